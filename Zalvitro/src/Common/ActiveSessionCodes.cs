/*
 * The integer codes of the getActiveVisitorsArray columns that ActiveSessions compares:
 * activityType, chatAccept, transferStatus, sessionState and sessionStartType. The stand-in
 * server sends the same values. SessionStartType keeps the order of RealTimeActivity.SessionType
 * and ChatSession.SessionType, which are cast from the same column.
 */
namespace Zalvitro.Common
{
	public enum SessionActivityType{SpyView,Chat};
	public enum ChatAccept{WaitingFirstResponse,Welcomed,Declined};
	public enum TransferStatus{None,RequestSent,TransferCompleted,TransferDeclined};
	public enum SessionState{SessionActive,SessionEnded};
	public enum SessionStartType{OperatorInitiated,VisitorInitiated,OperatorInvited,InvitationAutomatic};
}
