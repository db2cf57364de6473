using System.Threading;

namespace Zalvitro.RealTimeActivity
{
	/// <summary>
	/// The one-shot counterpart of AutonomusRequestDespatcher: each fetch runs the bound request
	/// method once on a thread-pool thread and then raises RequestComplete on that thread.
	/// </summary>
	public class OnDemandRequestDespatcher : IRequestDespatcher
	{
		private RequestMethod reqMethod;
		private RequestState reqState = RequestState.Indefinite;

		public event RequestCompleteEventHandler RequestComplete;

		public RequestMethod RequestMethod
		{
			get
			{
				return reqMethod;
			}
			set
			{
				reqMethod = value;
			}
		}

		public RequestState State
		{
			get
			{
				return reqState;
			}
			set
			{
				reqState = value;
			}
		}

		public OnDemandRequestDespatcher(RequestMethod reqMethod)
		{
			this.reqMethod = reqMethod;
		}

		public void fetch()
		{
			State = RequestState.InProgress;
			ThreadPool.QueueUserWorkItem(new WaitCallback(this.workerThread));
		}

		private void workerThread(object stateInfo)
		{
			// invoke the bridge method once, then inform completion. One request at a time: the
			// callers keep the request's keys and result in fields, so the last fetch ends last.
			lock (this)
			{
				reqMethod();
				State = RequestState.Finished;
				RequestComplete(this, new RequestDespatcherEventArguments("OnDemandRequestDespatcher"));
			}
		}

		public bool interruptFetch()
		{
			State = RequestState.Finished;
			return true;
		}
	}
}
