/*
 * Abstract base for real-time data sources that fill a grid through a request dispatcher;
 * subclasses supply fetching, interruption, the background worker and the completion handler.
 */
using System.Windows.Forms;

using Janus.Windows.GridEX;





namespace Zalvitro.RealTimeActivity{
	public abstract class RealtimeData : IRealtimeData{

		protected IRequestDespatcher requestDespatcher;
		protected GridEX boundGrid;

		protected int inactiveLimit = 60;
		protected long expireLimit = 120;
		protected Zalvitro.Common.ISEngineProxy.OperatorInterfaces opInterfaces = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces();


		public RealtimeData()
		{
			
		}
		

		
		public void bindToGrid(ref GridEX displayGrid)
		{
			boundGrid = displayGrid;
		}

		
		/// <summary>
		/// requestDespatcher must be set before init, and each call adds another RequestComplete
		/// subscription, so onFetchComplete runs once for every init call made.
		/// </summary>
		public void init()
		{
			//reset the object
			opInterfaces = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces();

			RequestDespatcherEventArguments eventArgs = new RequestDespatcherEventArguments("ActiveSessions");
			requestDespatcher.RequestComplete+=new RequestCompleteEventHandler(onFetchComplete);
			requestDespatcher.RequestMethod = new RequestMethod(workerMethod);
			


		}
		public abstract void fetch();
		public abstract void interruptFetch();
		public abstract void onFetchComplete(object Sender, RequestDespatcherEventArguments args);
		public abstract void workerMethod();
	}

}
