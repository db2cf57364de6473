/*
 * Immutable carrier for a chat session ID, a window Guid and a parent tab index, all set in the
 * constructor and read back through get-only properties.
 */
using System;

namespace Zalvitro.Chat
{
    /// <summary>
    /// Event Argument for EndChat Method
    /// </summary>
    public class EndSessionEventArgs
    {
        private int chatSessionID;
        private Guid windowID;
        private int parentTabIndex;

        public int ChatSessionID
        {
            get { return chatSessionID; }
        }

        public Guid WindowID
        {
            get { return windowID; }
        }

        public int ParentTabIndex
        {
            get { return parentTabIndex; }
        }

        /// <summary>
        /// The values go straight into private fields and no setters exist, so the object cannot
        /// change after construction.
        /// </summary>
        public EndSessionEventArgs(int ChatSessionID, Guid winID, int parentIndex)
        {
            this.chatSessionID = ChatSessionID;
            this.windowID = winID;
            this.parentTabIndex = parentIndex;
        }       
    }
}
