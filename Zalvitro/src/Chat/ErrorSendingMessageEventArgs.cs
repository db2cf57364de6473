/*
 * Holds one proxy Message reference, set in the constructor and returned unchanged by the
 * read-only Message property.
 */
using System;
using Zalvitro.Common.ISEngineSecureProxy;

namespace Zalvitro.Chat
{
    public class ErrorSendingMessageEventArgs : System.EventArgs
    {        
        private Message msg;

        public ErrorSendingMessageEventArgs(Message message)
        {
            msg = message;
        }

        public Message Message
        {
            get { return msg; }
        }

    }
}
