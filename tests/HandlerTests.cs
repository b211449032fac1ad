/*
 * Tests of the start, the microblog's serialization and a missing callback.
 */
using System;
using System.BOI.Program;
using System.BOI.Work.Wenda;
using System.BOI.Work.Weibo;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using Xunit;

/// <summary>
/// 处理器测试
/// </summary>
public class HandlerTests
{
	[Fact]
	public void MainMergesEachHandlerInTurn()
	{
		// Console output is captured, and the finally restores the real writer so later tests are
		// unaffected.
		var output = new StringWriter();
		var stdout = Console.Out;
		Console.SetOut(output);
		try { BOIBFTEST.Main(); }
		finally { Console.SetOut(stdout); }
		var nl = Environment.NewLine;
		// EndsWith, not Equal, because the "BOI startup" line is printed only the first time any
		// handler type starts in the process. Merges must print in construction order.
		Assert.EndsWith("InfoMerged INFO" + nl + "InfoMerged PC" + nl + "InfoMerged Work" + nl, output.ToString());
	}

	[Fact]
	public void WeiboSinaSurvivesBinaryRoundTripWithoutItsCallback()
	{
		var log = new StringWriter();
		var sina = new WeiboSina(plam => log.Write(plam));
		var stream = new MemoryStream();
		// This succeeds because cbWeb is NonSerialized, so the callback and what it captures are
		// skipped; pHTTP survives because HTTP is Serializable.
		new BinaryFormatter().Serialize(stream, sina);
		// The stream is rewound so deserializing reads from the start.
		stream.Position = 0;
		var copy = (WeiboSina)new BinaryFormatter().Deserialize(stream);
		Assert.NotNull(copy.pHTTP);
		Assert.Equal(new[] { sina.SmsUserName, sina.SmsPassword, sina.SmsKey, sina.SmsUrl },
			new[] { copy.SmsUserName, copy.SmsPassword, copy.SmsKey, copy.SmsUrl });
		Assert.Equal(_Plam.PC, copy.Plam);
	}

	[Fact]
	public void InfoMergedWithoutCallbackDoesNothing()
	{
		// A null callback passes only because InfoMerged checks cbWeb before calling it; the test
		// passes by not throwing.
		new WendaBaidu(null).InfoMerged();
		new WeiboTencent(null).InfoMerged();
	}
}
