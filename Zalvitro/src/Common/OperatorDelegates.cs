/*
 * Declares parameterless callbacks for login, logout, away, online and connection failure, plus a
 * four-way session validity result whose default value is Invalid.
 */
namespace Zalvitro.Common
{
	/***********************************/
	public delegate void LoginCompleteRequestHandler();
	public delegate void LogoutCompleteRequestHandler();
	public delegate void AwayModeCompleteRequestHandler();
	public delegate void OnlineModeCompleteRequestHandler();
	public delegate void ConnectionFailureEventHandler();
	/***********************************/
	public enum OperatorSessionValidTristate{Invalid,Valid,AlreadyLoggedIn,CouldNotConnect};
}
