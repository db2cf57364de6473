/*
 * Sends a chat invitation with a text message to a visitor's web session through the operator web
 * service, and reports the outcome through success and failure events keyed by the invitee's name.
 * Send stores the session, name and text in fields, then has an on-demand despatcher run the
 * worker, which reads those fields and the signed-in operator's identity. Failure is raised from
 * the worker when the call throws, and success is raised from the completion handler.
 */
using System;
using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.RealTimeActivity
{
    public class InvitationDespatcher
    {
        private int sessionID;
        private string messageText;
        private OperatorInterfaces opInterfaces;
        private OnDemandRequestDespatcher requestDespatcher;
        private string ipName;

        public event OnSendSuccess onSuccess;
        public event OnSendFailure onFailure;

        public int SessionID
        {
            get { return sessionID; }
        }

        public string MessageText
        {
            get { return messageText; }
        }

        private void initMembers()
        {
            // Binding the despatcher to workerMethod makes every fetch run the invitation call,
            // and completion is routed to onDespatchComplete.
            requestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(workerMethod));
            opInterfaces = new OperatorInterfaces();
            requestDespatcher.RequestComplete += new RequestCompleteEventHandler(onDespatchComplete);
        }

        public InvitationDespatcher()
        {
            initMembers();
        }

        public void Send(int paramSessionID, string inviteeName, string message)
        {
            ipName = inviteeName;
            sessionID = paramSessionID;
            messageText = message;
            // The fields must be set before fetch, because the worker reads them instead of taking
            // parameters.
            requestDespatcher.fetch();
        }

        private void workerMethod()
        {
            try
            {
                opInterfaces.inviteClient(sessionID, messageText, OperatorInfo.Instance.operatorID,
                    OperatorInfo.Instance.deptID, OperatorInfo.Instance.LicenseType,
                    OperatorInfo.Instance.SessionSignature);
            }
            catch (Exception)
            {
                OnSendFailure failureHandler = onFailure;
                if (failureHandler != null)
                {
                    failureHandler(new InvitationEventArgs(Name));
                }
            }
        }

        private void onDespatchComplete(object sender, RequestDespatcherEventArguments args)
        {
            // Success is raised only when the completion's Info equals "Invitation"; any other
            // value raises no event.
            if (args.Info.Equals("Invitation"))
            {
                onSuccess(new InvitationEventArgs(Name));
            }
        }

        public string Name
        {
            get { return ipName; }
            set { ipName = value; }
        }
    }

    #region InviteEventArgs
    public class InvitationEventArgs : EventArgs
    {
        string ipName;
        public string Name
        {
            get { return ipName; }
        }
        public InvitationEventArgs(string inviteeName)
        {
            ipName = inviteeName;
        }
    }
	#endregion
}
