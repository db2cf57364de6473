using System.Collections.Specialized;
using Zalvitro.DataStore;

namespace Zalvitro.DataStore
{
    public class Feedback : DataStoreObject
    {
        // for the property which has multiple values to be stored
        private NameValueCollection QA;
        // to hold the state of the data store
        private DataStoreState dataStoreState;

        // Initialize all the member variables
        public Feedback()
        {
            QA = new NameValueCollection();
        }

        public NameValueCollection ResponseCollections
        {
            get { return QA; }
        }

        public DataStoreState DataStoreState
        {
            set
            {
            }
            get
            {
                return DataStoreState.Updating;
            }
        }       

    }
}
