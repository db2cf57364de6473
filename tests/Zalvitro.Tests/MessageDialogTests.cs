using System;
using System.Windows.Forms;
using Xunit;
using Zalvitro.Chat;
using Zalvitro.OperatorConsole;

namespace Zalvitro.Tests
{
	// The chat window's New Canned Message and New URL Message dialogs: what they save on the
	// server is listed in the window's Canned Messages menu and, once picked, reaches the visitor.
	[Collection("console")]
	public class MessageDialogTests
	{
		[Fact]
		public void NewCannedMessageIsSavedListedAndSent()
		{
			SaveAndPick("menuNewCanned", "NewCannedMessage", "Sizes", "We have all sizes from 5 to 12.", d => Console.Field<RichTextBox>(d, "messageEditor").SelectedText = "We have all sizes from 5 to 12.");
		}

		[Fact]
		public void NewUrlMessageIsSavedListedAndSent()
		{
			SaveAndPick("menuNewURL", "NewURLMessage", "Delivery", "http://shop.example.com/delivery", d => Console.Field<TextBox>(d, "urlString").Text = "http://shop.example.com/delivery");
		}

		// Opens the dialog from the chat window's menu, fills and saves it, picks its title from the
		// Canned Messages menu and waits for exactly the expected text in the visitor's inbox.
		static void SaveAndPick(string menu, string dialogType, string title, string sent, Action<Form> fill)
		{
			int uid = TestHost.Arrive("Omar", "eg", "http://shop.example.com/home");
			OpConsole console = ChatTests.StartAs("alice@example.com", "alice123", "bob@example.com", "bob123");
			try
			{
				ChatWindow w = ChatTests.AcceptRequest(console, uid);
				Form dialog = LibraryTests.OpenModal(() => TestHost.OnUI(() => Console.Field<MenuItem>(w, menu).PerformClick()), dialogType);
				TestHost.OnUI(() =>
				{
					Console.Field<TextBox>(dialog, "msgTitle").Text = title;
					fill(dialog);
					Console.Field<Button>(dialog, "btnSave").PerformClick();
				});
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() => !dialog.Visible)), "the dialog stayed open");
				Assert.True(TestHost.WaitFor(() => TestHost.OnUI(() =>
				{
					Console.Call(w, "chatMenu_Popup", null, EventArgs.Empty);
					foreach (MenuItem item in Console.Field<MenuItem>(w, "menuCanned").MenuItems)
						if (item.Text == title)
						{
							item.PerformClick();
							return true;
						}
					return false;
				})), title + " is not in the Canned Messages menu");
				Assert.True(TestHost.WaitFor(() => Array.Exists(TestHost.Visitor("inbox " + uid).Split('\n'), l => l.EndsWith("] operator Alice: " + sent))), TestHost.Visitor("inbox " + uid));
			}
			finally
			{
				LibraryTests.CloseDialogs();
				ChatTests.Stop(console);
			}
		}
	}
}
