using System;
using System.Collections;
using Zalvitro.RealTimeActivity;
using Zalvitro.Common.ISEngineSecureProxy;

namespace Zalvitro.Chat 
{	
#if DUPLICATE_DECLARATIONS
	//Delegate declaration to accept 
	//a tab index to close.
	public delegate void EndSessionUIUpdater(EndSessionUIUpdaterEventArgs args);
#endif

	public class ChatSessionManager
	{
		#region Private Member Declaration
		//Private objects
		private ArrayList activeSessions;
		private Hashtable outgoingMessageQueue;
		private ArrayList chatRequests;
		private ChatInteractionMessageDespatcher interactionMD;
		private MessageDespatcher messageDespatcher;
		private static ChatSessionManager instance;
		private static object syncRoot = new Object();
		private ServerMessagesCollection serverMessages;
		private CannedMessagesCollection cannedMessages;
		private PreConfiguredMessageLoader msgloader;
		private SessionTransferManager transferManager;
		#endregion
		
		private ChatSessionManager()
		{
			activeSessions = new ArrayList();
			outgoingMessageQueue = new Hashtable();
			chatRequests = new ArrayList();

			interactionMD = new ChatInteractionMessageDespatcher();
			interactionMD.onInteractionFailure += new InteractionFailureHandler(onFailedInteraction);
			interactionMD.onInteractionSuccess += new InteractionSuccessHandler(onSuccessfulInteraction);

			messageDespatcher = new MessageDespatcher();
			messageDespatcher.onMessageReceived += new MessagesReceivedEventHandler(paintIncomingMessages);
			messageDespatcher.onErrorSendingMessage +=new ErrorSendingMessageEventHandler(messageDespatcher_onErrorSendingMessage);

			if(activeSessions.Count > 0)
			{
				messageDespatcher.sendOutboundMessages();
				messageDespatcher.receiveInboundMessages();
			}

			serverMessages = new ServerMessagesCollection();
			cannedMessages = new CannedMessagesCollection();
			transferManager = new SessionTransferManager();
			transferManager.TransferAccepted+=new TransferAcceptEventHandler(TransferManager_OnAcceptTransfer);
			transferManager.TransferDeclined+=new TransferDeclineEventHandler(TransferManager_OnDeclineTransfer);
		}

		public CannedMessagesCollection CannedMessages
		{
			get{return cannedMessages;}
		}
		private void invokeDespatchers()
		{
			if(messageDespatcher.SenderStatus == DespatcherStatus.SenderStopped)
			{
				messageDespatcher.sendOutboundMessages();
			}
			if(	messageDespatcher.ReaderStatus == DespatcherStatus.ReaderStopped)
			{
				messageDespatcher.receiveInboundMessages();
			}
		}
		
		private void suspendDespatchers()
		{
			if( messageDespatcher.SenderStatus == DespatcherStatus.SenderRunning)
			{
				messageDespatcher.stopDespatch();
			}
			if(messageDespatcher.ReaderStatus == DespatcherStatus.ReaderRunning)
			{
				messageDespatcher.stopDespatch();
			}
		}

		public int ActiveSessionCount
		{
			get{return activeSessions.Count;}
		}
		public bool IsSessionActive(int chatSessionID)
		{
			bool isActive = false;
			for(int i=0;i<activeSessions.Count;i++)
			{	
				if(((ChatWindow)activeSessions[i]).SessionInfo.ChatSessionID == chatSessionID)
				{
					isActive = true;
				}
			}
			return isActive;
		}
		public int GetParentTabIndex(int chatSessionID)
		{
			int idx = 0;
			for(int i=0;i<activeSessions.Count;i++)
			{	
				if(((ChatWindow)activeSessions[i]).SessionInfo.ChatSessionID == chatSessionID)
				{
					idx = ((ChatWindow)activeSessions[i]).ParentTabIndex;
				}
			}

			return idx;
		}
		public ChatSession[] IncomingChatQueue
		{
			get
			{
				ChatSession[] chats = new ChatSession[chatRequests.Count];
				for(int i=0;i<chats.Length;i++)
				{
					chats[i] = ((ChatSession)chatRequests[i]);
				}
				return chats;
			}
		}
		public static ChatSessionManager Instance
		{
			get
			{
				if(instance == null)
				{
					lock(syncRoot)
					{
						if(instance == null)
						{
							instance = new ChatSessionManager();
						}
					}
				}
				return instance;
			}
		}

		//Attaches event handlers
		public void BindEvents(ChatWindow wnd)
		{
			wnd.onBeginTransfer += new BeginTransferEventHandler(ChatWindow_OnBeginTransfer);
			wnd.onSendMessage += new SendMessageEventHandler(ChatWindow_SendMessage);
			wnd.onEndSession += new EndSessionEventHandler(ChatWindow_EndSession);
			activeSessions.Add(wnd);
		}

