using System.Threading;

namespace Zalvitro.RealTimeActivity
{
	/// <summary>
	/// This class allows multiple object process messages in autonomus mode. All
	/// the objects once made active will autonomously process messages at given time intervals.
	/// A key concept is that in autonomus mode the interval at which a message is to be processed 
	/// can be decided on the run based on any given criteria.
	/// </summary>
	public class AutonomusRequestDespatcher : IRequestDespatcher
	{
		private RequestMethod reqMethod;
		private RequestState reqState = RequestState.Indefinite;
		private bool continueExecution;
		private int  waitTime;
		private string objectTitle;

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

		public int WaitTime
		{
			get
			{
				return waitTime;
			}
			set
			{
				waitTime = value;
			}
		}

		private bool waitAfterExecution = false;

		public AutonomusRequestDespatcher()
		{
		}

		public AutonomusRequestDespatcher(int waitTime, bool waitAfterExec, RequestMethod reqMethod, string title)
		{
			this.waitTime = waitTime;
			this.waitAfterExecution = waitAfterExec;
			this.reqMethod = reqMethod;
			this.objectTitle = title;
		}

		public bool WaitAfterExecution
		{
			get
			{
				return waitAfterExecution;
			}
			set
			{
				waitAfterExecution = value;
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

		public void fetch()
		{
			// make this object active which means that it
			// will start executing independent of any other
			// thread and will do so infinitely, until deactivated.
			
			// start the worker thread
			continueExecution = true;
			Thread thr = new Thread(new ThreadStart(this.workerThread));
			thr.Name = objectTitle;

			thr.Start();
		}
		private void workerThread()
		{
			State = RequestState.InProgress;
			while(this.continueExecution)
			{
				// invoke the main bridge method that actually processes the request 
				reqMethod();
				
				// raise an inform completion event.
				RequestComplete(this, new RequestDespatcherEventArguments("AutonomousRequestDespatcher"));

        // give up the CPU for a while
				if( this.WaitAfterExecution )
					Thread.Sleep(WaitTime);
			}
			State = RequestState.Finished;
		}

		public bool interruptFetch()
		{
      
			continueExecution = false;
			State = RequestState.Finished;
			return true;
		}
	}
}
