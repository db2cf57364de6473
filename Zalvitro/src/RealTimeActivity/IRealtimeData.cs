namespace Zalvitro.RealTimeActivity
{
	/// <summary>
	/// 
	/// Description : All class that need to be asynchnonously update thier data 
	///               should implement this interface
	///               Optionaly all classes that require lengthy intialization
	///               may interrupt the lengthy intialization process and return
	///               until the fetch request of their get populated with new value
	/// </summary>

	public interface IRealtimeData
	{
		void fetch();
		void interruptFetch();		
		void workerMethod();
		void init();
	}
}
