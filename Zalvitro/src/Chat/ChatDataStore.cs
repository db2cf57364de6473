/*
 * Declares the callback signatures for chat interactions: a handler keyed by chat session and
 * window, one for starting a chat with a visitor's session details, and one for successful
 * interactions.
 */
using System;

using Zalvitro.RealTimeActivity;
using Zalvitro.Common;
using Zalvitro.Chat;
using Zalvitro.DataStore;
using Zalvitro.ResourceManager;
using Zalvitro.Security;

namespace Zalvitro.Chat
{
	/**********************************************/
	public delegate void InteractionHandler(int chatSessionID,Guid windowID);
	public delegate void InitiateChatHandler(int visitorUID,DateTime sessionStartDate,int sessionID,Guid windowID);
	public delegate void InteractionSuccessHandler(InteractionEventArgs args);
	/**********************************************/
}
