/*
 * Loads a visitor's feedback answers for one session and publishes them to the shared
 * SelectedVisitor store. The overloaded fetch records the visitor, date and session, and then asks
 * the dispatcher to run workerMethod. workerMethod leaves its result in feedbackInfo.
 * onFetchComplete then copies that result into the store and commits it. A fetch is skipped while
 * the store's feedback is already marked non-empty.
 */
using System;
using Zalvitro.DataStore;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.RealTimeActivity;

using Zalvitro.Common;
namespace Zalvitro.RealTimeActivity
{
    public class FeedbackData : RealtimeData
    {
        /// <summary>
        /// Shared between workerMethod, which writes it, and onFetchComplete, which reads it. Null
        /// means nothing to publish.
        /// </summary>
        private VisitorFeedback[] feedbackInfo = null;

        private int visitorUID;
        private DateTime sessionStartDate;
        private int sessionID;

        public FeedbackData()
        {
            initMembers();
        }

        // initialize all the member variables for this instance
        private void initMembers()
        {
            // The dispatcher calls workerMethod on fetch and reports back through RequestComplete,
            // wired below.
            this.requestDespatcher = new OnDemandRequestDespatcher(new RequestMethod(workerMethod));
            this.opInterfaces = new OperatorInterfaces();
           
            // event arguments
            RequestDespatcherEventArguments args = new RequestDespatcherEventArguments("ActiveSessions");


            // wire up the event handlers
            this.requestDespatcher.RequestComplete += new RequestCompleteEventHandler(this.onFetchComplete);
            // The subscribed handler is empty, so store updates have no effect in this class.
            SelectedVisitor.Instance.DataStoreUpdated += new DataStoreUpdatedEventHandler(this.onDataUpdateComplete);
        }
        // COM calling thread
        public override void workerMethod()
        {
            // On any exception, feedbackInfo is set to null and a failure is logged, so an array
            // from an earlier call is not republished.
            try
            {
                feedbackInfo = this.opInterfaces.getVisitorFeedbackInfo(visitorUID, sessionStartDate, sessionID, Common.OperatorInfo.Instance.LicenseType, Common.OperatorInfo.Instance.SessionSignature);
                ConnectionMonitor.logSuccessAttempt("FeedbackData");
            }
            catch (Exception)
            {
                feedbackInfo = null;
                ConnectionMonitor.logFailedAttempt("FeedbackData");
            }
        }

        // UI calling thread
        public override void onFetchComplete(object Sender, RequestDespatcherEventArguments args)
        {
            if (feedbackInfo == null)
                return;
            // NameValueCollection.Add appends to an existing key, so a repeated question keeps all
            // its answers under one name.
            for (int i = 0; i < feedbackInfo.Length; i++)
            {
                SelectedVisitor.Instance.feedbakInfo.ResponseCollections.Add(feedbackInfo[i].question, feedbackInfo[i].answer);
            }
            // Clearing IsEmpty below is what makes later fetch calls return without sending a
            // request.
            SelectedVisitor.Instance.feedbakInfo.visitorUID = visitorUID;
            SelectedVisitor.Instance.feedbakInfo.sessionID = sessionID;
            SelectedVisitor.Instance.feedbakInfo.sessionStartDate = sessionStartDate;
            SelectedVisitor.Instance.feedbakInfo.IsEmpty = false;
            SelectedVisitor.Instance.commitUpdate(StoreObject.FeedbackInfoObject);
        }
        // UI calling thread
        public void onDataUpdateComplete(DataStoreUpdateEventArgs arg)
        {
        }

        
        public override void fetch()
        {
            // While IsEmpty stays false, no request is sent, whichever visitor the fields now
            // name.
            if (!dataAvailable())
                this.requestDespatcher.fetch();
        }
               
        private bool dataAvailable()
        {
            return ! SelectedVisitor.Instance.feedbakInfo.IsEmpty;
        }
       
        public override void interruptFetch()
        {
        }

        // overloaded fetch which allows user to customize the visitor and session
        public void fetch(int vid, DateTime sessionDate, int sesID) 
        {
            // These must be set before fetch, because workerMethod reads them when the dispatcher
            // invokes it.
            visitorUID = vid;
            sessionStartDate = sessionDate;
            sessionID = sesID;
            fetch();
        }
    }
}
