/*
 * The transcript dialog of the Chat Info tab. It lists the selected visitor's past chats from the
 * shared store's chat info; picking one asks the server for that chat's messages log and shows
 * it, one "sender: text" line a message.
 */
using System;
using System.Windows.Forms;

namespace Zalvitro.OperatorConsole
{
	public class ChatLogWindow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.ListBox chatList;
		private System.Windows.Forms.TextBox transcript;
		/// <summary>
		/// Filled once by the constructor in the same order as chatList's items, so a list position
		/// is also an index here; a null store leaves the list empty.
		/// </summary>
		private Zalvitro.Common.ISEngineProxy.ChatLog[] chatLogs;

		public ChatLogWindow()
		{
			InitializeComponent();
			chatLogs = Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.ChatLogs;
			if(chatLogs != null)
				for(int i=0;i<chatLogs.Length;i++)
					chatList.Items.Add(chatLogs[i].chatDate);
		}

		private void chatList_SelectedIndexChanged(object sender, EventArgs e)
		{
			// Cleared first so that a failed load never leaves the previous chat's lines showing.
			transcript.Text = "";
			try
			{
				// The selected position picks the chat session ID sent with the operator's
				// credentials.
				Zalvitro.Common.ISEngineProxy.Message[] messages = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces().getMessagesLog(chatLogs[chatList.SelectedIndex].chatSessionID, Zalvitro.Common.OperatorInfo.Instance.LicenseType, Zalvitro.Common.OperatorInfo.Instance.SessionSignature);
				for(int i=0;i<messages.Length;i++)
					transcript.AppendText(messages[i].senderName+": "+messages[i].messageText+Environment.NewLine);
			}
			catch(Exception ex)
			{
				transcript.Text = "The chat log could not be loaded.";
			}
		}

		/// <summary>
		/// The transcript is added before the list, so the Left-docked list is laid out first and
		/// the Fill-docked transcript takes the rest.
		/// </summary>
		private void InitializeComponent()
		{
			this.chatList = new System.Windows.Forms.ListBox();
			this.transcript = new System.Windows.Forms.TextBox();
			this.chatList.Dock = System.Windows.Forms.DockStyle.Left;
			this.chatList.Width = 150;
			this.chatList.SelectedIndexChanged += new System.EventHandler(this.chatList_SelectedIndexChanged);
			this.transcript.Dock = System.Windows.Forms.DockStyle.Fill;
			this.transcript.Multiline = true;
			this.transcript.ReadOnly = true;
			this.transcript.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			this.ClientSize = new System.Drawing.Size(550, 350);
			this.Controls.Add(this.transcript);
			this.Controls.Add(this.chatList);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Chat Log";
		}
	}
}
