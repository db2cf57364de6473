/*
 * Declares chat enums and the callback signatures that chat windows and sessions use for messages,
 * typing, transfers, errors and ending a session; it holds no behaviour.
 */
using Janus.Windows.GridEX;

using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.RealTimeActivity;
using Zalvitro.Security;
using Zalvitro.ResourceManager;
using Zalvitro.DataStore;

namespace Zalvitro.Chat
{
	public enum InteractionType{InitiateChat,AcceptChat,DeclineChat,CloseChat};
	/// <summary>
	/// Enaged is 0 and Requested 1, so a default ChatSessionStatus reads as Enaged.
	/// </summary>
	public enum ChatSessionStatus{Enaged,Requested};

	public delegate void MessagesReceivedEventHandler(MessagesReceivedEventArgs args);
	public delegate void SendMessageEventHandler(SendMessageEventArgs args);
	public delegate void NotifyIncomingMessages(NotifyIncomingMessageEventArgs args);
	public delegate void EndSessionUIUpdater(EndSessionUIUpdaterEventArgs args);
	public delegate void BrowserClickEventHandler(BrowserClickEventArgs args);
	public delegate void ErrorSendingMessageEventHandler(ErrorSendingMessageEventArgs args);
	public delegate void InteractionFailureHandler(InteractionEventArgs args);
	public delegate void EnterKeyEventHandler(object sender);
	public delegate void BeginTransferEventHandler(TransferEventArgs args);
	public delegate void EndSessionEventHandler(EndSessionEventArgs args);

	/// <summary>
	/// Unknown is 0, so an unset SentMessageType is Unknown rather than TypingStatus or
	/// TextMessage.
	/// </summary>
	public enum SentMessageType{Unknown,TypingStatus,TextMessage};
	

}
