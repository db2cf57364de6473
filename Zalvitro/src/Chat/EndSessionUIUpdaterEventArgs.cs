/*
 * Carries one integer index, fixed at construction and exposed read-only through Index.
 */
using System;

namespace Zalvitro.Chat
{
    public class EndSessionUIUpdaterEventArgs : EventArgs
    {

        private int itemIndex;

        public int Index
        {
            get { return itemIndex; }

        }

        public EndSessionUIUpdaterEventArgs(int index)
        {
            this.itemIndex = index;
        }
    }
}
