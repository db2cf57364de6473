using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using TD.SandDock;
using Xunit;
using Zalvitro.DataStore;
using Zalvitro.OperatorConsole;
using Zalvitro.RealTimeActivity;

namespace Zalvitro.Tests
{
	[Collection("console")]
	public class ConsolePartsTests
	{
		// The seeded CurrentURL rule (site 1, /pricing) goes through AlertRenderer to notifyAlert,
		// which pops up a notice while the console is minimized.
		[Fact]
		public void MatchedAlertRulePopsUpWhileMinimized()
		{
			OpConsole console = Console.Start("alice@example.com", "alice123");
			Process wm = Minimize(console);
			int uid = 0;
			try
			{
				uid = TestHost.Arrive("Priya", "gb", "http://shop.example.com/pricing");
				Assert.True(TestHost.WaitFor(() => Notifiers("Priya").Count == 1), "no alert pop-up for the visitor on the pricing page");
				Assert.Equal("Visitor on Page", TestHost.OnUI(() => Notifiers("Priya")[0].TitleText));
			}
			finally
			{
				Restore(console, wm);
				Console.Stop(console);
				TestHost.Visitor("leave " + uid);
			}
		}

		// While minimized a chat request pops up once: the same chat's next request none, another
		// chat its own.
		[Fact]
		public void ChatRequestPopsUpOncePerChatWhileMinimized()
		{
			int first = TestHost.Arrive("Quinn", "gb", "http://shop.example.com/home");
			int second = TestHost.Arrive("Rosa", "gb", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			ActiveSessions sessions = Console.Field<ActiveSessions>(console, "activeSessions");
			int requests = 0;
			RecordChangeHandler count = a => { if (a.VisitorUID == first && a.State == SessionStatus.IncomingChatRequest) Interlocked.Increment(ref requests); };
			sessions.onRecordChange += count;
			Process wm = Minimize(console);
			try
			{
				Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, second) != null));
				Assert.Contains("sent to operator Alice", TestHost.Visitor("chat " + first));
				Assert.True(TestHost.WaitFor(() => Notifiers("Quinn").Count == 1), "no pop-up for the chat request");
				Assert.True(TestHost.WaitFor(() => requests >= 2), "the request was not seen again");
				TestHost.Pump();
				Assert.Single(Notifiers("Quinn"));
				Assert.Contains("sent to operator Alice", TestHost.Visitor("chat " + second));
				Assert.True(TestHost.WaitFor(() => Notifiers("Rosa").Count == 1), "no pop-up for another chat's request");
			}
			finally
			{
				sessions.onRecordChange -= count;
				Restore(console, wm);
				Console.Stop(console);
				TestHost.Visitor("leave " + first);
				TestHost.Visitor("leave " + second);
			}
		}

		// Each visitor that meets a rule gets a card of its own. A card picked as a click does, painted
		// while the polls run, is removed by Clear from the pane and from AlertEventManager, and stays
		// gone while the visitor stays on the page; the visitor's other card and the other visitor's
		// card for the rule stay, once each, when the visitor opens another page.
		[Fact]
		public void PickedAlertIsCleared()
		{
			OpConsole console = Console.Start("alice@example.com", "alice123");
			int uid = TestHost.Arrive("Uma", "gb", "http://shop.example.com/pricing", "http://www.google.com/search?q=shoes");
			int other = TestHost.Arrive("Vera", "gb", "http://shop.example.com/pricing");
			List<Exception> escaped = new List<Exception>();
			ThreadExceptionEventHandler record = (s, e) => escaped.Add(e.Exception);
			Application.ThreadException += record;
			try
			{
				GridEX alerts = Console.Field<GridEX>(console, "gridAerts");
				TestHost.OnUI(() => Console.Field<DockControl>(console, "dockControl2").Focus());
				Assert.True(TestHost.WaitFor(() => AlertCards(alerts, uid) == 2 && AlertCards(alerts, other) == 1), "no alert card for each visitor and rule");
				DataGridView cards = Console.Field<DataGridView>(alerts, "grid");
				TestHost.OnUI(() =>
				{
					// A card's lines: IPName, Status, AlertType, ...
					for (int i = 0; i + 2 < cards.Rows.Count; i++)
						if ("Uma".Equals(cards.Rows[i].Cells[1].Value) && "Visitor on Page".Equals(cards.Rows[i + 2].Cells[1].Value))
							cards.CurrentCell = cards.Rows[i].Cells[1];
					for (DateTime end = DateTime.Now.AddSeconds(7); DateTime.Now < end; )
						cards.Refresh();
				});
				Assert.Empty(escaped);
				Console.Call(console, "btnClearAlert_Click", null, EventArgs.Empty);
				Assert.False(TestHost.WaitFor(() => AlertCards(alerts, uid) != 1, 7), "the cleared card came back, or the other went");
				TestHost.Visitor("move " + uid + " http://shop.example.com/home");
				Assert.True(TestHost.WaitFor(() => System.Array.IndexOf(Console.LiveRow(console, uid), "http://shop.example.com/home") >= 0));
				Assert.False(TestHost.WaitFor(() => AlertCards(alerts, uid) != 1, 4), "a card was shown twice");
				Assert.Equal(1, AlertCards(alerts, other));
				int left = 0;
				foreach (ActiveActions a in Console.Field<ArrayList>(AlertEventManager.Instance, "actionQueue"))
					if (a.VisitorUID == uid)
						left += a.Actions.Count;
				Assert.Equal(1, left);
				// Vera arrived after Uma, so Uma's entry is not the queue's last: her new card must still show, once.
				TestHost.Visitor("move " + uid + " http://shop.example.com/pricing");
				Assert.True(TestHost.WaitFor(() => AlertCards(alerts, uid) == 2), "the page card did not come back");
				Assert.False(TestHost.WaitFor(() => AlertCards(alerts, uid) != 2, 4), "a card was shown twice");
				Assert.Equal(1, AlertCards(alerts, other));
			}
			finally
			{
				Application.ThreadException -= record;
				Console.Stop(console);
				TestHost.Visitor("leave " + uid);
				TestHost.Visitor("leave " + other);
			}
		}

		static int AlertCards(GridEX alerts, int uid)
		{
			return TestHost.OnUI(() =>
			{
				int n = 0;
				for (int i = 0; i < alerts.RowCount; i++)
					if (alerts.GetRow(i).Cells[0].Value.ToString() == uid.ToString())
						n++;
				return n;
			});
		}

		// A sound file that is missing must not end the program: the next visitor still reaches the grid.
		[Fact]
		public void MissingSoundLeavesTheConsoleRunning()
		{
			OpConsole console = Console.Start("alice@example.com", "alice123");
			int first = 0, second = 0;
			try
			{
				console.GetType().GetField("sndPath", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(console, "/nonexistent/sounds/");
				first = TestHost.Arrive("Sam", "gb", "http://shop.example.com/home");
				Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, first) != null));
				second = TestHost.Arrive("Tess", "gb", "http://shop.example.com/home");
				Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, second) != null));
			}
			finally
			{
				Console.Stop(console);
				TestHost.Visitor("leave " + first);
				TestHost.Visitor("leave " + second);
			}
		}

		// Mono reports Minimized only when a window manager has iconified the window, and a bare
		// Xvfb has none: openbox is started for the test (it quits at once where one already runs).
		static Process Minimize(OpConsole console)
		{
			Process wm = Process.Start(new ProcessStartInfo("openbox") { UseShellExecute = false, RedirectStandardOutput = true, RedirectStandardError = true });
			Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() =>
			{
				console.WindowState = FormWindowState.Minimized;
				return console.WindowState == FormWindowState.Minimized;
			}), 10), "the console was never minimized");
			return wm;
		}

		static void Restore(OpConsole console, Process wm)
		{
			TestHost.OnUI(() => { console.WindowState = FormWindowState.Normal; });
			if (!wm.HasExited)
				wm.Kill();
			wm.WaitForExit();
		}

		// The pop-ups shown so far whose text names the visitor.
		static List<TaskbarNotifier> Notifiers(string name)
		{
			return TestHost.OnUI(() =>
			{
				List<TaskbarNotifier> l = new List<TaskbarNotifier>();
				foreach (Form f in Application.OpenForms)
					if (f is TaskbarNotifier && ((TaskbarNotifier)f).ContentText.StartsWith(name + "\n"))
						l.Add((TaskbarNotifier)f);
				return l;
			});
		}
	}
}
