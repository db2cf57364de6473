/*
 * Holds one visitor's visit details as plain get/set properties: pages viewed, current and entry
 * URLs, referrer and search keywords, earlier visits, footprints and browser capabilities. A new
 * instance starts with IsEmpty true and state Empty, and callers fill the properties and then
 * clear IsEmpty. FootprintDataTable turns the footprint array into a two-column table on demand.
 */
using System;
using Zalvitro.Common;

namespace Zalvitro.DataStore
{
	/// <summary>
	/// Summary description for VisitInfo.
	/// </summary>
	public class VisitInfo:DataStoreObject  
	{
		private int pageViews;
		private string currentURL;
		private string searchEngine;
		private string keywords;
		private string referrerURL;
		private int previousVisitCount;
		private string previousVisitDate;
		private DateTime visitTimeElapsed;
		private string visitorState;
		/// <summary>
		/// Footprints stores the array reference it is given, so changes to that array by the
		/// caller show through here.
		/// </summary>
		private Zalvitro.Common.ISEngineProxy.FootprintInfo[]  footprints;

		private string coookesEnabled;
		private string javaEnabled;
		private string flashInfo;
		private string clrInfo;
		private string os;
		private string browser;
		private string screenResolution;
		private DataStoreState dataStoreState;
		private string entryPage;

		// Properties

		#region Properties

		public string OperatingSystem
		{
			get {return os;}
			set {os = value;}
		}

		public string Browser
		{
			get {return browser;}
			set {browser = value;}
		}

		public string CookiesEnabled
		{
			get {return coookesEnabled;}
			set {coookesEnabled = value;}
		}
		public string JavaSupported
		{
			get {return javaEnabled;}
			set {javaEnabled = value;}
		}

		public string FlashInfo
		{
			get {return flashInfo;}
			set {flashInfo = value;}
		}

		public string CLRInfo
		{
			get {return clrInfo;}
			set {clrInfo = value;}
		}
		public string ScreenResolution
		{
			get {return screenResolution;}
			set {screenResolution = value;}
		}
		public string CurrentURL
		{
			get{return currentURL;}
			set{currentURL = value;}
		}
		public string Keywords
		{
			get{return keywords;}
			set{keywords = value;}
		}

		public string VisitorState
		{
			get{ return visitorState;}
			set{ visitorState = value;}
		}

		public int PageViews
		{
			get{return pageViews;}
			set{pageViews = value;}
		}
		public int PreviousVisitCount
		{
			get{return previousVisitCount;}
			set{previousVisitCount = value;}
		}

		public string PreviousVisitDate
		{
			get{return previousVisitDate;}
			set{previousVisitDate = value;}
		}
	
		public string ReferrerURL
		{
			get{return referrerURL;}
			set{referrerURL = value;}
		}

		public string SearchEngine
		{
			get{return searchEngine;}
			set{searchEngine = value;}
		}

		// for maintaining data store state

		public DataStoreState CurrentState
		{
			// This state is kept apart from IsEmpty; the constructor sets both, and nothing in
			// this class keeps them in step afterwards.
			get {return dataStoreState;}
			set {dataStoreState = value;}
		}

		public string EntryPage
		{
			get {return entryPage;}
			set {entryPage= value;}
		}

		public DateTime VisitTimeElapsed
		{
			get {return visitTimeElapsed;}
			set {visitTimeElapsed= value;}
		}
		public Zalvitro.Common.ISEngineProxy.FootprintInfo[]  Footprints
		{
			get {return footprints;}
			set {footprints = value;}
		}

		

		/// <summary>
		/// Builds a new table on every read, so changes made to a returned table never reach
		/// Footprints. Columns are Time Spent (DateTime) and URL (string); with null footprints the
		/// table has columns and no rows, and with three footprints it has three rows in array
		/// order.
		/// </summary>
		public System.Data.DataTable  FootprintDataTable
		{
			get
			{
				System.Data.DataTable  dt = new System.Data.DataTable();
				dt.Columns.Add("Time Spent",System.Type.GetType("System.DateTime"));
				dt.Columns.Add("URL",System.Type.GetType("System.String"));
				dt.AcceptChanges();
				System.Data.DataRow dr;
				if(footprints == null)
					return dt;
				for(int i =0;i<footprints.Length;i++)
				{
					dr = dt.NewRow();
					dr[0] = (DateTime)footprints[i].PageTime;
					dr[1] = (System.String)footprints[i].URL;
					dt.Rows.Add(dr);
				}
				return dt;
			}
		}
		#endregion Properties
	

		public VisitInfo()
		{
			// Starting empty marks the object as holding no server data yet.
			this.IsEmpty =true;
			this.dataStoreState = DataStoreState.Empty;
		}

	}

}
