/*
 * Stands in for the chat server's data: the operators, departments, sites, visitors, chat
 * sessions and messages it keeps. Seeded from seed.xml beside the executable; everything after
 * that changes only through the web methods (Service.cs) and the visitor commands (Visitors.cs).
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using P = Zalvitro.Common.ISEngineProxy;
using C = Zalvitro.Common;

namespace OpEngine
{
	public class Site
	{
		public int ID;
		public string Name;
		public string Domain;
	}

	public class Department
	{
		public int ID;
		public string Name;
	}

	public class OperatorAccount
	{
		public int ID;
		public string Login;
		public string Password;
		public string Name;
		public int DeptID;
		public int ClientID;
		public int[] Sites;
		// 0 offline, 1 online, 2 away (getAllOperatorsEx loggedIn)
		public int Status;
	}

	public class OperatorSession
	{
		public int Logrec;
		public string Signature;
		public OperatorAccount Op;
		public string IP;
		// false once the operator's logout ended it (getOperatorSessionState sessionActive)
		public bool Active;
		// its own logout: the signature answers no more calls
		public bool LoggedOut;
		public DateTime Since;
	}

	public class Country
	{
		public string Code;
		public string Name;
		public string City;
		public string Region;
	}

	public class SearchEngine
	{
		public string Name;
		public string Host;
		public string Query;
	}

	public class AlertRule
	{
		public int Site;
		public int Event;
		public int Condition;
		public string Url;
		public string Display;
		public string Message;
		public string SetStatus;
		public string Status;
	}

	public class SystemMessage
	{
		public int Site;
		public int Type;
		public string Text;
	}

	public class Visitor
	{
		public int UID;
		public int SessionID;
		public DateTime Start;
		public string Name;
		public string IP;
		public Country Country;
		public string Email = "";
		public string Phone = "";
		public string Company = "";
		public string VisitorType = "Surfer";
		public int SiteID;
		public string EntryPage;
		public string CurrentURL;
		public string Referrer = "";
		public List<P.FootprintInfo> Footprints = new List<P.FootprintInfo>();
		public List<P.VisitorFeedback> Feedback = new List<P.VisitorFeedback>();
		public DateTime LastHit;
		public bool Left;
		public int Invitation;
		public int Response;
		public int InvitationCount;
		public int InvitingOperator;
		public int InvitingDept;
		public ChatSession Chat;
		public ChatSession PendingInitiated;
		public int PrevVisits;
		public string LastVisitDate = "";

		public string Label
		{
			get { return Name != null ? Name : IP; }
		}
	}

	public class ChatSession
	{
		public int ID;
		public Visitor Visitor;
		public int OperatorID;
		public int DeptID;
		public C.ChatAccept Accept;
		public C.SessionStartType StartType;
		public P.States InitiatedState;
		public DateTime Created;
		public DateTime? Welcomed;
		public DateTime LastActivity;
		public bool Ended;
		public int ToOp;
		public int ToDept;
		public C.TransferStatus Transfer;
		public DateTime? VisitorTyping;
		public DateTime? OperatorTyping;
		public List<P.Message> Messages = new List<P.Message>();
		// per reading operator: how many entries of Messages it has been given
		public Dictionary<int, int> Delivered = new Dictionary<int, int>();
	}

	public class TransferRecord
	{
		public int ChatSessionID;
		public int ToOp;
		public int ToDept;
		public P.States Status;
	}

	public partial class State
	{
		public List<Site> Sites = new List<Site>();
		public List<Department> Departments = new List<Department>();
		public List<OperatorAccount> Operators = new List<OperatorAccount>();
		public List<OperatorSession> Sessions = new List<OperatorSession>();
		public List<Country> Countries = new List<Country>();
		public List<SearchEngine> SearchEngines = new List<SearchEngine>();
		public List<AlertRule> AlertRules = new List<AlertRule>();
		public List<SystemMessage> SystemMessages = new List<SystemMessage>();
		public List<P.CannedMessage> Canned = new List<P.CannedMessage>();
		public Dictionary<int, int> CannedDept = new Dictionary<int, int>();
		public List<Visitor> Visitors = new List<Visitor>();
		public List<ChatSession> Chats = new List<ChatSession>();
		public List<TransferRecord> Transfers = new List<TransferRecord>();
		public Dictionary<string, string> VisitorDefaults = new Dictionary<string, string>();
		int nextUID = 1, nextSessionID = 1001, nextChatID = 3001, nextLogrec = 501, nextMsgID = 1, nextCannedID = 1;

		public State(string seedFile)
		{
			XmlDocument doc = new XmlDocument();
			doc.Load(seedFile);
			foreach (XmlElement e in doc.SelectNodes("/seed/sites/site"))
				Sites.Add(new Site { ID = Int(e, "id"), Name = e.GetAttribute("name"), Domain = e.GetAttribute("domain") });
			foreach (XmlElement e in doc.SelectNodes("/seed/departments/department"))
				Departments.Add(new Department { ID = Int(e, "id"), Name = e.GetAttribute("name") });
			foreach (XmlElement e in doc.SelectNodes("/seed/operators/operator"))
				Operators.Add(new OperatorAccount { ID = Int(e, "id"), Login = e.GetAttribute("login"), Password = e.GetAttribute("password"), Name = e.GetAttribute("name"), DeptID = Int(e, "department"), ClientID = Int(e, "client"), Sites = Array.ConvertAll(e.GetAttribute("sites").Split(','), int.Parse) });
			foreach (XmlElement e in doc.SelectNodes("/seed/countries/country"))
				Countries.Add(new Country { Code = e.GetAttribute("code"), Name = e.GetAttribute("name"), City = e.GetAttribute("city"), Region = e.GetAttribute("region") });
			foreach (XmlElement e in doc.SelectNodes("/seed/searchEngines/engine"))
				SearchEngines.Add(new SearchEngine { Name = e.GetAttribute("name"), Host = e.GetAttribute("host"), Query = e.GetAttribute("query") });
			foreach (XmlElement e in doc.SelectNodes("/seed/alertRules/rule"))
				AlertRules.Add(new AlertRule { Site = Int(e, "site"), Event = Int(e, "event"), Condition = Int(e, "condition"), Url = e.GetAttribute("url"), Display = e.GetAttribute("display"), Message = e.GetAttribute("message"), SetStatus = e.GetAttribute("setStatus"), Status = e.GetAttribute("status") });
			foreach (XmlElement e in doc.SelectNodes("/seed/systemMessages/message"))
				SystemMessages.Add(new SystemMessage { Site = Int(e, "site"), Type = Int(e, "type"), Text = e.InnerText });
			foreach (XmlElement e in doc.SelectNodes("/seed/cannedMessages/message"))
				AddCanned(new P.CannedMessage { messageType = Int(e, "type"), messageTitle = e.GetAttribute("title"), messageText = e.InnerText }, Int(e, "department"));
			foreach (XmlAttribute a in ((XmlElement)doc.SelectSingleNode("/seed/visitorDefaults")).Attributes)
				VisitorDefaults[a.Name] = a.Value;
		}

		static int Int(XmlElement e, string name)
		{
			return e.HasAttribute(name) ? int.Parse(e.GetAttribute(name)) : 0;
		}

		// Wall-clock time to whole seconds, without offset: the client sends the same value back.
		public static DateTime Now()
		{
			DateTime n = DateTime.Now;
			return new DateTime(n.Year, n.Month, n.Day, n.Hour, n.Minute, n.Second, DateTimeKind.Unspecified);
		}

		public static string Elapsed(DateTime since)
		{
			TimeSpan t = Now() - since;
			return string.Format("{0:00}:{1:00}:{2:00}", t.Hours, t.Minutes, t.Seconds);
		}

		public P.CannedMessage AddCanned(P.CannedMessage m, int deptID)
		{
			m.messageID = nextCannedID++;
			Canned.Add(m);
			CannedDept[m.messageID] = deptID;
			return m;
		}

		// A new sign-in leaves the operator's earlier sessions running; operatorLogout ends them.
		public OperatorSession Login(string login, string password, string ip)
		{
			OperatorAccount op = Operators.Find(o => string.Equals(o.Login, login, StringComparison.OrdinalIgnoreCase) && o.Password == password);
			if (op == null)
				return null;
			OperatorSession session = new OperatorSession { Logrec = nextLogrec++, Signature = Guid.NewGuid().ToString("N"), Op = op, IP = ip, Active = true, Since = Now() };
			Sessions.Add(session);
			op.Status = 1;
			return session;
		}

		// A session that another sign-in's logout ended still answers (its console learns of the end
		// from getOperatorSessionState and returns to its sign-in); one that logged itself out answers no more.
		public OperatorSession Auth(string signature)
		{
			OperatorSession s = Sessions.Find(x => x.Signature == signature && !x.LoggedOut);
			if (s == null)
				throw new Exception("Invalid or expired operator signature.");
			return s;
		}

		public OperatorAccount Op(int id)
		{
			return Operators.Find(o => o.ID == id);
		}

		public string OpName(int id)
		{
			OperatorAccount op = Op(id);
			return op != null ? op.Name : "";
		}

		public Department Dept(int id)
		{
			return Departments.Find(d => d.ID == id);
		}

		public ChatSession Chat(int id)
		{
			ChatSession c = Chats.Find(x => x.ID == id);
			if (c == null)
				throw new Exception("No chat session " + id + ".");
			return c;
		}

		public Visitor VisitorByUID(int uid)
		{
			Visitor v = Visitors.FindLast(x => x.UID == uid && !x.Left);
			if (v == null)
				throw new Exception("No visitor " + uid + " on the site.");
			return v;
		}

		public Visitor VisitorBySession(int sessionID)
		{
			Visitor v = Visitors.Find(x => x.SessionID == sessionID);
			if (v == null)
				throw new Exception("No visitor session " + sessionID + ".");
			return v;
		}

		public Visitor Visit(int uid, int sessionID)
		{
			Visitor v = Visitors.Find(x => x.UID == uid && x.SessionID == sessionID);
			if (v == null)
				throw new Exception("No visitor " + uid + " with session " + sessionID + ".");
			return v;
		}

		public Visitor NewVisitor(string name, string countryCode, string url, string referrer)
		{
			Visitor v = new Visitor();
			Visitor earlier = name == null ? null : Visitors.FindLast(x => x.Name == name);
			v.UID = earlier != null && earlier.Left ? earlier.UID : nextUID++;
			if (earlier != null && earlier.Left)
			{
				v.PrevVisits = Visitors.FindAll(x => x.UID == v.UID).Count;
				v.LastVisitDate = earlier.Start.ToString("yyyy-MM-dd HH:mm:ss");
				v.Email = earlier.Email;
				v.Phone = earlier.Phone;
				v.Company = earlier.Company;
				v.VisitorType = earlier.VisitorType;
			}
			v.SessionID = nextSessionID++;
			v.Start = v.LastHit = Now();
			v.Name = name;
			v.IP = "192.0.2." + (v.UID % 254 + 1);
			v.Country = Countries.Find(c => string.Equals(c.Code, countryCode, StringComparison.OrdinalIgnoreCase)) ?? new Country { Code = countryCode, Name = countryCode.ToUpper(), City = "", Region = "" };
			v.EntryPage = url;
			v.Referrer = referrer ?? "";
			v.SiteID = SiteOf(url);
			Visitors.Add(v);
			Hit(v, url);
			return v;
		}

		public int SiteOf(string url)
		{
			Uri u;
			if (Uri.TryCreate(url, UriKind.Absolute, out u))
			{
				Site s = Sites.Find(x => u.Host.EndsWith(x.Domain, StringComparison.OrdinalIgnoreCase));
				if (s != null)
					return s.ID;
			}
			return Sites[0].ID;
		}

		public void Hit(Visitor v, string url)
		{
			v.CurrentURL = url;
			v.LastHit = Now();
			v.Footprints.Add(new P.FootprintInfo { PageTime = v.LastHit, URL = url });
		}

		public ChatSession NewChat(Visitor v, int operatorID, C.SessionStartType type)
		{
			ChatSession c = new ChatSession { ID = nextChatID++, Visitor = v, OperatorID = operatorID, DeptID = operatorID > 0 ? Op(operatorID).DeptID : 0, Accept = C.ChatAccept.WaitingFirstResponse, StartType = type, Created = Now(), LastActivity = Now() };
			Chats.Add(c);
			return c;
		}

		// The online operator of the visitor's site with the fewest open chats, or 0.
		public int Route(Visitor v)
		{
			OperatorAccount best = null;
			int bestLoad = 0;
			foreach (OperatorAccount o in Operators)
			{
				if (o.Status != 1 || Array.IndexOf(o.Sites, v.SiteID) < 0)
					continue;
				int load = Chats.FindAll(c => c.OperatorID == o.ID && !c.Ended && c.Visitor.Chat == c).Count;
				if (best == null || load < bestLoad)
				{
					best = o;
					bestLoad = load;
				}
			}
			return best != null ? best.ID : 0;
		}

		public P.Message AddMessage(ChatSession c, P.SenderRole role, int senderID, string senderName, string text, int type)
		{
			P.Message m = new P.Message { messageText = text, msgID = nextMsgID++, role = role, senderID = senderID, senderName = senderName, messageType = type, chatSessionID = c.ID };
			c.Messages.Add(m);
			return m;
		}
	}
}
