/*
 * Loads the operator's canned replies and server-defined messages from the server and adds them to
 * the two collections given to the constructor. Begin hands workerMethod to an on-demand
 * dispatcher and calls fetch. workerMethod then fills the canned collection first and the server
 * collection second. Each collection's Populated flag is set only when its load gets through
 * without an exception, so a finished empty load can be told apart from a failed one.
 */
using System;
using Zalvitro.Common;
using Zalvitro.Common.ISEngineSecureProxy;
using Zalvitro.RealTimeActivity;
using System.Data;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.Chat
{
	public class PreConfiguredMessageLoader
	{
		private	OperatorInterfaces opInterfaces;
		private CannedMessagesCollection m_cannedMessages;
		private ServerMessagesCollection m_serverMessages;
		public PreConfiguredMessageLoader(ref CannedMessagesCollection cannedMsg , 
			ref ServerMessagesCollection serverMsg)
		{
			m_cannedMessages = cannedMsg;
			m_serverMessages = serverMsg;
			// Both populate methods call the server through this proxy, and each call passes the
			// operator identity and session signature from OperatorInfo.Instance.
			opInterfaces = new OperatorInterfaces();
		}
		public void Begin()
		{
			OnDemandRequestDespatcher oDispatcher = new OnDemandRequestDespatcher(new RequestMethod(workerMethod));
			oDispatcher.RequestComplete+=new RequestCompleteEventHandler(onComplete); 
			oDispatcher.fetch();
		}

		public void workerMethod()
		{
			populateCannedMessages();
			populateServerMessages();
		}
		private void populateCannedMessages()
		{
			try
			{
				CannedMessage[] cannedMessages;
				// A null result adds nothing but still marks the collection as populated. Each
				// returned item is copied field by field into a new CannedMessage before it is
				// added.
				cannedMessages = opInterfaces.getCannedMessages(OperatorInfo.Instance.operatorID,
										   OperatorInfo.Instance.SessionSignature
										   );
				if(cannedMessages!=null)
				{
					for(int i =0;i<cannedMessages.Length;i++)
					{
						CannedMessage m = new CannedMessage();
						m.messageID = cannedMessages[i].messageID;
						m.messageText = cannedMessages[i].messageText;
						m.messageTitle = cannedMessages[i].messageTitle;
						m.messageType = cannedMessages[i].messageType;
						m_cannedMessages.Add(m);
					}
				}
				m_cannedMessages.Populated = true;
			}
			catch(Exception ex)
			{
			}
		}
		private void populateServerMessages()
		{
			try
			{
				DataSet serverMessages = opInterfaces.getSystemMessages(OperatorInfo.Instance.operatorID,
											OperatorInfo.Instance.SessionSignature,
											OperatorInfo.Instance.clientID
											);
				// Column 0 holds the text, column 1 a flag and column 2 the numeric message type.
				// For example, a row ("Hello from {Operator}", "0", "2") has its placeholder
				// replaced with operatorName and its type cast from 2, and it goes to
				// overrideDefaultMessage instead of the collection; with "1" in column 1 it would
				// be added instead. A non-numeric value in column 1 or 2 makes int.Parse throw,
				// which ends the loop with earlier rows kept and Populated left unset.
				if(serverMessages.Tables!=null && serverMessages.Tables.Count>0 &&
					serverMessages.Tables[0].Rows.Count>0)
				{
					for(int i =0;i<serverMessages.Tables[0].Rows.Count;i++)
					{
						
						ServerMessage sm = new ServerMessage();
						sm.Message = serverMessages.Tables[0].Rows[i][0].ToString();
						sm.Message = sm.Message.Replace("{Operator}",OperatorInfo.Instance.operatorName);
						sm.MessageType = (Zalvitro.Common.ISEngineProxy.ServerMessageType)(int.Parse(serverMessages.Tables[0].Rows[i][2].ToString()));
						if(int.Parse(serverMessages.Tables[0].Rows[i][1].ToString())==0)
						{
							overrideDefaultMessage(sm.MessageType,sm.Message);
						}
						else
						{
							m_serverMessages.Add(sm);
						}
					}  
				}
				m_serverMessages.Populated = true;
			}
			catch(Exception ex)
			{
			}
		}
		private void overrideDefaultMessage(Zalvitro.Common.ISEngineProxy.ServerMessageType msgType,string message)
		{
		}
		public void onComplete(object sender , RequestDespatcherEventArguments args)
		{
		}
	}
}