		//Initiates the despatch of a chat session transfer
		public void ChatWindow_OnBeginTransfer(TransferEventArgs args)
		{
			TransferredChatSession session = new TransferredChatSession();
			session.ChatSessionID = args.ChatSessionID;
			session.FromDept = args.FromDept;
			session.FromOperator = args.FromOperator;
			session.ToDept = args.ToDept;
			session.ToOperator = args.ToOperator;
			session.Status = TransferStatus.Unknown;
			transferManager.EnqueueTransferRequest(session);
		}
		//Sends the message to the outcoing message queue
		public void ChatWindow_SendMessage(SendMessageEventArgs args)
		{
			if(args.MessageType == SentMessageType.TextMessage)
			{
				messageDespatcher.EnqueueOutboundMessage(args.Message);
			}
			else if(args.MessageType == SentMessageType.TypingStatus)
			{
				messageDespatcher.EnqueueTypingStatusMessage(args.ChatSessionID);
			}

		}
		//Initiates the despatch of an end session message
		public void ChatWindow_EndSession(EndSessionEventArgs args)
		{
			this.interactionMD.CloseChat(args.ChatSessionID,args.WindowID);
			if(activeSessions.Count > 0)
			{
				for(int i=0;i<activeSessions.Count;i++)
				{
					if(((ChatWindow)activeSessions[i]).WindowID.Equals(args.WindowID))
					{
						int parentIndex = ((ChatWindow)activeSessions[i]).ParentTabIndex;
						activeSessions.RemoveAt(i);
						reorderTabs(parentIndex);
						
					}
				}
			}
			if(activeSessions.Count == 0)
			{
				this.suspendDespatchers();
			}
			
			//fire end session event
			OnEndSession(new EndSessionUIUpdaterEventArgs(args.ParentTabIndex));
		}
		private void reorderTabs(int startIndex)
		{
			for(int i=0;i<activeSessions.Count;i++)
			{
				if(((ChatWindow)activeSessions[i]).ParentTabIndex >= startIndex)
				{
					((ChatWindow)activeSessions[i]).ParentTabIndex -= 1;
				}
			}			
		}

		//Enqueues a chat into the chat waiting queue
		public void EnqueueChat(ChatSession chat)
		{
			if(!alreadyExists(chat.ChatSessionID))
			{
				chatRequests.Add(chat);
			}

		}
		//Dequeues a chat from the queue and returns the chat session object
		private ChatSession DequeueChat(int chatSessionID)
		{
			ChatSession chat = null;
			for(int i=0;i<chatRequests.Count;i++)
			{
				if(((ChatSession)chatRequests[i]).ChatSessionID == chatSessionID)
				{
					chat = (ChatSession)chatRequests[i];
					chatRequests.RemoveAt(i);
					break;
				}
			}
			return chat;
		}
		//chats ahead without removing it from queue
		private ChatSession PeekChatRequest(int chatSessionID)
		{
			ChatSession chat = null;
			for(int i=0;i<chatRequests.Count;i++)
			{
				if(((ChatSession)chatRequests[i]).ChatSessionID == chatSessionID)
				{
					chat = (ChatSession)chatRequests[i];
					break;

				}
			}
			return chat;
		}

		//Searches for a particular chat session in the queue 
		//if a match is found returns true
		private bool alreadyExists(int chatSessionID)
		{
			bool found = false;
			for(int i=0;i<chatRequests.Count;i++)
			{
				if(((ChatSession)chatRequests[i]).ChatSessionID == chatSessionID)
				{
					found = true;
				}
			}
			return found;
		}

