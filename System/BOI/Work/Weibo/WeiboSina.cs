/*
 * Sets up a microblog handler on CWeibo: the constructor creates an HTTP helper, stores
 * text-message gateway settings and the callback, and selects the PC platform.
 */
using System;
using System.BOI.Common;
using System.BOI.Program;

namespace System.BOI.Work.Weibo
{
	/// <summary>
	/// 新浪微博类【处理工具类】
	/// </summary>
	[Serializable]
	public partial class WeiboSina : CWeibo
	{
		#region  ［构造函数］
		public WeiboSina(CallBackWebEvent cb)
		{
			this.pHTTP = new HTTP();
			this.SmsUserName = "sms_user";
			this.SmsPassword = "SMS_PASSWORD_PLACEHOLDER";
			this.SmsKey = "";
			this.SmsUrl = "http://sms.example/do.aspx";
			this.cbWeb = cb;
			this.Plam = _Plam.PC;
		}
		#endregion

		public override void InfoMerged()
		{
			// Adds no merging of its own; only the base behaviour runs.
			base.InfoMerged();
		}
	}
}
