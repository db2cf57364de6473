/*
 * Holds one process-wide record of the current operator's session and login details, such as
 * identity, department, client, IP, license type and accessible sites. The single object is
 * created lazily on the first read of Instance. Every property is a plain get/set over its own
 * field, with no checks.
 */
using Zalvitro.DataStore;
using Zalvitro.Common.ISEngineProxy;

namespace Zalvitro.Common
{
	public class OperatorInfo
	{
		/// <summary>
		/// Because the constructor is private, Instance is the only way to get an object.
		/// </summary>
		private OperatorInfo()
		{
		}
		private OperatorSessionValidTristate state;
		public OperatorSessionValidTristate OperatorState
		{	get{return state;}
			set{state=value;}
		}

		private OperatorStatus currentState;
		public OperatorStatus CurrentState
		{	get{return currentState;}
			set{currentState=value;}
		}

		private string signature;
		public string SessionSignature
		{	get{return signature;}
			set{signature=value;}
		}

		private string loginID;
		public string Login
		{	get{return loginID;}
			set{loginID=value;}
		}
		
		private string password;
		public string Password
		{	get{return password;}
			set{password=value;}
		}

		private int sessionID;
		public int OperatorSessionID
		{
			get{return sessionID;}
			set{sessionID=value;}
		}

		private static OperatorInfo instance=null;
		private static object syncRoot=new object();

		public static OperatorInfo Instance
		{
			get
			{
				// The outer check skips the lock once the object exists.
				if(instance==null)
				{
					lock(syncRoot)
					{
						// The inner check stops two threads that both saw null from each creating
						// their own object.
						if(instance==null)
                              instance=new OperatorInfo();
					}
				}

				return instance;
			}
		}

		private int ID;
		public int operatorID
		{	get {return ID;}
			set {ID=value;}
		}

		private string opName;
		public string operatorName
		{	get {return opName;}
			set {opName=value;}
		}

		private int dID;
		public int deptID
		{	get {return dID;}
			set {dID=value;}
		}

		private int clID;
		public int clientID
		{	get{return clID;}
			set{clID=value;}
		}

		private string IP;
		public string loggedIP
		{	get {return IP;}
			set {IP=value;}
		}
		
		/// <summary>
		/// Reads false until something sets it.
		/// </summary>
		private bool loggedIn=false;
		public bool alreadyLoggedIn
		{	get {return loggedIn;}
			set {loggedIn=value;}
		}

		private int[] siteList;
		public int[] accessibleSites
		{	get {return siteList;}
			set {siteList=value;}
		}

		public string[] accessibleSiteList
		{ get
			{
				// accessibleSites must be set first, or this throws NullReferenceException. Each
				// number is converted in order, so {3, 17} gives {"3", "17"}, and an empty array
				// gives an empty result.
				string[] s=new string[siteList.Length];
				for(int i=0; i<siteList.Length; i++)
				{
					s[i]=siteList[i].ToString();
				}
				return s;
			}
		}
		private int loginRecordID;

		private LicenseType lcType;
		public LicenseType LicenseType
		{	
			get {return lcType;}
			set {lcType=value;}
		}
	}
}
