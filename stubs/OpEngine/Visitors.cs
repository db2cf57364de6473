/*
 * Stands in for the chat server's visitors: the website visitor's side is played by typed
 * commands (on the stand-in's console, or POSTed to /visitor, or through Server.Execute).
 */
using System;
using System.Text;
using P = Zalvitro.Common.ISEngineProxy;
using C = Zalvitro.Common;

namespace OpEngine
{
	public partial class State
	{
		public const string Help =
			"commands:\n" +
			"  arrive <name|-> <countrycode> <url> [referrer]   a visitor arrives at a page (- = no name)\n" +
			"  move <uid> <url>          the visitor opens another page\n" +
			"  chat <uid>                the visitor asks to chat (sent to an online operator of the site)\n" +
			"  type <uid>                the visitor is typing\n" +
			"  say <uid> <text>          the visitor says a line in the chat\n" +
			"  feedback <uid> <question> = <answer>   the visitor answers a pre-chat form question\n" +
			"  accept <uid>              the visitor accepts the operator's chat or invitation\n" +
			"  decline <uid>             the visitor declines it\n" +
			"  close <uid>               the visitor closes the chat window\n" +
			"  idle <uid> <seconds>      the visitor has been idle that long (page and chat)\n" +
			"  leave <uid>               the visitor leaves the site\n" +
			"  inbox <uid>               what the visitor has been sent by operators\n" +
			"  list                      visitors on the sites\n" +
			"  help                      this text";

