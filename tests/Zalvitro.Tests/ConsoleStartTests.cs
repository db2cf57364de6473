/*
 * Signs operator Alice into a running console, calls its private menu handlers by name and checks
 * what reaches the live grid, the server and the sign-in dialog. Most tests end the console with
 * Console.Stop in a finally. The exit test instead ends the program through the Exit handler
 * itself. Alice's status as the server holds it is read through a separate proxy login as Bob. The
 * sign-in dialog is read from Program's private static field. The xUnit "console" collection keeps
 * these tests from running in parallel with the other console test classes.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using Xunit;
using Zalvitro.Common.ISEngineProxy;
using Zalvitro.OperatorConsole;

namespace Zalvitro.Tests
{
	[Collection("console")]
	public class ConsoleStartTests
	{
		[Fact]
		public void LiveGridFillsWithTheVisitors()
		{
			// The visitor arrives before the console starts, so the row must come from the
			// console's own filling of the grid.
			int uid = TestHost.Arrive("Grace", "gb", "http://shop.example.com/home");
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Assert.True(TestHost.WaitFor(() => Console.LiveRow(console, uid) != null), "the visitor's row never reached the live grid");
			}
			finally
			{
				Console.Stop(console);
			}
		}

		[Fact]
		public void StatusAwayAndOnlineReachTheServer()
		{
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Console.Call(console, "menu_StatusAway", null, EventArgs.Empty);
				// WaitFor polls because the status change is checked through the server, and 2 is
				// the server's code for away.
				Assert.True(TestHost.WaitFor(() => AliceSeenByBob() == 2), "Away never reached the server");
				Console.Call(console, "menu_StatusOnline", null, EventArgs.Empty);
				Assert.True(TestHost.WaitFor(() => AliceSeenByBob() == 1), "Online never reached the server");
				// Panels[0] is read through OnUI because, like every control read here, it must
				// happen on the UI thread.
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => Console.Field<StatusBar>(console, "isStatusBar").Panels[0].Text) == "Your current status: Online"), "the status bar does not say Online");
			}
			finally
			{
				Console.Stop(console);
			}
		}

		[Fact]
		public void LogoutReturnsToTheSignIn()
		{
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				Console.Call(console, "mnuLougout_Activate", null, EventArgs.Empty);
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => SignInDialog().Visible && !console.Visible)), "the sign-in dialog did not come back");
				// After the logout the server lists Alice as offline (0).
				Assert.Equal(0, AliceSeenByBob());
			}
			finally
			{
				Console.Stop(console);
			}
		}

		// Alice signs in elsewhere and answers Yes, which logs this session out on the server.
		[Fact]
		public void SignInElsewhereSignsTheConsoleOut()
		{
			OpConsole console = Console.Start("alice@example.com", "alice123");
			try
			{
				List<string> seen = TestHost.TakeMessages();
				TestHost.Offline("alice@example.com", "alice123");
				// seen collects the message boxes shown from here on, and joining them into the
				// failure text shows what appeared instead.
				Assert.True(TestHost.WaitForMessage("Multiple sessions active", seen, 25), string.Join("; ", seen));
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => SignInDialog().Visible && !console.Visible)), "the sign-in dialog did not come back");
			}
			finally
			{
				Console.Stop(console);
			}
		}

		[Fact]
		public void ExitEndsTheProgram()
		{
			OpConsole console = Console.Start("alice@example.com", "alice123");
			Console.Call(console, "Exit_Activate", null, EventArgs.Empty);
			// This test has no finally: Exit itself must dispose both the console and the sign-in
			// dialog.
			Assert.True(TestHost.WaitFor(() => console.IsDisposed && SignInDialog().IsDisposed), "Exit left the program's windows open");
			Assert.Equal(0, AliceSeenByBob());
		}

		static Form SignInDialog()
		{
			return (Form)typeof(Program).GetField("signIn", BindingFlags.NonPublic | BindingFlags.Static).GetValue(null);
		}

		// Alice's status as another operator's operators list shows it: 0 offline, 1 online, 2 away.
		static int AliceSeenByBob()
		{
			// Each call signs Bob in again with a fresh proxy, so every poll of WaitFor logs in
			// once more.
			OperatorInterfaces proxy = new OperatorInterfaces();
			Operator bob = proxy.operatorLogin("bob@example.com", "bob123");
			foreach (OperatorsList dept in proxy.getAllOperatorsEx(bob.operatorID, bob.LMSignature, true))
				foreach (OperatorInfo op in dept.AllOperators)
					if (op.operatorName.StartsWith("Alice"))
						return op.loggedIn;
			// -1 means no listed operator's name starts with "Alice", which no assertion accepts,
			// so a missing entry fails the test.
			return -1;
		}
	}
}
