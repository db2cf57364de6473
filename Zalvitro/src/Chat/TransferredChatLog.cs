/*
 * Fetches the messages of a transferred chat session in the background and hands them to
 * subscribers through an event. The constructor wires an OnDemandRequestDespatcher to
 * TransferredMessagesLogWorkerMethod, and getTransferredChatLog starts it. The worker asks the
 * server for the session's messages using the signed-in operator's ID, license and session
 * signature, then raises OnReceiveTransferredMessagesComplete with the result wrapped in
 * TransferredMessagesArgs. The license is converted between the two proxy enum types first, since
 * the call takes the secure proxy's type.
 */
using System;
using Zalvitro.RealTimeActivity;
using Zalvitro.Common;
using Zalvitro.Common.ISEngineSecureProxy;
using OperatorInfo = Zalvitro.Common.OperatorInfo;
namespace Zalvitro.Chat
{
	/// <summary>
	/// Summary description for TransferredChatLog.
	/// </summary>
	public class TransferredChatLog
	{

		/**************************/
		public TransferredChatLog(int chatSessionID)
		{
			opInterfaces = new OperatorInterfaces();
			// The worker is bound to this instance, so the despatcher always fetches for the chat
			// session ID given to this constructor.
			transferredChatLog = new OnDemandRequestDespatcher(new RequestMethod(this.TransferredMessagesLogWorkerMethod));
			transferredChatLog.RequestComplete += new RequestCompleteEventHandler(transferredChatLog_RequestComplete);
			m_chatSessionID = chatSessionID;
		}
		/**************************/
		public void getTransferredChatLog()
		{
			// Nothing is returned here; results arrive only through
			// OnReceiveTransferredMessagesComplete, so subscribe before calling this.
			transferredChatLog.fetch();
		}
		/**************************/
		private void TransferredMessagesLogWorkerMethod()
		{
			try
			{
				// Any exception from the request or from a subscriber ends in the empty catch
				// below, so a failed fetch raises no event.
				Message[] messages = opInterfaces.getTransferredMessages(m_chatSessionID,OperatorInfo.Instance.operatorID,this.converToSecure(OperatorInfo.Instance.LicenseType),OperatorInfo.Instance.SessionSignature);
				OnReceiveTransferredMessagesComplete(new TransferredMessagesArgs(messages));
			}
			catch(Exception )
			{
			}				
		}
		/**************************/
		private void transferredChatLog_RequestComplete(object sender,RequestDespatcherEventArguments args)
		{

		}	
		/**************************/
		private OperatorInterfaces opInterfaces;
		private OnDemandRequestDespatcher transferredChatLog;

		public event onReceiveTransferredMessages OnReceiveTransferredMessagesComplete;
		private int m_chatSessionID;
		/********************************************/
		private Zalvitro.Common.ISEngineSecureProxy.LicenseType converToSecure(Zalvitro.Common.ISEngineProxy.LicenseType lcType)
		{
			Zalvitro.Common.ISEngineSecureProxy.LicenseType _lcType =Zalvitro.Common.ISEngineSecureProxy.LicenseType.NON_EXISTING;
			switch(lcType)
			{
				case Zalvitro.Common.ISEngineProxy.LicenseType.BASIC :
					_lcType = Zalvitro.Common.ISEngineSecureProxy.LicenseType.BASIC;
					break;
				case Zalvitro.Common.ISEngineProxy.LicenseType.DEMO :
					_lcType = Zalvitro.Common.ISEngineSecureProxy.LicenseType.DEMO;
					break;
				case Zalvitro.Common.ISEngineProxy.LicenseType.ENTERPRISE :
					_lcType = Zalvitro.Common.ISEngineSecureProxy.LicenseType.ENTERPRISE;
					break;
				case Zalvitro.Common.ISEngineProxy.LicenseType.ENTERPRISE_TRIAL :
					_lcType = Zalvitro.Common.ISEngineSecureProxy.LicenseType.ENTERPRISE_TRIAL;
					break;
				case Zalvitro.Common.ISEngineProxy.LicenseType.EXPIRED :
					_lcType = Zalvitro.Common.ISEngineSecureProxy.LicenseType.EXPIRED;
					break;
				case Zalvitro.Common.ISEngineProxy.LicenseType.NON_EXISTING :
					_lcType = Zalvitro.Common.ISEngineSecureProxy.LicenseType.NON_EXISTING;
					break;
				case Zalvitro.Common.ISEngineProxy.LicenseType.PROFESSIONAL :
					_lcType = Zalvitro.Common.ISEngineSecureProxy.LicenseType.PROFESSIONAL;
					break;
				case Zalvitro.Common.ISEngineProxy.LicenseType.PROFESSIONAL_TRIAL :
					_lcType = Zalvitro.Common.ISEngineSecureProxy.LicenseType.PROFESSIONAL_TRIAL;
					break;
			}
			return _lcType;
		}
		/********************************************/
	}
	/// <summary>
	/// Carries the message array unchanged; Messages returns the same array reference that was
	/// passed to the constructor.
	/// </summary>
	public class TransferredMessagesArgs:EventArgs 
	{
		/************************************************/

		public TransferredMessagesArgs(Zalvitro.Common.ISEngineSecureProxy.Message[] msg)
		{
			messages = msg;
		}
		/************************************************/
		public Zalvitro.Common.ISEngineSecureProxy.Message[] Messages
		{
			get {return messages;}

		}
		/************************************************/
		private Zalvitro.Common.ISEngineSecureProxy.Message[] messages;
	}
}