		public string Execute(string line)
		{
			string[] w = line.Trim().Split(new char[] { ' ', '\t' }, StringSplitOptions.RemoveEmptyEntries);
			if (w.Length == 0)
				return "";
			Visitor v;
			ChatSession c;
			switch (w[0].ToLower())
			{
				case "help":
					return Help;
				case "arrive":
					if (w.Length < 4)
						return "usage: arrive <name|-> <countrycode> <url> [referrer]";
					v = NewVisitor(w[1] == "-" ? null : w[1].Replace('_', ' '), w[2], w[3], w.Length > 4 ? w[4] : "");
					return "visitor " + v.UID + " (session " + v.SessionID + ", " + v.Label + ") arrived at " + v.CurrentURL;
				case "list":
					StringBuilder sb = new StringBuilder();
					foreach (Visitor x in Visitors)
						if (!x.Left)
							sb.AppendLine("visitor " + x.UID + "  session " + x.SessionID + "  " + x.Label + "  " + x.Country.Code + "  " + x.CurrentURL + "  " + Service.Describe(x) + (x.Chat != null ? " (chat " + x.Chat.ID + (x.Chat.OperatorID > 0 ? ", operator " + OpName(x.Chat.OperatorID) : "") + ")" : ""));
					return sb.Length > 0 ? sb.ToString().TrimEnd() : "no visitors";
			}
			int uid;
			if (w.Length < 2 || !int.TryParse(w[1], out uid))
				return "unknown command or missing visitor id; type help";
			if (w[0].ToLower() == "inbox")
				return Inbox(uid);
			try
			{
				v = VisitorByUID(uid);
			}
			catch (Exception e)
			{
				return e.Message;
			}
			c = v.Chat;
			switch (w[0].ToLower())
			{
				case "move":
					if (w.Length < 3)
						return "usage: move <uid> <url>";
					if (c != null && (c.Ended || c.Accept == C.ChatAccept.Declined))
						v.Chat = null;
					Hit(v, w[2]);
					return "visitor " + uid + " is at " + w[2];
				case "chat":
					if (c != null && !c.Ended && c.Accept != C.ChatAccept.Declined)
						return "visitor " + uid + " is already in chat " + c.ID;
					v.LastHit = Now();
					v.Chat = NewChat(v, Route(v), C.SessionStartType.VisitorInitiated);
					return "visitor " + uid + " asks to chat: chat " + v.Chat.ID + (v.Chat.OperatorID > 0 ? " sent to operator " + OpName(v.Chat.OperatorID) : ", waiting for an operator to come online");
				case "type":
					if (c == null || c.Ended)
						return "visitor " + uid + " is not in a chat";
					c.VisitorTyping = c.LastActivity = v.LastHit = Now();
					return "visitor " + uid + " is typing in chat " + c.ID;
				case "say":
					if (c == null || c.Ended)
						return "visitor " + uid + " is not in a chat";
					string text = line.Trim().Substring(line.Trim().IndexOf(w[1]) + w[1].Length).Trim();
					AddMessage(c, P.SenderRole.CLIENT, v.UID, v.Label, text, 0);
					c.VisitorTyping = null;
					c.LastActivity = v.LastHit = Now();
					return "visitor " + uid + " says in chat " + c.ID + ": " + text;
				case "accept":
				case "decline":
					bool yes = w[0].ToLower() == "accept";
					v.LastHit = Now();
					if (v.PendingInitiated != null)
					{
						c = v.PendingInitiated;
						v.PendingInitiated = null;
						c.InitiatedState = yes ? P.States.READY_TO_CHAT : P.States.CHAT_INITIATED_FAILDED;
						if (!yes)
							return "visitor " + uid + " declined chat " + c.ID;
						c.Accept = C.ChatAccept.Welcomed;
						c.Welcomed = c.LastActivity = Now();
						v.Chat = c;
						return "visitor " + uid + " accepted chat " + c.ID + " with operator " + OpName(c.OperatorID);
					}
					if (v.Invitation > 0 && v.Response == 0)
					{
						v.Response = yes ? 1 : 2;
						if (!yes)
							return "visitor " + uid + " declined the invitation";
						v.Chat = NewChat(v, v.InvitingOperator, C.SessionStartType.OperatorInvited);
						return "visitor " + uid + " accepted the invitation: chat " + v.Chat.ID + " sent to operator " + OpName(v.Chat.OperatorID);
					}
					return "visitor " + uid + " has no chat or invitation to answer";
				case "close":
					if (c == null || c.Ended)
						return "visitor " + uid + " is not in a chat";
					c.Ended = true;
					return "visitor " + uid + " closed chat " + c.ID;
				case "feedback":
					string rest = line.Trim().Substring(line.Trim().IndexOf(w[1]) + w[1].Length);
					int eq = rest.IndexOf('=');
					if (eq < 0)
						return "usage: feedback <uid> <question> = <answer>";
					v.Feedback.Add(new P.VisitorFeedback { question = rest.Substring(0, eq).Trim(), answer = rest.Substring(eq + 1).Trim() });
					return "visitor " + uid + " answered: " + rest.Trim();
				case "idle":
					int s;
					if (w.Length < 3 || !int.TryParse(w[2], out s))
						return "usage: idle <uid> <seconds>";
					v.LastHit = Now().AddSeconds(-s);
					if (c != null)
						c.LastActivity = v.LastHit;
					return "visitor " + uid + " has been idle for " + s + " s";
				case "leave":
					v.Left = true;
					if (c != null)
						c.Ended = true;
					return "visitor " + uid + " left";
			}
			return "unknown command; type help";
		}

		// What operators have sent to a visitor (messages, invitations, chat notices), oldest first.
		public System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<string>> Inboxes = new System.Collections.Generic.Dictionary<int, System.Collections.Generic.List<string>>();

		public string Notify(Visitor v, string text)
		{
			string line = "[visitor " + v.UID + "] " + text;
			if (!Inboxes.ContainsKey(v.UID))
				Inboxes[v.UID] = new System.Collections.Generic.List<string>();
			Inboxes[v.UID].Add(line);
			return line;
		}

		string Inbox(int uid)
		{
			return Inboxes.ContainsKey(uid) ? string.Join("\n", Inboxes[uid].ToArray()) : "visitor " + uid + " has been sent nothing";
		}
	}
}
