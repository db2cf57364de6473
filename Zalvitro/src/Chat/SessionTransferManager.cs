/*
 * Sends chat-session transfer requests to the server and polls until each one is accepted or
 * declined. EnqueueTransferRequest queues the session, builds a new on-demand dispatcher for
 * transferWorkerMethod and a new status monitor for transferMonitorWorkerMethod, and starts both.
 * The worker dequeues one session, asks the server to transfer it, and on success adds it to
 * transferMonitorQueue. The monitor sends every entry in that list to the server, raises
 * TransferAccepted or TransferDeclined for each answer, removes answered entries, and interrupts
 * itself once the list is empty.
 */
using System;
using System.Collections;
using RTSD = Zalvitro.RealTimeActivity;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.Common;
using System.Threading;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.Chat
{
	public class SessionTransferManager
	{
		RTSD.AutonomusRequestDespatcher transferStatusMonitor;
		RTSD.OnDemandRequestDespatcher transferRequestDespatcher;
		DespatcherStatus status;
		/// <summary>
		/// Holds sessions waiting to be sent; one is enqueued per EnqueueTransferRequest and one is
		/// dequeued per worker run.
		/// </summary>
		Queue transferQueue;
		/// <summary>
		/// Holds sessions already sent to the server and awaiting an answer; entries are matched by
		/// chat session, target operator and target department together.
		/// </summary>
		ArrayList transferMonitorQueue;
		OperatorInterfaces opInterfaces;
		int sleepInterval;

		#region Public Members
		public DespatcherStatus Status
		{
			get
			{
				return status;
			}
			set
			{
				status = value;
			}
		}
		public void cancelTransfer()
		{

		}
		public void EnqueueTransferRequest(TransferredChatSession session)
		{
			session.Status = TransferStatus.Queued;
			transferQueue.Enqueue(session);
			// These two calls must come before the fetch calls below, because they create the
			// dispatcher objects those calls use, and both fields stay null until the first
			// request.
			BeginTransfer();
			monitorTransferStatus();
			transferRequestDespatcher.fetch();
			transferStatusMonitor.fetch();
		}
		#endregion
		#region Stop Monitoring
		public void StopMonitoring()
		{
			if(transferMonitorQueue.Count==0)
			{
				transferStatusMonitor.interruptFetch();
			}
		}
		#endregion
		#region Remove From Transfer Monitor Queue
		/// <summary>
		/// A server answer removes an entry only when all three IDs agree with it.
		/// </summary>
		private void RemoveFromTransferMonitorQueue(ChatSessionTransferStatus session)
		{
			for(int j = 0 ; j < transferMonitorQueue.Count ; j++)
			{
				if(((TransferredChatSession)transferMonitorQueue[j]).ChatSessionID==session.chatSessionID)
					if(((TransferredChatSession)transferMonitorQueue[j]).ToOperator==session.operatorID)
						if(((TransferredChatSession)transferMonitorQueue[j]).ToDept==session.deptID)
						{
							transferMonitorQueue.RemoveAt(j);
						}
			}
		}
		#endregion
		public event TransferCompleteEventHandler onTransferComplete;
		#region Transfer Despatcher
		private void BeginTransfer()
		{
            transferRequestDespatcher = new RTSD.OnDemandRequestDespatcher(new RTSD.RequestMethod(transferWorkerMethod));
            RTSD.RequestDespatcherEventArguments requestArgs = new RTSD.RequestDespatcherEventArguments("SessionTransferDespatcher");
			transferRequestDespatcher.RequestComplete+=new RTSD.RequestCompleteEventHandler(onSucessfulTransferRequestDespatch);
		}

		#endregion
		#region Transfer Monitor Despatcher
		public void monitorTransferStatus()
		{
			if(transferStatusMonitor!=null)
			{
				// The old monitor is interrupted before it is replaced, because once the field
				// points at the new monitor this class keeps no reference through which to stop
				// the old one.
				transferStatusMonitor.interruptFetch();
			}
			transferStatusMonitor = new RTSD.AutonomusRequestDespatcher(2000,true,
				new RTSD.RequestMethod(transferMonitorWorkerMethod),
				"SessionTransferMonitor"
				);
			RTSD.RequestDespatcherEventArguments requestArgs = new RTSD.RequestDespatcherEventArguments("SessionTransferMonitor");
			transferStatusMonitor.RequestComplete+=new RTSD.RequestCompleteEventHandler(onSuccessfullTransfer);
		}
		#endregion
		#region Transfer Monitor Worker Method
		private void transferMonitorWorkerMethod()
		{
			if(transferMonitorQueue.Count>0)
			{
				// Builds one row of three IDs per monitored session, in list order; for example,
				// two waiting sessions give a 2×3 array {{chat, operator, dept}, {chat, operator,
				// dept}}.
				int[][] sessionIDs = new int[transferMonitorQueue.Count][];
				for(int j = 0 ; j < transferMonitorQueue.Count ; j++)
				{
					sessionIDs[j] = new int[3];
					sessionIDs[j][0] = ((TransferredChatSession)transferMonitorQueue[j]).ChatSessionID;
					sessionIDs[j][1] = ((TransferredChatSession)transferMonitorQueue[j]).ToOperator;
					sessionIDs[j][2] = ((TransferredChatSession)transferMonitorQueue[j]).ToDept;
				}
				try
				{
					ChatSessionTransferStatus[] transferStatus = opInterfaces.getTransferStatusForAllSessions(sessionIDs,OperatorInfo.Instance.SessionSignature);
					for(int i = 0 ; i < transferStatus.Length ; i++)
					{
						// Statuses other than accepted or declined leave the entry in the list, so
						// it is asked about again on the next poll.
						switch(transferStatus[i].transferStatus)
						{
							case States.CHAT_ACCEPT_TRANSFERRED :
								TransferAccepted(new TransferEventArgs(transferStatus[i].chatSessionID,transferStatus[i].operatorID,transferStatus[i].deptID));
								RemoveFromTransferMonitorQueue(transferStatus[i]);
								break;
							case States.CHAT_DECLINE_TRANSFERRED :
								RemoveFromTransferMonitorQueue(transferStatus[i]);
								TransferDeclined(new TransferEventArgs(transferStatus[i].chatSessionID,transferStatus[i].operatorID,transferStatus[i].deptID));
								break;
						}
					}
					// Runs after every poll that gets through, but interrupts the monitor only
					// when no entries remain.
					StopMonitoring();
				}
				catch(Exception ex)
				{
				}
			}
		}
		#endregion
		#region On Demand Transfer Worker Method
		private void transferWorkerMethod()
		{
			TransferredChatSession session = (TransferredChatSession)transferQueue.Dequeue();
			try
			{
				opInterfaces.transferChatSession(session.ChatSessionID,
					session.FromOperator,
					session.FromDept,
					session.ToOperator,
					session.ToDept,
					OperatorInfo.Instance.SessionSignature
					);
				// A session is added only after the server call returns without throwing, so only
				// requests that were actually sent get polled.
				transferMonitorQueue.Add(session);
			}
			catch(Exception ex)
			{
				// The request never reached the server, so the chat stays with this operator.
				TransferDeclined(new TransferEventArgs(session.ChatSessionID,session.ToOperator,session.ToDept));
			}
		}
		#endregion
		public SessionTransferManager()
		{
			opInterfaces = new OperatorInterfaces();
			transferMonitorQueue = new ArrayList();
			transferQueue = new Queue();
		}
		#region Transfer Monitoring
		public event TransferAcceptEventHandler TransferAccepted;
		public event TransferDeclineEventHandler TransferDeclined;
		private void onSuccessfullTransfer(object sender , RTSD.RequestDespatcherEventArguments args)
		{
		}


		#region Transfer Despatcher
		private void onSucessfulTransferRequestDespatch(object sender , RTSD.RequestDespatcherEventArguments args)
		{
		}
		#endregion
		#endregion
	}
}
