/*
 * Declares the enums and callbacks shared by the real-time updaters: operator presence, update
 * completion, record changes, updater modes, and visitor session status and type.
 */
using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;
using  Janus.Windows.GridEX;
using Zalvitro.Security;
using Zalvitro.ResourceManager;

namespace Zalvitro.RealTimeActivity
{
	/***********************************/
	public enum OperatorTriState{NotExists,Exists,StateChanged};
	/***********************************/
	public delegate void UpdateCompleteEventHandler(DataUpdaterEventArgs eArg);
	public delegate void RecordChangeHandler(RecordChangeEventArgs args);
	/***********************************/
	public enum UpdaterMode {TimerBased,Recursive};
	public delegate void UpdateController();
	/***********************************/
	/***********************************/
	public enum SessionStatus
	{
		Unidentified,
		/// <summary>
		/// None and Unknown alias Unidentified (0), so the next member, SurfingActive, is 1 and the
		/// list counts up to TransferCompleted at 18.
		/// </summary>
		None = Unidentified,
		Unknown = Unidentified,
		SurfingActive,
		SurfingInactive,
		SurfingSessionEnded,
		InvitationSent,
		InvitationDeclined,
		InvitationAccepted,
		AutoInviting,
		IncomingChatRequest,
		ChatRequestCancelled,
		ChatRequestDeclined,
		AcceptedChatRequest,
		ChattingActive,
		ChattingInactive,
		ChatSessionEnded,
		TransferRequested,
		TransferInProgress,
		TransferDeclined,
		TransferCompleted
	}                 
	/***********************************/
	public enum SessionType
	{
		/// <summary>
		/// OperatorInitiated is 0, so a default SessionType reads as OperatorInitiated.
		/// </summary>
		OperatorInitiated,
		VisitorInitiated,
		OperatorInvited,
		AutoInvitated,
		Transferred
	}
}
