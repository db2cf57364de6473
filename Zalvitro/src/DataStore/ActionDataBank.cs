/*
 * Keeps visitor alert rules in memory and picks the ones that fit a visitor's profile, referrer
 * and current page. ActionDataBank loads all rules once, in its constructor, from a DataSet the
 * operator service returns for the signed-in operator, and gives each row an Action with a random
 * ID. GetActions then scans that list: Google ad and search-engine rules fire on a regex match of
 * the referrer, affiliate rules on a referrer prefix, and current-page rules on exact URL
 * equality. ActiveActions groups the actions raised for one visitor session with that visitor's
 * session and location data.
 */
namespace Zalvitro.DataStore{

	using System;
	using System.Collections;
	using System.Data;
	using System.Text.RegularExpressions;

	#region Action

	public class Action
	{
		/// <summary>
		/// One Random serves all instances, and callers lock on it because Random is not
		/// thread-safe; IDs are random ints rather than a sequence, so two actions can share an ID.
		/// </summary>
		private static readonly Random idGenerator = new Random();

		private AlertCondition actionCondition;
		private AlertEvents actionEvent;
		private string categoryData;
		private string message;
		private string keywords;
		private string visitorStatus;

		private string currentURL;
		private string referrerURL;

		private int actionID;
		private int profileID;
		private bool active;

		public string CurrentURL
		{
			get
			{
				return this.currentURL;
			}
			set
			{
				this.currentURL = value;
			}
		}


		public int ActionID
		{
			get
			{
				return actionID;
			}
		}

		public string ReferrerURL
		{
			get
			{
				return this.referrerURL;
			}
			set
			{
				this.referrerURL = value;
			}
		}

		public string VisitorStatus
		{
			get
			{
				return this.visitorStatus;
			}
			set
			{
				this.visitorStatus = value;
			}
		}

		public AlertEvents ActionEvent
		{
			get
			{
				return this.actionEvent;
			}

			set
			{
				this.actionEvent = value;
			}
		}

		public AlertCondition ActionCondition
		{
			get
			{
				return this.actionCondition;
			}

			set
			{
				this.actionCondition = value;
			}
		}

		public string CategoryData
		{
			get
			{
				return this.categoryData;
			}

			set
			{
				this.categoryData = value;
			}
		}

		public string Message
		{
			get
			{
				return this.message;
			}

			set
			{
				this.message = value;
			}
		}

		public string Keywords
		{
			get
			{
				return this.keywords;
			}
		}

		public int ProfileID
		{
			get
			{
				return this.profileID;
			}

			set
			{
				this.profileID = value;
			}
		}

		public bool IsActive
		{
			get
			{
				return active;
			}
			set
			{
				this.active = value;
			}
		}

	
		public Action()
		{
			lock (idGenerator)
			{
				this.actionID = idGenerator.Next();
			}
		}

		// A rule met by one visitor: a copy with its own ID, keeping that visitor's URL and referrer.
		internal Action Copy()
		{
			// MemberwiseClone is shallow, but every field here is a value, an enum or an immutable
			// string, so the copy shares nothing mutable with the original.
			Action copy = (Action) this.MemberwiseClone();
			lock (idGenerator)
			{
				copy.actionID = idGenerator.Next();
			}
			return copy;
		}

	}
	#endregion

	#region ActionDataBank

	public class ActionDataBank
	{
		private ArrayList actionsList;
		public ActionDataBank()
		{
			this.actionsList = new ArrayList();
			this.Init();
		}

		
		private void Init()
		{
			DataSet actionInfo = new DataSet();
            Zalvitro.Common.ISEngineProxy.OperatorInterfaces objOpInterfaces = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces();
            
			// Rules are fetched with the operator ID, license type and session signature of the
			// shared operator singleton, so that singleton must be filled in before an
			// ActionDataBank is built.
			actionInfo = objOpInterfaces.getAlertActions(Zalvitro.Common.OperatorInfo.Instance.operatorID,
                Zalvitro.Common.OperatorInfo.Instance.LicenseType, Zalvitro.Common.OperatorInfo.Instance.SessionSignature);
           
			// A result with no tables, or an empty first table, leaves the bank with no rules, and
			// every later lookup then finds nothing.
			if (actionInfo.Tables.Count == 0 || actionInfo.Tables[0].Rows.Count == 0)
			{
				return;
			}

			Action tmpAction;
			for (int i = 0; i < actionInfo.Tables[0].Rows.Count; i++)
			{
				tmpAction = new Action();
				tmpAction.ProfileID = Convert.ToInt32(actionInfo.Tables[0].Rows[i]["profileId"]);
				// Stored numbers are cast straight to the enums; a number with no matching member
				// still becomes an enum value and simply matches none of the cases below.
				tmpAction.ActionEvent = (AlertEvents) Convert.ToInt32(actionInfo.Tables[0].Rows[i]["eventID"]);
				tmpAction. ActionCondition = (AlertCondition) Convert.ToInt32(actionInfo.Tables[0].Rows[i]["conditionID"]);
                   
				// Only affiliate and current-page rules read url, alert text and visitor status,
				// so other rules start with CategoryData, Message and VisitorStatus null.
				if (tmpAction. ActionCondition == AlertCondition.RefferredFromAffiliateSites || tmpAction. ActionCondition == AlertCondition.CurrentURL)
				{
					tmpAction.CategoryData = actionInfo.Tables[0].Rows[i]["url"].ToString();
					
					// The flag is compared case-insensitively with y, so Y or y enables the alert
					// text and any other value leaves Message null.
					if (actionInfo.Tables[0].Rows[i]["flagdisplayalert"].ToString().ToLower().Equals("y"))
					{
						tmpAction.Message = actionInfo.Tables[0].Rows[i]["alertMessage"].ToString();
					}
					else
					{
						tmpAction.Message = null;
					}

					if (actionInfo.Tables[0].Rows[i]["flagsetvisitorstatus"].ToString().ToLower().Equals("y"))
					{
						tmpAction.VisitorStatus = actionInfo.Tables[0].Rows[i]["visitorstatus"].ToString();
					}
				}


				actionsList.Add(tmpAction);
			}
		}

