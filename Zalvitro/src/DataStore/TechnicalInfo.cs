/*
 * Holds a visitor's IP address, operating system and browser strings, plus a BrowserProperties
 * object, as plain settable values with no validation, returning each exactly as it was assigned.
 */
namespace Zalvitro.DataStore
{
	using System;
	using System.Data.SqlClient;

	/// <summary>
	/// A DataStore Object for a visitor's technical information (IP, OS and browser).
	/// </summary>
	/// <date>1/19/2005</date>
	public class TechnicalInfo : DataStoreObject
	{
		/// <summary>
		/// ip, os and browser start as null and stay null until their properties are set.
		/// </summary>
		private string	ip;
		private string	os;
		private string	browser;
		private BrowserProperties browserProp;
		private DataStoreState dataStoreState;


		#region Constructor

		/// <summary>
		/// Construct an object with defaults
		/// </summary>
		/// <date>10/18/2005</date>
		public TechnicalInfo()
		{
			// Creating BrowserProperties here means BrowserProperty is non-null on a new object;
			// it becomes null only if a caller assigns null.
			browserProp = new BrowserProperties();
		}
		#endregion // Constructor

		#region Properties
		/// <summary>
		/// Property to indicate a Visitor's Browser
		/// </summary>
		/// <date>10/18/2005</date>
		public string Browser
		{
			get
			{
				return browser;
			}
			set
			{
				browser = value;
			}
		}
		/// <summary>
		/// Property to get the object of BrowserProperties.
		/// </summary>
		public BrowserProperties BrowserProperty
		{
			get { return browserProp; }
			set { browserProp = value; }
		}
		/// <summary>
		/// Property to indicate a Visitor's IP address
		/// </summary>
		/// <date>10/18/2005</date>
		public string IP
		{
			get
			{
				return ip;
			}
			set
			{
				ip = value;
			}
		}
		/// <summary>
		/// Property to indicate a Visitor's OS
		/// </summary>
		/// <date>10/18/2005</date>
		public string OS
		{
			get
			{
				return os;
			}
			set
			{
				os = value;
			}
		}
	
		/// <summary>
		/// The state of this TechnicalInfo; always reported as updating
		/// </summary>
		/// <date>1/27/5</date>
		public DataStoreState DataStoreState
		{
			get
			{
				return Zalvitro.DataStore.DataStoreState.Updating;
			}
			// Assigned values are discarded, so the getter keeps returning Updating whatever a
			// caller sets.
			set
			{
			}
		}
		#endregion // Properties
	}
}
