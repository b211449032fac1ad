/*
 * Stand-in for the Qi helper library: its namespaces, which WendaBaidu.cs imports and calls
 * nothing in, declared empty.
 */
namespace QiHandle { }
namespace QiMsgBox { }
namespace QiString { }
namespace QiHttp { }
namespace QiPrint { }
namespace QiCookie { }
namespace QiEncoding { }
namespace QiIOFile { }
namespace QiMd5 { }
namespace QiXml { }
namespace QiJsonParse { }
