/*
 * The kinds of taskbar pop-up, the click signature handed to the console, and the close
 * arguments naming the pop-up that closed.
 */
using System;

namespace Zalvitro.OperatorConsole
{
	public enum NotifierType
	{
		Alert,
		Chat
	}

	public delegate void NotifierClickEventHandler();

	public class NotifierCloseEventArgs : EventArgs
	{
		private string instanceName;

		public NotifierCloseEventArgs(string instanceName)
		{
			this.instanceName = instanceName;
		}

		public string InstanceName
		{
			get {return instanceName;}
		}
	}
}
