using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Threading;
using System.Windows.Forms;
using TD.SandDock;
using Xunit;
using Zalvitro.Chat;
using Zalvitro.OperatorConsole;
using Proxy = Zalvitro.Common.ISEngineProxy;

namespace Zalvitro.Tests
{
	// The chat jobs through the console's own handlers, its chat windows and ChatSessionManager,
	// with the visitor's side played on the stand-in and a second operator by direct proxy calls.
	[Collection("console")]
	public class ChatTests
	{
		[Fact]
		public void AcceptedChatCarriesMessagesBothWaysAndTheTypingStatus()
		{
			int uid = TestHost.Arrive("Hana", "de", "http://shop.example.com/home");
			OpConsole console = StartAs("alice@example.com", "alice123", "bob@example.com", "bob123");
			try
			{
				ChatWindow w = AcceptRequest(console, uid);
				// The first accepted chat docks in the console's chatTab field, and the tab takes
				// the visitor's name as its text.
				Assert.True(TestHost.OnUI(() => w.Parent == Console.Field<DockControl>(console, "chatTab") && w.Parent.Text == "Hana"), "the chat window is not in the Chat Space tab");
				Assert.StartsWith("Hana (", Text(w, "header"));
				Compose(w, "Hello Hana");
				// The operator's line reaches the visitor only through the server, so the inbox is
				// polled until the notice for it appears, prefixed with the operator's name.
				Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + uid).Contains("operator Alice: Hello Hana")), "the visitor never got the operator's line");
				TestHost.Visitor("type " + uid);
				Assert.True(TestHost.WaitFor(() => Text(w, "statusLine") == "Hana is typing..."), "the typing status never reached the status line");
				TestHost.Visitor("say " + uid + " hi there");
				Assert.True(TestHost.WaitFor(() => Text(w, "transcript").Contains("Hana: hi there")), "the visitor's line never reached the transcript");
				// After another visitor's request is selected, selecting Hana's chatting row turns Accept off.
				int other = TestHost.Arrive("Hugo", "de", "http://shop.example.com/home");
				Request(console, other);
				Select(console, other);
				// Waiting until Hana's row shows ChattingActive means the Accept check below is
				// made against the chatting status, not the earlier request status.
				Assert.True(TestHost.WaitFor(() => Status(console, uid) == "ChattingActive"));
				Select(console, uid);
				Assert.False(TestHost.OnUI(() => Console.Field<TD.SandBar.ButtonItem>(console, "tbAccept").Enabled), "Accept stayed on for a chatting row");
				TestHost.Visitor("close " + other);
			}
			finally
			{
				Stop(console);
			}
		}

		[Fact]
		public void DeclinedRequestIsToldToTheVisitor()
		{
			int uid = TestHost.Arrive("Ivo", "fr", "http://shop.example.com/home");
			OpConsole console = StartAs("alice@example.com", "alice123", "bob@example.com", "bob123");
			try
			{
				Request(console, uid);
				Select(console, uid);
				// The same order a user follows: the request arrives, the row is selected, then
				// Decline is clicked.
				Console.Call(console, "OnDeclineChat", null, EventArgs.Empty);
				Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + uid).Contains("operator Alice declined your chat")), "the visitor was not told: " + Service(uid));
				Assert.True(TestHost.WaitFor(() => Status(console, uid) == "ChatRequestDeclined"), "the row does not show the decline");
			}
			finally
			{
				Stop(console);
			}
		}

		// With a chat already open, the initiated chat gets a tab of its own, named for the visitor.
		[Fact]
		public void InitiatedChatOpensWhenTheVisitorAccepts()
		{
			int uid = TestHost.Arrive("Jun", "in", "http://shop.example.com/home");
			int open = TestHost.Arrive("Ines", "pt", "http://shop.example.com/home");
			OpConsole console = StartAs("alice@example.com", "alice123", "bob@example.com", "bob123");
			try
			{
				ChatWindow first = AcceptRequest(console, open);
				// Select throws when no row carries the uid, so the test waits for Jun's row to
				// reach the live grid first.
				Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, uid) != null));
				Select(console, uid);
				// Takes the messages collected so far, so the wait below can only be met by a
				// prompt raised by this initiate.
				TestHost.TakeMessages();
				Console.Call(console, "OnInitiateChat", null, EventArgs.Empty);
				Assert.True(TestHost.WaitForMessage("Do you still wish to proceed"));
				ChatWindow w = Window(console, uid);
				Assert.True(TestHost.OnUI(() => w.Parent.Text == "Jun" && first.Parent.Text == "Ines" && first.Parent.Controls.Count == 1), "the initiated chat is not in a tab of its own");
				Assert.True(TestHost.OnUI(() => w.Size == w.Parent.ClientSize), "the initiated chat does not fill its tab");
				Assert.False(TestHost.OnUI(() => w.Enabled));
				Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + uid).Contains("opens a chat with you")), "the visitor was not asked");
				TestHost.Visitor("accept " + uid);
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => w.Enabled)), "the window stayed disabled after the visitor accepted");
				Assert.StartsWith("Jun (", Text(w, "header"));
			}
			finally
			{
				Stop(console);
			}
		}

		[Fact]
		public void CannedMessageReachesTheVisitor()
		{
			int uid = TestHost.Arrive("Kai", "us", "http://shop.example.com/home");
			OpConsole console = StartAs("alice@example.com", "alice123", "bob@example.com", "bob123");
			try
			{
				ChatWindow w = AcceptRequest(console, uid);
				// Canned messages arrive asynchronously, so the test waits for the manager to hold
				// some before raising the menu's Popup handler, which the test relies on to fill
				// menuCanned before Greeting is clicked.
				Assert.True(TestHost.WaitFor(() => ChatSessionManager.Instance.CannedMessages.Count > 0));
				TestHost.OnUI(() =>
				{
					ContextMenu menu = Console.Field<ContextMenu>(w, "chatMenu");
					Console.Call(w, "chatMenu_Popup", menu, EventArgs.Empty);
					foreach (MenuItem item in Console.Field<MenuItem>(w, "menuCanned").MenuItems)
						if (item.Text == "Greeting")
							item.PerformClick();
				});
				Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + uid).Contains("operator Alice: Hello, how can I help you?")), "the canned message never reached the visitor");
			}
			finally
			{
				Stop(console);
			}
		}

		[Fact]
		public void TransferToBobClosesAlicesChatOnceBobAccepts()
		{
			int uid = TestHost.Arrive("Lea", "gb", "http://shop.example.com/home");
			OpConsole console = StartAs("alice@example.com", "alice123", "bob@example.com", "bob123");
			Proxy.OperatorInterfaces bobSide = new Proxy.OperatorInterfaces();
			Proxy.Operator bob = null;
			try
			{
				ChatWindow w = AcceptRequest(console, uid);
				// Bob signs in straight through the proxy, with no console of his own; bobSide
				// plays the second operator for the rest of the test.
				bob = bobSide.operatorLogin("bob@example.com", "bob123");
				// The transfer dialog lists the operators online in the console's department list.
				Assert.True(TestHost.WaitFor(() => Zalvitro.DataStore.DepartmentList.Instance.getOperatorsList(1) != null && Array.Exists(Zalvitro.DataStore.DepartmentList.Instance.getOperatorsList(1), o => o.ID == bob.operatorID && o.Status == Zalvitro.DataStore.OperatorStatus.Online), 25));
				// With a null name the loop in Transfer selects no operator, and Transfer is still
				// clicked; 1.5 s later the visitor's list line must not say "being transferred".
				Transfer(w, null);
				Thread.Sleep(1500);
				Assert.DoesNotContain("being transferred", Service(uid));
				// A transfer that cannot reach the server is told to Alice, and her chat stays.
				TestHost.TakeMessages();
				TestHost.Server.Stop();
				try
				{
					Transfer(w, "Bob");
					Assert.True(TestHost.WaitForMessage("has been declined"), "the failed transfer was not told");
				}
				finally
				{
					TestHost.Server.Start(TestHost.Port);
				}
				Transfer(w, "Bob");
				int chat = TestHost.OnUI(() => w.SessionInfo.ChatSessionID);
				Assert.True(TestHost.WaitFor(() => Service(uid).Contains("being transferred")), "the transfer never reached the server");
				TestHost.TakeMessages();
				bobSide.acceptTransferedChatSession(chat, SessionOf(uid), bob.operatorID, bob.departmentID, bob.LMSignature);
				List<string> seen = new List<string>();
				// The messages read while waiting are kept in seen, and the later TakeMessages
				// adds the rest, so the Single assertion checks that the success notice was shown
				// exactly once over the whole run.
				Assert.True(TestHost.WaitForMessage("has been successfully transferred", seen));
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => Console.Field<DockControl>(console, "chatTab").Controls.Count == 0)), "alice's chat tab was not emptied");
				object transfers = Console.Field<object>(ChatSessionManager.Instance, "transferManager");
				// Reads the private transferManager and its transferStatusMonitor; reaching
				// Finished shows that the monitor stopped polling once the transfer ended.
				Assert.True(TestHost.WaitFor(() => Console.Field<Zalvitro.RealTimeActivity.AutonomusRequestDespatcher>(transfers, "transferStatusMonitor").State == Zalvitro.RealTimeActivity.RequestState.Finished), "the transfer monitor kept polling after the transfer ended");
				seen.AddRange(TestHost.TakeMessages());
				Assert.Single(seen.FindAll(m => m.Contains("has been successfully transferred")));
			}
			finally
			{
				// Bob is signed out only if his login succeeded, using the logrec and signature
				// that login returned.
				if (bob != null)
					bobSide.operatorLogout("bob@example.com", "bob123", bob.operatorID, bob.logrec, bob.LMSignature);
				Stop(console);
			}
		}

		[Fact]
		public void TransferredChatOpensWithTheEarlierTranscript()
		{
			int uid = TestHost.Arrive("Mia", "us", "http://shop.example.com/home");
			Proxy.OperatorInterfaces aliceSide = new Proxy.OperatorInterfaces();
			TestHost.Offline("bob@example.com", "bob123");
			Proxy.Operator alice = aliceSide.operatorLogin("alice@example.com", "alice123");
			int chat = ChatID(TestHost.Visitor("chat " + uid), "Alice");
			aliceSide.acceptChatSession(chat, alice.operatorID, Proxy.LicenseType.PROFESSIONAL, alice.LMSignature);
			// The line is said before Bob's console starts, so it can reach his window only
			// through the transcript handed over with the transfer.
			TestHost.Visitor("say " + uid + " is the blue one in stock?");
			OpConsole console = Console.Start("bob@example.com", "bob123");
			try
			{
				Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, uid) != null));
				// The transfer target is the console's signed-in operator, whose ids are read from
				// OperatorInfo.Instance.
				aliceSide.transferChatSession(chat, alice.operatorID, alice.departmentID, Zalvitro.Common.OperatorInfo.Instance.operatorID, Zalvitro.Common.OperatorInfo.Instance.deptID, alice.LMSignature);
				Assert.True(TestHost.WaitFor(() => Status(console, uid) == "TransferRequested"), "the row never showed the transfer request");
				Select(console, uid);
				Console.Call(console, "OnAcceptChat", null, EventArgs.Empty);
				// Without a uid, Window returns the first chat window in the tabs; Bob has only
				// this one.
				ChatWindow w = Window(console);
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => w.Enabled)));
				Assert.True(TestHost.WaitFor(() => Text(w, "transcript").Contains("Mia: is the blue one in stock?")), "the earlier transcript is missing");
				Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + uid).Contains("transferred to operator Bob")));
			}
			finally
			{
				Stop(console);
			}
		}

		// Ending the chat in the second tab removes that tab only; ending the first tab's chat hands
		// that tab to the next chat; the last chat to end empties it, and a chat opened after that
		// takes the emptied tab and empties it again when it ends.
		[Fact]
		public void EndChatClosesItOnTheServerAndEmptiesTheTab()
		{
			int uid = TestHost.Arrive("Noa", "gb", "http://shop.example.com/home");
			int second = TestHost.Arrive("Otto", "de", "http://shop.example.com/home");
			int third = TestHost.Arrive("Pam", "gb", "http://shop.example.com/home");
			int fourth = TestHost.Arrive("Sol", "es", "http://shop.example.com/home");
			OpConsole console = StartAs("alice@example.com", "alice123", "bob@example.com", "bob123");
			// end clicks the window's own End Chat menu item on the UI thread, the same path a
			// user takes.
			Action<ChatWindow> end = x => TestHost.OnUI(() => Console.Field<MenuItem>(x, "menuEndChat").PerformClick());
			// chatTab is read again on every call, so each assertion sees the control the field
			// holds at that moment.
			Func<DockControl> first = () => Console.Field<DockControl>(console, "chatTab");
			try
			{
				ChatWindow w = AcceptRequest(console, uid);
				ChatWindow w2 = AcceptRequest(console, second);
				end(w2);
				Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + second).Contains("operator Alice closed the chat")), "the second chat was not closed on the server");
				// LayoutSystem.Controls holds one entry per tab, so a count of 1 means only Noa's
				// tab is left.
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => first().LayoutSystem.Controls.Count == 1)), "the second chat's tab stayed");
				Assert.True(TestHost.OnUI(() => w.Parent == first() && w.Parent.Text == "Noa"), "the first chat lost its tab");
				ChatWindow w3 = AcceptRequest(console, third);
				end(w);
				Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + uid).Contains("operator Alice closed the chat")), "the chat was not closed on the server");
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => w3.Parent == first() && first().LayoutSystem.Controls.Count == 1)), "the next chat's tab did not become the first");
				end(w3);
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => first().Controls.Count == 0 && first().Text == "No Active Chat Sessions")), "the tab was not emptied");
				ChatWindow w4 = AcceptRequest(console, fourth);
				Assert.True(TestHost.OnUI(() => w4.Parent == first() && w4.Parent.Text == "Sol"));
				end(w4);
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => first().Controls.Count == 0 && first().Text == "No Active Chat Sessions")), "the tab was not emptied after a later chat");
				// Once all four chats have ended, the manager must count no active sessions.
				Assert.Equal(0, ChatSessionManager.Instance.ActiveSessionCount);
			}
			finally
			{
				Stop(console);
			}
		}

		// Each sign-in loads the signed-in operator's canned messages afresh: none of Carol's stay in
		// Alice's menu, and the ones they share are listed once.
		[Fact]
		public void CannedMessagesAreListedOnceAfterASecondSignIn()
		{
			int uid = TestHost.Arrive("Olga", "de", "http://shop.example.com/home");
			// Carol signs in and out first, so her canned messages have been loaded once before
			// Alice signs in.
			Console.Stop(Console.Start("carol@example.com", "carol123"));
			OpConsole console = StartAs("alice@example.com", "alice123", "bob@example.com", "bob123");
			try
			{
				ChatWindow w = AcceptRequest(console, uid);
				Assert.True(TestHost.WaitFor(() => ChatSessionManager.Instance.CannedMessages.Count >= 4));
				// The titles are joined in menu order; any title of Carol's left over, or a shared
				// title listed twice, changes the string and fails the test.
				Assert.Equal("Greeting Wait Offer Prices", TestHost.OnUI(() =>
				{
					Console.Call(w, "chatMenu_Popup", null, EventArgs.Empty);
					List<string> titles = new List<string>();
					foreach (MenuItem item in Console.Field<MenuItem>(w, "menuCanned").MenuItems)
						titles.Add(item.Text);
					return string.Join(" ", titles);
				}));
			}
			finally
			{
				Stop(console);
			}
		}

		// --- helpers

		// Signs the other operator out on the stand-in first, so the visitor's request goes to this one.
		internal static OpConsole StartAs(string email, string password, string otherEmail, string otherPassword)
		{
			TestHost.Offline(otherEmail, otherPassword);
			return Console.Start(email, password);
		}

		// Ends every chat window still open through the manager's own end path, then stops the console.
		internal static void Stop(OpConsole console)
		{
			// ToArray copies the private activeSessions list first, because a foreach over an
			// ArrayList that changes while the end calls run would throw.
			ArrayList open = Console.Field<ArrayList>(ChatSessionManager.Instance, "activeSessions");
			foreach (ChatWindow w in open.ToArray())
				TestHost.OnUI(() => ChatSessionManager.Instance.ChatWindow_EndSession(new EndSessionEventArgs(w.SessionInfo.ChatSessionID, w.WindowID, w.ParentTabIndex)));
			Console.Stop(console);
		}

		static int ChatID(string said, string operatorName)
		{
			Assert.Contains("sent to operator " + operatorName, said);
			return int.Parse(Regex.Match(said, "chat (\\d+)").Groups[1].Value);
		}

		// The visitor asks to chat and the row shows the request.
		static int Request(OpConsole console, int uid)
		{
			// The reply must name Alice, so tests that use Request need Alice as the operator who
			// gets the request.
			int chat = ChatID(TestHost.Visitor("chat " + uid), "Alice");
			Assert.True(TestHost.WaitFor(() => Status(console, uid) == "IncomingChatRequest"), "the row never showed the request");
			return chat;
		}

		internal static ChatWindow AcceptRequest(OpConsole console, int uid)
		{
			Request(console, uid);
			Select(console, uid);
			Console.Call(console, "OnAcceptChat", null, EventArgs.Empty);
			ChatWindow w = Window(console, uid);
			// The window is enabled only once the server confirms the accept; the failure message
			// gives the status line and the visitor's list line.
			Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => w.Enabled)), "the accepted chat's window stayed disabled: " + Text(w, "statusLine") + ", " + Service(uid));
			Assert.True(TestHost.WaitFor(() => TestHost.Visitor("inbox " + uid).Contains("accepted your chat")));
			return w;
		}

		static string Status(OpConsole console, int uid)
		{
			object[] row = Console.LiveRow(console, uid);
			// Column 9 of the live row holds the visitor's status; null while the row is missing,
			// so WaitFor checks against a status stay false until the row appears.
			return row == null ? null : row[9].ToString();
		}

		// Selects the visitor's row in the live grid and raises the grid's click, as a click on the row does.
		static void Select(OpConsole console, int uid)
		{
			TestHost.OnUI(() =>
			{
				Janus.Windows.GridEX.GridEX grid = Console.Field<Janus.Windows.GridEX.GridEX>(console, "gridRTInfo");
				// The cast takes the GridEX's first child control as a DataGridView and throws if
				// it is anything else.
				DataGridView view = (DataGridView)grid.Controls[0];
				for (int i = 0; i < view.Rows.Count; i++)
				{
					// CurrentCell is set to the first visible column because a DataGridView
					// refuses an invisible cell as its current cell.
					foreach (DataGridViewColumn c in view.Columns)
						if (c.Visible)
						{
							view.CurrentCell = view.Rows[i].Cells[c.Index];
							break;
						}
					view.Rows[i].Selected = true;
					// Rows are tried one by one until the grid's selection reports the uid in its
					// first cell; the click handler is then raised once.
					if (grid.SelectedItems.Count > 0 && grid.SelectedItems[0].GetRow().Cells[0].Value.ToString() == uid.ToString())
					{
						Console.Call(console, "gridRTInfo_Click", grid, EventArgs.Empty);
						return;
					}
				}
				// Thrown inside OnUI when no row matches, which makes the calling test fail.
				throw new Exception("no row for visitor " + uid);
			});
		}

		// The visitor's chat window in the console's Chat Space tabs (without a visitor, the first one).
		static ChatWindow Window(OpConsole console, int uid = 0)
		{
			return TestHost.OnUI(() =>
			{
				DockControl tab = Console.Field<DockControl>(console, "chatTab");
				for (int i = 0; i < tab.LayoutSystem.Controls.Count; i++)
					foreach (Control c in tab.LayoutSystem.Controls[i].Controls)
						if (c is ChatWindow && (uid == 0 || ((ChatWindow)c).SessionInfo.VisitorUID == uid))
							return (ChatWindow)c;
				return null;
			});
		}

		static string Text(ChatWindow w, string control)
		{
			// Reads the Text of any private control of the window, on the UI thread.
			return TestHost.OnUI(() => Console.Field<Control>(w, control).Text);
		}

		// Types the text into the compose box and presses Enter.
		static void Compose(ChatWindow w, string text)
		{
			TestHost.OnUI(() =>
			{
				// The last TextBox child of composeBrowser is used; with none, view stays null and
				// setting its Text throws.
				Control browser = Console.Field<Control>(w, "composeBrowser");
				TextBox view = null;
				foreach (Control c in browser.Controls)
					if (c is TextBox)
						view = (TextBox)c;
				view.Text = text;
				// OnKeyDown is protected, so it is invoked through reflection, raising KeyDown as
				// a real Enter press would.
				typeof(Control).GetMethod("OnKeyDown", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(view, new object[] { new KeyEventArgs(Keys.Enter) });
			});
		}

		// Opens the window's Transfer dialog; from the UI thread's queue, picks the operator and clicks Transfer.
		static void Transfer(ChatWindow w, string operatorName)
		{
			bool picked = false;
			// The menu click may not return until the dialog closes, so the picking is left to a
			// timer created and started on the UI thread, which ticks inside the dialog's message
			// loop.
			System.Windows.Forms.Timer t = TestHost.OnUI(() => new System.Windows.Forms.Timer { Interval = 200 });
			t.Tick += delegate
			{
				foreach (Form f in Application.OpenForms)
				{
					if (!(f is TransferDialog) || !f.Visible || picked)
						continue;
					ListBox list = Console.Field<ListBox>(f, "operatorList");
					foreach (object o in list.Items)
						if (o is Zalvitro.DataStore.Operator && ((Zalvitro.DataStore.Operator)o).Name == operatorName)
							list.SelectedItem = o;
					// picked is set and the timer stopped before Transfer is clicked, so a tick
					// during the click's work cannot pick a second time.
					picked = true;
					t.Stop();
					Console.Field<Button>(f, "btnTransfer").PerformClick();
					return;
				}
			};
			TestHost.OnUI(() => t.Start());
			TestHost.OnUI(() => Console.Field<MenuItem>(w, "menuTransfer").PerformClick());
			// Reached only after the menu click returns; if no tick found a visible
			// TransferDialog, picked is still false.
			Assert.True(picked, "the transfer dialog never showed");
		}

		static string Service(int uid)
		{
			foreach (string line in TestHost.Visitor("list").Split('\n'))
				if (line.StartsWith("visitor " + uid + " "))
					return line;
			return "";
		}

		static int SessionOf(int uid)
		{
			// List lines read like "visitor 5  session 9  ...", which gives 9; with no line,
			// Service returns an empty string, the match value is empty and int.Parse throws a
			// FormatException.
			return int.Parse(Regex.Match(Service(uid), "session (\\d+)").Groups[1].Value);
		}
	}
}
