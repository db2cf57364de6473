/*
 * Declares the contract for despatchers that run a RequestMethod on request and raise
 * RequestComplete, with Running as another name for InProgress (0).
 */
namespace Zalvitro.RealTimeActivity
{
	public delegate void RequestMethod();
	public delegate void RequestCompleteEventHandler(object sender,RequestDespatcherEventArguments args);
	public enum RequestState{InProgress,Finished,Indefinite,Running = InProgress};

	/*********************************************/
	public interface IRequestDespatcher
	{	
		void fetch();
		RequestState State{get;set;}
		bool interruptFetch();
		event RequestCompleteEventHandler RequestComplete;
		RequestMethod RequestMethod{get;set;}
	}
}
