/*
 * Event data naming which StoreObject a data store update concerns; it is set in the constructor
 * and read-only afterwards.
 */
using System;
namespace Zalvitro.DataStore
{
	/// <summary>
	/// Summary description for DataStoreUpdateEventArgs.
	/// </summary>
	public class DataStoreUpdateEventArgs : EventArgs
	{
		private StoreObject objectType;

		public DataStoreUpdateEventArgs(StoreObject objType) : base()
		{
			this.objectType = objType;
		}

		public StoreObject ObjectType
		{
			get {return objectType;}
		}
	}
}