		/// <summary>
		/// Dispatches to the one matcher for the given condition; a condition with no case gives an
		/// empty array, never null.
		/// </summary>
		public Action[] GetActions(AlertCondition alertCondition, int profileID,string currentURL, string referrerURL)
		{
			ArrayList reqActions = new ArrayList();
			Action[] retActions;

			switch (alertCondition)
			{
				case AlertCondition.ReferredFromGoogleCampaign:
					this.GetAdWordActions(ref reqActions, profileID, referrerURL);
					break;
				case AlertCondition.ReferredFromSearchEngine:
					this.GetSEActions(ref reqActions, profileID, referrerURL);
					break;
				case AlertCondition.RefferredFromAffiliateSites:
					this.GetAffiliateActions(ref reqActions, profileID, referrerURL);
					break;
				case AlertCondition.CurrentURL:
					this.GetCurrentPageActions(ref reqActions, profileID, currentURL);
					break;
			}

			retActions = new Action[reqActions.Count];
			for (int i = 0; i < reqActions.Count; i++)
			{
				retActions[i] = (Action) reqActions[i];
			}
			
			return retActions;
		}

		// Get all types of actions
        
		public Action[] GetActions(int profileID, string currentURL, string referrerURL)
		{

			// Runs all four matchers in a fixed order (ad, search engine, affiliate, current
			// page), so results come grouped that way; unlike the other overload it returns null
			// when nothing matches.
			ArrayList reqActions = new ArrayList();
			Action[] retActions = null;

		        this.GetAdWordActions(ref reqActions, profileID, referrerURL);
		        this.GetSEActions(ref reqActions, profileID, referrerURL);
		        this.GetAffiliateActions(ref reqActions, profileID, referrerURL);
		        this.GetCurrentPageActions(ref reqActions, profileID, currentURL);

		    if (reqActions.Count > 0) {
		        retActions = new Action[reqActions.Count];
		        for (int i = 0; i < reqActions.Count; i++) {
		            retActions[i] = (Action) reqActions[i];
		        }
		    }
			return retActions;
		}

		
		
		private void GetAdWordActions(ref ArrayList list, int profileID, string referrerURL)
		{
			bool isPageAd = false;
			bool isContentAd = false;
			string campaignType  = "";

			// The (?i) switch makes matching case-insensitive only from the host name on, so the
			// leading scheme and www stay case-sensitive; the pattern is not anchored, so it may
			// sit anywhere in the referrer, and the trailing class can match zero characters.
			Match matched = Regex.Match(referrerURL, @"http://www\.(?i)(google)\.com/(pagead/iclk|url)[a-z0-9]*");
			if (matched.Length > 0)
			{
				isPageAd =true;
			}

			matched = Regex.Match(referrerURL,@"http://pagead2\.(?i)(googlesyndication)\.com/pagead/iclk[a-z0-9]*");
			if (matched.Length > 0)
			{
				isContentAd = true;
			}

			if (isPageAd)
			{
				campaignType = CampaignType.GooglePageAd.ToString();
			}

			// If the referrer matches both patterns, the content-ad type wins because it is
			// assigned second.
			if (isContentAd)
			{
				campaignType = CampaignType.GoogleContentAd.ToString();
			}

			if (!isPageAd && !isContentAd)
			{
				return;
			}

			Action tmpAction;
			for(int i=0; i< actionsList.Count; i++)
			{
				tmpAction = (Action) actionsList[i];
				if (tmpAction.ProfileID == profileID && tmpAction.ActionCondition == AlertCondition.ReferredFromGoogleCampaign)
				{
					// CategoryData and ReferrerURL are written onto the stored rule itself, so
					// every holder of that rule sees the values from the latest matching referrer.
					tmpAction.CategoryData = campaignType;
					tmpAction.ReferrerURL = referrerURL;
					list.Add(tmpAction);
				}
			}
		}

