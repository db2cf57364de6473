using System;
using System.Collections;
namespace Zalvitro.DataStore
{
	


#if DUPLICATE_DECLARATIONS
	public delegate void AlertAvailable(AlertEventArgs evtArgs);
#endif
	public class AlertEventManager
	{
        private static AlertEventManager instance = null;
        private static Object syncRoot = new object();

        public static AlertEventManager Instance
        {
            get
            {
                if (instance == null)
                {
                    lock (syncRoot)
                    {
                        if (instance == null)
                            instance = new AlertEventManager();
                    }

                }

                return instance;
            }
        }      
        private ActionDataBank actionDataBank = null;
        private ArrayList actionQueue;

        private AlertAvailable alertAvailableHandler;


        public AlertEventManager()
        {
            actionQueue = new ArrayList();
            this.actionDataBank = new ActionDataBank();
        }

		/// <summary>
		/// this method finds all registered actions for the current profileID. It then verifies if any action is satisfied by the 
		/// current state of the visitor and raises alerts if necessary. It also maintains a queue of alerts which it will pass
		/// onto whatever method listening to the alert events
		/// </summary>
		public void RaiseAlerts(AlertEvents evt, int visitorUID, DateTime sessionStartDate, int sessionID, int profileID, string currentURL, string referrerURL, string IPName, string region, string country)
		{
			
			
			// first of all get all possible registered actions
			Action[] actions = actionDataBank.GetActions(profileID, currentURL, referrerURL);
			ActiveActions aa = null;
			if(actions == null)
				return; // no actions, many web-sites wouldn't have any actions

			int count;
			for(count = 0; count < actions.Length; count ++)
			{
                
				switch(actions[count].ActionCondition)
				{
					case AlertCondition.ReferredFromGoogleCampaign:
                        if (!AdWordAlertExists(visitorUID, sessionStartDate, sessionID, profileID))
                            aa = AddAlert(visitorUID, sessionStartDate, sessionID, profileID, actions[count], IPName, region, country);
                        else
                            aa = GetAlert(AlertCondition.ReferredFromGoogleCampaign , visitorUID, sessionStartDate, sessionID, profileID);
						break;

					case AlertCondition.ReferredFromSearchEngine:
						if(!SEAlertExists(visitorUID, sessionStartDate, sessionID, profileID))
							aa = AddAlert(visitorUID, sessionStartDate, sessionID, profileID, actions[count], IPName, region, country);
                        else
                            aa = GetAlert(AlertCondition.ReferredFromSearchEngine , visitorUID, sessionStartDate, sessionID, profileID);
						break;

					case AlertCondition.RefferredFromAffiliateSites:
						if(!AffiliateAlertExists(visitorUID, sessionStartDate, sessionID, profileID, referrerURL))
							aa = AddAlert(visitorUID, sessionStartDate, sessionID, profileID, actions[count], IPName, region, country);
                        else
                            aa = GetAlert(AlertCondition.RefferredFromAffiliateSites , visitorUID, sessionStartDate, sessionID, profileID);
						break;

					case AlertCondition.CurrentURL:
						if(!PageAlertExists(visitorUID, sessionStartDate, sessionID, profileID, currentURL))
							aa = AddAlert(visitorUID, sessionStartDate, sessionID, profileID, actions[count], IPName, region, country);
                        else
                            aa = GetAlert(AlertCondition.CurrentURL , visitorUID, sessionStartDate, sessionID, profileID);
						break;
				}
			}
            
            if (aa != null)
                InvokeAlerts(aa);
		}



		public Action[] getAlertActions(string referrerURL)
		{
      
			return null;
		}


		private void InvokeAlerts(ActiveActions actions)
		{
			alertAvailableHandler(new AlertEventArgs(actions));
		}

		private bool AdWordAlertExists(int visitorUID, DateTime sessionStartDate, int sessionID, int profileID)
		{
			ActiveActions aa;
            bool retVal = false;

			for(int count = 0; count < actionQueue.Count; count ++)
			{
				aa = (ActiveActions) actionQueue[count];
				if(aa.VisitorUID == visitorUID)
					if(aa.SessionID == sessionID)
						if(aa.SessionDate.Equals(sessionStartDate))
							if(aa.ProfileID == profileID)
							{
								for(int c = 0; c < aa.Actions.Count ; c++)
								{
									if(((Action)aa.Actions[c]).ActionCondition == AlertCondition.ReferredFromGoogleCampaign)
                                        retVal = true;
								}
							}
                            
			}

            return retVal;
		}

		private bool SEAlertExists(int visitorUID, DateTime sessionStartDate, int sessionID, int profileID)
		{
			ActiveActions aa;
            bool retVal = false;

			for(int count = 0; count < actionQueue.Count; count ++)
			{
				aa = (ActiveActions) actionQueue[count];
				if(aa.VisitorUID == visitorUID)
					if(aa.SessionID == sessionID)
						if(aa.SessionDate.Equals(sessionStartDate))
							if(aa.ProfileID == profileID)
							{
								for(int c = 0; c < aa.Actions.Count ; c++)
								{
									if(((Action)aa.Actions[c]).ActionCondition == AlertCondition.ReferredFromSearchEngine)
                                        retVal = true;
								}
							}
                            
			}

            return retVal;
		}

