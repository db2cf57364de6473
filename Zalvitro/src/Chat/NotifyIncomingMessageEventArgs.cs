/*
 * Raised by a ChatWindow through OnIncomingMessagePaint each time it paints a message that came
 * in from the server, so the console can draw the operator's attention to that chat.
 */
using System;

namespace Zalvitro.Chat
{
	public class NotifyIncomingMessageEventArgs : EventArgs
	{
		private int chatSessionID;
		private string senderName;
		private string messageText;

		public NotifyIncomingMessageEventArgs(int chatSessionID, string senderName, string messageText)
		{
			this.chatSessionID = chatSessionID;
			this.senderName = senderName;
			this.messageText = messageText;
		}

		public int ChatSessionID
		{
			get { return chatSessionID; }
		}

		public string SenderName
		{
			get { return senderName; }
		}

		public string MessageText
		{
			get { return messageText; }
		}
	}
}