		private void GetSEActions(ref ArrayList list, int profileID, string referrerURL)
		{
			// Only the listed engines under a .com host count, and a failed match has Length zero.
			Match matched = Regex.Match(referrerURL, @"http://www\.(?i)(yahoo|msn|google|ask|altavista|aol|netscape|excite|hotbot|lycos|looksmart|metacrawler|webcrawler)\.com/[a-z0-9]*");
			if (matched == null || matched.Length == 0)
			{
				return;
			}

			Action tmpAction;
			for(int i=0; i < actionsList.Count; i++)
			{
				tmpAction = (Action) actionsList[i];
				if (tmpAction.ProfileID == profileID && tmpAction.ActionCondition == AlertCondition.ReferredFromSearchEngine)
				{
					tmpAction.ReferrerURL = referrerURL;
					list.Add(tmpAction);
				}
			}
		}
		private void GetAffiliateActions(ref ArrayList list, int profileID, string referrerURL)
		{
			Action tmpAction;
			for (int i = 0; i < actionsList.Count; i++)
			{
				tmpAction = (Action) actionsList[i];
				if (tmpAction.ProfileID == profileID && tmpAction.ActionCondition == AlertCondition.RefferredFromAffiliateSites &&  URLMatches(referrerURL, tmpAction.CategoryData))
				{
					tmpAction.ReferrerURL = referrerURL;
					list.Add(tmpAction);
				}
			}
		}

		/// <summary>
		/// Case-sensitive prefix test that is true when url1 starts with url2. Example: a
		/// 12-character url2 is compared with url1's first 12 characters, and if url1 has only 10
		/// characters the length check returns false before Substring could throw.
		/// </summary>
		private bool URLMatches(string url1, string url2)
		{
			if (url2.Length > url1.Length)
			{
				return false;
			}
			string urlTore = url1.Substring(0 , url2.Length);
			return url2.Equals(urlTore);
		}

		private void GetCurrentPageActions(ref ArrayList list, int profileID, string currentURL)
		{
			Action tmpAction;
			for (int i = 0; i < actionsList.Count; i++)
			{
				tmpAction = (Action) actionsList[i];
				// Current-page rules need an exact, case-sensitive match of the whole URL, so a
				// different query string or a trailing slash misses.
				if (tmpAction.ProfileID == profileID && tmpAction.ActionCondition == AlertCondition.CurrentURL && tmpAction.CategoryData.Equals(currentURL))
				{
                    tmpAction.CurrentURL = currentURL;
					list.Add(tmpAction);
				}
			}
		}

		private bool actionAvailable()
		{
			return false;
		}
	}
	#endregion


	#region ActiveActions

	/// <summary>
	/// Holds the actions raised for one visitor session, together with that visitor's IDs, profile
	/// and location; the list starts empty.
	/// </summary>
	public class ActiveActions
	{
		private ArrayList actionsList;
		private int visitorID;
		private DateTime sessionDate;
		private int sessionID;
		private int profileID;
       
		private string ipName;
		private string region;
		private string country;

		public string IPName
		{
			get
			{
				return ipName;
			}
			set
			{
				this.ipName = value;
			}
		}

		public string Region
		{
			get
			{
				return region;
			}
			set
			{
				this.region = value;
			}
		}

		

		public string Country
		{
			get
			{
				return country;
			}
			set
			{
				this.country = value;
			}
		}
		

		public int VisitorUID
		{
			get
			{
				return visitorID;
			}
			set
			{
				this.visitorID = value;
			}
		}

		public int SessionID
		{
			get
			{
				return sessionID;
			}
			set
			{
				this.sessionID = value;
			}
		}

		public DateTime SessionDate
		{
			get
			{
				return sessionDate;
			}
			set
			{
				this.sessionDate = value;
			}
		}

		/// <summary>
		/// Actions returns the live list, so callers can change it without going through AddAction
		/// or RemoveAction.
		/// </summary>
		public ArrayList Actions
		{
			get
			{
				return actionsList;
			}
		}

		public void AddAction(Action ac)
		{
			actionsList.Add(ac);
		}

		public void RemoveAction(Action ac)
		{
			for(int i=0; i < actionsList.Count; i++)
			{
				// Removes every entry with that ID, not just the first. Example: with IDs [5, 7,
				// 5] and 5 removed, index 0 goes and i steps back to -1, then 0, where 7 stays;
				// index 1 now holds 5 and is removed, leaving [7].
				if(((Action)actionsList[i]).ActionID== ac.ActionID)
				{
					actionsList.RemoveAt(i);
					i--;
				}
			}
		}

		public int ProfileID
		{
			get
			{
				return profileID;
			}

			set
			{
				this.profileID = value;
			}
		}


		public ActiveActions()
		{
			actionsList = new ArrayList();
		}
	}
	#endregion

}
