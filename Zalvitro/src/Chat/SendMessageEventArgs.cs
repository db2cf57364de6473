/*
 * Event data for one of two outgoing items: a text message, or a typing-status notice for a chat
 * session. The constructor used sets MessageType, and the other value keeps its default, so
 * Message is null for typing status and ChatSessionID is 0 for text.
 */
using System;

namespace Zalvitro.Chat
{
	public class SendMessageEventArgs:EventArgs
	{
		int m_chatSessionID;
		Zalvitro.Common.ISEngineSecureProxy.Message msg;
		SentMessageType m_type;
		public Zalvitro.Common.ISEngineSecureProxy.Message Message
		{
			get
			{
				return msg;
			}
		} 
		public SendMessageEventArgs(Zalvitro.Common.ISEngineSecureProxy.Message message)
		{
			this.msg = message;
			m_type = SentMessageType.TextMessage;
		}
		public SendMessageEventArgs(int chatSessionID)
		{
			m_chatSessionID = chatSessionID;
			m_type = SentMessageType.TypingStatus;
		}
		public int ChatSessionID
		{
			get
			{
				return m_chatSessionID;
			}
		}
		public SentMessageType MessageType
		{
			get
			{
				return m_type;
			}
		}
	}
}
