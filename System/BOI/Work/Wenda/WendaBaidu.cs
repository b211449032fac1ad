/*
 * Adapts the shared CWenda base to one portal, keeping the callback and platform type the base
 * class reads.
 */
using System.Web;
using QiHandle;
using QiMsgBox;
using QiString;
using QiHttp;
using QiPrint;
using QiCookie;
using QiEncoding;
using QiIOFile;
using QiMd5;
using QiXml;
using QiJsonParse;
using System.BOI.Program;
using System.BOI.Work.DayLogin;

namespace System.BOI.Work.Wenda
{
    public class WendaBaidu : CWenda
    {
        public WendaBaidu(CallBackWebEvent cb)
        {
            cbWeb = cb;
            Plam = _Plam.INFO;
        }

        /// <summary>
        /// The runtime calls a static constructor once per AppDomain, before the first instance is
        /// created.
        /// </summary>
        static WendaBaidu()
        {
            global::BOIBFTEST.Startup();
        }

        public override bool HasHead()
        {
            return false;
        }
        public override void InfoMerged()
        {
            // Delegates unchanged to CWenda's merge.
            base.InfoMerged();
        }
    }
}
