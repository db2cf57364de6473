/*
 * Event data holding one Info string, set by the constructor and changeable through the property;
 * the callers shown pass a dispatcher name.
 */
using System;

namespace Zalvitro.RealTimeActivity
{

	public class RequestDespatcherEventArguments : System.EventArgs
	{
		private string info;
		public string Info
		{
			get
			{
				return info;
			}
			set
			{
				info = value;
			}
		}
		public RequestDespatcherEventArguments(string info)
		{
			this.info = info;
		}
	}
}
