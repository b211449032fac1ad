/*
 * The shared startup that each handler's static constructor calls, once per process, and the
 * program's start, which makes the three handlers with one callback and merges each.
 */
using System;
using System.BOI.Program;
using System.BOI.Work.Wenda;
using System.BOI.Work.Weibo;

/// <summary>
/// 共享启动【程序入口】
/// </summary>
public static class BOIBFTEST
{
	static bool started;

	public static void Startup()
	{
		if (started) return;
		started = true;
		Console.WriteLine("BOI startup");
	}

	public static void Main()
	{
		CallBackWebEvent cb = plam => Console.WriteLine("InfoMerged " + plam);
		new WendaBaidu(cb).InfoMerged();
		new WeiboSina(cb).InfoMerged();
		new WeiboTencent(cb).InfoMerged();
	}
}
