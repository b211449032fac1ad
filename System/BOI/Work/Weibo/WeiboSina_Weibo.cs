/*
 * Adds nothing to Weibo_Weibo, so all post handling comes from the base class.
 */
using System.BOI.Common;

using System.BOI.Program;

namespace System.BOI.Work.Weibo
{
	public partial class WeiboSina_Weibo : Weibo_Weibo
	{
		public WeiboSina_Weibo()
		{
		}
	}
}
