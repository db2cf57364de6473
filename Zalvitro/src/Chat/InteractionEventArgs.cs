/*
 * Carries the outcome of a chat interaction to event handlers as read-only properties: its type,
 * success flag, session and visitor identifiers and window ID. Four constructors cover the
 * combinations of visitor details and window ID, and any field a constructor skips keeps its
 * default.
 */
using System;

namespace Zalvitro.Chat
{
    public class InteractionEventArgs : EventArgs
    {
        public int ChatSessionID
        {
            get
            {
                return m_chatSessionID;
            }
        }

        private int m_chatSessionID;
        private int m_visitorUID;
        private int m_sessionID;
        private DateTime m_sessionStartDate;
        private bool m_result;
        private string m_message;
        private Guid m_windowID;
        private InteractionType m_type;

        /// <summary>
        /// Session-only form: VisitorUID and SessionID read 0, SessionStartDate reads
        /// DateTime.MinValue and WindowID reads Guid.Empty.
        /// </summary>
        public InteractionEventArgs(int chatSessionID, InteractionType iType, bool result)
        {
            m_chatSessionID = chatSessionID;
            m_type = iType;
            m_result = result;
        }

        /// <summary>
        /// Adds the window ID so a handler can tell which window the interaction belongs to; the
        /// visitor fields stay at their defaults.
        /// </summary>
        public InteractionEventArgs(int chatSessionID, InteractionType iType, Guid windowID,
            bool result)
        {
            m_chatSessionID = chatSessionID;
            m_type = iType;
            m_result = result;
            m_windowID = windowID;
        }

        /// <summary>
        /// Includes the visitor and web session details but leaves WindowID as Guid.Empty.
        /// </summary>
        public InteractionEventArgs(int chatSessionID, int visitorUID, int sessionID,
            DateTime sessionStartDate, InteractionType iType, bool result)
        {
            m_chatSessionID = chatSessionID;
            m_visitorUID = visitorUID;
            m_sessionID = sessionID;
            m_sessionStartDate = sessionStartDate;
            m_type = iType;
            m_result = result;
        }

        /// <summary>
        /// Fullest form, setting every field except the message text.
        /// </summary>
        public InteractionEventArgs(int chatSessionID, int visitorUID, int sessionID,
            DateTime sessionStartDate, InteractionType iType, Guid windowID, 
            bool result)
        {
            m_chatSessionID = chatSessionID;
            m_visitorUID = visitorUID;
            m_sessionID = sessionID;
            m_sessionStartDate = sessionStartDate;
            m_type = iType;
            m_result = result;
            m_windowID = windowID;
        }

        public int VisitorUID
        {
            get
            {
                return m_visitorUID;
            }
        }

        public int SessionID
        {
            get
            {
                return m_sessionID;
            }
        }

        public DateTime SessionStartDate
        {
            get
            {
                return m_sessionStartDate;
            }
        }
        /// <summary>
        /// One args class serves every interaction, so handlers branch on Type to know which one
        /// this describes.
        /// </summary>
        public InteractionType Type
        {
            get
            {
                return m_type;
            }
        }

        public string Message
        {
            get
            {
                return m_message;
            }
        }

        public Guid WindowID
        {
            get
            {
                return m_windowID;
            }
        }
    }
}
