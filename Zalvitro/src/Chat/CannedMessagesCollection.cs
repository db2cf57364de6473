/*
 * Keeps CannedMessage objects in the CollectionBase list, with typed wrappers for indexing, add,
 * insert, remove, IndexOf and Contains, and finds a message by its messageID with a linear scan.
 * The Populated flag starts false and is only stored and returned here, so callers decide when to
 * set it.
 */
using System;
using System.Collections;
namespace Zalvitro.Chat
{
    public class CannedMessagesCollection : CollectionBase
    {
        public Common.ISEngineSecureProxy.CannedMessage this[int index]
        {
            get
            {
                return ((Common.ISEngineSecureProxy.CannedMessage)List[index]);
            }
            set
            {
                List[index] = value;
            }
        }
        /// <summary>
        /// Returns the position the new message took, which is the old Count.
        /// </summary>
        public int Add(Common.ISEngineSecureProxy.CannedMessage value)
        {

            return (List.Add(value));
        }
        public int IndexOf(Common.ISEngineSecureProxy.CannedMessage value)
        {
            return (List.IndexOf(value));
        }
        public void Insert(int index, Common.ISEngineSecureProxy.CannedMessage value)
        {
            List.Insert(index, value);
        }
        public void Remove(Common.ISEngineSecureProxy.CannedMessage value)
        {
            List.Remove(value);
        }
        public bool Contains(Common.ISEngineSecureProxy.CannedMessage value)
        {
            return (List.Contains(value));
        }

        private bool populated = false;

        public CannedMessagesCollection()
        {
            populated = false;
        }

        public bool Populated
        {
            get { return populated; }
            set { populated = value; }
        }

        /// <summary>
        /// Checks every entry without stopping at a match, so if two messages share a messageID the
        /// last one wins, for example IDs 3, 7, 3 give the third entry for 3. It returns null when
        /// no entry matches or the list is empty.
        /// </summary>
        public Common.ISEngineSecureProxy.CannedMessage getMessage(int messageID)
        {
            Common.ISEngineSecureProxy.CannedMessage foundMessage = null;
            for (int i = 0; i < List.Count; i++)
            {
                if (((Common.ISEngineSecureProxy.CannedMessage)List[i]).messageID == messageID)
                {
                    foundMessage = (Common.ISEngineSecureProxy.CannedMessage)List[i];
                }
            }
            return foundMessage;
        }

        public void Sort()
        {


        }
    }
}