		//Initiates an outgoing chat session from an Operator
		public ChatWindow InitiateChat(string name,int visitorUID,DateTime sessionStartDate,int sessionID)
		{
			ChatWindow cw = new ChatWindow();
			cw.SessionInfo = new ChatSession();
			cw.SessionInfo.Name = name;
			cw.SessionInfo.VisitorUID = visitorUID;
			cw.SessionInfo.SessionID = sessionID;
			cw.SessionInfo.SessionStartDate = sessionStartDate;
			cw.SessionInfo.ChatSessionType = ChatSession.SessionType.OperatorInitiated;
			interactionMD.InitiateChat(visitorUID,sessionStartDate,sessionID,cw.WindowID);
			BindEvents(cw);
			invokeDespatchers();
			return cw;
		}
		//Accept the chat at the top of the queue
		public ChatWindow AcceptTopOfQueueChat()
		{
			if(chatRequests.Count == 0 || chatRequests[0] == null)
			{
				return null;
			}

			ChatSession session = (ChatSession)chatRequests[0];
			ChatWindow cw = new ChatWindow();
			cw.DisableControls();
			cw.SetStatusMessage("Establishing Connection...");
			cw.SessionInfo = session;
			interactionMD.AcceptChat(session.ChatSessionID,cw.WindowID);
			BindEvents(cw);
			DequeueChat(session.ChatSessionID);
			invokeDespatchers();
			return cw;
		}
		//Accept the chat that is passed through the Chat session id
		public ChatWindow AcceptSelectedChat(int chatSessionID)
		{
			ChatSession session = PeekChatRequest(chatSessionID);
			ChatWindow window = null;
			if(session != null && session.ChatSessionID > 0)
			{
				window = new ChatWindow();
				window.DisableControls();
				window.SetStatusMessage("Establishing Connection...");
				window.SessionInfo = session;
				interactionMD.AcceptChat(session.ChatSessionID,window.WindowID);
				BindEvents(window);
				DequeueChat(session.ChatSessionID);
				invokeDespatchers();
			}
			return window;
		}
		//Accept the transferred chat that is passed through the Chat session id
		public ChatWindow AcceptTransferredChat(int chatSessionID)
		{
			ChatSession session = DequeueChat(chatSessionID);
			ChatWindow window = null;
			if(session != null)
			{
				window = new ChatWindow();
				window.DisableControls();
				window.SetStatusMessage("Establishing Connection...");
				window.SessionInfo = session;
				interactionMD.AcceptTransferredChat(session.ChatSessionID,session.SessionID,window.WindowID);
				BindEvents(window);
				invokeDespatchers();
			}
			return window;
		}
		//Declines the transferred chat that is passed through the Chat session id
		public ChatSession DeclineTransferredChat(int chatSessionID)
		{
			ChatSession session = DequeueChat(chatSessionID);
			if(session != null)
			{
				interactionMD.DeclineTransferredChat(session.ChatSessionID);
			}
			return session;
		}
		//Declineds the chat at the top of the queue
		public ChatSession DeclineTopOfQueueChat()
		{
			ChatSession session = new ChatSession();
			if(chatRequests.Count > 0 && chatRequests[0]!=null)
			{
				session = (ChatSession)chatRequests[0];
				interactionMD.DeclineChat(session.ChatSessionID);
				DequeueChat(session.ChatSessionID);
			}
			return session;
		}
		//Declinec the chat that is sent in the parameter
		public ChatSession DeclineSelectedChat(int chatSessionID)
		{
			ChatSession session = DequeueChat(chatSessionID);
			interactionMD.DeclineChat(session.ChatSessionID);

			return session;
		}
		//returns the list of active session id separated by commas
		public string getActiveChatSessionIDs()
		{
			if(activeSessions.Count == 0)
			{
				return "";
			}
			else
			{
				string chatSessionIDs = "";
				for(int i=0;i<activeSessions.Count;i++)
				{
					chatSessionIDs += ((ChatWindow)activeSessions[i]).SessionInfo.ChatSessionID.ToString() + ",";
				}
				if(!chatSessionIDs.Equals(""))
				{
					chatSessionIDs = chatSessionIDs.Substring(0,chatSessionIDs.Length - 1);
				}
				return chatSessionIDs;
			}
		}

		#region Events

		//Handles all the incoming messages and further dispatches them
		//to the appropriate responsible session
		private void paintIncomingMessages(MessagesReceivedEventArgs args)
		{
			//Process messages first
			for(int i=0;i<args.Messages.Length;i++)
			{
				for(int j=0;j<activeSessions.Count;j++)
				{
					if(((ChatWindow)activeSessions[j]).SessionInfo.ChatSessionID == args.Messages[i].chatSessionID)
					{
						if(!((ChatWindow)activeSessions[j]).Enabled)
						{
							((ChatWindow)activeSessions[j]).EnableControls();
						}
						((ChatWindow)activeSessions[j]).PaintMessage(args.Messages[i]);
						((ChatWindow)activeSessions[j]).logScrollDown();
					}
				}
			}
			//Process the typing status
			for(int i=0;i<args.TypingStatus.Length;i++)
			{
				for(int j=0;j<activeSessions.Count;j++)
				{
					if(((ChatWindow)activeSessions[j]).SessionInfo.ChatSessionID == args.TypingStatus[i].chatSessionID)
					{
						if(!((ChatWindow)activeSessions[j]).Enabled)
						{
							((ChatWindow)activeSessions[j]).EnableControls();
						}
						((ChatWindow)activeSessions[j]).SetStatusMessage(args.TypingStatus[i].typingMsg);
					}
				}				
			}
		}

