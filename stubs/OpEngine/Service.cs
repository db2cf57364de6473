/*
 * Stands in for the chat server's web methods. Each method has the name and parameter list of
 * the proxy method it answers (Zalvitro.Common.ISEngineProxy.OperatorInterfaces); the server
 * serves the secure proxy through the same methods, converting its types by field name.
 * Only the methods the operator console calls are here.
 */
using System;
using System.Collections.Generic;
using System.Data;
using P = Zalvitro.Common.ISEngineProxy;
using C = Zalvitro.Common;

namespace OpEngine
{
	public class Service
	{
		State st;
		Action<Visitor, string> notify;
		[ThreadStatic] public static string ClientIP;

		public Service(State state, Action<Visitor, string> notifyVisitor)
		{
			st = state;
			notify = notifyVisitor;
		}

		// --- sign-in and operator state

		public P.Operator operatorLogin(string userid, string password)
		{
			OperatorSession s = st.Login(userid, password, ClientIP);
			if (s == null)
				return new P.Operator { operatorID = 0, operatorName = "", LMSignature = "" };
			// Signed in already (a console running, or a sign-in the licence check refused, which the
			// program never logs out): loggedIn with that session's IP; the program asks, then logs out.
			OperatorSession earlier = st.Sessions.FindLast(x => x.Op == s.Op && x.Active && x != s);
			return new P.Operator { operatorID = s.Op.ID, operatorName = s.Op.Name, departmentID = s.Op.DeptID, clientID = s.Op.ClientID, loggedIP = earlier != null ? earlier.IP : ClientIP, loggedIn = earlier != null, logrec = s.Logrec, LMSignature = s.Signature };
		}

		public P.LicenseType getOperatorLicenseType(int operatorID, string signature)
		{
			st.Auth(signature);
			return P.LicenseType.EXPIRED;
		}

		public int[] getOperatorSites(int operatorID, string signature)
		{
			return st.Auth(signature).Op.Sites;
		}

		public void setOperatorAway(int operatorID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature).Op.Status = 2;
		}

