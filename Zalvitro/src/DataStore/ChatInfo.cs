/*
 * Holds one visitor's chat record as plain read/write properties over private fields, with no
 * checks on the values stored. IsEmpty and the visitor and session keys that SelectedVisitor
 * compares come from DataStoreObject, as this class declares none.
 */
using System;

namespace Zalvitro.DataStore
{
	/// <summary>
	/// The selected visitor's chat record, shown on the Chat Info tab.
	/// </summary>
	public class ChatInfo:DataStoreObject
	{
		private string alert;
		private string chatOperator;
		private string chatOperatorDepartment;
		private DateTime timeElapsed;
		private DateTime lastChatDate;
		private int totalChatSessions;
		/// <summary>
		/// The array reference itself is stored, so later edits to that array show through
		/// ChatLogs.
		/// </summary>
		private Zalvitro.Common.ISEngineProxy.ChatLog[] chatLogs;

		public string Alert
		{
			set{alert = value;}
			get{return alert;}
		}

		public string ChatOperator
		{
			set{chatOperator = value;}
			get{return chatOperator;}
		}

		public string ChatOperatorDepartment
		{
			set{chatOperatorDepartment = value;}
			get{return chatOperatorDepartment;}
		}

		public DateTime TimeElapsed
		{
			set{timeElapsed = value;}
			get{return timeElapsed;}
		}

		public DateTime LastChatDate
		{
			set{lastChatDate = value;}
			get{return lastChatDate;}
		}

		public int TotalChatSessions
		{
			set{totalChatSessions = value;}
			get{return totalChatSessions;}
		}

		public Zalvitro.Common.ISEngineProxy.ChatLog[] ChatLogs
		{
			set{chatLogs = value;}
			get{return chatLogs;}
		}
	}
}
