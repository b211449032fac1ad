/*
 * Defines a service type that keeps a web-event callback and marks itself as a topic platform,
 * plus empty post and user types; each static constructor calls the shared startup once per type.
 */
using System;
using System.BOI.Program;

namespace System.BOI.Work.Weibo
{
	[Serializable]
	public class WeiboSina : CWeibo
	{
	  static WeiboSina()
	  {
	    global::BOIBFTEST.Startup();
	  }
	  public WeiboSina(CallBackWebEvent cb)
	  {
	    this.cbWeb = cb;
      this.Plam = _Plam.PlamTopic;
	  }
		/// <summary>
		/// Only defers to the base merge, so merging works exactly as in CWeibo.
		/// </summary>
		public override void InfoMerged()
		{
			base.InfoMerged();
		}
	}

  public class WeiboSina_Weibo : Weibo_Weibo
  {
    static WeiboSina_Weibo()
    {
      global::BOIBFTEST.Startup();
    }
    public WeiboSina_Weibo()
    {
    }
  }

  public class WeiboSina_User : Weibo_User
  {
    static WeiboSina_User()
    {
      global::BOIBFTEST.Startup();
    }
    public WeiboSina_User()
    {
    }
  }
}
