/*
 * Carries out the chat interactions that change a session's state on the server: accept, decline,
 * close and initiate, and accept or decline of a chat transferred by another operator. Each call
 * fills an InteractionDelegateArgs with the identifiers and the worker that does the call, and an
 * OnDemandRequestDespatcher runs it once off the UI thread. The outcome is reported through
 * onInteractionSuccess or onInteractionFailure, on that worker thread, with an
 * InteractionEventArgs carrying the interaction type, the chat session ID and the window ID.
 * The calls go over the plain proxy, like the transfer calls in SessionTransferManager.
 */
using System;
using System.Threading;
using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.RealTimeActivity;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.Chat
{
	public class ChatInteractionMessageDespatcher
	{
		/// <summary>
		/// An initiated chat is polled every INITIATE_POLL_INTERVAL ms, at most
		/// INITIATE_POLL_COUNT times (two minutes), for the visitor's answer.
		/// </summary>
		private const int INITIATE_POLL_INTERVAL = 2000;
		private const int INITIATE_POLL_COUNT = 60;

		private OperatorInterfaces opInterfaces;

		public event InteractionFailureHandler onInteractionFailure;
		public event InteractionSuccessHandler onInteractionSuccess;

		public ChatInteractionMessageDespatcher()
		{
			opInterfaces = new OperatorInterfaces();
		}

		#region Public Members
		public void AcceptChat(int chatSessionID,Guid windowID)
		{
			InteractionDelegateArgs args = new InteractionDelegateArgs(chatSessionID,windowID);
			args.acceptRequestDespatcher = new InteractionHandler(acceptWorkerMethod);
			despatch(new RequestMethod(args.AcceptChat));
		}

		public void DeclineChat(int chatSessionID)
		{
			InteractionDelegateArgs args = new InteractionDelegateArgs(chatSessionID);
			args.declineRequestDespatcher = new InteractionHandler(declineWorkerMethod);
			despatch(new RequestMethod(args.DeclineChat));
		}

		public void CloseChat(int chatSessionID,Guid windowID)
		{
			InteractionDelegateArgs args = new InteractionDelegateArgs(chatSessionID,windowID);
			args.endSessionRequestDespatcher = new InteractionHandler(closeWorkerMethod);
			despatch(new RequestMethod(args.CloseSession));
		}

		public void InitiateChat(int visitorUID,DateTime sessionStartDate,int sessionID,Guid windowID)
		{
			InteractionDelegateArgs args = new InteractionDelegateArgs(visitorUID,sessionStartDate,sessionID,windowID);
			args.initiateRequestDespatcher = new InitiateChatHandler(initiateWorkerMethod);
			despatch(new RequestMethod(args.InitiateChat));
		}

		/// <summary>
		/// Takes over a chat that another operator transferred to this one; reported as an
		/// AcceptChat interaction, so the window is enabled as for an accepted request.
		/// </summary>
		public void AcceptTransferredChat(int chatSessionID,int sessionID,Guid windowID)
		{
			InteractionDelegateArgs args = new InteractionDelegateArgs(chatSessionID,windowID);
			args.acceptRequestDespatcher = delegate(int id,Guid wnd)
			{
				acceptTransferredWorkerMethod(id,sessionID,wnd);
			};
			despatch(new RequestMethod(args.AcceptChat));
		}

		/// <summary>
		/// Refuses a chat that another operator transferred to this one; reported as a
		/// DeclineChat interaction.
		/// </summary>
		public void DeclineTransferredChat(int chatSessionID)
		{
			InteractionDelegateArgs args = new InteractionDelegateArgs(chatSessionID);
			args.declineRequestDespatcher = new InteractionHandler(declineTransferredWorkerMethod);
			despatch(new RequestMethod(args.DeclineChat));
		}
		#endregion

		#region Despatch
		private void despatch(RequestMethod method)
		{
			OnDemandRequestDespatcher despatcher = new OnDemandRequestDespatcher(method);
			despatcher.RequestComplete += new RequestCompleteEventHandler(onDespatchComplete);
			despatcher.fetch();
		}

		private void onDespatchComplete(object sender,RequestDespatcherEventArguments args)
		{
		}

		private void reportSuccess(InteractionEventArgs args)
		{
			if(onInteractionSuccess != null)
			{
				onInteractionSuccess(args);
			}
		}

		private void reportFailure(InteractionEventArgs args)
		{
			if(onInteractionFailure != null)
			{
				onInteractionFailure(args);
			}
		}
		#endregion

		#region Worker Methods
		private void acceptWorkerMethod(int chatSessionID,Guid windowID)
		{
			try
			{
				opInterfaces.acceptChatSession(chatSessionID,OperatorInfo.Instance.operatorID,
					OperatorInfo.Instance.LicenseType,OperatorInfo.Instance.SessionSignature);
			}
			catch(Exception)
			{
				reportFailure(new InteractionEventArgs(chatSessionID,InteractionType.AcceptChat,windowID,false));
				return;
			}
			reportSuccess(new InteractionEventArgs(chatSessionID,InteractionType.AcceptChat,windowID,true));
		}

		private void acceptTransferredWorkerMethod(int chatSessionID,int sessionID,Guid windowID)
		{
			try
			{
				opInterfaces.acceptTransferedChatSession(chatSessionID,sessionID,OperatorInfo.Instance.operatorID,
					OperatorInfo.Instance.deptID,OperatorInfo.Instance.SessionSignature);
			}
			catch(Exception)
			{
				reportFailure(new InteractionEventArgs(chatSessionID,InteractionType.AcceptChat,windowID,false));
				return;
			}
			reportSuccess(new InteractionEventArgs(chatSessionID,InteractionType.AcceptChat,windowID,true));
		}

		/// <summary>
		/// Decline and close get a fresh Guid from InteractionDelegateArgs, not a window's ID; the
		/// chat session ID is what their listeners use.
		/// </summary>
		private void declineWorkerMethod(int chatSessionID,Guid windowID)
		{
			try
			{
				opInterfaces.declineChatSession(chatSessionID,OperatorInfo.Instance.operatorID,
					OperatorInfo.Instance.LicenseType,OperatorInfo.Instance.SessionSignature);
			}
			catch(Exception)
			{
				reportFailure(new InteractionEventArgs(chatSessionID,InteractionType.DeclineChat,false));
				return;
			}
			reportSuccess(new InteractionEventArgs(chatSessionID,InteractionType.DeclineChat,true));
		}

		private void declineTransferredWorkerMethod(int chatSessionID,Guid windowID)
		{
			try
			{
				opInterfaces.declineTransferedChatSession(chatSessionID,OperatorInfo.Instance.operatorID,
					OperatorInfo.Instance.deptID,OperatorInfo.Instance.SessionSignature);
			}
			catch(Exception)
			{
				reportFailure(new InteractionEventArgs(chatSessionID,InteractionType.DeclineChat,false));
				return;
			}
			reportSuccess(new InteractionEventArgs(chatSessionID,InteractionType.DeclineChat,true));
		}

		private void closeWorkerMethod(int chatSessionID,Guid windowID)
		{
			try
			{
				opInterfaces.closeChatSession(chatSessionID,OperatorInfo.Instance.LicenseType,
					OperatorInfo.Instance.SessionSignature);
			}
			catch(Exception)
			{
				reportFailure(new InteractionEventArgs(chatSessionID,InteractionType.CloseChat,false));
				return;
			}
			reportSuccess(new InteractionEventArgs(chatSessionID,InteractionType.CloseChat,true));
		}

		/// <summary>
		/// initiateChat opens the chat on the server and returns its chat session ID; the window
		/// then waits until the visitor accepts or declines. Success carries that chat session ID.
		/// A decline, no answer within the polling limit, or a failed call is a failure.
		/// </summary>
		private void initiateWorkerMethod(int visitorUID,DateTime sessionStartDate,int sessionID,Guid windowID)
		{
			int chatSessionID = 0;
			States state = States.CHAT_INITIATED;
			try
			{
				chatSessionID = opInterfaces.initiateChat(sessionID,OperatorInfo.Instance.operatorID,
					OperatorInfo.Instance.deptID,OperatorInfo.Instance.LicenseType,OperatorInfo.Instance.SessionSignature);
				for(int i=0;i<INITIATE_POLL_COUNT && !isAnswered(state);i++)
				{
					Thread.Sleep(INITIATE_POLL_INTERVAL);
					state = opInterfaces.getInitiatedChatState(sessionID,chatSessionID,OperatorInfo.Instance.operatorID,
						OperatorInfo.Instance.deptID,OperatorInfo.Instance.LicenseType,OperatorInfo.Instance.SessionSignature);
				}
			}
			catch(Exception)
			{
				state = States.CHAT_INITIATED_FAILDED;
			}
			if(isAccepted(state))
			{
				reportSuccess(new InteractionEventArgs(chatSessionID,visitorUID,sessionID,sessionStartDate,InteractionType.InitiateChat,windowID,true));
			}
			else
			{
				reportFailure(new InteractionEventArgs(chatSessionID,visitorUID,sessionID,sessionStartDate,InteractionType.InitiateChat,windowID,false));
			}
		}

		/// <summary>
		/// The visitor has taken up an initiated chat once the server reports the invitation
		/// accepted, the chat ready or the chat active.
		/// </summary>
		private bool isAccepted(States state)
		{
			return state == States.READY_TO_CHAT || state == States.INVITATION_ACCEPTED || state == States.ACCEPTED_CHAT_REQUEST ||
				state == States.CHAT_SESSION_ACTIVE || state == States.CHATTING_WITH_OPERATOR;
		}

		/// <summary>
		/// Any state other than these two waiting ones ends the polling.
		/// </summary>
		private bool isAnswered(States state)
		{
			return state != States.CHAT_INITIATED && state != States.NO_CHANGE_IN_STATE;
		}
		#endregion
	}
}
