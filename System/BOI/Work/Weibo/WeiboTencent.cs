/*
 * Serializable account type that stores the supplied web callback and sets Plam to _Plam.Work.
 */
using System;
using System.Web;
using System.Windows.Forms;
using System.BOI.Program;

namespace System.BOI.Work.Weibo
{
	[Serializable]
	public class WeiboTencent : CWeibo
	{
		/// <summary>
		/// Runs once, before the type is first used.
		/// </summary>
		static WeiboTencent()
		{
			BOIBFTEST.Startup();
		}

		public WeiboTencent(CallBackWebEvent cb)
		{
			this.cbWeb = cb;
			this.Plam = _Plam.Work;
		}

		public override void InfoMerged()
		{
			base.InfoMerged();
		}
	}
}
