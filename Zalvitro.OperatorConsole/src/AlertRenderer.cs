/*
 * Shows visitor alerts from the shared AlertEventManager in a Janus GridEX grid. The constructor
 * builds a twelve-column DataTable and subscribes to alert notifications. Each notification adds
 * one row per action whose ActionID is not already in the table, passes a caption for it to
 * onNewAlert subscribers, and then rebinds the grid. RemoveAlert deletes rows by ActionID, and
 * Detach ends the subscription.
 */
using System;
using Janus.Windows.GridEX;
using System.Data;
using Zalvitro.DataStore;
using Action = Zalvitro.DataStore.Action;

namespace Zalvitro.OperatorConsole
{
    public class AlertRenderer
    {
        /// <summary>
        /// Rows are filled and hidden by column index, so the column order must not change: index 5
        /// (Status) supplies the card caption prefix, and index 11 (ID) is parsed for duplicate
        /// checks and removal.
        /// </summary>
        private DataTable dt;
        private GridEX grid;
        public AlertRenderer(ref GridEX dataGrid)
        {   
            grid = dataGrid;
            dt=new DataTable();
            dt.Columns.Add("visitorUID");
            dt.Columns.Add("sessionStartDate");
            dt.Columns.Add("sessionID");
            dt.Columns.Add("profileID");
            dt.Columns.Add("IPName");
            dt.Columns.Add("Status");
            dt.Columns.Add("AlertType");
            dt.Columns.Add("CurrentURL");
            dt.Columns.Add("Referrer");
            dt.Columns.Add("Keywords");
            dt.Columns.Add("Message");
            dt.Columns.Add("ID");
            AlertEventManager.Instance.OnAlertAvailable += new AlertAvailable(onAlertAvailable);            
        }
        // Stops rendering the shared manager's alerts once the console that made this renderer shuts down.
        public void Detach()
        {
            // A new delegate for the same method and instance compares equal, so this removes the
            // handler added in the constructor.
            AlertEventManager.Instance.OnAlertAvailable -= new AlertAvailable(onAlertAvailable);
        }
        /// <summary>
        /// Backing field for the onNewAlert event accessors below.
        /// </summary>
        NewAlertHandler newAlert;
        private void onAlertAvailable(AlertEventArgs args)
        {
            DataRow r;

            if (args.AlertAction != null)
            {
                // Each action becomes its own row, and every row repeats the alert's visitor and
                // session fields.
                for (int cnt = 0; cnt < args.AlertAction.Actions.Count; cnt++)
                    if (!recordExists((Action)args.AlertAction.Actions[cnt]))
                    {
                        r = dt.NewRow();
                        r[0] = args.AlertAction.VisitorUID;
                        r[1] = args.AlertAction.SessionDate;
                        r[2] = args.AlertAction.SessionID;
                        r[3] = args.AlertAction.ProfileID;
                        r[4] = args.AlertAction.IPName;
                        r[5] = ((Action)args.AlertAction.Actions[cnt]).VisitorStatus;
                        // cond stays empty for conditions not listed here, and for SearchEngine
                        // actions whose CategoryData matches neither campaign type. The empty
                        // value is still stored and sent.
                        string cond = "";
                        switch (((Action)args.AlertAction.Actions[cnt]).ActionCondition)
                        {
                            case AlertCondition.UserAlert: cond = "Visitor on Page"; break;
                            case AlertCondition.SearchEngine:
                                {
                                    // CategoryData is compared to the enum member's name, for
                                    // example "GooglePageAd" from
                                    // CampaignType.GooglePageAd.ToString().
                                    if (((Action)args.AlertAction.Actions[cnt]).CategoryData.Equals(CampaignType.GooglePageAd.ToString()))
                                        cond = " Visitor from AdWord Campaign(Source:Google Page)";
                                    else if (((Action)args.AlertAction.Actions[cnt]).CategoryData.Equals(CampaignType.GoogleContentAd.ToString()))
                                        cond = " Visitor from AdWord Campaign(Source:Google Content)";
                                    break;
                                }
                            case 
                                AlertCondition.OrganicSearchEngine:
                                    cond=" Visitor from Search Engine"; break;
                            case AlertCondition.AffiliateSite: cond = " Visitor from Affiliate Site"; break;
                        }
                        r[6] = cond;
                        r[7] = ((Action)args.AlertAction.Actions[cnt]).CurrentURL;
                        r[8] = ((Action)args.AlertAction.Actions[cnt]).ReferrerURL;
                        r[9] = ((Action)args.AlertAction.Actions[cnt]).Keywords;
                        r[10] = ((Action)args.AlertAction.Actions[cnt]).Message;
                        r[11] = ((Action)args.AlertAction.Actions[cnt]).ActionID;
                        dt.Rows.Add(r);
                        newAlert(new NewAlertEventArguments(args.AlertAction.IPName, args.AlertAction.Region, args.AlertAction.Country, cond));
                    }
            }
            // New rows are already in the table when the grid is disposed; returning here only
            // skips the rebind.
            if (grid.IsDisposed)
                return;
            // The grid is rebound and its structure rebuilt on every notification, even when
            // AlertAction is null and nothing was added.
            grid.DataSource =dt;
            grid.RetrieveStructure();
            // Column visibility is set only once rows exist. It hides the visitor UID, session
            // date, session ID, profile ID and ID columns, and the caption prefix comes from the
            // first row's Status.
            if(dt.Rows.Count>0)
            {grid.CardCaptionPrefix = dt.Rows[0][5].ToString();
            grid.EmptySearchRowCaption = "Waiting for Visitors...";
            grid.RootTable.Columns[0].Visible = false;
            grid.RootTable.Columns[1].Visible = false;
            grid.RootTable.Columns[2].Visible = false;
            grid.RootTable.Columns[3].Visible = false;
            grid.RootTable.Columns[11].Visible = false;
            }
        }


        /// <summary>
        /// Scans the whole table linearly and parses column 11 with int.Parse, so every stored ID
        /// must be integer text.
        /// </summary>
        bool recordExists(Action ac)
        {
            bool exists=false;
            for (int i = 0; i < dt.Rows.Count; i++)
            {
                if (int.Parse(dt.Rows[i][11].ToString()) == ac.ActionID) exists=true;
            }
            return exists;
        }

        public void RenderAlerts()
        {
        }

        public void RemoveAlert(int alertID)
        {
            // An ID of zero is treated as "no alert" and leaves the table untouched.
            if (alertID == 0)
                return;
                           
              for (int i = 0; i < dt.Rows.Count; i++)
              {
                  // Matches rows by the ID column, parsed the same way as in recordExists.
                  if (int.Parse(dt.Rows[i][11].ToString()) == alertID)
                      dt.Rows.RemoveAt(i);
              }

        }       

        public event NewAlertHandler onNewAlert
        {
            add
            {
                newAlert += value;
            }
            remove
            {
                newAlert -= value;
            }
        }
        
    }
}