		private bool AffiliateAlertExists(int visitorUID, DateTime sessionStartDate, int sessionID, int profileID, string referrerURL)
		{
			ActiveActions aa;
            bool retVal = false;

			for(int count = 0; count < actionQueue.Count; count ++)
			{
				aa = (ActiveActions) actionQueue[count];
				if(aa.VisitorUID == visitorUID)
					if(aa.SessionID == sessionID)
						if(aa.SessionDate.Equals(sessionStartDate))
							if(aa.ProfileID == profileID)
							{
								for(int c = 0; c < aa.Actions.Count ; c++)
								{
									if(((Action)aa.Actions[c]).ActionCondition == AlertCondition.RefferredFromAffiliateSites && ((Action)aa.Actions[c]).ReferrerURL.Equals(referrerURL))
                                        retVal = true;
								}
							}
                            
			}

            return retVal;
		}

		private bool PageAlertExists(int visitorUID, DateTime sessionStartDate, int sessionID, int profileID, string currentURL)
		{
			ActiveActions aa;
            bool retVal = false;

			for(int count = 0; count < actionQueue.Count; count ++)
			{
				aa = (ActiveActions) actionQueue[count];
				if(aa.VisitorUID == visitorUID)
					if(aa.SessionID == sessionID)
						if(aa.SessionDate.Equals(sessionStartDate))
							if(aa.ProfileID == profileID)
							{
								for(int c = 0; c < aa.Actions.Count ; c++)
								{
									if(((Action)aa.Actions[c]).ActionCondition == AlertCondition.CurrentURL && ((Action)aa.Actions[c]).CategoryData.Equals(currentURL))
                                        retVal = true;
								}
							}
                            
			}

            return retVal;
		}


        private ActiveActions GetAlert(AlertCondition condition, int visitorUID, DateTime sessionStartDate, int sessionID, int profileID)
        {
            ActiveActions aa = null;
            for (int i = 0; i < actionQueue.Count; i++)
            {
                if (((ActiveActions)actionQueue[i]).VisitorUID == visitorUID &&
                    ((ActiveActions)actionQueue[i]).SessionID == sessionID &&
                    ((ActiveActions)actionQueue[i]).SessionDate.Equals(sessionStartDate) &&
                    ((ActiveActions)actionQueue[i]).ProfileID == profileID)
                    for (int j = 0; j < ((ActiveActions)actionQueue[i]).Actions.Count; j++)
                        if (((Action)((ActiveActions)actionQueue[i]).Actions[j]).ActionCondition == condition)
                            aa = (ActiveActions)actionQueue[i];
            }
            return aa;
        }
        

		private ActiveActions AddAlert(int visitorUID, DateTime sessionStartDate, int sessionID, int profileID, Action ac, string IPName, string region, string country)
		{
            ActiveActions retVal = null;
            bool found = false;

			for(int i = 0; i < actionQueue.Count; i ++)
			{
                retVal = (ActiveActions)actionQueue[i];
                if (retVal.VisitorUID == visitorUID)
                    if( retVal.SessionID == sessionID )
                        if (retVal.SessionDate.Equals(sessionStartDate))
                            if (retVal.ProfileID == profileID)
                            {
                                AppendAction(ref retVal, ac);
                                found = true;
                                break;
                            }
			}

			if(!found)
			{
                retVal = new ActiveActions();
                retVal.IPName = IPName;
                retVal.Region = region;
                retVal.Country = country;
                retVal.ProfileID = profileID;
                retVal.SessionDate = sessionStartDate ;
                retVal.SessionID = sessionID;
                retVal.VisitorUID = visitorUID;
                AppendAction(ref retVal, ac);
				actionQueue.Add(retVal);
			}

            return retVal;
		}

		private void AppendAction(ref ActiveActions actions, Action ac)
		{
			actions.AddAction(ac.Copy());
		}

		public void ClearAlert(int visitorUID, int sessionID, DateTime sessionStartDate, int profileID, int alertID)
		{
			ActiveActions aa;


			for(int count = 0; count < actionQueue.Count; count ++)
			{
				aa = (ActiveActions) actionQueue[count];
				if(aa.VisitorUID == visitorUID)
					if(aa.SessionID == sessionID)
						if(aa.SessionDate.Equals(sessionStartDate))
							if(aa.ProfileID == profileID)
								for(int c = aa.Actions.Count - 1; c >= 0; c--)
									if(((Action)aa.Actions[c]).ActionID == alertID)
										aa.Actions.RemoveAt(c);
			}
		}


        public event AlertAvailable OnAlertAvailable
        {
            add
            {
                alertAvailableHandler += value;
            }
            remove
            {
                alertAvailableHandler -= value;
            }
        }
	}
}
