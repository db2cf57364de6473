/*
 * Starts the program: the sign-in dialog runs the message loop, and each valid sign-in opens a new
 * console through StartConsole. A logout shuts the console down and shows the dialog again; Exit
 * ends the program through the console's AuthenticationManager.
 */
using System;
using System.Windows.Forms;

using Zalvitro.Chat;

namespace Zalvitro.OperatorConsole
{
	public class Program
	{
		private static SignInDialog signIn = new SignInDialog();

		[STAThread]
		static void Main()
		{
			Application.Run(signIn);
		}

		/// <summary>
		/// Runs after a valid sign-in: loads the canned and system messages, then creates, starts
		/// and shows the console. Its OnLogout returns to the sign-in dialog on the UI thread.
		/// </summary>
		public static OpConsole StartConsole()
		{
			ChatSessionManager.Instance.PopulatePreConfiguredMessages();
			OpConsole console = new OpConsole();
			console.OnLogout += delegate { console.BeginInvoke(new MethodInvoker(delegate { console.ShutDown(); console.Dispose(); signIn.Show(); })); };
			console.initForm();
			console.Show();
			return console;
		}
	}
}
