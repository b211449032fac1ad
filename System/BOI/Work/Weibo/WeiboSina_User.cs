/*
 * Adds nothing to Weibo_User, so all account handling comes from the base class.
 */
using System.BOI.Common;
using System.BOI.Program;

namespace System.BOI.Work.Weibo
{
	public partial class WeiboSina_User : Weibo_User
	{
		public WeiboSina_User()
		{
		}
	}
}
