/*
 * Declares the success and failure callbacks for sending an invitation, both taking
 * InvitationEventArgs.
 */
namespace Zalvitro.RealTimeActivity
{
	/***********************************/
	public delegate void OnSendSuccess(InvitationEventArgs args);
	public delegate void OnSendFailure(InvitationEventArgs args);
	/***********************************/
}
