/*
 * Event data for a click in a browser: X, Y and the originating object, all settable after
 * construction.
 */
using System;

namespace Zalvitro.Chat
{
	public class BrowserClickEventArgs : EventArgs
	{
		private object sender;
		private int    x;
		private int    y;

		public int X
		{
			get
			{
				return x;
			}
			set
			{
				x = value;
			}
		}

		public int Y
		{
			get
			{
				return y;
			}

			set
			{
				y = value;
			}
		}

		public object Sender
		{
			get
			{
				return sender;
			}
			set
			{
				sender = value;
			}
		}

		/// <summary>
		/// Only the sender is set here; X and Y stay 0 until assigned.
		/// </summary>
		public BrowserClickEventArgs(object senderObj)
		{
			sender = senderObj;
		}

	}
}
