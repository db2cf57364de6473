/*
 * Drives the console's private handlers and fields, reached by name through Console.Call and
 * Console.Field, to check the visitor data the console fetches from and sends to the server. The
 * areas checked are live-grid status, detail tabs, alerts, invitations, contact edits and the
 * timer-filled panes. Visitors are made by TestHost.Arrive, and each test ends with Console.Stop
 * in a finally. Most tests also call CloseDialogs there, so a failure does not leave a modal
 * dialog holding the UI thread for the next test. The helpers at the end select a row as a click
 * does, bring a tab forward and read a grid's first card. They also run modal dialogs on
 * background threads so the test can keep driving the UI while a dialog's loop runs.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Xunit;
using Zalvitro.DataStore;
using Zalvitro.OperatorConsole;

namespace Zalvitro.Tests
{
	// The jobs that rest on the 002 library, driven through the console's own handlers.
	[Collection("console")]
	public class LibraryTests
	{
		/// <summary>
		/// One shared empty EventArgs passed to every handler called here that takes one.
		/// </summary>
		static readonly EventArgs none = EventArgs.Empty;

		[Fact]
		public void LiveGridShowsEachVisitorsStatusFromTheServer()
		{
			int surfer = TestHost.Arrive("Jack", "us", "http://shop.example.com/home");
			int asker = TestHost.Arrive("Kate", "gb", "http://shop.example.com/help");
			// Kate asks for a chat before the console starts, while Jack only browses, so their
			// rows must show different statuses.
			TestHost.Visitor("chat " + asker);
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				// Status reads column 9 of the live row and gives null while the row is absent, so
				// a failure message then shows null.
				Assert.True(TestHost.WaitFor(() => Status(console, surfer) == "SurfingActive"), "surfer: " + Status(console, surfer));
				Assert.True(TestHost.WaitFor(() => Status(console, asker) == "IncomingChatRequest"), "asker: " + Status(console, asker));
			}
			finally
			{
				CloseDialogs();
				Console.Stop(console);
			}
		}

		[Fact]
		public void EnteringTheDetailTabsFillsTheirGrids()
		{
			int uid = TestHost.Arrive("Liam", "de", "http://shop.example.com/catalog");
			// Each line is "question = answer", and the two answers are expected in the chat tab's
			// cells 10 and 11 in this order.
			TestHost.Visitor("feedback " + uid + " What do you need? = a refund");
			TestHost.Visitor("feedback " + uid + " Order number? = 4711");
			TestHost.Visitor("chat " + uid);
			// Lena gives no answers, so selecting her later must blank the chat tab's answer cell.
			int other = TestHost.Arrive("Lena", "de", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Select(console, uid);
				Enter(console, "dockVisitInfo");
				// WaitFor polls because the tab's fetch completes after Enter returns.
				Assert.True(TestHost.WaitFor(() => "http://shop.example.com/catalog".Equals(Cell(console, "gridVisitInfo", 2))), "visit tab: " + Cell(console, "gridVisitInfo", 2));
				Enter(console, "docContactInfo");
				Assert.True(TestHost.WaitFor(() => "Liam".Equals(Cell(console, "gridContactInfo", 2))), "contact tab: " + Cell(console, "gridContactInfo", 2));
				Enter(console, "dockChatInfo");
				Assert.True(TestHost.WaitFor(() => "1".Equals(Cell(console, "gridChatInfo", 7))), "chat tab: " + Cell(console, "gridChatInfo", 7));
				Assert.Equal("a refund", Cell(console, "gridChatInfo", 10));
				Assert.Equal("4711", Cell(console, "gridChatInfo", 11));
				// Another visitor gave no answers: the chat tab must not keep Liam's.
				Select(console, other);
				// Cell returns null for an empty grid, so matching "" needs a card for Lena with a
				// blank answer, not just a cleared grid.
				Assert.True(TestHost.WaitFor(() => Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.visitorUID == other && "".Equals(Cell(console, "gridChatInfo", 10))), "chat tab answer: " + Cell(console, "gridChatInfo", 10));
			}
			finally
			{
				CloseDialogs();
				Console.Stop(console);
			}
		}

		[Fact]
		public void VisitorAtARuleUrlRaisesTheRulesAlert()
		{
			List<AlertEventArgs> alerts = new List<AlertEventArgs>();
			// The alert event and the polling thread both touch the list, so every access locks
			// it.
			AlertAvailable listen = a => { lock (alerts) alerts.Add(a); };
			OpConsole console = Console.Start("alice@example.com", "alice123");
			// The handler is added before the visitor arrives, because the alert is raised when
			// her row first appears.
			AlertEventManager.Instance.OnAlertAvailable += listen;
			// The alert is raised when the visitor's session first appears in the live grid.
			int uid = TestHost.Arrive("Mia", "fr", "http://shop.example.com/pricing");
			try
			{
				Assert.True(TestHost.WaitFor(() => { lock (alerts) return alerts.Exists(a => a.AlertAction.VisitorUID == uid && ((Zalvitro.DataStore.Action)a.AlertAction.Actions[0]).Message == "A visitor is looking at the prices"); }), "no alert for the visitor at the pricing page");
				// A visitor from a page of the partner's site meets the affiliate rule, and neither
				// visitor, who came from no ad, meets the ad campaign rule.
				int partner = TestHost.Arrive("Nora", "fr", "http://shop.example.com/home", "http://partner.example.net/reviews?id=7");
				Assert.True(TestHost.WaitFor(() => { lock (alerts) return alerts.Exists(a => a.AlertAction.VisitorUID == partner && ((Zalvitro.DataStore.Action)a.AlertAction.Actions[0]).Message == "A visitor came from a partner"); }), "no alert for the visitor from the partner's site");
				lock (alerts)
					Assert.DoesNotContain(alerts, a => a.AlertAction.Actions.ToArray().Any(x => ((Zalvitro.DataStore.Action)x).ActionCondition == AlertCondition.ReferredFromGoogleCampaign));
				// Opening another page raises her alerts again without a second affiliate card.
				int seen;
				// The count before the move marks where the alerts raised by the move begin.
				lock (alerts) seen = alerts.Count;
				TestHost.Visitor("move " + partner + " http://shop.example.com/contact");
				Assert.True(TestHost.WaitFor(() => { lock (alerts) return alerts.Count > seen; }), "no alert after she opened another page");
				lock (alerts)
					Assert.Single(alerts.Last(a => a.AlertAction.VisitorUID == partner).AlertAction.Actions.ToArray(), x => ((Zalvitro.DataStore.Action)x).ActionCondition == AlertCondition.RefferredFromAffiliateSites);
			}
			finally
			{
				// Removed in the finally because AlertEventManager.Instance is one shared object
				// that outlives this test.
				AlertEventManager.Instance.OnAlertAvailable -= listen;
				Console.Stop(console);
			}
		}

		[Fact]
		public void SentInvitationReachesTheVisitor()
		{
			int uid = TestHost.Arrive("Omar", "in", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Select(console, uid);
				// OnSendInviation shows a modal dialog, so OpenModal runs it on its own thread and
				// returns the dialog once visible.
				Form dialog = OpenModal(() => Console.Call(console, "OnSendInviation", null, none), "CustomInvitation");
				TestHost.OnUI(() =>
				{
					Console.Field<RichTextBox>(dialog, "messageEditor").SelectedText = "Hi Omar, can I help you with your refund?";
					Console.Call(dialog, "btnSave_Click", null, none);
				});
				// The failure message is the inbox itself, showing what did arrive.
				Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + uid).Contains("invitation from operator Alice: Hi Omar, can I help you with your refund?  (accept")), TestHost.Visitor("inbox " + uid));
				// The server cannot be reached when she sends to another visitor: the failed
				// invitation must leave the program running.
				int other = TestHost.Arrive("Pia", "in", "http://shop.example.com/home");
				Select(console, other);
				dialog = OpenModal(() => Console.Call(console, "OnSendInviation", null, none), "CustomInvitation");
				// The server stops only after the dialog is open, so just the send, not the
				// dialog, meets the dead server.
				TestHost.Server.Stop();
				try
				{
					TestHost.OnUI(() =>
					{
						Console.Field<RichTextBox>(dialog, "messageEditor").SelectedText = "Hello Pia";
						Console.Call(dialog, "btnSave_Click", null, none);
					});
					// Gives the failed send time to run before the finally restarts the server,
					// which it does even if the UI call throws.
					Thread.Sleep(1500);
				}
				finally
				{
					TestHost.Server.Start(TestHost.Port);
				}
				int later = TestHost.Arrive("Quinn", "in", "http://shop.example.com/home");
				// A visitor arriving after the failure must still reach the grid, which shows the
				// console's updates went on.
				Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, later) != null), "the live grid stopped after the failed invitation");
				Assert.DoesNotContain("Hello Pia", TestHost.Visitor("inbox " + other));
			}
			finally
			{
				CloseDialogs();
				Console.Stop(console);
			}
		}

		[Fact]
		public void EditedContactReachesTheServer()
		{
			int uid = TestHost.Arrive("-", "us", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Select(console, uid);
				Enter(console, "docContactInfo");
				// The cell holds a string only once the contact fetch has landed.
				Assert.True(TestHost.WaitFor(() => Cell(console, "gridContactInfo", 2) is string), "the contact tab never filled");
				Form dialog = OpenModal(() => Console.Call(console, "updateInfo_LinkClicked", null, null), "EditContact");
				// A blank name is refused and the dialog stays open with the operator's edits.
				TestHost.OnUI(() =>
				{
					Console.Field<TextBox>(dialog, "txtName").Text = " ";
					Console.Field<TextBox>(dialog, "txtEmail").Text = "olivia@example.org";
					Console.Call(dialog, "btnSave_Click", null, none);
				});
				// No event marks the refusal, so a short sleep is all that separates the save from
				// the check.
				Thread.Sleep(500);
				Assert.True(TestHost.OnUI(() => dialog.Visible && Console.Field<TextBox>(dialog, "txtEmail").Text == "olivia@example.org"), "the dialog closed on a blank name");
				TestHost.OnUI(() =>
				{
					Console.Field<TextBox>(dialog, "txtName").Text = "Olivia Stone";
					Console.Field<TextBox>(dialog, "txtEmail").Text = "olivia@example.org";
					Console.Call(dialog, "btnSave_Click", null, none);
				});
				object[] row = Console.LiveRow(console, uid);
				// Row columns 1 and 2 and the signed-in operator's licence and signature are
				// passed to getVisitorPersonalInfo, reading the contact straight from the server.
				// There is no wait after Save, so the save must be finished when btnSave_Click
				// returns.
				Zalvitro.Common.ISEngineProxy.VisitorPersonalInfo info = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces().getVisitorPersonalInfo(uid, (DateTime)row[1], (int)row[2],
					Zalvitro.Common.OperatorInfo.Instance.LicenseType, Zalvitro.Common.OperatorInfo.Instance.SessionSignature);
				Assert.Equal("Olivia Stone", info.name);
				Assert.Equal("olivia@example.org", info.email);
			}
			finally
			{
				CloseDialogs();
				Console.Stop(console);
			}
		}

		[Fact]
		public void TimerFillsSummaryChatQueueAndOperators()
		{
			int uid = TestHost.Arrive("Paul", "gb", "http://shop.example.com/home");
			TestHost.Offline("bob@example.com", "bob123");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			TestHost.Visitor("chat " + uid);
			try
			{
				Assert.True(TestHost.WaitFor(() => Status(console, uid) == "IncomingChatRequest"), "no incoming request: " + Status(console, uid));
				// Column 19 of the live row holds the chat's id, which chat queue items carry as
				// their Tag.
				int chat = (int)Console.LiveRow(console, uid)[19];
				ListView summary = Console.Field<ListView>(console, "summaryView");
				ListView queue = Console.Field<ListView>(console, "chatQueueView");
				TreeView tree = Console.Field<TreeView>(Console.Field<object>(console, "departmentListControl"), "departmentTree");
				Assert.True(TestHost.WaitFor(() =>
				{
					// The timer tick is called by hand on each poll and given a second to fill the
					// panes. It passes when the summary shows 5 items, the queue shows this chat
					// and the department tree has a node with children.
					Console.Call(console, "UIUpdateTimer_Tick", null, none);
					Thread.Sleep(1000);
					return TestHost.OnUI(() => summary.Items.Count == 5
						&& new List<ListViewItem>(Items(queue)).Exists(i => i.Tag.ToString() == chat.ToString())
						&& tree.Nodes.Count > 0 && tree.Nodes[0].Nodes.Count > 0);
				}), "summary " + TestHost.OnUI(() => summary.Items.Count) + ", queue " + TestHost.OnUI(() => queue.Items.Count) + ", tree " + TestHost.OnUI(() => tree.Nodes.Count));
			}
			finally
			{
				CloseDialogs();
				Console.Stop(console);
			}
		}

		// --- the rules these jobs rest on

		// The store keeps one visitor's data; selecting another visitor must invalidate it (the
		// console's StoreObject names meet the store's), and the chat tab's feedback must follow.
		[Fact]
		public void SelectingAnotherVisitorRefetchesTheDetailTabs()
		{
			int first = TestHost.Arrive("Quinn", "us", "http://shop.example.com/first");
			// The two visitors open different pages, so the visit tab's URL tells which visitor's
			// data the store holds.
			int second = TestHost.Arrive("Rosa", "de", "http://shop.example.com/second");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Select(console, first);
				Enter(console, "dockVisitInfo");
				Assert.True(TestHost.WaitFor(() => "http://shop.example.com/first".Equals(Cell(console, "gridVisitInfo", 2))), "visit tab: " + Cell(console, "gridVisitInfo", 2));
				Select(console, second);
				Assert.True(TestHost.WaitFor(() => "http://shop.example.com/second".Equals(Cell(console, "gridVisitInfo", 2))), "visit tab kept: " + Cell(console, "gridVisitInfo", 2));
				Enter(console, "dockChatInfo");
				// chatInfo.visitorUID shows whose chat data the store now holds.
				Assert.True(TestHost.WaitFor(() => Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.visitorUID == second), "chat tab: " + Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.visitorUID);
				Select(console, first);
				// Going back to the first visitor with the chat tab in front must refetch both the
				// feedback and the chat data.
				Assert.True(TestHost.WaitFor(() => Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.visitorUID == first && Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.visitorUID == first),
					"feedback " + Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.visitorUID + ", chat " + Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.visitorUID);
			}
			finally
			{
				Console.Stop(console);
			}
		}

		// The live row's invitation columns come from the server: while the visitor has not
		// answered, the console refuses a second invitation.
		[Fact]
		public void SecondInvitationWhileOneIsPendingIsRefused()
		{
			int uid = TestHost.Arrive("Sam", "fr", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Select(console, uid);
				Form dialog = OpenModal(() => Console.Call(console, "OnSendInviation", null, none), "CustomInvitation");
				TestHost.OnUI(() =>
				{
					Console.Field<RichTextBox>(dialog, "messageEditor").SelectedText = "Hello";
					Console.Call(dialog, "btnSave_Click", null, none);
				});
				// Column 5 of the live row reads "1" once the server has recorded the pending
				// invitation.
				Assert.True(TestHost.WaitFor(() => "1".Equals(Console.LiveRow(console, uid)[5].ToString())), "the row never showed the invitation");
				// Drops earlier messages so only the refusal is waited for.
				TestHost.TakeMessages();
				// Run on a background thread because the refusal shows a message box that would
				// block the caller; its exceptions are swallowed.
				new Thread(() => { try { Console.Call(console, "OnSendInviation", null, none); } catch (Exception) { } }) { IsBackground = true }.Start();
				Assert.True(TestHost.WaitForMessage("An invitation is already awaiting response"));
				// One inbox line means only the first invitation reached the visitor.
				Assert.Equal(1, TestHost.Visitor("inbox " + uid).Split('\n').Length);
			}
			finally
			{
				CloseDialogs();
				Console.Stop(console);
			}
		}

		// A logout empties the shared store; a tab's fetch still under way must land without
		// bringing the program down.
		[Fact]
		public void LogoutWhileATabIsLoadingLeavesTheProgramRunning()
		{
			int uid = TestHost.Arrive("Tara", "gb", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Select(console, uid);
				TestHost.OnUI(() =>
				{
					Console.Field<TD.SandDock.DockControl>(console, "dockChatInfo").Focus();
					// Focusing the tab starts its chat fetch, and ShutDown runs in the same UI
					// call, so the fetch lands after the store is emptied.
					console.ShutDown();
				});
				Assert.True(TestHost.WaitFor(() => Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.visitorUID == uid), "the chat fetch never ended");
				// Gives any failure from the late fetch time to surface before the test ends.
				Thread.Sleep(500);
			}
			finally
			{
				Console.Stop(console);
			}
		}

		// --- helpers

		static IEnumerable<ListViewItem> Items(ListView l)
		{
			// ListView.Items is non-generic, so yielding each item lets a List<ListViewItem> be
			// built from it.
			foreach (ListViewItem i in l.Items)
				yield return i;
		}

		static string Status(OpConsole console, int uid)
		{
			object[] row = Console.LiveRow(console, uid);
			return row == null ? null : row[9].ToString();
		}

		// The first card's cell of one of the detail grids, or null while it is empty.
		static object Cell(OpConsole console, string grid, int cell)
		{
			return TestHost.OnUI(() =>
			{
				// GetRow(0) is null while the grid has no card.
				GridEXRow r = Console.Field<GridEX>(console, grid).GetRow(0);
				return r == null ? null : r.Cells[cell].Value;
			});
		}

		// Selects the visitor's row in the live grid as a click does, and waits until the
		// console's selection handler has taken it.
		internal static void Select(OpConsole console, int uid)
		{
			// The row must be present before selecting, since the grid fills on its own schedule.
			Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, uid) != null), "the visitor's row never reached the live grid");
			TestHost.OnUI(() =>
			{
				GridEX grid = Console.Field<GridEX>(console, "gridRTInfo");
				// Rows match on cell 0 holding the uid, and SelectLine, a non-public method of the
				// grid, is invoked through reflection. If several rows match, the last one stays
				// selected.
				for (int i = 0; i < grid.RowCount; i++)
					if (grid.GetRow(i).Cells[0].Value.ToString() == uid.ToString())
						grid.GetType().GetMethod("SelectLine", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { i });
			});
			// Reads the public visitorUID field of the console's selectedVisitor, and boxed Equals
			// compares it with the int uid.
			Assert.True(TestHost.WaitFor(() => Console.Field<object>(console, "selectedVisitor").GetType().GetField("visitorUID").GetValue(Console.Field<object>(console, "selectedVisitor")).Equals(uid)), "the selection never reached the console");
		}

		// Brings a detail tab to the front as a click on it does (the tab raises its Enter).
		internal static void Enter(OpConsole console, string tab)
		{
			TestHost.OnUI(() => Console.Field<TD.SandDock.DockControl>(console, tab).Focus());
		}

		// Closes a dialog a failed test left open, so the next test's UI thread is free.
		internal static void CloseDialogs()
		{
			TestHost.OnUI(() =>
			{
				// Forms are gathered first and closed after, because closing a form while
				// enumerating OpenForms changes the collection.
				List<Form> open = new List<Form>();
				foreach (Form f in Application.OpenForms)
					if (f.Modal)
						open.Add(f);
				open.ForEach(f => f.Close());
			});
		}

		// Runs a handler that shows a modal dialog, and returns the dialog once it is up.
		internal static Form OpenModal(System.Action open, string type)
		{
			// A modal dialog blocks its caller until closed, so the handler runs on a background
			// thread. Its exceptions are caught so none is left unhandled on that thread.
			Thread t = new Thread(() => { try { open(); } catch (Exception) { } }) { IsBackground = true };
			t.Start();
			Form found = null;
			Assert.True(TestHost.WaitFor(() =>
			{
				found = TestHost.OnUI(() =>
				{
					// The first visible form whose type name matches is taken; a hidden one of
					// that type is passed over.
					foreach (Form f in Application.OpenForms)
						if (f.GetType().Name == type && f.Visible)
							return f;
					return null;
				});
				// found is set inside the closure, so the last poll's result is the one returned.
				return found != null;
			}), type + " never opened");
			return found;
		}
	}
}
