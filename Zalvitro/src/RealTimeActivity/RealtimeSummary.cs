/*
 * Polls the server for live counts and the operator's session state through an
 * AutonomusRequestDespatcher built in the constructor. StartMonitoring calls fetch on it and
 * StopMonitoring calls interruptFetch. Each run of workerMethod copies five statistics counters
 * and the session-active flag into fields that the properties expose.
 */
using System;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Zalvitro.Common;
using Zalvitro.Common.ISEngineProxy;
using OperatorInfo = Zalvitro.Common.OperatorInfo;

namespace Zalvitro.RealTimeActivity
{
	public class RealtimeSummary
	{
		private OperatorInterfaces opInterfaces;
		private AutonomusRequestDespatcher requestDespatcher;
		private int m_chatSessionCount;
		private int m_onlineVisitors;
		private int m_onlineOperatorsCount;
		private int m_visitorCountHistory;
		private int m_chatCountHistory;
		/// <summary>
		/// Starts true so that OperatorSessionActive reports active before the first poll answers.
		/// </summary>
		private bool m_sessionActive = true;
		private string m_loggedInIP;

		public RealtimeSummary()
		{
			opInterfaces = new OperatorInterfaces();
			requestDespatcher = new AutonomusRequestDespatcher(8000,true,
				new RequestMethod(workerMethod),
				"RealtimeSummary"
				);
			requestDespatcher.RequestComplete+=new RequestCompleteEventHandler(requestDespatcher_RequestComplete);
			m_sessionActive = true;
		}
		public bool OperatorSessionActive
		{
			get
			{
				return m_sessionActive;
			}
		}
		/// <summary>
		/// The setters exist, but the next poll overwrites any value set through them.
		/// </summary>
		public int CurrentChatSessionCount
		{
			get
			{
				return m_chatSessionCount;
			}
			set
			{
				m_chatSessionCount = value;
			}
		}
		public int CurrentOnlineVisitors
		{
			get
			{
				return m_onlineVisitors;
			}
			set
			{
				m_onlineVisitors = value;
			}
		}
		public int CurrentOnlineOperatorsCount
		{
			get
			{
				return m_onlineOperatorsCount;
			}
			set
			{
				m_onlineOperatorsCount = value;
			}
		}
		public int VisitorCountHistory
		{
			get
			{
				return m_visitorCountHistory;
			}
			set
			{
				m_visitorCountHistory = value;
			}
		}
		public int ChatCountHistory
		{
			get
			{
				return m_chatCountHistory;
			}
			set
			{
				m_chatCountHistory = value;
			}
		}

		public void StartMonitoring()
		{
			requestDespatcher.fetch();
		}
		public void StopMonitoring()
		{
			requestDespatcher.interruptFetch();
		}

		private void workerMethod()
		{
			try
			{
				// Any exception skips the remaining assignments and keeps the last values; a
				// failure in the second call leaves the counters updated but the session flag
				// unchanged.
				Statistics stat = opInterfaces.getStatistics(OperatorInfo.Instance.operatorID,
									OperatorInfo.Instance.SessionSignature
									);
				m_onlineVisitors = stat.onlineVisitors;
				m_chatSessionCount = stat.chatSessionCount;
				m_onlineOperatorsCount = stat.onlineOperatorsCount;
				m_visitorCountHistory = stat.visitorCountHistory;
				m_chatCountHistory = stat.chatCountHistory;
				// This call is keyed by OperatorSessionID, not operatorID as the statistics call
				// is.
				OperatorSessionState state = opInterfaces.getOperatorSessionState(OperatorInfo.Instance.OperatorSessionID,
					OperatorInfo.Instance.SessionSignature);
				m_sessionActive = state.sessionActive;
			}
			catch(Exception ex)
			{
			}
		}

		private void requestDespatcher_RequestComplete(object sender, RequestDespatcherEventArguments args)
		{
		}
	}
}
