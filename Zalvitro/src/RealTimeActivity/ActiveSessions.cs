/*
 * Keeps a grid-bound table of live visitor sessions in step with the server. A request despatcher
 * is given workerMethod, which fetches the active-visitor DataSet into rtDS. onFetchComplete then
 * merges rtDS into boundDS, matching rows on visitorUID, sessionStartDate and sessionID. Unmatched
 * fetched rows go through AddSession, matched ones through UpdateSession, and bound rows missing
 * from the fetch are removed. Both add and update turn activity type, chat acceptance, transfer
 * fields and idle times into a Status string, and can queue a chat with ChatSessionManager and
 * raise onRecordChange.
 */
using System;
using System.Data;

namespace Zalvitro.RealTimeActivity
{
  public class ActiveSessions:RealtimeData
  {
    /// <summary>
    /// Table shown in the grid. Its columns are fixed by initBoundDS, and its rows are changed in
    /// this class only by AddSession, UpdateSession, RemoveSession and updateVisitorState.
    /// </summary>
    private DataSet boundDS;
    /// <summary>
    /// Latest result of getActiveVisitorsArray, written by workerMethod and read by
    /// onFetchComplete. When a fetch throws, the assignment never happens, so this keeps the
    /// earlier result.
    /// </summary>
    private DataSet rtDS;
    /// <summary>
    /// When true, workerMethod sends the current operator's ID to the server instead of 0.
    /// </summary>
    private bool mySessions = false;

    /// <summary>
    /// Hands out and replaces rtDS directly. A value set here is what the next onFetchComplete
    /// merges, unless workerMethod overwrites it first.
    /// </summary>
    public DataSet RealTimeData
    {
      get
      {
        return rtDS;
      }

      set
      {
        rtDS = value;
      }
    }
    /// <summary>
    /// Read by workerMethod on every fetch, so a change takes effect from the next poll.
    /// </summary>
    public bool ShowMySessionsOnly
    {
      set
      {
        mySessions = value;
      }
      get
      {
        return mySessions;
      }
    }

    public ActiveSessions()
    {
      initMembers();
    }
    /// <summary>
    /// boundGrid is assigned before initMembers because initBoundDS binds the new table to it and
    /// rebuilds its structure.
    /// </summary>
    public ActiveSessions(ref Janus.Windows.GridEX.GridEX g)
    {
      boundGrid = g;
      initMembers();
    }
    /// <summary>
    /// Order matters here. The despatcher is created with workerMethod, then the table is built and
    /// bound, then opInterfaces is created for workerMethod to call, and finally onFetchComplete is
    /// attached so each completed request starts a merge.
    /// </summary>
    private void initMembers()
    {
      requestDespatcher = new AutonomusRequestDespatcher(3000, true, new RequestMethod(workerMethod), "ActiveVisitorsArray");
      initBoundDS();
      opInterfaces = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces();
      RequestDespatcherEventArguments picky = new RequestDespatcherEventArguments("ActiveSessions");
      requestDespatcher.RequestComplete+=new RequestCompleteEventHandler(onFetchComplete);
    }
    /// <summary>
    /// Delegates to the despatcher that was given workerMethod. Completion reaches onFetchComplete
    /// through its RequestComplete event.
    /// </summary>
    public override void fetch()
    {
      requestDespatcher.fetch();
    }
    public override void interruptFetch()
    {
      requestDespatcher.interruptFetch();
    }
    
