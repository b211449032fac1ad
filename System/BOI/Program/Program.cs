/*
 * The shared bases of the work handlers: the web callback, the platforms, the portal and
 * microblog bases whose merge tells the callback the platform, the post and user bases, the
 * empty DayLogin namespace that WendaBaidu.cs imports, and the HTTP helper.
 */
using System.BOI.Common;

namespace System.BOI.Program
{
	/// <summary>
	/// 网页回调【告知平台】
	/// </summary>
	public delegate void CallBackWebEvent(_Plam plam);

	/// <summary>
	/// 平台
	/// </summary>
	public enum _Plam { INFO, PC, Work }

	/// <summary>
	/// 问答基类
	/// </summary>
	public abstract class CWenda
	{
		public CallBackWebEvent cbWeb;
		public _Plam Plam;

		public abstract bool HasHead();

		public virtual void InfoMerged()
		{
			if (cbWeb != null) cbWeb(Plam);
		}
	}

	/// <summary>
	/// 微博基类【可序列化，回调除外】
	/// </summary>
	[Serializable]
	public abstract class CWeibo
	{
		public HTTP pHTTP;
		public string SmsUserName, SmsPassword, SmsKey, SmsUrl;
		[NonSerialized]
		public CallBackWebEvent cbWeb;
		public _Plam Plam;

		public virtual void InfoMerged()
		{
			if (cbWeb != null) cbWeb(Plam);
		}
	}

	/// <summary>
	/// 微博帖子基类
	/// </summary>
	public class Weibo_Weibo { }

	/// <summary>
	/// 微博用户基类
	/// </summary>
	public class Weibo_User { }
}

namespace System.BOI.Work.DayLogin { }

namespace System.BOI.Common
{
	/// <summary>
	/// HTTP 助手
	/// </summary>
	[Serializable]
	public class HTTP { }
}
