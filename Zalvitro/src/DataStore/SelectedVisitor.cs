/*
 * Keeps the data of the one selected visitor as five store objects behind one lazily built shared
 * instance. Callers give beginUpdate an object kind and visitor and session keys.
 * invalidateOldInfo then swaps that object for a blank one if its keys name another visitor or
 * session, or else raises DataStoreAlreadyUpdated. commitUpdate raises DataStoreUpdated for a
 * kind, and DisposeInstance drops the instance so the next Instance read builds a new one.
 */
using System;

namespace Zalvitro.DataStore
{
	public class SelectedVisitor
	{
		private static SelectedVisitor instance = null;
		private static object syncRoot = new Object();
		/// <summary>
		/// These are public and are replaced, not cleared, on a key change, so a reference taken
		/// before beginUpdate keeps the old data.
		/// </summary>
		public PersonalInfo personalInfo;
		public Feedback feedbakInfo;
		public TechnicalInfo technicalInfo;
		public ChatInfo chatInfo;
		public VisitInfo visitInfo;
		/// <summary>
		/// Only beginUpdate writes these; invalidation compares the store object's own keys
		/// instead.
		/// </summary>
		private int visitorUID;
		private int sessionID;
		private DateTime sessionStartDate;
		#region Constructor
		private SelectedVisitor()
		{
			personalInfo = new PersonalInfo();
			chatInfo = new ChatInfo();
			feedbakInfo = new Feedback();
			visitInfo = new VisitInfo();
			technicalInfo = new TechnicalInfo();
		}
		#endregion
		#region Singleton Mechanism
		public static SelectedVisitor Instance
		{
			get
			{
				// The outer test avoids locking once the instance is built; the inner one stops
				// two threads that both saw null from each building an instance.
				if (instance == null) 
				{
					lock (syncRoot) 
					{ 
						if (instance == null) 
							instance = new SelectedVisitor();
					}
				}

				return instance;
			}
		}
		#endregion
		#region Data Store Begin update
		public void beginUpdate(StoreObject storeObj,
			int vUID,
			DateTime sesDate,
			int sesID)
		{
			visitorUID = vUID;
			sessionID = sesID;
			sessionStartDate = sesDate;
			invalidateOldInfo(storeObj,vUID,sesDate,sesID);
		}
		#endregion
		#region Invalidate Old Data
		private void invalidateOldInfo(StoreObject storeObj,int vUID,DateTime sesDate,int sesID)
		{

			// Every case runs the same test: data with different keys is replaced by a blank
			// object and no event fires; otherwise, even when the object is empty,
			// DataStoreAlreadyUpdated fires for that kind.
			switch(storeObj)
			{
				case StoreObject.VisitInfoObject :
						if(!visitInfo.IsEmpty)
						{
							if(!isSame(visitInfo.visitorUID,vUID,
								visitInfo.sessionStartDate,
								sesDate,
								visitInfo.sessionID,
								sesID)
								)
							{
								// This break skips the event below.
								visitInfo = new VisitInfo();
								break;
							}
						}
						DataStoreAlreadyUpdated(new DataStoreUpdateEventArgs(StoreObject.VisitInfoObject));
						break;
				case StoreObject.ChatInfoObject :
						if(!chatInfo.IsEmpty)
						{
							if(!isSame(chatInfo.visitorUID,vUID,
								chatInfo.sessionStartDate,
								sesDate,
								chatInfo.sessionID,
								sesID)
								)
							{
								chatInfo = new ChatInfo();
								break;
							}
						}
						DataStoreAlreadyUpdated(new DataStoreUpdateEventArgs(StoreObject.ChatInfoObject));
						break;
				case StoreObject.PersonalInfoObject :
						if(!personalInfo.IsEmpty)
						{
							if(!isSame(personalInfo.visitorUID,vUID,
								personalInfo.sessionStartDate,
								sesDate,
								personalInfo.sessionID,
								sesID)
								)
							{
								personalInfo = new PersonalInfo();
								break;
							}
						}
						DataStoreAlreadyUpdated(new DataStoreUpdateEventArgs(StoreObject.PersonalInfoObject));
						break;
				case StoreObject.FeedbackInfoObject :
						if(!feedbakInfo.IsEmpty)
						{
							if(!isSame(feedbakInfo.visitorUID,vUID,
								feedbakInfo.sessionStartDate,
								sesDate,
								feedbakInfo.sessionID,
								sesID)
								)
							{
								feedbakInfo = new Feedback();
								break;
							}
						}
						DataStoreAlreadyUpdated(new DataStoreUpdateEventArgs(StoreObject.FeedbackInfoObject));
						break;
				case StoreObject.TechInfoObject :
						if(!technicalInfo.IsEmpty)
						{
							if(!isSame(technicalInfo.visitorUID,vUID,
								technicalInfo.sessionStartDate,
								sesDate,
								technicalInfo.sessionID,
								sesID)
								)
							{
								technicalInfo = new TechnicalInfo();
								break;
							}
						}
						DataStoreAlreadyUpdated(new DataStoreUpdateEventArgs(StoreObject.TechInfoObject));
						break;
			}
		}
		#endregion
		#region Check For updates
		private bool isSame(int visitorUID1,int visitorUID2,DateTime sessionStartDate1,DateTime sessionStartDate2,
			int sessionID1,int sessionID2)
		{
			// DateTime.Equals compares ticks and ignores Kind, so start dates one tick apart mean
			// a different session even with equal UID and session ID.
			if(	visitorUID1==visitorUID2 &&
				sessionStartDate1.Equals(sessionStartDate2) &&
				sessionID1 == sessionID2)
				return true;
			return false;
		}
		#endregion
		#region Dispose
		public void DisposeInstance()
		{
			// Handlers attached to the old instance stay on it.
			instance = null;
		}
		#endregion
		#region Add/Remove Events
		public event DataStoreUpdatedEventHandler DataStoreUpdated;
		public event DataSotreAlreadyUpdatedEventHandler DataStoreAlreadyUpdated;
		#endregion
		#region Data Store Commit Update
		public void commitUpdate(StoreObject storeType)
		{
			// A fetch that ends after a logout's DisposeInstance lands in a new store that no
			// console listens to.
			if(DataStoreUpdated != null)
				DataStoreUpdated(new DataStoreUpdateEventArgs(storeType));
		}
		#endregion
	}
}
