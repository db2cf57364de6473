/*
 * The chat with one visitor, hosted in a Chat Space tab. The transcript above shows the lines of
 * both sides, the status line under it shows the visitor's typing status and the state of the
 * session, and the compose box at the bottom is a browser document the operator types into.
 * Enter (without Shift or Ctrl) sends the text through onSendMessage, every other key reports the
 * operator as typing, and a right-click opens the chat's menu: canned messages, new canned and URL
 * messages, transfer to another operator and end of the chat. ChatSessionManager creates the
 * window, binds its events and hands it the messages it receives; those calls may come from worker
 * threads, so the public methods move themselves onto the window's thread.
 */
using System;
using System.Drawing;
using System.Runtime.InteropServices.ComTypes;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using mshtml;
using Zalvitro.Common.ISEngineSecureProxy;
using Message = Zalvitro.Common.ISEngineSecureProxy.Message;
using OperatorInfo = Zalvitro.Common.OperatorInfo;
using States = Zalvitro.Common.ISEngineProxy.States;

namespace Zalvitro.Chat
{
	public class ChatWindow : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// The colours of the operator's, the visitor's and the server's lines.
		/// </summary>
		private static readonly Color OPERATOR_COLOUR = Color.FromArgb(13, 4, 115);
		private static readonly Color VISITOR_COLOUR = Color.FromArgb(160, 0, 0);
		private static readonly Color SERVER_COLOUR = Color.Gray;
		/// <summary>
		/// Typing is reported at most once in this many seconds.
		/// </summary>
		private const int TYPING_REPORT_INTERVAL = 3;

		private System.Windows.Forms.Label header;
		private System.Windows.Forms.RichTextBox transcript;
		private System.Windows.Forms.Label statusLine;
		private AxSHDocVw.AxWebBrowser composeBrowser;
		private System.Windows.Forms.ContextMenu chatMenu;
		private System.Windows.Forms.MenuItem menuCanned;
		private System.Windows.Forms.MenuItem menuNewCanned;
		private System.Windows.Forms.MenuItem menuNewURL;
		private System.Windows.Forms.MenuItem menuSeparator;
		private System.Windows.Forms.MenuItem menuTransfer;
		private System.Windows.Forms.MenuItem menuEndChat;

		private ChatSession sessionInfo;
		private int parentTabIndex;
		private Guid windowID;
		private ComposeDocumentEvents documentEvents;
		private IConnectionPoint documentEventsPoint;
		private int documentEventsCookie;
		private DateTime lastTypingReport = DateTime.MinValue;
		/// <summary>
		/// The earlier transcript of a transferred chat is fetched once, when the window is
		/// first enabled.
		/// </summary>
		private TransferredChatLog transferredChatLog;

		public event BeginTransferEventHandler onBeginTransfer;
		public event SendMessageEventHandler onSendMessage;
		public event EndSessionEventHandler onEndSession;
		public event NotifyIncomingMessages OnIncomingMessagePaint;

		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public ChatWindow()
		{
			windowID = Guid.NewGuid();
			InitializeComponent();
			initComposeDocument();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(documentEventsPoint != null)
				{
					documentEventsPoint.Unadvise(documentEventsCookie);
					documentEventsPoint = null;
				}
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}

		/// <summary>
		/// The header is written when the window is first shown: an initiated chat's manager fills
		/// SessionInfo after handing it over.
		/// </summary>
		protected override void OnLoad(EventArgs e)
		{
			base.OnLoad(e);
			header.Text = sessionInfo == null ? "" : sessionInfo.Name + " (" + sessionInfo.RegionCity + ", " + sessionInfo.Country + ")";
		}

