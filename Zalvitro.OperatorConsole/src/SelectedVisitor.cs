/*
 * The console's own copy of the keys of the live-grid row last clicked or selected; the shared
 * store is Zalvitro.DataStore.SelectedVisitor.
 */
using System;

namespace Zalvitro.OperatorConsole
{
	public class SelectedVisitor
	{
		public int visitorUID;
		public DateTime sessionStartDate;
		public int sessionID;
		public string ipName;
		public int chatSessionID;
		public string currentStatus;
	}
}
