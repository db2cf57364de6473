/*
 * Gives every stored record public visitor, session and start-date fields plus an IsEmpty flag.
 * The flag starts true, and nothing here clears it, so a caller must set it once the record holds
 * data.
 */
using System;

namespace Zalvitro.DataStore
{
	/// <summary>
	/// The DataStoreObject class is the base class for all DataStore classes
	/// </summary>
	public abstract class DataStoreObject
	{
		///<summary>
		/// The UID of the Visitor this Session object refers to
		///</summary>
		public int visitorUID;

		/// <summary>
		/// The SessionID of this Session object
		/// </summary>
		public int sessionID;

		/// <summary>
		/// The date of this session's start / creation
		/// </summary>
		public DateTime sessionStartDate;

        public bool IsEmpty 
		{
			get 
			{
				return isEmpty;
			}
			set
			{
				isEmpty = value;
			}
		}
        private bool isEmpty = true;
        


	}
}
