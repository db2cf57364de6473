/*
 * Bundles the identifiers for one chat action with the delegates that carry it out, so a caller
 * can fill in the despatcher fields and later trigger accept, initiate, decline or close through a
 * parameterless method. Each constructor sets only the identifiers its action needs. The rest stay
 * at 0, DateTime.MinValue or Guid.Empty, and the methods treat a zero ID as a reason to skip the
 * call.
 */
using System;

namespace Zalvitro.Chat
{
    public class InteractionDelegateArgs
    {
        private int m_visitorUID;
        private DateTime m_sessionStartDate;
        private int m_sessionID;
        private int m_chatSessionID;
        private Guid m_windowID;

        /// <summary>
        /// No constructor sets these delegates; the caller assigns the one matching the action
        /// before invoking that action's method.
        /// </summary>
        public InitiateChatHandler initiateRequestDespatcher;
        public InteractionHandler declineRequestDespatcher;
        public InteractionHandler endSessionRequestDespatcher;
        public InteractionHandler acceptRequestDespatcher;

        public InteractionDelegateArgs(int chatSessionID)
        {
            m_chatSessionID = chatSessionID;
        }

        public InteractionDelegateArgs(int chatSessionID, Guid windowID)
        {
            m_chatSessionID = chatSessionID;
            m_windowID = windowID;
        }

        public InteractionDelegateArgs(int visitorUID, DateTime sessionStartDate, int sessionID, Guid windowID)
        {
            m_visitorUID = visitorUID;
            m_sessionStartDate = sessionStartDate;
            m_sessionID = sessionID;
            m_windowID = windowID;
        }
        public void AcceptChat()
        {
            if (m_chatSessionID == 0) return;
            acceptRequestDespatcher(m_chatSessionID, m_windowID);
        }

        public void InitiateChat()
        {
            if (m_visitorUID == 0 || m_sessionID == 0) return;
            initiateRequestDespatcher(m_visitorUID, m_sessionStartDate, m_sessionID, m_windowID);
        }

        public void DeclineChat()
        {
            if (m_chatSessionID == 0) return;
            // Decline and close pass a newly generated Guid rather than the stored window ID.
            declineRequestDespatcher(m_chatSessionID, Guid.NewGuid());
        }

        public void CloseSession()
        {
            if (m_chatSessionID == 0) return;
            endSessionRequestDespatcher(m_chatSessionID, Guid.NewGuid());
        }
    }
}
