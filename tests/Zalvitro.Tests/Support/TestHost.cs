/*
 * What the tests share: the stand-in chat server on 127.0.0.1:8732 (the port the tests'
 * App.config gives both proxies), one UI thread with a message loop, a watcher that reads and
 * closes the message boxes the program shows, and the sign-in that gets behind the licence check.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;
using Zalvitro.Common;

namespace Zalvitro.Tests
{
	// Every test class runs in this one collection, so the tests never share the singletons at once.
	[CollectionDefinition("console")]
	public class ConsoleCollection
	{
	}

	public static class TestHost
	{
		// The port of the proxies' URL in the runner's config (the tests' App.config).
		public static readonly int Port = new Uri(System.Configuration.ConfigurationManager.AppSettings["ISEngineProxyUrl"]).Port;
		static OpEngine.Server server;
		static Thread uiThread;
		static Control marshal;
		static readonly List<string> messages = new List<string>();
		static readonly object sync = new object();
		// How the watcher answers the message boxes.
		public static DialogResult Answer = DialogResult.Yes;

		public static OpEngine.Server Server
		{
			get
			{
				lock (sync)
				{
					if (server == null)
					{
						// The program and the in-process server share the thread pool; a machine with two
						// cores would otherwise start its threads too slowly for the console's 3 s polls.
						ThreadPool.SetMinThreads(32, 32);
						server = new OpEngine.Server(System.IO.Path.Combine(System.IO.Path.GetDirectoryName(typeof(TestHost).Assembly.Location), "seed.xml"));
						server.Start(Port);
						new Thread(WatchMessageBoxes) { IsBackground = true }.Start();
					}
					return server;
				}
			}
		}

		// Runs a visitor command on the stand-in's console and returns what it printed.
		public static string Visitor(string command)
		{
			return Server.Execute(command);
		}

		// Makes a visitor arrive and returns its visitorUID.
		public static int Arrive(string name, string country, string url, string referrer = "")
		{
			string said = Visitor("arrive " + name + " " + country + " " + url + " " + referrer);
			return int.Parse(said.Split(' ')[1]);
		}

		// The UI thread: a message loop that lives for the whole run, restarted when Application.Exit ended it.
		public static void OnUI(Action action)
		{
			EnsureUI();
			Exception error = null;
			marshal.Invoke((MethodInvoker)delegate
			{
				try { action(); }
				catch (Exception e) { error = e; }
			});
			if (error != null)
				throw new Exception("on the UI thread: " + error.Message, error);
		}

		public static T OnUI<T>(Func<T> f)
		{
			T result = default(T);
			OnUI(() => { result = f(); });
			return result;
		}

		static void EnsureUI()
		{
			lock (sync)
			{
				if (uiThread != null && uiThread.IsAlive && marshal != null && marshal.IsHandleCreated)
					return;
				ManualResetEvent ready = new ManualResetEvent(false);
				uiThread = new Thread(() =>
				{
					marshal = new Control();
					marshal.CreateControl();
					IntPtr h = marshal.Handle;
					ready.Set();
					Application.Run();
				});
				uiThread.SetApartmentState(ApartmentState.STA);
				uiThread.IsBackground = true;
				uiThread.Start();
				ready.WaitOne();
			}
		}

		// Lets the UI thread handle what is queued for it (BeginInvoke from worker threads).
		public static void Pump()
		{
			OnUI(() => Application.DoEvents());
		}

		// Waits until the condition holds, checking it every 100 ms; false when the time ran out.
		public static bool WaitFor(Func<bool> condition, int seconds = 15)
		{
			DateTime end = DateTime.Now.AddSeconds(seconds);
			while (DateTime.Now < end)
			{
				try
				{
					if (condition())
						return true;
				}
				catch (Exception)
				{
				}
				Thread.Sleep(100);
			}
			return condition();
		}

		// The text of every message box the program has shown since the last call, oldest first.
		public static List<string> TakeMessages()
		{
			lock (messages)
			{
				List<string> l = new List<string>(messages);
				messages.Clear();
				return l;
			}
		}

		public static bool WaitForMessage(string part, int seconds = 15)
		{
			List<string> seen = new List<string>();
			return WaitForMessage(part, seen, seconds);
		}

		public static bool WaitForMessage(string part, List<string> seen, int seconds = 15)
		{
			return WaitFor(() =>
			{
				seen.AddRange(TakeMessages());
				return seen.Exists(m => m.Contains(part));
			}, seconds);
		}

		// Reads each message box (caption and text) once and answers it with Answer until it has gone.
		static void WatchMessageBoxes()
		{
			List<Form> seen = new List<Form>();
			while (true)
			{
				Thread.Sleep(20);
				Form[] forms;
				try
				{
					forms = new Form[Application.OpenForms.Count];
					((System.Collections.ICollection)Application.OpenForms).CopyTo(forms, 0);
				}
				catch (Exception)
				{
					continue;
				}
				foreach (Form box in forms)
				{
					if (box == null || box.GetType().Name != "MessageBoxForm" || box.IsDisposed || !box.IsHandleCreated)
						continue;
					if (!seen.Contains(box))
					{
						seen.Add(box);
						FieldInfo text = box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
						lock (messages)
							messages.Add(box.Text + ": " + (text != null ? text.GetValue(box) : ""));
					}
					try
					{
						box.BeginInvoke((MethodInvoker)delegate { box.DialogResult = Answer; box.Close(); });
					}
					catch (Exception)
					{
					}
				}
			}
		}

		// Signs an operator out on the server, which ends every session of it: visitors' chat requests go
		// to the one the test signs in, and a sign-in is not asked about an earlier one.
		public static void Offline(string email, string password)
		{
			OpEngine.Server started = Server;
			Zalvitro.Common.ISEngineProxy.OperatorInterfaces p = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces();
			Zalvitro.Common.ISEngineProxy.Operator o = p.operatorLogin(email, password);
			p.operatorLogout(email, password, o.operatorID, o.logrec, o.LMSignature);
		}

		// Signs in through the program's AuthenticationWrapper, as the sign-in dialog does, and waits for OnLoginComplete.
		public static OperatorSessionValidTristate SignIn(string email, string password)
		{
			OpEngine.Server started = Server;
			ManualResetEvent done = new ManualResetEvent(false);
			Zalvitro.OperatorConsole.AuthenticationWrapper wrapper = new Zalvitro.OperatorConsole.AuthenticationWrapper();
			wrapper.OnLoginComplete += () => done.Set();
			OperatorInfo.Instance.OperatorState = OperatorSessionValidTristate.Invalid;
			wrapper.Authenticate(email, password);
			Assert.True(done.WaitOne(20000), "sign-in did not complete");
			return OperatorInfo.Instance.OperatorState;
		}

		// Signs in a seeded operator, whom the stand-in's licence answer stops at the licence check,
		// then sets the licence in test code: the tests begin behind that check.
		public static void SignInBehindLicence(string email, string password)
		{
			Offline(email, password);
			TakeMessages();
			Assert.Equal(OperatorSessionValidTristate.Invalid, SignIn(email, password));
			Assert.Equal(Zalvitro.Common.ISEngineProxy.LicenseType.EXPIRED, OperatorInfo.Instance.LicenseType);
			OperatorInfo.Instance.LicenseType = Zalvitro.Common.ISEngineProxy.LicenseType.PROFESSIONAL;
			OperatorInfo.Instance.OperatorState = OperatorSessionValidTristate.Valid;
		}
	}
}

namespace Zalvitro.Tests
{
	using Zalvitro.OperatorConsole;

	// Reaches the console's private parts the way its own handlers do.
	public static class Console
	{
		public static T Field<T>(object owner, string name)
		{
			return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(owner);
		}

		// Calls one of the console's private handlers on the UI thread.
		public static object Call(object owner, string method, params object[] args)
		{
			return TestHost.OnUI(() => owner.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).Invoke(owner, args));
		}

		// Signs in behind the licence check and starts the console through the program's own start.
		public static OpConsole Start(string email, string password)
		{
			TestHost.SignInBehindLicence(email, password);
			return TestHost.OnUI(() => Program.StartConsole());
		}

		// The live grid's rows, read on the UI thread: cell 0 the visitorUID, cell 9 the status.
		public static List<object[]> LiveRows(OpConsole console)
		{
			return TestHost.OnUI(() =>
			{
				Janus.Windows.GridEX.GridEX grid = Field<Janus.Windows.GridEX.GridEX>(console, "gridRTInfo");
				List<object[]> rows = new List<object[]>();
				for (int i = 0; i < grid.RowCount; i++)
				{
					Janus.Windows.GridEX.GridEXRow r = grid.GetRow(i);
					object[] cells = new object[r.Cells.Count];
					for (int c = 0; c < cells.Length; c++)
						cells[c] = r.Cells[c].Value;
					rows.Add(cells);
				}
				return rows;
			});
		}

		public static object[] LiveRow(OpConsole console, int visitorUID)
		{
			return LiveRows(console).Find(r => r[0].ToString() == visitorUID.ToString());
		}

		// Ends the console the way a logout does, so the next test starts from a clean sign-in.
		public static void Stop(OpConsole console)
		{
			TestHost.OnUI(() =>
			{
				console.ShutDown();
				console.Dispose();
			});
		}
	}
}
