using System;
using System.Reflection;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Xunit;
using Zalvitro.OperatorConsole;

namespace Zalvitro.Tests
{
	// The selected visitor's detail jobs through the console's own link and tab handlers.
	[Collection("console")]
	public class VisitorDetailTests
	{
		// Visit Info -> View Details lists the pages of the session.
		[Fact]
		public void FootprintsListTheSessionsPages()
		{
			int uid = TestHost.Arrive("Ada", "gb", "http://shop.example.com/home");
			TestHost.Visitor("move " + uid + " http://shop.example.com/catalog");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				LibraryTests.Select(console, uid);
				LibraryTests.Enter(console, "dockVisitInfo");
				// Two footprint rows are expected, one for the arrival page and one for the move;
				// the link column must exist too, since it is passed to the handler next.
				Assert.True(TestHost.WaitFor(() => Link(console, "gridVisitInfo", "Footprints (Current Session)") != null && Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.FootprintDataTable.Rows.Count == 2));
				// The handler gets a null sender and column arguments built from the found column,
				// the same shape a link cell's click passes.
				Form dialog = LibraryTests.OpenModal(() => Console.Call(console, "gridVisitInfo_LinkClicked", null, new ColumnActionEventArgs(Link(console, "gridVisitInfo", "Footprints (Current Session)"))), "FootprintsWindow");
				string pages = TestHost.OnUI(() =>
				{
					string s = "";
					// Every cell's formatted value is joined into one string, so the checks below
					// do not depend on column order.
					foreach (DataGridViewRow r in Console.Field<DataGridView>(dialog, "footprintsGrid").Rows)
						foreach (DataGridViewCell c in r.Cells)
							s += c.FormattedValue + " ";
					return s;
				});
				Assert.Contains("http://shop.example.com/home", pages);
				Assert.Contains("http://shop.example.com/catalog", pages);
			}
			finally
			{
				LibraryTests.CloseDialogs();
				Console.Stop(console);
				// The visitor leaves only after the console has stopped.
				TestHost.Visitor("leave " + uid);
			}
		}

		// Window Watch sends the browser the visitor's current URL marked for the console.
		[Fact]
		public void WindowWatchShowsTheVisitorsPage()
		{
			int uid = TestHost.Arrive("Ben", "gb", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				LibraryTests.Select(console, uid);
				LibraryTests.Enter(console, "dockVisitInfo");
				Assert.True(TestHost.WaitFor(() => "http://shop.example.com/home".Equals(Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CurrentURL)));
				LibraryTests.Enter(console, "dockPageView");
				Control browser = Console.Field<Control>(console, "axWebBrowser1");
				// LocationAddress is non-public, so it is read by reflection on the UI thread; the
				// expected value is the current URL with the console's query marker added.
				Assert.Equal("http://shop.example.com/home?isbrviewer=iswinopconclient", TestHost.OnUI(() => (string)browser.GetType().GetProperty("LocationAddress", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(browser)));
			}
			finally
			{
				Console.Stop(console);
				TestHost.Visitor("leave " + uid);
			}
		}

		// Chat Info -> See Transcript lists the visitor's past chats; picking one shows its lines.
		[Fact]
		public void ChatLogShowsAPastChatsLines()
		{
			int uid = TestHost.Arrive("Cleo", "gb", "http://shop.example.com/home");
			// The chat is opened, given one line and closed before the console starts, so it
			// reaches Chat Info as a past chat log.
			TestHost.Visitor("chat " + uid);
			TestHost.Visitor("say " + uid + " do you ship to Malta?");
			TestHost.Visitor("close " + uid);
			TestHost.Visitor("move " + uid + " http://shop.example.com/catalog");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				LibraryTests.Select(console, uid);
				LibraryTests.Enter(console, "dockChatInfo");
				Assert.True(TestHost.WaitFor(() => Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.ChatLogs.Length == 1), "the past chat never reached Chat Info");
				Form dialog = LibraryTests.OpenModal(() => Console.Call(console, "gridChatInfo_LinkClicked", null, new ColumnActionEventArgs(Link(console, "gridChatInfo", "Chat Log"))), "ChatLogWindow");
				// The dialog's controls belong to the UI thread, so selecting the only chat and
				// reading the transcript both go through OnUI.
				TestHost.OnUI(() => Console.Field<ListBox>(dialog, "chatList").SelectedIndex = 0);
				Assert.Contains("Cleo: do you ship to Malta?", TestHost.OnUI(() => Console.Field<TextBox>(dialog, "transcript").Text));
			}
			finally
			{
				LibraryTests.CloseDialogs();
				Console.Stop(console);
				TestHost.Visitor("leave " + uid);
			}
		}

		// The grid's column with the key, as the link cell's click passes it.
		static GridEXColumn Link(OpConsole console, string grid, string key)
		{
			// Returns null while the column is missing, which the WaitFor conditions treat as not
			// ready yet.
			return TestHost.OnUI(() =>
			{
				GridEX g = Console.Field<GridEX>(console, grid);
				for (int i = 0; i < g.RootTable.Columns.Count; i++)
					if (g.RootTable.Columns[i].Key == key)
						return g.RootTable.Columns[i];
				return null;
			});
		}
	}
}
