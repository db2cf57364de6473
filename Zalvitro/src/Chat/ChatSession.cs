/*
 * One chat request or chat session as the console knows it: the visitor and web session it belongs
 * to, how it started and, for a transferred chat, the operator it came from. ActiveSessions fills
 * it from the live grid's rows, ChatSessionManager keeps it in the request queue and each
 * ChatWindow carries its own as SessionInfo.
 */
using System;

namespace Zalvitro.Chat
{
	public class ChatSession
	{
		/// <summary>
		/// How the chat started. Cast from the server's sessionStartType column, so the order is
		/// that of Zalvitro.Common.SessionStartType and Zalvitro.RealTimeActivity.SessionType;
		/// Transferred is set by the console for a chat handed over by another operator.
		/// </summary>
		public enum SessionType
		{
			OperatorInitiated,
			VisitorInitiated,
			OperatorInvited,
			AutoInvitated,
			Transferred
		}

		private int chatSessionID;
		private int visitorUID;
		private int sessionID;
		private DateTime sessionStartDate;
		private string name;
		private string regionCity;
		private string country;
		/// <summary>
		/// Stays 0 unless the chat was transferred from another operator.
		/// </summary>
		private int transferredFromID;
		private string transferredFromName;
		private SessionType chatSessionType;

		public ChatSession()
		{
		}

		public int ChatSessionID
		{
			get
			{
				return chatSessionID;
			}
			set
			{
				chatSessionID = value;
			}
		}

		public int VisitorUID
		{
			get
			{
				return visitorUID;
			}
			set
			{
				visitorUID = value;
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
				sessionID = value;
			}
		}

		public DateTime SessionStartDate
		{
			get
			{
				return sessionStartDate;
			}
			set
			{
				sessionStartDate = value;
			}
		}

		/// <summary>
		/// The visitor's name, or the IP address when no name is known; shown as the tab title.
		/// </summary>
		public string Name
		{
			get
			{
				return name;
			}
			set
			{
				name = value;
			}
		}

		public string RegionCity
		{
			get
			{
				return regionCity;
			}
			set
			{
				regionCity = value;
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
				country = value;
			}
		}

		public int TransferredFromID
		{
			get
			{
				return transferredFromID;
			}
			set
			{
				transferredFromID = value;
			}
		}

		public string TransferredFromName
		{
			get
			{
				return transferredFromName;
			}
			set
			{
				transferredFromName = value;
			}
		}

		public SessionType ChatSessionType
		{
			get
			{
				return chatSessionType;
			}
			set
			{
				chatSessionType = value;
			}
		}
	}
}