		//Triggered on interaction success
		//We'll take some necessary actions here depending on Interaction type
		private void onSuccessfulInteraction(InteractionEventArgs args)
		{
			if((args.Type == InteractionType.AcceptChat) || (args.Type == InteractionType.InitiateChat))
			{
				ChatWindow wnd = getChatWindow(args.WindowID);
				if(wnd!= null)
				{
					if(args.Type == InteractionType.AcceptChat)
					{
						wnd.EnableControls();
						wnd.SetStatusMessage("");
						DequeueChat(wnd.SessionInfo.ChatSessionID);
					}
					else if(args.Type == InteractionType.InitiateChat)
					{
						wnd.SessionInfo.ChatSessionID = args.ChatSessionID;
						wnd.EnableControls();
						wnd.SetStatusMessage("");
					}
				}																
			}			
			else
			{
				DequeueChat(args.ChatSessionID);
			}
		}

		//Find a window that has the given ID and return the same
		private ChatWindow getChatWindow(Guid windowID)
		{
			ChatWindow retWnd = null;
			for(int i=0;i<activeSessions.Count;i++)
			{
				if(((ChatWindow)activeSessions[i]).WindowID.Equals(windowID))
				{
					retWnd = ((ChatWindow)activeSessions[i]);
				}
			}
			return retWnd;
		}

		//Triggered on interaction failure
		//We'll take some necessary actions here depending on Interaction type
		private void onFailedInteraction(InteractionEventArgs args)
		{
			ChatWindow wnd = null;			
			if((args.Type == InteractionType.AcceptChat) || (args.Type == InteractionType.InitiateChat))
			{
				wnd = getChatWindow(args.WindowID);
				if(wnd!= null)
				{
					wnd.SetStatusMessage("Unable to connect");
				}
			}
			else if(wnd!= null)
			{
				wnd.SetStatusMessage("An error occurred while establishing the chat session");
			}
		}

		public void StopDespatchers()
		{
			messageDespatcher.stopDespatch();
		}
		#endregion

		#region Server Messages
		public void PopulatePreConfiguredMessages()
		{
			cannedMessages.Clear();
			serverMessages.Clear();
			msgloader = new PreConfiguredMessageLoader(ref cannedMessages, ref serverMessages);
			msgloader.Begin();
		}
		public void AddNewCannedMessage(CannedMessage msg)
		{
			cannedMessages.Add(msg);
		}
		public ServerMessage getServerMessage(Zalvitro.Common.ISEngineProxy.ServerMessageType msgType)
		{
			return serverMessages.getMessage(msgType);
		}
		#endregion

		#region Session Transfer Events
		public event EndSessionUIUpdater OnEndSession;
		public void TransferManager_OnAcceptTransfer(TransferEventArgs args)
		{
			ChatWindow window = null;
			for(int i=0;i<activeSessions.Count;i++)
			{
				if(((ChatWindow)activeSessions[i]).SessionInfo.ChatSessionID == args.ChatSessionID)
				{
					window = (ChatWindow)activeSessions[i];
					window.SetStatusMessage("Transfer completed...");
					break;
				}
			}
			System.Windows.Forms.MessageBox.Show(window,"Chat session with " + window.SessionInfo.Name + " has been successfully transferred. Closing chat window","Transfer Completed",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
			//end this active session
			OnEndSession(new EndSessionUIUpdaterEventArgs(window.ParentTabIndex));
		}
		public void TransferManager_OnDeclineTransfer(TransferEventArgs args)
		{
			ChatWindow window = null;
			for(int i=0;i<activeSessions.Count;i++)
			{
				if(((ChatWindow)activeSessions[i]).SessionInfo.ChatSessionID == args.ChatSessionID)
				{
					window = (ChatWindow)activeSessions[i];
					window.SetStatusMessage("Transfer Declined...");
					break;
				}
			}			
			System.Windows.Forms.MessageBox.Show(window,"Chat session Transfer of " + window.SessionInfo.Name + " has been declined by the other operator","Transfer Completed",System.Windows.Forms.MessageBoxButtons.OK,System.Windows.Forms.MessageBoxIcon.Information);
		}
		#endregion
		/// <summary>
		/// Show error messages in case despatch of messages fail
		/// </summary>
		/// <param name="args"></param>
		private void messageDespatcher_onErrorSendingMessage(ErrorSendingMessageEventArgs args)
		{
			for(int i=0;i<activeSessions.Count;i++)
			{
				if(((ChatWindow)activeSessions[i]).SessionInfo.ChatSessionID == args.Message.chatSessionID)
				{
					ServerMessage serverMsg = new ServerMessage();
					serverMsg.Message = "Failed to deliver message:\\par " + args.Message.messageText;
					((ChatWindow)activeSessions[i]).PaintMessage(serverMsg,false);
				}
			}
		}
	}
}