		#region Component Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.header = new System.Windows.Forms.Label();
			this.transcript = new System.Windows.Forms.RichTextBox();
			this.statusLine = new System.Windows.Forms.Label();
			this.composeBrowser = new AxSHDocVw.AxWebBrowser();
			this.chatMenu = new System.Windows.Forms.ContextMenu();
			this.menuCanned = new System.Windows.Forms.MenuItem();
			this.menuNewCanned = new System.Windows.Forms.MenuItem();
			this.menuNewURL = new System.Windows.Forms.MenuItem();
			this.menuSeparator = new System.Windows.Forms.MenuItem();
			this.menuTransfer = new System.Windows.Forms.MenuItem();
			this.menuEndChat = new System.Windows.Forms.MenuItem();
			((System.ComponentModel.ISupportInitialize)(this.composeBrowser)).BeginInit();
			this.SuspendLayout();
			//
			// header
			//
			this.header.Dock = System.Windows.Forms.DockStyle.Top;
			this.header.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold);
			this.header.Name = "header";
			this.header.Size = new System.Drawing.Size(400, 20);
			this.header.TabIndex = 0;
			this.header.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// transcript
			//
			this.transcript.BackColor = System.Drawing.SystemColors.Window;
			this.transcript.Dock = System.Windows.Forms.DockStyle.Fill;
			this.transcript.Name = "transcript";
			this.transcript.ReadOnly = true;
			this.transcript.Size = new System.Drawing.Size(400, 196);
			this.transcript.TabIndex = 1;
			this.transcript.Text = "";
			//
			// statusLine
			//
			this.statusLine.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.statusLine.ForeColor = System.Drawing.Color.Gray;
			this.statusLine.Name = "statusLine";
			this.statusLine.Size = new System.Drawing.Size(400, 18);
			this.statusLine.TabIndex = 2;
			this.statusLine.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			//
			// composeBrowser
			//
			this.composeBrowser.ContainingControl = null;
			this.composeBrowser.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.composeBrowser.Name = "composeBrowser";
			this.composeBrowser.Size = new System.Drawing.Size(400, 66);
			this.composeBrowser.TabIndex = 3;
			//
			// chatMenu
			//
			this.chatMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																					 this.menuCanned,
																					 this.menuNewCanned,
																					 this.menuNewURL,
																					 this.menuSeparator,
																					 this.menuTransfer,
																					 this.menuEndChat});
			this.chatMenu.Popup += new System.EventHandler(this.chatMenu_Popup);
			//
			// menuCanned
			//
			this.menuCanned.Index = 0;
			this.menuCanned.Text = "Canned Messages";
			//
			// menuNewCanned
			//
			this.menuNewCanned.Index = 1;
			this.menuNewCanned.Text = "New Canned Message...";
			this.menuNewCanned.Click += new System.EventHandler(this.menuNewCanned_Click);
			//
			// menuNewURL
			//
			this.menuNewURL.Index = 2;
			this.menuNewURL.Text = "New URL Message...";
			this.menuNewURL.Click += new System.EventHandler(this.menuNewURL_Click);
			//
			// menuSeparator
			//
			this.menuSeparator.Index = 3;
			this.menuSeparator.Text = "-";
			//
			// menuTransfer
			//
			this.menuTransfer.Index = 4;
			this.menuTransfer.Text = "Transfer...";
			this.menuTransfer.Click += new System.EventHandler(this.menuTransfer_Click);
			//
			// menuEndChat
			//
			this.menuEndChat.Index = 5;
			this.menuEndChat.Text = "End Chat";
			this.menuEndChat.Click += new System.EventHandler(this.menuEndChat_Click);
			//
			// ChatWindow
			//
			this.Controls.Add(this.transcript);
			this.Controls.Add(this.statusLine);
			this.Controls.Add(this.composeBrowser);
			this.Controls.Add(this.header);
			this.Name = "ChatWindow";
			this.Size = new System.Drawing.Size(400, 300);
			((System.ComponentModel.ISupportInitialize)(this.composeBrowser)).EndInit();
			this.ResumeLayout(false);

		}
		#endregion

		#region Properties
		public ChatSession SessionInfo
		{
			get
			{
				return sessionInfo;
			}
			set
			{
				sessionInfo = value;
			}
		}

		/// <summary>
		/// The position of the Chat Space tab that hosts this window.
		/// </summary>
		public int ParentTabIndex
		{
			get
			{
				return parentTabIndex;
			}
			set
			{
				parentTabIndex = value;
			}
		}

		public Guid WindowID
		{
			get
			{
				return windowID;
			}
		}
		#endregion

		#region Public Members
		/// <summary>
		/// Used while the session is being established; the whole window is disabled, and the
		/// manager enables it again when it finds it disabled.
		/// </summary>
		public void DisableControls()
		{
			if(InvokeRequired)
			{
				BeginInvoke(new MethodInvoker(DisableControls));
				return;
			}
			this.Enabled = false;
		}

		/// <summary>
		/// For a transferred chat the first call also fetches the transcript held so far.
		/// </summary>
		public void EnableControls()
		{
			if(InvokeRequired)
			{
				BeginInvoke(new MethodInvoker(EnableControls));
				return;
			}
			this.Enabled = true;
			if(transferredChatLog == null && sessionInfo != null && sessionInfo.TransferredFromID != 0)
			{
				paintLine(SERVER_COLOUR, "", "Chat transferred from " + sessionInfo.TransferredFromName);
				transferredChatLog = new TransferredChatLog(sessionInfo.ChatSessionID);
				transferredChatLog.OnReceiveTransferredMessagesComplete += new onReceiveTransferredMessages(transferredChatLog_Complete);
				transferredChatLog.getTransferredChatLog();
			}
		}

		public void SetStatusMessage(string message)
		{
			if(InvokeRequired)
			{
				BeginInvoke(new StatusMessageInvoker(SetStatusMessage), new object[] {message});
				return;
			}
			statusLine.Text = message;
		}

		/// <summary>
		/// Paints a message received from the server and tells OnIncomingMessagePaint.
		/// </summary>
		public void PaintMessage(Message message)
		{
			if(InvokeRequired)
			{
				BeginInvoke(new MessagePainter(PaintMessage), new object[] {message});
				return;
			}
			paintChatMessage(message);
			if(OnIncomingMessagePaint != null)
			{
				OnIncomingMessagePaint(new NotifyIncomingMessageEventArgs(message.chatSessionID, message.senderName, message.messageText));
			}
		}

		/// <summary>
		/// Paints a server line, whose text is an RTF fragment (it may hold \par). With despatch
		/// set the text also goes to the visitor.
		/// </summary>
		public void PaintMessage(ServerMessage message, bool despatch)
		{
			if(InvokeRequired)
			{
				BeginInvoke(new ServerMessagePainter(PaintMessage), new object[] {message, despatch});
				return;
			}
			paintLine(SERVER_COLOUR, "", rtfFragmentToText(message.Message));
			logScrollDown();
			if(despatch)
			{
				sendMessage(message.Message, (int)States.MESSAGE_SENT);
			}
		}

		public void logScrollDown()
		{
			if(InvokeRequired)
			{
				BeginInvoke(new MethodInvoker(logScrollDown));
				return;
			}
			transcript.SelectionStart = transcript.TextLength;
			transcript.ScrollToCaret();
		}
		#endregion

		#region Transcript
		private delegate void StatusMessageInvoker(string message);
		private delegate void MessagePainter(Message message);
		private delegate void ServerMessagePainter(ServerMessage message, bool despatch);
		private delegate void MessagesPainter(Message[] messages);

		/// <summary>
		/// Operator lines in OPERATOR_COLOUR, visitor lines in VISITOR_COLOUR.
		/// </summary>
		private void paintChatMessage(Message message)
		{
			paintLine(message.role == SenderRole.OPERATOR ? OPERATOR_COLOUR : VISITOR_COLOUR, message.senderName, message.messageText);
		}

		/// <summary>
		/// Appends one line: the bold sender name, then the text, both in the given colour. The
		/// brace tags of canned messages ({b}, {/b}, {i}, {u}, {strike} and their ends, as
		/// NewCannedMessage.encodedMessage writes them) switch the text's style.
		/// </summary>
		private void paintLine(Color colour, string sender, string text)
		{
			if(sender != null && sender.Length > 0)
			{
				appendText(sender + ": ", colour, FontStyle.Bold);
			}
			FontStyle style = FontStyle.Regular;
			string[] parts = (text == null ? "" : text).Split('{');
			appendText(parts[0], colour, style);
			for(int i = 1; i < parts.Length; i++)
			{
				int close = parts[i].IndexOf('}');
				FontStyle tagStyle = close < 0 ? FontStyle.Regular : tagFontStyle(parts[i].Substring(0, close).TrimStart('/'));
				if(tagStyle == FontStyle.Regular)
				{
					appendText("{" + parts[i], colour, style);
					continue;
				}
				style = parts[i].StartsWith("/") ? style & ~tagStyle : style | tagStyle;
				appendText(parts[i].Substring(close + 1), colour, style);
			}
			appendText("\n", colour, FontStyle.Regular);
		}

		private static FontStyle tagFontStyle(string tag)
		{
			switch(tag)
			{
				case "b": return FontStyle.Bold;
				case "i": return FontStyle.Italic;
				case "u": return FontStyle.Underline;
				case "strike": return FontStyle.Strikeout;
			}
			return FontStyle.Regular;
		}

		private void appendText(string text, Color colour, FontStyle style)
		{
			if(text.Length == 0)
			{
				return;
			}
			// The text is added first and then styled; Mono's RichTextBox gives text typed at
			// an empty selection the style of the character before it.
			int start = transcript.TextLength;
			transcript.AppendText(text);
			transcript.Select(start, transcript.TextLength - start);
			transcript.SelectionColor = colour;
			transcript.SelectionFont = new Font(transcript.Font, style);
			transcript.Select(transcript.TextLength, 0);
		}

		/// <summary>
		/// Server lines come as RTF fragments; their paragraph and line marks become line breaks
		/// and the escaped characters plain ones.
		/// </summary>
		private static string rtfFragmentToText(string rtf)
		{
			string text = rtf == null ? "" : rtf;
			text = Regex.Replace(text, "\\\\par ?|\\\\line ?", "\n");
			return text.Replace("\\{", "{").Replace("\\}", "}").Replace("\\\\", "\\");
		}

		private void transferredChatLog_Complete(TransferredMessagesArgs args)
		{
			paintTransferredMessages(args.Messages);
		}

		private void paintTransferredMessages(Message[] messages)
		{
			if(InvokeRequired)
			{
				BeginInvoke(new MessagesPainter(paintTransferredMessages), new object[] {messages});
				return;
			}
			for(int i = 0; messages != null && i < messages.Length; i++)
			{
				paintChatMessage(messages[i]);
			}
			logScrollDown();
		}
		#endregion

		#region Compose Box
		/// <summary>
		/// The compose box is the browser's document made editable, with documentEvents advised
		/// to it for its key and mouse events.
		/// </summary>
		private void initComposeDocument()
		{
			object empty = 0;
			composeBrowser.Navigate("about:blank", ref empty, ref empty, ref empty, ref empty);
			IHTMLDocument2 doc = (IHTMLDocument2)composeBrowser.Document;
			doc.body.setAttribute("contentEditable", "true", 0);

			documentEvents = new ComposeDocumentEvents(this);
			documentEvents.InstanceName = windowID.ToString();
			documentEvents.OnKeyEnter += new EnterKeyEventHandler(documentEvents_OnKeyEnter);
			documentEvents.OnClick += new BrowserClickEventHandler(documentEvents_OnClick);
			documentEvents.OnKeyTyped += new EventHandler(documentEvents_OnKeyTyped);

			Guid eventsID = typeof(HTMLDocumentEvents2).GUID;
			((IConnectionPointContainer)doc).FindConnectionPoint(ref eventsID, out documentEventsPoint);
			documentEventsPoint.Advise(documentEvents, out documentEventsCookie);
		}

		private IHTMLElement composeBody
		{
			get { return ((IHTMLDocument2)composeBrowser.Document).body; }
		}

		/// <summary>
		/// Sends the compose text, unless it is blank, and empties the box.
		/// </summary>
		private void documentEvents_OnKeyEnter(object sender)
		{
			string text = composeBody.innerText;
			if(text == null || text.Trim().Length == 0)
			{
				return;
			}
			composeBody.innerText = "";
			sendMessage(text.Trim(), (int)States.MESSAGE_SENT);
		}

		private void documentEvents_OnKeyTyped(object sender, EventArgs e)
		{
			if(sessionInfo == null || (DateTime.Now - lastTypingReport).TotalSeconds < TYPING_REPORT_INTERVAL)
			{
				return;
			}
			lastTypingReport = DateTime.Now;
			if(onSendMessage != null)
			{
				onSendMessage(new SendMessageEventArgs(sessionInfo.ChatSessionID));
			}
		}

		private void documentEvents_OnClick(BrowserClickEventArgs args)
		{
			chatMenu.Show(composeBrowser, new Point(args.X, args.Y));
		}

		/// <summary>
		/// Queues the text for the visitor and paints it as the operator's line.
		/// </summary>
		private void sendMessage(string text, int messageType)
		{
			Message msg = new Message();
			msg.chatSessionID = sessionInfo.ChatSessionID;
			msg.messageText = text;
			msg.messageType = messageType;
			msg.role = SenderRole.OPERATOR;
			msg.senderID = OperatorInfo.Instance.operatorID;
			msg.senderName = OperatorInfo.Instance.operatorName;
			if(onSendMessage != null)
			{
				onSendMessage(new SendMessageEventArgs(msg));
			}
			paintChatMessage(msg);
			logScrollDown();
		}

		/// <summary>
		/// The sink of the compose document: CustomHTMLDocumentEvents, with a key press also
		/// raising OnKeyTyped.
		/// </summary>
		private class ComposeDocumentEvents : CustomHTMLDocumentEvents, HTMLDocumentEvents2
		{
			public event EventHandler OnKeyTyped;

			public ComposeDocumentEvents(object senderObj) : base(senderObj)
			{
			}

			public new bool onkeypress(IHTMLEventObj e)
			{
				if(OnKeyTyped != null)
				{
					OnKeyTyped(this, EventArgs.Empty);
				}
				return true;
			}
		}
		#endregion

		#region Chat Menu
		/// <summary>
		/// The canned messages are listed afresh each time the menu opens.
		/// </summary>
		private void chatMenu_Popup(object sender, EventArgs e)
		{
			menuCanned.MenuItems.Clear();
			CannedMessagesCollection canned = ChatSessionManager.Instance.CannedMessages;
			for(int i = 0; i < canned.Count; i++)
			{
				MenuItem item = new MenuItem(canned[i].messageTitle, new EventHandler(menuCannedItem_Click));
				item.Tag = canned[i];
				menuCanned.MenuItems.Add(item);
			}
			if(menuCanned.MenuItems.Count == 0)
			{
				MenuItem none = new MenuItem("(none)");
				none.Enabled = false;
				menuCanned.MenuItems.Add(none);
			}
		}

		private void menuCannedItem_Click(object sender, EventArgs e)
		{
			CannedMessage msg = (CannedMessage)((MenuItem)sender).Tag;
			sendMessage(msg.messageText, msg.messageType);
		}

		private void menuNewCanned_Click(object sender, EventArgs e)
		{
			NewCannedMessage dlg = new NewCannedMessage();
			dlg.MessageType = (int)States.MESSAGE_SENT;
			if(dlg.ShowDialog(this) == DialogResult.OK && dlg.AddedMessage != null)
			{
				ChatSessionManager.Instance.AddNewCannedMessage(dlg.AddedMessage);
			}
		}

		private void menuNewURL_Click(object sender, EventArgs e)
		{
			NewURLMessage dlg = new NewURLMessage();
			dlg.MessageType = (int)States.HYPERLINK_MESSAGE;
			if(dlg.ShowDialog(this) == DialogResult.OK && dlg.AddedMessage != null)
			{
				ChatSessionManager.Instance.AddNewCannedMessage(dlg.AddedMessage);
			}
		}

		/// <summary>
		/// Transfers to the chosen operator; without one no transfer is requested.
		/// </summary>
		private void menuTransfer_Click(object sender, EventArgs e)
		{
			TransferDialog dlg = new TransferDialog();
			if(dlg.ShowDialog(this) == DialogResult.OK && dlg.SelectedOperator != null)
			{
				int toOperator = dlg.SelectedOperator.ID;
				SetStatusMessage("Transfer requested...");
				if(onBeginTransfer != null)
				{
					onBeginTransfer(new TransferEventArgs(sessionInfo.ChatSessionID,
						OperatorInfo.Instance.operatorID, OperatorInfo.Instance.deptID,
						toOperator, dlg.SelectedDepartment.ID));
				}
			}
		}

		private void menuEndChat_Click(object sender, EventArgs e)
		{
			if(onEndSession != null)
			{
				onEndSession(new EndSessionEventArgs(sessionInfo.ChatSessionID, windowID, parentTabIndex));
			}
		}
		#endregion
	}
}