    /// <summary>
    /// Column names here are the exact keys that AddSession, UpdateSession, getRecordIndex and
    /// updateVisitorState read and write, so renaming one means changing those methods too.
    /// RetrieveStructure is called after DataSource is set so the grid picks up this schema.
    /// </summary>
    private void initBoundDS()
    {
      boundDS = new DataSet();
      boundDS.Tables.Add();
      boundDS.Tables[0].Columns.Add("visitorUID", Type.GetType("System.Int32"));
      boundDS.Tables[0].Columns.Add("sessionStartDate", Type.GetType("System.DateTime"));
      boundDS.Tables[0].Columns.Add("sessionID", Type.GetType("System.Int32"));
      boundDS.Tables[0].Columns.Add("autoInvited", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("autoInvitedResponse", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("invited", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("response", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("Auto Invitations", Type.GetType("System.Int32"));
      boundDS.Tables[0].Columns.Add("Invitations", Type.GetType("System.Int32"));
      boundDS.Tables[0].Columns.Add("Status", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("Session Type", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("IP/Name", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("City", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("Region", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("Country", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("CountryCode", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("Current URL", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("Surfing Time", Type.GetType("System.DateTime"));
      boundDS.Tables[0].Columns.Add("Operator", Type.GetType("System.String"));
      boundDS.Tables[0].Columns.Add("chatSessionID", Type.GetType("System.Int32"));
      boundDS.Tables[0].Columns.Add("transferredToOp", Type.GetType("System.Int32"));
      boundDS.Tables[0].Columns.Add("Referrer URL", Type.GetType("System.String"));
      boundDS.AcceptChanges();
      boundGrid.DataSource = boundDS.Tables[0];
      boundGrid.RetrieveStructure();
    }
    /// <summary>
    /// Site list, license type and session signature come from OperatorInfo on every call. Any
    /// exception is swallowed after a failed attempt is logged, so the following merge works on the
    /// previous rtDS.
    /// </summary>
    public override void workerMethod()
    {
      try
      {
        if (mySessions)
        {
          // The current operator's ID is sent only when ShowMySessionsOnly is true.
          rtDS = opInterfaces.getActiveVisitorsArray(Common.OperatorInfo.Instance.accessibleSiteList,Common.OperatorInfo.Instance.LicenseType,Common.OperatorInfo.Instance.operatorID,Common.OperatorInfo.Instance.SessionSignature);
        }
        else
        {
          // 0 is sent as the operator argument when the restriction is off.
          rtDS = opInterfaces.getActiveVisitorsArray(Common.OperatorInfo.Instance.accessibleSiteList, Common.OperatorInfo.Instance.LicenseType, 0, Common.OperatorInfo.Instance.SessionSignature);
        }
        Common.ConnectionMonitor.logSuccessAttempt("monitor");
      }
      catch (Exception)
      {
        Common.ConnectionMonitor.logFailedAttempt("monitor");
      }
    }
    /// <summary>
    /// Merges rtDS into boundDS in two passes. The first pass walks fetched rows: it adds or
    /// updates each one and may raise a VisitorEntersSite alert. The second pass walks bound rows
    /// and removes any whose key is not among the fetched rows. A null rtDS, or one with no tables,
    /// returns before either pass and leaves the grid as it was.
    /// </summary>
    public override void onFetchComplete(object Sender, RequestDespatcherEventArguments args)
    {
      bool found = false;
      if ((rtDS == null) || (rtDS.Tables.Count == 0))
        return;
      int i, j, at = 0;
      // Example: a fetched row with visitorUID 5 and sessionID 2, whose start time equals that of
      // the bound row at index 3, sets found and sets at to 3. If any of the three values differs,
      // found stays false and the row is added.
      for (i = 0;i < rtDS.Tables[0].Rows.Count;i++)
      {
        found = false;
        // The scan has no break, so when keys are duplicated, at ends on the last matching index.
        for (j = 0;j < boundDS.Tables[0].Rows.Count;j++)
        {
          // Keys are compared by ToString and re-parsing. A DBNull key in either table becomes an
          // empty string, and int.Parse then throws out of the handler.
          if (int.Parse(rtDS.Tables[0].Rows[i]["visitorUID"].ToString()) == int.Parse(boundDS.Tables[0].Rows[j]["visitorUID"].ToString()))
          {
            if (DateTime.Parse(rtDS.Tables[0].Rows[i]["sessionStartDate"].ToString()).Equals(DateTime.Parse(boundDS.Tables[0].Rows[j]["sessionStartDate"].ToString())))
            {
              if (int.Parse(rtDS.Tables[0].Rows[i]["sessionID"].ToString()) == int.Parse(boundDS.Tables[0].Rows[j]["sessionID"].ToString()))
              {
                found = true;
                at = j;
              }
            }
          }
        }
        DataRow dr = rtDS.Tables[0].Rows[i];
        // Alerts are raised when the session first appears and when the visitor opens another page.
        bool entered = !found || !boundDS.Tables[0].Rows[at]["Current URL"].ToString().Equals(dr["currentURL"].ToString());
        if (!found)
        {
          // Add new session to bound grid
          System.Threading.Monitor.Enter(this);
          // Only the add runs under Monitor.Enter/Exit on this instance; the update below and the
          // removals in the second pass run outside it.
          AddSession(rtDS.Tables[0].Rows[i]);
          System.Threading.Monitor.Exit(this);
        }
        else
        {
          // Update session to bound grid
          UpdateSession(rtDS.Tables[0].Rows[i], i);
        }
        // The display name falls back to ipAddress when name is empty. profileID is parsed here,
        // so a DBNull or non-numeric profileID throws FormatException out of the handler.
        if (entered)
          Zalvitro.DataStore.AlertEventManager.Instance.RaiseAlerts(Zalvitro.DataStore.AlertEvents.VisitorEntersSite, int.Parse(dr["visitorUID"].ToString()),
          DateTime.Parse(dr["sessionStartDate"].ToString()), int.Parse(dr["sessionID"].ToString()), int.Parse(dr["profileID"].ToString()),
          dr["currentURL"].ToString(), dr["referrerURL"].ToString(), dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(),
          dr["visitorState"].ToString(), dr["visitorCountry"].ToString());
      }
      // Second pass: each bound row is looked up by the same three key values among the fetched
      // rows, and dropped with RemoveAt if absent.
      for (i = 0; i < boundDS.Tables[0].Rows.Count; i++)
      {
        found = false;
        for (j = 0; j < rtDS.Tables[0].Rows.Count; j++)
        {
          if (int.Parse(rtDS.Tables[0].Rows[j]["visitorUID"].ToString()) == int.Parse(boundDS.Tables[0].Rows[i]["visitorUID"].ToString()))
          {
            if (DateTime.Parse(rtDS.Tables[0].Rows[j]["sessionStartDate"].ToString()).Equals(DateTime.Parse(boundDS.Tables[0].Rows[i]["sessionStartDate"].ToString())))
            {
              if (int.Parse(rtDS.Tables[0].Rows[j]["sessionID"].ToString()) == int.Parse(boundDS.Tables[0].Rows[i]["sessionID"].ToString()))
              {
                found = true;
              }
            }
          }
        }
        if (!found)
        {
          RemoveSession(i);
        }
      }
    }
    /// <summary>
    /// Builds a full new row from a fetched row and appends it only on the last line, so a parse
    /// exception partway through leaves boundDS unchanged. Values of a different type, such as the
    /// string visitorUID or the int autoInvited, are converted by the DataRow to each column's
    /// declared type. A DBNull invitation or response is stored as 0.
    /// </summary>
    private void AddSession(DataRow dr)
    {
      DataRow dr1 = boundDS.Tables[0].NewRow();
      dr1["visitorUID"] = dr["visitorUID"].ToString();
      dr1["sessionStartDate"] = DateTime.Parse(dr["sessionStartDate"].ToString());
      dr1["sessionID"] = int.Parse(dr["sessionID"].ToString());
      dr1["autoInvited"] = int.Parse(dr["autoInvitation"].ToString());
      dr1["Auto Invitations"] = int.Parse(dr["autoInvitationCount"].ToString());
      dr1["Invitations"] = int.Parse(dr["invitationCount"].ToString());
      dr1["invited"] = dr["invitation"] == System.DBNull.Value ? 0 : int.Parse(dr["invitation"].ToString());
      dr1["response"] = dr["response"] == System.DBNull.Value ? 0 : int.Parse(dr["response"].ToString());
      // Set session state
      if(int.Parse(dr["activityType"].ToString()) == (int)Common.SessionActivityType.SpyView)
      {
        // Surfing status comes from idleTimeSpan against inactiveLimit and expireLimit. Below
        // inactiveLimit is active, strictly between the two is inactive, and at or above
        // expireLimit is ended. With limits 60 and 300, idle 45 is active, 120 is inactive and 300
        // is ended. A value exactly equal to inactiveLimit, and below expireLimit, matches no
        // branch, so Status stays unset and no event is raised.
        if(int.Parse(dr["idleTimeSpan"].ToString()) < this.inactiveLimit)
        {
          dr1["Status"] = SessionStatus.SurfingActive.ToString();
          // OnRecordChange, raise event to sound notification alert
          onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
        DateTime.Parse(dr["sessionStartDate"].ToString()), 
        int.Parse(dr["sessionID"].ToString()), 
        dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
        dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(), 
        dr["visitorCountry"].ToString(), 
        dr["visitorCountryCode"].ToString(),
        Zalvitro.RealTimeActivity.SessionStatus.SurfingActive, 0));
        }
        else if(int.Parse(dr["idleTimeSpan"].ToString()) > this.inactiveLimit && int.Parse(dr["idleTimeSpan"].ToString()) < this.expireLimit)
        {
          dr1["Status"] = SessionStatus.SurfingInactive.ToString() ;
          // OnRecordChange, raise event to sound notification alert
          onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
        DateTime.Parse(dr["sessionStartDate"].ToString()), 
        int.Parse(dr["sessionID"].ToString()), 
        dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
        dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(), 
        dr["visitorCountry"].ToString(), 
        dr["visitorCountryCode"].ToString(),
        Zalvitro.RealTimeActivity.SessionStatus.SurfingActive, 0));
        }
        else if(int.Parse(dr["idleTimeSpan"].ToString()) >= this.expireLimit)
        {
          dr1["Status"] = SessionStatus.SurfingSessionEnded.ToString();
          // OnRecordChange, raise event to sound notification alert
          onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
        DateTime.Parse(dr["sessionStartDate"].ToString()), 
        int.Parse(dr["sessionID"].ToString()), 
        dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
        dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(), 
        dr["visitorCountry"].ToString(), 
        dr["visitorCountryCode"].ToString(),
        Zalvitro.RealTimeActivity.SessionStatus.SurfingActive, 0));
        }
      }
      else if(int.Parse(dr["activityType"].ToString()) == (int)Common.SessionActivityType.Chat)
      {
        // For chatting sessions only
        if(dr["chatAccept"] != System.DBNull.Value)
        {
          // Reached only for Chat activity with a non-null chatAccept; other activity types, and a
          // null chatAccept, leave Status unset. A request awaiting first response gets a Status
          // only when its operatorID is this operator: IncomingChatRequest while idleTimeSpanChat
          // is under inactiveLimit, otherwise ChatRequestCancelled.
          if(int.Parse(dr["chatAccept"].ToString())==(int)Common.ChatAccept.WaitingFirstResponse)
          {
            if (int.Parse(dr["operatorID"].ToString()) == Common.OperatorInfo.Instance.operatorID)
            {
              if (int.Parse(dr["idleTimeSpanChat"].ToString()) < this.inactiveLimit)
                {
                  dr1["Status"] = SessionStatus.IncomingChatRequest.ToString();
                }
                else
                {
                  dr1["Status"] = SessionStatus.ChatRequestCancelled.ToString();
                }
            }
            // chatSessionID is stored even for requests aimed at other operators, which get no
            // Status.
            dr1["chatSessionID"] = int.Parse(dr["chatSessionID"].ToString());
            // The ChatSession is built for every waiting request but handed to ChatSessionManager
            // only when the request is for this operator and not idle past inactiveLimit. Its type
            // is sessionStartType cast to Chat.ChatSession.SessionType. Name falls back to
            // ipAddress only when name is DBNull, not when it is empty.
            Chat.ChatSession session = new Chat.ChatSession();
            session.ChatSessionID = int.Parse(dr["chatSessionID"].ToString());
            session.VisitorUID = int.Parse(dr["visitorUID"].ToString());
            session.SessionID = int.Parse(dr["sessionID"].ToString());
            session.SessionStartDate = DateTime.Parse(dr["sessionStartDate"].ToString());
            session.ChatSessionType = (Chat.ChatSession.SessionType)int.Parse(dr["sessionStartType"].ToString());
            session.Name = dr["name"] != System.DBNull.Value ? dr["name"].ToString() : dr["ipAddress"].ToString();
            session.RegionCity = dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString();
            session.Country = dr["visitorCountry"].ToString();
            // If get session status as incoming chat request, subject this to some criteria
            // 1. It is directed to current operator
            // 2. It is not declined 
            // 3. The visitor did not cancel chat first
            if (int.Parse(dr["operatorID"].ToString()) == Common.OperatorInfo.Instance.operatorID && int.Parse(dr["idleTimeSpanChat"].ToString()) < this.inactiveLimit)
            {
              Chat.ChatSessionManager.Instance.EnqueueChat(session);
              onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
                DateTime.Parse(dr["sessionStartDate"].ToString()), 
                int.Parse(dr["sessionID"].ToString()), 
                dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
                dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(),
                dr["visitorCountry"].ToString(),
                dr["visitorCountryCode"].ToString(),
                SessionStatus.IncomingChatRequest,  int.Parse(dr["chatSessionID"].ToString())));
            }
          }
          else if(int.Parse(dr["chatAccept"].ToString())==(int)Common.ChatAccept.Welcomed)
          {
            // && binds tighter than ||, so this reads as (transferredToOp is non-null and 0) or
            // (transferredToDept is non-null and 0). A welcomed chat with no transfer then takes
            // its Status from transferStatus None and idleTimeSpanChat, in the same bands as
            // surfing. If transferStatus is not None, no Status is set.
            if(dr["transferredToOp"] != System.DBNull.Value && int.Parse(dr["transferredToOp"].ToString()) == 0 || (dr["transferredToDept"] != System.DBNull.Value && int.Parse(dr["transferredToDept"].ToString())==0))
            {
              if(int.Parse(dr["transferStatus"].ToString()) ==(int)Common.TransferStatus.None  && int.Parse(dr["idleTimeSpanChat"].ToString()) < this.inactiveLimit)
              {
                dr1["Status"] = SessionStatus.ChattingActive.ToString();
              }
              else if(int.Parse(dr["transferStatus"].ToString()) ==(int)Common.TransferStatus.None && (int.Parse(dr["idleTimeSpanChat"].ToString()) > this.inactiveLimit && int.Parse(dr["idleTimeSpanChat"].ToString()) < this.expireLimit))
              {
                dr1["Status"] = SessionStatus.ChattingInactive.ToString();
              }
              else if(int.Parse(dr["transferStatus"].ToString()) ==(int)Common.TransferStatus.None && int.Parse(dr["idleTimeSpanChat"].ToString()) >= this.expireLimit)
              {
                dr1["Status"] = SessionStatus.ChatSessionEnded.ToString();
              }
            }
            else if(dr["transferredToOp"] != System.DBNull.Value && int.Parse(dr["transferredToOp"].ToString()) > 0 || (dr["transferredToDept"] != System.DBNull.Value && int.Parse(dr["transferredToDept"].ToString()) > 0))
            {
              // For transferred chats, RequestSent shows TransferInProgress and builds a
              // Transferred ChatSession whose origin is the row's operatorID and operatorName.
              // Other transferStatus values take the completed or declined branches below.
              if(int.Parse(dr["transferStatus"].ToString())==(int)Common.TransferStatus.RequestSent)
              {
                dr1["Status"] = SessionStatus.TransferInProgress.ToString();
                dr1["chatSessionID"] = int.Parse(dr["chatSessionID"].ToString());
                Chat.ChatSession session1 = new Chat.ChatSession();
                session1.ChatSessionID = int.Parse(dr["chatSessionID"].ToString());
                session1.VisitorUID = int.Parse(dr["visitorUID"].ToString());
                session1.SessionID = int.Parse(dr["sessionID"].ToString());
                session1.SessionStartDate = DateTime.Parse(dr["sessionStartDate"].ToString());
                session1.ChatSessionType = Chat.ChatSession.SessionType.Transferred;
                session1.Name = dr["name"] != System.DBNull.Value ? dr["name"].ToString() : dr["ipAddress"].ToString();
                session1.RegionCity = dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString();
                // The lowercase name still resolves, because DataColumnCollection falls back to a
                // case-insensitive match when no column has the exact name.
                session1.Country = dr["visitorcountry"].ToString();
                session1.TransferredFromID = int.Parse(dr["operatorID"].ToString());
                session1.TransferredFromName = dr["operatorName"].ToString();
                if(dr["transferredToOp"] != System.DBNull.Value && int.Parse(dr["transferredToOp"].ToString()) == Common.OperatorInfo.Instance.operatorID)
                {
                  // Only the operator named in transferredToOp gets the chat queued, and its
                  // Status is overwritten with TransferRequested; other viewers keep
                  // TransferInProgress.
                  Chat.ChatSessionManager.Instance.EnqueueChat(session1);
                  dr1["Status"] = SessionStatus.TransferRequested.ToString();
                  onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
                    DateTime.Parse(dr["sessionStartDate"].ToString()), 
                    int.Parse(dr["sessionID"].ToString()), 
                    dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
                    dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(),
                    dr["visitorCountry"].ToString(),
                    dr["visitorCountryCode"].ToString(),
                    SessionStatus.TransferRequested, int.Parse(dr["chatSessionID"].ToString())));
                }
              }
              else if(int.Parse(dr["transferStatus"].ToString())==(int)Common.TransferStatus.TransferCompleted)
              {
                dr1["Status"] = SessionStatus.TransferCompleted.ToString();
              }
              else if(int.Parse(dr["transferStatus"].ToString())==(int)Common.TransferStatus.TransferDeclined)
              {
                dr1["Status"] = SessionStatus.TransferDeclined.ToString();
              }
            }
          }
        }
      }
      // A DBNull sessionStartType, or any value other than the four listed, leaves Session Type
      // unset.
      if(dr["sessionStartType"] != System.DBNull.Value)
      {
        switch(int.Parse(dr["sessionStartType"].ToString()))
        {
            case (int)Common.SessionStartType.VisitorInitiated:
                dr1["Session Type"] = Zalvitro.RealTimeActivity.SessionType.VisitorInitiated.ToString();
                break;
            case (int)Common.SessionStartType.OperatorInitiated:
                dr1["Session Type"] = Zalvitro.RealTimeActivity.SessionType.OperatorInitiated.ToString();
                break;
            case (int)Common.SessionStartType.OperatorInvited:
                dr1["Session Type"] = Zalvitro.RealTimeActivity.SessionType.OperatorInvited.ToString();
                break;
            case (int)Common.SessionStartType.InvitationAutomatic:
                dr1["Session Type"] = Zalvitro.RealTimeActivity.SessionType.AutoInvitated.ToString();
                break;
        }
      }
      // name is tested by length, so an empty name falls back to ipAddress.
      if(dr["name"].ToString().Length > 0)
        dr1["IP/Name"] = dr["name"].ToString();
      else
        dr1["IP/Name"] = dr["ipAddress"].ToString();
      dr1["City"] = dr["visitorCity"].ToString();
      dr1["Region"]= dr["visitorState"].ToString();
      dr1["Country"]= dr["visitorCountry"].ToString();
      dr1["CountryCode"]= dr["visitorCountryCode"].ToString();
      dr1["Current URL"] = dr["currentURL"].ToString();
      // timeElapsed is parsed as a DateTime to fit the Surfing Time column type; a value that does
      // not parse throws before the row is added.
      dr1["Surfing Time"] = DateTime.Parse(dr["timeElapsed"].ToString());
      dr1["Referrer URL"] = dr["referrerURL"].ToString();
      dr1["Operator"] = dr["operatorName"].ToString();
      boundDS.Tables[0].Rows.Add(dr1);
    }
    /// <summary>
    /// Removes the row outright by position, so the index must refer to boundDS as it stands at the
    /// moment of the call.
    /// </summary>
    private void RemoveSession(int rowIndex)
    {
      boundDS.Tables[0].Rows.RemoveAt(rowIndex);
    }
    /// <summary>
    /// Finds the bound row again by key through getRecordIndex and returns quietly when it is no
    /// longer there. Counters, Status, Session Type, IP/Name, Current URL, Surfing Time and
    /// Operator are rewritten. City, Region, Country, CountryCode and Referrer URL keep the values
    /// written by AddSession. Branches that assign no Status leave the previous one in place.
    /// </summary>
    private void UpdateSession(DataRow dr, int index)
    {
      int rowIndex = getRecordIndex
        (int.Parse(dr["visitorUID"].ToString()), 
        DateTime.Parse(dr["sessionStartDate"].ToString()),
        int.Parse(dr["sessionID"].ToString()));
      if(rowIndex == -1)
        return;
      boundDS.Tables[0].Rows[rowIndex]["visitorUID"] = dr["visitorUID"].ToString();
      boundDS.Tables[0].Rows[rowIndex]["sessionStartDate"] = DateTime.Parse(dr["sessionStartDate"].ToString());
      boundDS.Tables[0].Rows[rowIndex]["sessionID"] = int.Parse(dr["sessionID"].ToString());
      boundDS.Tables[0].Rows[rowIndex]["autoInvited"] = int.Parse(dr["autoInvitation"].ToString());
      boundDS.Tables[0].Rows[rowIndex]["Auto Invitations"] = int.Parse(dr["autoInvitationCount"].ToString());
      boundDS.Tables[0].Rows[rowIndex]["Invitations"] = int.Parse(dr["invitationCount"].ToString());
      boundDS.Tables[0].Rows[rowIndex]["invited"] = dr["invitation"] == System.DBNull.Value ? 0 : int.Parse(dr["invitation"].ToString());
      boundDS.Tables[0].Rows[rowIndex]["response"] = dr["response"] == System.DBNull.Value ? 0 : int.Parse(dr["response"].ToString());
      // Set session state
      if (int.Parse(dr["activityType"].ToString()) == (int)Common.SessionActivityType.SpyView)
      {
        // Uses the same surfing bands as AddSession, except that ended needs idleTimeSpan strictly
        // above expireLimit, so a value equal to it sets nothing. The active band raises no event
        // here.
        if (int.Parse(dr["idleTimeSpan"].ToString()) < this.inactiveLimit)
        {
          boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.SurfingActive.ToString();

        }
        else if (int.Parse(dr["idleTimeSpan"].ToString()) > this.inactiveLimit && int.Parse(dr["idleTimeSpan"].ToString()) < this.expireLimit)
        {
          boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.SurfingInactive.ToString();
          onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
            DateTime.Parse(dr["sessionStartDate"].ToString()), 
            int.Parse(dr["sessionID"].ToString()), 
            dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
            dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(),
            dr["visitorCountry"].ToString(),
            dr["visitorCountryCode"].ToString(),
            SessionStatus.SurfingSessionEnded, 0));
        }
        else if (int.Parse(dr["idleTimeSpan"].ToString()) > this.expireLimit)
        {
          boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.SurfingSessionEnded.ToString();
          onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
            DateTime.Parse(dr["sessionStartDate"].ToString()), 
            int.Parse(dr["sessionID"].ToString()), 
            dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
            dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(),
            dr["visitorCountry"].ToString(),
            dr["visitorCountryCode"].ToString(),
            SessionStatus.SurfingSessionEnded, 0));
        }
      }
      else if(int.Parse(dr["activityType"].ToString()) == (int)Common.SessionActivityType.Chat)
      {
        // For chatting sessions only
        if(dr["chatAccept"] != System.DBNull.Value)
        {
          // This branch repeats on every poll in which it holds. For a request addressed to this
          // operator that is still under inactiveLimit, EnqueueChat and the IncomingChatRequest
          // event run again on each refresh until chatAccept or the idle time changes.
          if(int.Parse(dr["chatAccept"].ToString())==(int)Common.ChatAccept.WaitingFirstResponse)
          {
            if (int.Parse(dr["operatorID"].ToString()) == Common.OperatorInfo.Instance.operatorID)
            {
              if (int.Parse(dr["idleTimeSpanChat"].ToString()) < this.inactiveLimit)
              {
                boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.IncomingChatRequest.ToString();
              }
              else
              {
                boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.ChatRequestCancelled.ToString();
              }
            }
            // As in AddSession, chatSessionID is refreshed for every waiting request, whoever it
            // is addressed to.
            boundDS.Tables[0].Rows[rowIndex]["chatSessionID"] = int.Parse(dr["chatSessionID"].ToString());
            Chat.ChatSession session = new Chat.ChatSession();
            session.ChatSessionID = int.Parse(dr["chatSessionID"].ToString());
            session.VisitorUID = int.Parse(dr["visitorUID"].ToString());
            session.SessionID = int.Parse(dr["sessionID"].ToString());
            session.SessionStartDate = DateTime.Parse(dr["sessionStartDate"].ToString());
            session.ChatSessionType = (Chat.ChatSession.SessionType)int.Parse(dr["sessionStartType"].ToString());
            session.Name = dr["name"] != System.DBNull.Value ? dr["name"].ToString() : dr["ipAddress"].ToString();
            session.RegionCity = dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString();
            session.Country = dr["visitorCountry"].ToString();
            // If get session status as incoming chat request, subject this to some criteria
            // 1. It is directed to current operator
            // 2. It is not declined 
            // 3. The visitor did not cancel chat first
            if (int.Parse(dr["operatorID"].ToString()) == Common.OperatorInfo.Instance.operatorID && int.Parse(dr["idleTimeSpanChat"].ToString()) < this.inactiveLimit)
            {
              Chat.ChatSessionManager.Instance.EnqueueChat(session);
              onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
                DateTime.Parse(dr["sessionStartDate"].ToString()), 
                int.Parse(dr["sessionID"].ToString()), 
                dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
                dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(),
                dr["visitorCountry"].ToString(),
                dr["visitorCountryCode"].ToString(),
                SessionStatus.IncomingChatRequest, int.Parse(dr["chatSessionID"].ToString())));
            }
          }
          else if(int.Parse(dr["chatAccept"].ToString())==(int)Common.ChatAccept.Welcomed)
          {
            // A welcomed chat whose sessionState is SessionEnded shows ChatSessionEnded whatever
            // its transfer fields say. Otherwise the nested activityType and chatAccept checks
            // below are already satisfied at this point, and only the transfer fields decide.
            if(int.Parse(dr["sessionState"].ToString()) == (int)Common.SessionState.SessionEnded)
            {
              boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.ChatSessionEnded.ToString();
            }
            else if(int.Parse(dr["activityType"].ToString()) == (int)Common.SessionActivityType.Chat)
            {
              // For chatting sessions only
              if(dr["chatAccept"] != System.DBNull.Value)
              {
                if(int.Parse(dr["chatAccept"].ToString())==(int)Common.ChatAccept.Welcomed)
                {
                    if(dr["transferredToOp"] != System.DBNull.Value && int.Parse(dr["transferredToOp"].ToString()) == 0 || (dr["transferredToDept"] != System.DBNull.Value && int.Parse(dr["transferredToDept"].ToString())==0))
                    {
                      if(int.Parse(dr["transferStatus"].ToString()) == (int)Common.TransferStatus.None && int.Parse(dr["idleTimeSpanChat"].ToString()) < this.inactiveLimit)
                      {
                        boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.ChattingActive.ToString();
                      }
                      else if(int.Parse(dr["transferStatus"].ToString()) == (int)Common.TransferStatus.None && (int.Parse(dr["idleTimeSpanChat"].ToString()) > this.inactiveLimit && int.Parse(dr["idleTimeSpanChat"].ToString()) < this.expireLimit))
                      {
                        boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.ChattingInactive.ToString();
                        // Unlike in AddSession, the inactive and ended chat bands raise
                        // onRecordChange here, carrying the chat session ID.
                        onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
                          DateTime.Parse(dr["sessionStartDate"].ToString()), 
                          int.Parse(dr["sessionID"].ToString()), 
                          dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
                          dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(),
                          dr["visitorCountry"].ToString(),
                          dr["visitorCountryCode"].ToString(),
                          SessionStatus.ChattingInactive, int.Parse(dr["chatSessionID"].ToString())));
                      }
                      else if(int.Parse(dr["transferStatus"].ToString())==(int)Common.TransferStatus.None && int.Parse(dr["idleTimeSpanChat"].ToString()) >= this.expireLimit)
                      {
                        boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.ChatSessionEnded.ToString();
                        onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
                          DateTime.Parse(dr["sessionStartDate"].ToString()), 
                          int.Parse(dr["sessionID"].ToString()), 
                          dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
                          dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(),
                          dr["visitorCountry"].ToString(),
                          dr["visitorCountryCode"].ToString(),
                          SessionStatus.ChatSessionEnded, int.Parse(dr["chatSessionID"].ToString())));
                      }
                    }
                    else if(dr["transferredToOp"] != System.DBNull.Value && int.Parse(dr["transferredToOp"].ToString()) > 0 || (dr["transferredToDept"] != System.DBNull.Value && int.Parse(dr["transferredToDept"].ToString()) > 0))
                    {
                      if(int.Parse(dr["transferStatus"].ToString())==(int)Common.TransferStatus.RequestSent)
                      {
                        // Same transfer handling as AddSession. Every viewer sees
                        // TransferInProgress, and only the target operator gets the chat queued
                        // and the TransferRequested status and event.
                        boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.TransferInProgress.ToString();
                        boundDS.Tables[0].Rows[rowIndex]["chatSessionID"] = int.Parse(dr["chatSessionID"].ToString());
                        Chat.ChatSession session = new Chat.ChatSession();
                        session.ChatSessionID = int.Parse(dr["chatSessionID"].ToString());
                        session.VisitorUID = int.Parse(dr["visitorUID"].ToString());
                        session.SessionID = int.Parse(dr["sessionID"].ToString());
                        session.SessionStartDate = DateTime.Parse(dr["sessionStartDate"].ToString());
                        session.ChatSessionType = Chat.ChatSession.SessionType.Transferred;
                        session.Name = dr["name"] != System.DBNull.Value ? dr["name"].ToString() : dr["ipAddress"].ToString();
                        session.RegionCity = dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString();
                        session.Country = dr["visitorCountry"].ToString();
                        session.TransferredFromID = int.Parse(dr["operatorID"].ToString());
                        session.TransferredFromName = dr["operatorName"].ToString();
                        if(dr["transferredToOp"] != System.DBNull.Value && int.Parse(dr["transferredToOp"].ToString()) == Common.OperatorInfo.Instance.operatorID)
                        {
                          Chat.ChatSessionManager.Instance.EnqueueChat(session);
                          boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.TransferRequested.ToString();
                          onRecordChange(new RecordChangeEventArgs(int.Parse(dr["visitorUID"].ToString()), 
                            DateTime.Parse(dr["sessionStartDate"].ToString()), 
                            int.Parse(dr["sessionID"].ToString()), 
                            dr["name"].ToString().Length > 0 ? dr["name"].ToString() : dr["ipAddress"].ToString(), 
                            dr["visitorCity"].ToString() + ", " + dr["visitorState"].ToString(),
                            dr["visitorCountry"].ToString(),
                            dr["visitorCountryCode"].ToString(),
                            SessionStatus.TransferRequested, int.Parse(dr["chatSessionID"].ToString())));
                        }
                      }
                      else if(int.Parse(dr["transferStatus"].ToString())==(int)Common.TransferStatus.TransferCompleted && 
                        dr["transferredToOp"] != System.DBNull.Value && int.Parse(dr["transferredToOp"].ToString()) == Common.OperatorInfo.Instance.operatorID && 
                        int.Parse(dr["transferredToDept"].ToString()) == Common.OperatorInfo.Instance.deptID)
                      {
                        // Completed and declined transfers are shown only when both
                        // transferredToOp and transferredToDept match this operator's ID and
                        // department. Otherwise Status keeps whatever value it had from earlier
                        // polls.
                        boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.TransferCompleted.ToString();
                      }
                      else if(int.Parse(dr["transferStatus"].ToString())==(int)Common.TransferStatus.TransferDeclined && 
                        dr["transferredToOp"] != System.DBNull.Value && int.Parse(dr["transferredToOp"].ToString()) == Common.OperatorInfo.Instance.operatorID && 
                        int.Parse(dr["transferredToDept"].ToString()) == Common.OperatorInfo.Instance.deptID)
                      {
                        boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.TransferDeclined.ToString();
                      }
                    }
              }
            }
          }
          }
          else if (int.Parse(dr["chatAccept"].ToString()) == (int)Common.ChatAccept.Declined && int.Parse(dr["operatorID"].ToString()) == Common.OperatorInfo.Instance.operatorID)
          {
            // A declined chat shows ChatRequestDeclined only for the operator it was addressed to.
            boundDS.Tables[0].Rows[rowIndex]["Status"] = SessionStatus.ChatRequestDeclined.ToString();
          }
        }
      }
      // Same mapping as in AddSession; unknown or DBNull start types leave the previous Session
      // Type.
      if(dr["sessionStartType"] != System.DBNull.Value)
      {
        switch(int.Parse(dr["sessionStartType"].ToString()))
        {
          case (int)Common.SessionStartType.VisitorInitiated:
            boundDS.Tables[0].Rows[rowIndex]["Session Type"] = Zalvitro.RealTimeActivity.SessionType.VisitorInitiated.ToString();
            break;
            case (int)Common.SessionStartType.OperatorInitiated:
            boundDS.Tables[0].Rows[rowIndex]["Session Type"] = Zalvitro.RealTimeActivity.SessionType.OperatorInitiated.ToString();
            break;
            case (int)Common.SessionStartType.OperatorInvited:
            boundDS.Tables[0].Rows[rowIndex]["Session Type"] = Zalvitro.RealTimeActivity.SessionType.OperatorInvited.ToString();
            break;
            case (int)Common.SessionStartType.InvitationAutomatic:
            boundDS.Tables[0].Rows[rowIndex]["Session Type"] = Zalvitro.RealTimeActivity.SessionType.AutoInvitated.ToString();
            break;
        }
      }
      if(dr["name"].ToString().Length > 0)
        boundDS.Tables[0].Rows[rowIndex]["IP/Name"] = dr["name"].ToString();
      else
        boundDS.Tables[0].Rows[rowIndex]["IP/Name"] = dr["ipAddress"].ToString();
      // Current URL is written only when it differs from the stored value. onFetchComplete has
      // already compared the two to decide whether to raise the entry alert.
      if(!boundDS.Tables[0].Rows[rowIndex]["Current URL"].ToString().Equals(dr["currentURL"].ToString()))
        boundDS.Tables[0].Rows[rowIndex]["Current URL"] = dr["currentURL"].ToString();
      boundDS.Tables[0].Rows[rowIndex]["Surfing Time"] = DateTime.Parse(dr["timeElapsed"].ToString());
      boundDS.Tables[0].Rows[rowIndex]["Operator"] = dr["operatorName"].ToString();
      
    }
    /// <summary>
    /// Linear scan over boundDS using the same three key values as onFetchComplete. It does not
    /// stop at a match, so the last matching index wins, and -1 means no row. Example: rows with
    /// visitorUID 5, sessionID 2 and equal start times at indexes 1 and 4 return 4.
    /// </summary>
    private int getRecordIndex(int visitorUID, DateTime SessionStartDate, int sessionID)
    {
      int rowIndex = -1;
      for(int i = 0;i < boundDS.Tables[0].Rows.Count;i++)
      {
        if(int.Parse(boundDS.Tables[0].Rows[i]["visitorUID"].ToString()) == visitorUID)
        {
          if(DateTime.Parse(boundDS.Tables[0].Rows[i]["sessionStartDate"].ToString()).Equals(SessionStartDate))
          {
            if(int.Parse(boundDS.Tables[0].Rows[i]["sessionID"].ToString()) == sessionID)
            {
              rowIndex = i;
            }
          }
        }
      }
      return rowIndex;
    }
    
    /// <summary>
    /// Lets callers set a row's Status directly; a key with no matching row is ignored. The next
    /// UpdateSession for that session replaces this value whenever one of its branches assigns
    /// Status.
    /// </summary>
    public void updateVisitorState(int visitorUID, DateTime sessionStartDate, int sessionID, SessionStatus status)
    {
      int rowIndex = getRecordIndex(visitorUID, sessionStartDate, sessionID);
      if(rowIndex > -1)
      {
        boundDS.Tables[0].Rows[rowIndex]["Status"] = status.ToString();
      }
    }
    /// <summary>
    /// Raised from AddSession and UpdateSession with the session key, display name, city and
    /// region, country, country code, a status and a chat session ID, which is 0 for surfing rows.
    /// </summary>
    public event RecordChangeHandler onRecordChange;
  }
}
