/*
 * The static constructors of WeiboSina and its post and user types: each calls the shared
 * startup once per type.
 */
using System;
using System.BOI.Program;

namespace System.BOI.Work.Weibo
{
	public partial class WeiboSina : CWeibo
	{
		static WeiboSina()
		{
			global::BOIBFTEST.Startup();
		}
	}

	public partial class WeiboSina_Weibo : Weibo_Weibo
	{
		static WeiboSina_Weibo()
		{
			global::BOIBFTEST.Startup();
		}
	}

	public partial class WeiboSina_User : Weibo_User
	{
		static WeiboSina_User()
		{
			global::BOIBFTEST.Startup();
		}
	}
}
