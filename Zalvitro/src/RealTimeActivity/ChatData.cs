/*
 * Loads chat details for one visitor session and publishes them into the SelectedVisitor
 * singleton. fetch(int, DateTime, int) records the session key, then fetch() asks the
 * OnDemandRequestDespatcher to run workerMethod only while the stored chat info is marked empty.
 * workerMethod calls the service and logs success or failure to ConnectionMonitor;
 * onFetchComplete, wired to RequestComplete, copies a non-null result with defaults for missing
 * values and commits it.
 */
using System;
using Janus.Windows.GridEX;
using Zalvitro.DataStore;

namespace Zalvitro.RealTimeActivity
{
    public class ChatData : RealtimeData 
    {
        /// <summary>
        /// Null after a failed call, which makes onFetchComplete publish nothing.
        /// </summary>
        private Zalvitro.Common.ISEngineProxy.VisitorChatInfo chatInfo;
        /// <summary>
        /// Session key set by fetch(int, DateTime, int) and passed to the service.
        /// </summary>
        private int visitorUID;
        private DateTime sessionStartDate;
        private int sessionID;
		public ChatData() 
		{       
            initMembers();
		}

        public ChatData(ref GridEX g)
        {
            boundGrid = g;
            initMembers();
        }

        public override void workerMethod()
        {
            // get the data on this visitor
            try
            {
                // License type and session signature come from the logged-in operator's shared
                // OperatorInfo.
                chatInfo = this.opInterfaces.getVisitorChatInfo(visitorUID, sessionStartDate, sessionID, Zalvitro.Common.OperatorInfo.Instance.LicenseType, Zalvitro.Common.OperatorInfo.Instance.SessionSignature);
                Zalvitro.Common.ConnectionMonitor.logSuccessAttempt("ChatData");
            }
            catch (Exception)
            {
                // Clearing stale data here stops onFetchComplete from republishing a previous
                // visitor's info.
                chatInfo = null;
                Zalvitro.Common.ConnectionMonitor.logFailedAttempt("ChatData");
            }
        }

        private void initMembers()
        {
            this.requestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(workerMethod));
            this.opInterfaces = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces();

            RequestDespatcherEventArguments e = new RequestDespatcherEventArguments("ActiveSessions");
            this.requestDespatcher.RequestComplete += new RequestCompleteEventHandler(onFetchComplete);
        }

        public override void onFetchComplete(Object Sender, RequestDespatcherEventArguments args)
        {
            if (chatInfo != null)
            {
                SelectedVisitor.Instance.chatInfo.visitorUID = visitorUID;
                SelectedVisitor.Instance.chatInfo.sessionID = sessionID;
                SelectedVisitor.Instance.chatInfo.sessionStartDate = sessionStartDate;
                SelectedVisitor.Instance.chatInfo.Alert = chatInfo.operatorAlert == null ? "" : chatInfo.operatorAlert;
                SelectedVisitor.Instance.chatInfo.ChatOperator = chatInfo.chatOperator == null ? "" : chatInfo.chatOperator;
                SelectedVisitor.Instance.chatInfo.ChatOperatorDepartment = chatInfo.chatOperatorDept == null ? "" : chatInfo.chatOperatorDept;
                // A missing elapsed time becomes midnight of the current date, since
                // DateTime.Parse of a time-only string fills in today's date.
                SelectedVisitor.Instance.chatInfo.TimeElapsed = chatInfo.cTimeElapsed == null ? DateTime.Parse("00:00:00") : DateTime.Parse(chatInfo.cTimeElapsed);
                // Unlike TimeElapsed, an empty string is also treated as missing here.
                SelectedVisitor.Instance.chatInfo.LastChatDate = (chatInfo.lastChatDate == null || chatInfo.lastChatDate == "") ? DateTime.Parse("00:00:00") : DateTime.Parse(chatInfo.lastChatDate);
                SelectedVisitor.Instance.chatInfo.TotalChatSessions = chatInfo.totalChatSessions;
                SelectedVisitor.Instance.chatInfo.ChatLogs = chatInfo.prevChatSessions;
                // Marking it non-empty makes later fetch() calls skip the service until IsEmpty is
                // set true again.
                SelectedVisitor.Instance.chatInfo.IsEmpty = false;
                SelectedVisitor.Instance.commitUpdate(StoreObject.ChatInfoObject);
            }
        }

        public override void fetch()
        {
            if (!this.dataAvailable())
                this.requestDespatcher.fetch();
        }

        private bool dataAvailable()
        {
            return !SelectedVisitor.Instance.chatInfo.IsEmpty;
        }

        public override void interruptFetch()
        {

        }

        public void fetch(int vid, DateTime sessionDate, int sesID)
        {
            visitorUID = vid;
            sessionStartDate = sessionDate;
            sessionID = sesID;
            fetch();
        }
	}
}
