/*
 * Post type that only reuses Weibo_Weibo, running BOIBFTEST.Startup once before first use.
 */
using System.Windows.Forms;
using System.BOI.Program;

namespace System.BOI.Work.Weibo
{
	public class WeiboTencent_Weibo : Weibo_Weibo
	{
		static WeiboTencent_Weibo()
		{
			BOIBFTEST.Startup();
		}

		public WeiboTencent_Weibo()
			: base()
		{
		}
	}
}