		public void setOperatorOnline(int operatorID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature).Op.Status = 1;
		}

		public void operatorLogout(string userid, string password, int operatorID, int opSessionID, string signature)
		{
			OperatorSession s = st.Sessions.Find(x => x.Signature == signature);
			if (s == null)
				throw new Exception("Invalid operator signature.");
			// Ends this session and the operator's earlier ones; their consoles learn it from getOperatorSessionState.
			foreach (OperatorSession x in st.Sessions)
				if (x.Op == s.Op && x.Logrec <= s.Logrec)
					x.Active = false;
			s.LoggedOut = true;
			if (!st.Sessions.Exists(x => x.Op == s.Op && x.Active))
				s.Op.Status = 0;
		}

		public P.OperatorSessionState getOperatorSessionState(int opSessionID, string signature)
		{
			OperatorSession s = st.Sessions.Find(x => x.Signature == signature && x.Logrec == opSessionID);
			if (s == null)
				throw new Exception("Invalid operator session.");
			return new P.OperatorSessionState { loggedInSince = s.Since, sessionActive = s.Active };
		}

		public P.OperatorsList[] getAllOperatorsEx(int requestingOperator, string signature, bool includeRequestingOpertor)
		{
			st.Auth(signature);
			List<P.OperatorsList> r = new List<P.OperatorsList>();
			foreach (Department d in st.Departments)
			{
				List<P.OperatorInfo> ops = new List<P.OperatorInfo>();
				foreach (OperatorAccount o in st.Operators)
					if (o.DeptID == d.ID && (includeRequestingOpertor || o.ID != requestingOperator))
						ops.Add(new P.OperatorInfo { operatorID = o.ID, deptID = o.DeptID, operatorName = o.Name, loggedIn = o.Status });
				r.Add(new P.OperatorsList { departmentID = d.ID, departmentName = d.Name, AllOperators = ops.ToArray() });
			}
			return r.ToArray();
		}

		public P.Statistics getStatistics(int operatorID, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			DateTime since = State.Now().AddHours(-12);
			P.Statistics s = new P.Statistics();
			foreach (Visitor v in st.Visitors)
			{
				if (Array.IndexOf(op.Sites, v.SiteID) < 0)
					continue;
				if (!v.Left)
					s.onlineVisitors++;
				if (!v.Left && v.Chat != null && v.Chat.Accept == C.ChatAccept.Welcomed && !v.Chat.Ended)
					s.chatSessionCount++;
				if (v.Start >= since)
					s.visitorCountHistory++;
			}
			foreach (ChatSession c in st.Chats)
				if (Array.IndexOf(op.Sites, c.Visitor.SiteID) >= 0 && c.Created >= since && c.InitiatedState != P.States.CHAT_INITIATED_FAILDED)
					s.chatCountHistory++;
			s.onlineOperatorsCount = st.Operators.FindAll(o => o.Status != 0).Count;
			return s;
		}

		// --- the live grid

		public DataSet getActiveVisitorsArray(string[] siteID, P.LicenseType lcType, int operatorID, string signature)
		{
			st.Auth(signature);
			DataTable t = new DataTable("Table");
			foreach (string n in new string[] { "visitorUID", "sessionID", "autoInvitation", "autoInvitationCount", "invitationCount", "invitation", "response", "activityType", "idleTimeSpan", "chatAccept", "operatorID", "chatSessionID", "idleTimeSpanChat", "sessionStartType", "transferredToOp", "transferredToDept", "transferStatus", "sessionState", "profileID" })
				t.Columns.Add(n, typeof(int));
			t.Columns.Add("sessionStartDate", typeof(DateTime)).DateTimeMode = DataSetDateTime.Unspecified;
			foreach (string n in new string[] { "name", "ipAddress", "visitorCity", "visitorState", "visitorCountry", "visitorCountryCode", "currentURL", "timeElapsed", "referrerURL", "operatorName" })
				t.Columns.Add(n, typeof(string));
			DateTime now = State.Now();
			foreach (Visitor v in st.Visitors)
			{
				if (v.Left || Array.IndexOf(siteID, v.SiteID.ToString()) < 0)
					continue;
				ChatSession c = v.Chat;
				if (operatorID != 0 && (c == null || c.OperatorID != operatorID))
					continue;
				if (c != null && c.OperatorID == 0 && c.Accept == C.ChatAccept.WaitingFirstResponse)
					c.OperatorID = st.Route(v);
				DataRow r = t.NewRow();
				r["visitorUID"] = v.UID;
				r["profileID"] = v.SiteID;
				r["sessionStartDate"] = v.Start;
				r["sessionID"] = v.SessionID;
				r["autoInvitation"] = 0;
				r["autoInvitationCount"] = 0;
				r["invitationCount"] = v.InvitationCount;
				r["invitation"] = v.Invitation;
				r["response"] = v.Response;
				r["activityType"] = (int)(c != null ? C.SessionActivityType.Chat : C.SessionActivityType.SpyView);
				r["idleTimeSpan"] = (int)(now - v.LastHit).TotalSeconds;
				if (v.Name != null)
					r["name"] = v.Name;
				r["ipAddress"] = v.IP;
				r["visitorCity"] = v.Country.City;
				r["visitorState"] = v.Country.Region;
				r["visitorCountry"] = v.Country.Name;
				r["visitorCountryCode"] = v.Country.Code;
				r["currentURL"] = v.CurrentURL;
				r["timeElapsed"] = State.Elapsed(v.Start);
				r["referrerURL"] = v.Referrer;
				if (c != null)
				{
					r["operatorName"] = st.OpName(c.OperatorID);
					r["chatAccept"] = (int)c.Accept;
					r["operatorID"] = c.OperatorID;
					r["chatSessionID"] = c.ID;
					r["idleTimeSpanChat"] = (int)(now - c.LastActivity).TotalSeconds;
					r["sessionStartType"] = (int)c.StartType;
					r["transferredToOp"] = c.ToOp;
					r["transferredToDept"] = c.ToDept;
					r["transferStatus"] = (int)c.Transfer;
					r["sessionState"] = (int)(c.Ended ? C.SessionState.SessionEnded : C.SessionState.SessionActive);
				}
				t.Rows.Add(r);
			}
			DataSet ds = new DataSet("NewDataSet");
			ds.Tables.Add(t);
			return ds;
		}

		// --- the selected visitor's panes

		public P.VisitorPersonalInfo getVisitorPersonalInfo(int visitorUID, DateTime sessionStartDate, int sessionID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			Visitor v = st.Visit(visitorUID, sessionID);
			return new P.VisitorPersonalInfo { visitorType = v.VisitorType, ipAddress = v.IP, name = v.Name ?? "", email = v.Email, city = v.Country.City, region = v.Country.Region, country = v.Country.Name, phone = v.Phone, company = v.Company, countryCode = v.Country.Code };
		}

		public P.VistiorVisitInfo getVisitorVisitInfo(int visitorUID, DateTime sessionStartDate, int sessionID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			Visitor v = st.Visit(visitorUID, sessionID);
			P.SearchKeywords k = new P.SearchKeywords { searchEngine = "", searchURL = "", keyword = "", logoURL = "" };
			Uri u;
			if (Uri.TryCreate(v.Referrer, UriKind.Absolute, out u))
			{
				SearchEngine e = st.SearchEngines.Find(x => u.Host.Contains(x.Host));
				if (e != null)
				{
					k.searchEngine = e.Name;
					k.searchURL = v.Referrer;
					foreach (string pair in u.Query.TrimStart('?').Split('&'))
						if (pair.StartsWith(e.Query + "="))
							k.keyword = Uri.UnescapeDataString(pair.Substring(e.Query.Length + 1).Replace('+', ' '));
				}
			}
			return new P.VistiorVisitInfo
			{
				currentStatus = Describe(v),
				entryPage = v.EntryPage,
				currentURL = v.CurrentURL,
				vTimeElapsed = State.Elapsed(v.Start),
				pageViews = v.Footprints.Count,
				referrer = v.Referrer,
				keywords = k,
				prevVistCount = v.PrevVisits,
				lastVisitDate = v.LastVisitDate,
				flashVersion = st.VisitorDefaults["flash"],
				cookies = st.VisitorDefaults["cookies"],
				javaEnabled = st.VisitorDefaults["java"],
				clrVersion = st.VisitorDefaults["clr"],
				screenResolution = st.VisitorDefaults["screen"],
				footprints = v.Footprints.ToArray(),
				browser = st.VisitorDefaults["browser"],
				OS = st.VisitorDefaults["os"],
				ipAddress = v.IP
			};
		}

		public P.VisitorChatInfo getVisitorChatInfo(int visitorUID, DateTime sessionStartDate, int sessionID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			Visitor v = st.Visit(visitorUID, sessionID);
			List<ChatSession> all = st.Chats.FindAll(c => c.Visitor.UID == v.UID && c.InitiatedState != P.States.CHAT_INITIATED && c.InitiatedState != P.States.CHAT_INITIATED_FAILDED);
			ChatSession cur = v.Chat ?? (all.Count > 0 ? all[all.Count - 1] : null);
			List<P.ChatLog> prev = new List<P.ChatLog>();
			foreach (ChatSession c in all)
				if (c != v.Chat)
					prev.Add(new P.ChatLog { chatSessionID = c.ID, chatDate = c.Created.ToString("yyyy-MM-dd HH:mm:ss") });
			OperatorAccount op = cur != null ? st.Op(cur.OperatorID) : null;
			Department d = op != null ? st.Dept(op.DeptID) : null;
			return new P.VisitorChatInfo
			{
				chatOperator = op != null ? op.Name : "",
				chatOperatorDept = d != null ? d.Name : "",
				cTimeElapsed = v.Chat != null && v.Chat.Welcomed != null && !v.Chat.Ended ? State.Elapsed(v.Chat.Welcomed.Value) : null,
				lastChatDate = prev.Count > 0 ? prev[prev.Count - 1].chatDate : "",
				totalChatSessions = all.Count,
				operatorAlert = "",
				prevChatSessions = prev.ToArray()
			};
		}

		public P.VisitorFeedback[] getVisitorFeedbackInfo(int visitorUID, DateTime sessionStartDate, int sessionID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			// The answers the visitor side gave with the feedback command.
			return st.Visit(visitorUID, sessionID).Feedback.ToArray();
		}

		public void updateVisitorInfo(int visitorUID, DateTime sessionStartDate, string name, string email, string phone, string company, P.LicenseType lcType, string vType, string signature)
		{
			st.Auth(signature);
			Visitor v = st.Visitors.Find(x => x.UID == visitorUID && x.Start == sessionStartDate);
			if (v == null)
				throw new Exception("No visitor " + visitorUID + " with session start " + sessionStartDate + ".");
			v.Name = string.IsNullOrEmpty(name) ? null : name;
			v.Email = email;
			v.Phone = phone;
			v.Company = company;
			v.VisitorType = vType;
		}

		public static string Describe(Visitor v)
		{
			ChatSession c = v.Chat;
			if (v.Left)
				return "Left the site";
			if (c == null)
				return "Surfing";
			if (c.Ended)
				return "Chat ended";
			if (c.Accept == C.ChatAccept.Declined)
				return "Chat declined";
			if (c.Accept == C.ChatAccept.WaitingFirstResponse)
				return "Waiting for an operator";
			if (c.Transfer == C.TransferStatus.RequestSent)
				return "Chat being transferred";
			return "Chatting";
		}

		// --- invitations and chat sessions

		public void inviteClient(int sessionID, string messageText, int operatorID, int deptID, P.LicenseType lcType, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			Visitor v = st.VisitorBySession(sessionID);
			v.Invitation = 1;
			v.Response = 0;
			v.InvitationCount++;
			v.InvitingOperator = operatorID;
			v.InvitingDept = deptID;
			notify(v, "invitation from operator " + op.Name + ": " + messageText + "  (accept " + v.UID + " / decline " + v.UID + ")");
		}

		public int initiateChat(int sessionID, int operatorID, int deptID, P.LicenseType lcType, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			Visitor v = st.VisitorBySession(sessionID);
			ChatSession c = st.NewChat(v, operatorID, C.SessionStartType.OperatorInitiated);
			c.DeptID = deptID;
			c.InitiatedState = P.States.CHAT_INITIATED;
			v.PendingInitiated = c;
			notify(v, "operator " + op.Name + " opens a chat with you (chat " + c.ID + ")  (accept " + v.UID + " / decline " + v.UID + ")");
			return c.ID;
		}

		public P.States getInitiatedChatState(int sessionID, int chatSessionID, int operatorID, int deptID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			return st.Chat(chatSessionID).InitiatedState;
		}

		public void acceptChatSession(int chatSessionID, int operatorID, P.LicenseType lcType, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			ChatSession c = st.Chat(chatSessionID);
			c.Accept = C.ChatAccept.Welcomed;
			c.OperatorID = operatorID;
			c.DeptID = op.DeptID;
			c.ToOp = 0;
			c.ToDept = 0;
			c.Transfer = C.TransferStatus.None;
			c.Welcomed = c.LastActivity = State.Now();
			notify(c.Visitor, "operator " + op.Name + " accepted your chat (chat " + c.ID + ")");
		}

		public void declineChatSession(int chatSessionID, int operatorID, P.LicenseType lcType, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			ChatSession c = st.Chat(chatSessionID);
			c.Accept = C.ChatAccept.Declined;
			c.OperatorID = operatorID;
			notify(c.Visitor, "operator " + op.Name + " declined your chat (chat " + c.ID + ")");
		}

		public void closeChatSession(int chatSessionID, P.LicenseType lcType, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			ChatSession c = st.Chat(chatSessionID);
			c.Ended = true;
			notify(c.Visitor, "operator " + op.Name + " closed the chat (chat " + c.ID + ")");
		}

		// --- transfers

		public void transferChatSession(int chatSessionID, int fromOperatorID, int fromDeptID, int toOperatorID, int toDeptID, string signature)
		{
			st.Auth(signature);
			ChatSession c = st.Chat(chatSessionID);
			c.ToOp = toOperatorID;
			c.ToDept = toDeptID;
			c.Transfer = C.TransferStatus.RequestSent;
			st.Transfers.RemoveAll(x => x.ChatSessionID == chatSessionID && x.ToOp == toOperatorID && x.ToDept == toDeptID);
			st.Transfers.Add(new TransferRecord { ChatSessionID = chatSessionID, ToOp = toOperatorID, ToDept = toDeptID, Status = P.States.TRANSFERING_CHAT });
		}

		public P.ChatSessionTransferStatus[] getTransferStatusForAllSessions(int[][] allSessions, string signature)
		{
			st.Auth(signature);
			List<P.ChatSessionTransferStatus> r = new List<P.ChatSessionTransferStatus>();
			foreach (int[] s in allSessions)
			{
				TransferRecord t = st.Transfers.Find(x => x.ChatSessionID == s[0] && x.ToOp == s[1] && x.ToDept == s[2]);
				r.Add(new P.ChatSessionTransferStatus { chatSessionID = s[0], operatorID = s[1], deptID = s[2], transferStatus = t != null ? t.Status : P.States.NO_CHANGE_IN_STATE });
			}
			return r.ToArray();
		}

		public void acceptTransferedChatSession(int chatSessionID, int sessionID, int operatorID, int deptID, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			ChatSession c = st.Chat(chatSessionID);
			foreach (TransferRecord t in st.Transfers.FindAll(x => x.ChatSessionID == chatSessionID && x.Status == P.States.TRANSFERING_CHAT))
				t.Status = P.States.CHAT_ACCEPT_TRANSFERRED;
			c.OperatorID = operatorID;
			c.DeptID = deptID;
			c.ToOp = 0;
			c.ToDept = 0;
			c.Transfer = C.TransferStatus.None;
			c.LastActivity = State.Now();
			// The new operator reads the earlier lines through getTransferredMessages, not getAllMessages.
			c.Delivered[operatorID] = c.Messages.Count;
			notify(c.Visitor, "your chat was transferred to operator " + op.Name + " (chat " + c.ID + ")");
		}

		public void declineTransferedChatSession(int chatSessionID, int operatorID, int deptID, string signature)
		{
			st.Auth(signature);
			ChatSession c = st.Chat(chatSessionID);
			foreach (TransferRecord t in st.Transfers.FindAll(x => x.ChatSessionID == chatSessionID && x.Status == P.States.TRANSFERING_CHAT))
				t.Status = P.States.CHAT_DECLINE_TRANSFERRED;
			c.ToOp = 0;
			c.ToDept = 0;
			c.Transfer = C.TransferStatus.None;
		}

		// --- messages and typing

		public void sendHTMLMessage(int chatSessionID, string msg, int operatorID, int messageType, P.LicenseType lcType, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			ChatSession c = st.Chat(chatSessionID);
			st.AddMessage(c, P.SenderRole.OPERATOR, operatorID, op.Name, msg, messageType);
			c.OperatorTyping = null;
			notify(c.Visitor, "operator " + op.Name + ": " + msg);
		}

		public P.Message[] getAllMessages(string chatSessionIDs, int operatorID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			List<P.Message> r = new List<P.Message>();
			foreach (ChatSession c in Listed(chatSessionIDs))
			{
				int from;
				c.Delivered.TryGetValue(operatorID, out from);
				for (int i = from; i < c.Messages.Count; i++)
					if (c.Messages[i].role == P.SenderRole.CLIENT)
						r.Add(c.Messages[i]);
				c.Delivered[operatorID] = c.Messages.Count;
			}
			return r.ToArray();
		}

		public P.Message[] getMessagesLog(int chatSessionID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			return st.Chat(chatSessionID).Messages.ToArray();
		}

		public P.Message[] getTransferredMessages(int chatSessionID, int operatorID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			return st.Chat(chatSessionID).Messages.ToArray();
		}

		public void setTypingStatus(int chatSessionID, int operatorID, P.LicenseType lcType, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			ChatSession c = st.Chat(chatSessionID);
			if (c.OperatorTyping == null || (State.Now() - c.OperatorTyping.Value).TotalSeconds > 10)
				notify(c.Visitor, "operator " + op.Name + " is typing...");
			c.OperatorTyping = State.Now();
		}

		public P.ChatTypingStatus[] getTypingStatusAllSessions(string chatSessionIDs, int operatorID, P.LicenseType lcType, string signature)
		{
			st.Auth(signature);
			List<P.ChatTypingStatus> r = new List<P.ChatTypingStatus>();
			foreach (ChatSession c in Listed(chatSessionIDs))
				if (c.Accept == C.ChatAccept.Welcomed)
					r.Add(new P.ChatTypingStatus { chatSessionID = c.ID, typingMsg = c.VisitorTyping != null && (State.Now() - c.VisitorTyping.Value).TotalSeconds <= 10 ? c.Visitor.Label + " is typing..." : "" });
			return r.ToArray();
		}

		List<ChatSession> Listed(string chatSessionIDs)
		{
			List<ChatSession> r = new List<ChatSession>();
			foreach (string s in chatSessionIDs.Split(new char[] { ',' }, StringSplitOptions.RemoveEmptyEntries))
			{
				ChatSession c = st.Chats.Find(x => x.ID == int.Parse(s));
				if (c != null)
					r.Add(c);
			}
			return r;
		}

		// --- pre-configured messages and alert rules

		public P.CannedMessage[] getCannedMessages(int operatorID, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			return st.Canned.FindAll(m => st.CannedDept[m.messageID] == 0 || st.CannedDept[m.messageID] == op.DeptID).ToArray();
		}

		public P.CannedMessage addNewCannedMessage(P.CannedMessage msg, int operatorID, int clientID, int deptID, string signature)
		{
			st.Auth(signature);
			return st.AddCanned(msg, deptID);
		}

		public DataSet getSystemMessages(int operatorID, string signature, int clientID)
		{
			OperatorAccount op = st.Auth(signature).Op;
			DataTable t = new DataTable("Table");
			t.Columns.Add("messageText", typeof(string));
			t.Columns.Add("siteID", typeof(int));
			t.Columns.Add("messageType", typeof(int));
			foreach (SystemMessage m in st.SystemMessages)
				if (Array.IndexOf(op.Sites, m.Site) >= 0)
					t.Rows.Add(m.Text, m.Site, m.Type);
			DataSet ds = new DataSet("NewDataSet");
			ds.Tables.Add(t);
			return ds;
		}

		public DataSet getAlertActions(int operatorID, P.LicenseType lcType, string signature)
		{
			OperatorAccount op = st.Auth(signature).Op;
			DataTable t = new DataTable("Table");
			foreach (string n in new string[] { "profileId", "eventID", "conditionID" })
				t.Columns.Add(n, typeof(int));
			foreach (string n in new string[] { "url", "flagdisplayalert", "alertMessage", "flagsetvisitorstatus", "visitorstatus" })
				t.Columns.Add(n, typeof(string));
			foreach (AlertRule a in st.AlertRules)
				if (Array.IndexOf(op.Sites, a.Site) >= 0)
					t.Rows.Add(a.Site, a.Event, a.Condition, a.Url, a.Display, a.Message, a.SetStatus, a.Status);
			DataSet ds = new DataSet("NewDataSet");
			ds.Tables.Add(t);
			return ds;
		}
	}
}
