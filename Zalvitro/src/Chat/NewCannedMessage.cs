/*
 * Lets an operator compose a formatted quick reply and store it on the server. On load the editor
 * is seeded with a fixed RTF document, and the toolbar buttons toggle styles on the current
 * selection. Save runs the editor's RTF through getRTFMessage, which strips the wrapper and layout
 * control words, and then through encodedMessage, which maps the remaining bold, italic, underline
 * and strike words to brace tags. The result is sent with the title and MessageType through the
 * proxy. On success the dialog closes with OK, and AddedMessage holds the server's copy.
 */
#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TD.SandBar;


#endregion


namespace Zalvitro.Chat
{
	/// <summary>
	/// Summary description for NewCannedMessage.
	/// </summary>
	public class NewCannedMessage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Panel panel1;
		private System.Windows.Forms.Panel panel2;
		private System.Windows.Forms.Panel panel3;
		/// <summary>
		/// RTF fragments. initEditorFont joins some of them into the starting document; DOC_PRE
		/// ends with the \pard where getRTFMessage starts reading the body.
		/// </summary>
		private const String DOC_HEADER = "{\\rtf1\\ansi\\ansicpg1252\\deff0\\deflang1033";
		private const string DOC_PRE = "\\viewkind4\\uc1\\pard";
		private const string DOC_FONT = "\\f0\\fs20 ";
		private const string DOC_FONT_SENDER = "\\cf1\\par ";
		private const string DOC_FONT_SENDERNBR = "\\cf1 ";
		private const string DOC_FONT_MESSAGE = "\\cf2\\par ";
		private const string DOC_FONT_MESSAGENBR = "\\cf2 ";
		private const string DOC_FONT_TABLE = "{\\fonttbl{\\f0\\fswiss\\fprq2\\fcharset0 Tahoma;}";
		/// <summary>
		/// In RTF the colour table starts with an empty auto entry, so \cf2 in DOC_FONT_MESSAGE
		/// selects the second listed colour.
		/// </summary>
		private const string DOC_COLOR_TABLE = "{\\colortbl ;\\red128\\green128\\blue128;\\red13\\green4\\blue115;}";
		private const string DOC_COLOR_TABLE2 = "{\\colortbl ;\\red13\\green4\\blue115;}";
		private const string LINE_BREAK = "\\cf0\\par";
		private const string DOC_POST = "}";
		private const String DOC_POST_HEADER = "\\cf0\\f1\\par}";
		private System.Windows.Forms.Button btnSave;
		private TD.SandBar.ToolBar editorToolbar;
		private TD.SandBar.ButtonItem buttonCut;
		private TD.SandBar.ButtonItem buttonCopy;
		private TD.SandBar.ButtonItem buttonPaste;
		private TD.SandBar.ButtonItem buttonUndo;
		private TD.SandBar.ButtonItem buttonRedo;
		private TD.SandBar.ButtonItem buttonBold;
		private TD.SandBar.ButtonItem buttonItalic;
		private TD.SandBar.ButtonItem buttonUnderline;
		private TD.SandBar.ButtonItem buttonStrikethrough;
		private System.Windows.Forms.Label labelMsgTitle;
		private System.Windows.Forms.TextBox msgTitle;
		private System.Windows.Forms.StatusBar cannedMsgStatus;
		/// <summary>
		/// Passed to the server unchanged; it stays 0 unless the caller sets MessageType before
		/// showing the dialog.
		/// </summary>
		private int messageType = 0;
		private System.Windows.Forms.RichTextBox messageEditor;
		private Zalvitro.Common.ISEngineSecureProxy.OperatorInterfaces opInterfaces;
		/// <summary>
		/// Null until a save succeeds; AddedMessage exposes it.
		/// </summary>
		private Zalvitro.Common.ISEngineSecureProxy.CannedMessage newMsg;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public NewCannedMessage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
			// One proxy per dialog, reused if the operator retries after a failed save.
			opInterfaces = new Zalvitro.Common.ISEngineSecureProxy.OperatorInterfaces();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(NewCannedMessage));
			this.panel1 = new System.Windows.Forms.Panel();
			this.messageEditor = new System.Windows.Forms.RichTextBox();
			this.editorToolbar = new TD.SandBar.ToolBar();
			this.buttonCut = new TD.SandBar.ButtonItem();
			this.buttonCopy = new TD.SandBar.ButtonItem();
			this.buttonPaste = new TD.SandBar.ButtonItem();
			this.buttonUndo = new TD.SandBar.ButtonItem();
			this.buttonRedo = new TD.SandBar.ButtonItem();
			this.buttonBold = new TD.SandBar.ButtonItem();
			this.buttonItalic = new TD.SandBar.ButtonItem();
			this.buttonUnderline = new TD.SandBar.ButtonItem();
			this.buttonStrikethrough = new TD.SandBar.ButtonItem();
			this.panel2 = new System.Windows.Forms.Panel();
			this.msgTitle = new System.Windows.Forms.TextBox();
			this.labelMsgTitle = new System.Windows.Forms.Label();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btnSave = new System.Windows.Forms.Button();
			this.cannedMsgStatus = new System.Windows.Forms.StatusBar();
			this.panel1.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// panel1
			// 
			this.panel1.Anchor = (System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right);
			this.panel1.Controls.Add(this.messageEditor);
			this.panel1.Controls.Add(this.editorToolbar);
			this.panel1.Location = new System.Drawing.Point(0, 32);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(464, 104);
			this.panel1.TabIndex = 0;
			// 
			// messageEditor
			// 
			this.messageEditor.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.messageEditor.Location = new System.Drawing.Point(0, 28);
			this.messageEditor.Name = "messageEditor";
			this.messageEditor.Size = new System.Drawing.Size(464, 76);
			this.messageEditor.TabIndex = 2;
			this.messageEditor.Text = "";
			// 
			// editorToolbar
			// 
			this.editorToolbar.Guid = new System.Guid("2a097c56-c53f-4025-88c7-40a9fdab07e7");
			this.editorToolbar.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																				   this.buttonCut,
																				   this.buttonCopy,
																				   this.buttonPaste,
																				   this.buttonUndo,
																				   this.buttonRedo,
																				   this.buttonBold,
																				   this.buttonItalic,
																				   this.buttonUnderline,
																				   this.buttonStrikethrough});
			this.editorToolbar.Location = new System.Drawing.Point(0, 0);
			this.editorToolbar.Name = "editorToolbar";
			this.editorToolbar.Renderer = new TD.SandBar.Office2002Renderer();
			this.editorToolbar.Size = new System.Drawing.Size(464, 28);
			this.editorToolbar.TabIndex = 1;
			this.editorToolbar.Text = "toolBar1";
			// 
			// buttonCut
			// 
			this.buttonCut.Image = ((System.Drawing.Image)(resources.GetObject("buttonCut.Image")));
			this.buttonCut.ToolTipText = "Cut";
			this.buttonCut.Activate += new System.EventHandler(buttonCut_Activate);
			// 
			// buttonCopy
			// 
			this.buttonCopy.Image = ((System.Drawing.Image)(resources.GetObject("buttonCopy.Image")));
			this.buttonCopy.ToolTipText = "Copy";
			this.buttonCopy.Activate += new System.EventHandler(buttonCopy_Activate);
			// 
			// buttonPaste
			// 
			this.buttonPaste.Image = ((System.Drawing.Image)(resources.GetObject("buttonPaste.Image")));
			this.buttonPaste.ToolTipText = "Paste";
			this.buttonPaste.Activate += new System.EventHandler(buttonPaste_Activate);
			// 
			// buttonUndo
			// 
			this.buttonUndo.BeginGroup = true;
			this.buttonUndo.Image = ((System.Drawing.Image)(resources.GetObject("buttonUndo.Image")));
			this.buttonUndo.ToolTipText = "Undo";
			this.buttonUndo.Activate += new System.EventHandler(buttonUndo_Activate);
			// 
			// buttonRedo
			// 
			this.buttonRedo.Image = ((System.Drawing.Image)(resources.GetObject("buttonRedo.Image")));
			this.buttonRedo.ToolTipText = "Redo";
			this.buttonRedo.Activate += new System.EventHandler(buttonRedo_Activate);
			// 
			// buttonBold
			// 
			this.buttonBold.BeginGroup = true;
			this.buttonBold.Image = ((System.Drawing.Image)(resources.GetObject("buttonBold.Image")));
			this.buttonBold.ToolTipText = "Bold";
			this.buttonBold.Activate += new System.EventHandler(buttonBold_Activate);
			// 
			// buttonItalic
			// 
			this.buttonItalic.Image = ((System.Drawing.Image)(resources.GetObject("buttonItalic.Image")));
			this.buttonItalic.ToolTipText = "Italic";
			this.buttonItalic.Activate += new System.EventHandler(buttonItalic_Activate);
			// 
			// buttonUnderline
			// 
			this.buttonUnderline.Image = ((System.Drawing.Image)(resources.GetObject("buttonUnderline.Image")));
			this.buttonUnderline.ToolTipText = "Underline";
			this.buttonUnderline.Activate += new System.EventHandler(buttonUnderline_Activate);
			// 
			// buttonStrikethrough
			// 
			this.buttonStrikethrough.Image = ((System.Drawing.Image)(resources.GetObject("buttonStrikethrough.Image")));
			this.buttonStrikethrough.ToolTipText = "Strike Through";
			this.buttonStrikethrough.Activate += new System.EventHandler(buttonStrikethrough_Activate);
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.msgTitle);
			this.panel2.Controls.Add(this.labelMsgTitle);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel2.Location = new System.Drawing.Point(0, 0);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(466, 32);
			this.panel2.TabIndex = 1;
			// 
			// msgTitle
			// 
			this.msgTitle.Location = new System.Drawing.Point(96, 5);
			this.msgTitle.Name = "msgTitle";
			this.msgTitle.Size = new System.Drawing.Size(229, 20);
			this.msgTitle.TabIndex = 1;
			this.msgTitle.Text = "Message Title";
			// 
			// labelMsgTitle
			// 
			this.labelMsgTitle.Location = new System.Drawing.Point(10, 7);
			this.labelMsgTitle.Name = "labelMsgTitle";
			this.labelMsgTitle.Size = new System.Drawing.Size(80, 15);
			this.labelMsgTitle.TabIndex = 0;
			this.labelMsgTitle.Text = "Message Title";
			// 
			// panel3
			// 
			this.panel3.Controls.Add(this.btnSave);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.DockPadding.Bottom = 7;
			this.panel3.DockPadding.Left = 147;
			this.panel3.DockPadding.Right = 147;
			this.panel3.DockPadding.Top = 7;
			this.panel3.Location = new System.Drawing.Point(0, 143);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(466, 40);
			this.panel3.TabIndex = 2;
			// 
			// btnSave
			// 
			this.btnSave.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSave.Location = new System.Drawing.Point(147, 7);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(172, 26);
			this.btnSave.TabIndex = 0;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// cannedMsgStatus
			// 
			this.cannedMsgStatus.Location = new System.Drawing.Point(0, 183);
			this.cannedMsgStatus.Name = "cannedMsgStatus";
			this.cannedMsgStatus.Size = new System.Drawing.Size(466, 22);
			this.cannedMsgStatus.TabIndex = 3;
			// 
			// NewCannedMessage
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(466, 205);
			this.Controls.Add(this.panel3);
			this.Controls.Add(this.panel2);
			this.Controls.Add(this.panel1);
			this.Controls.Add(this.cannedMsgStatus);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NewCannedMessage";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "NewCannedMessage";
			this.Load += new System.EventHandler(this.NewCannedMessage_Load);
			this.panel1.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region RichText Editor functions

		private void BoldText()
		{
			Font currentFont = this.messageEditor.SelectionFont;
			if(currentFont == null)
				return;
			// XOR flips only the bold bit and keeps the rest: Bold|Italic ^ Bold gives Italic, and
			// Italic ^ Bold gives Bold|Italic. A new Font is built because an existing Font cannot
			// be changed.
			System.Drawing.Font newFont = new System.Drawing.Font(
				currentFont.FontFamily, 
				currentFont.Size, 
				currentFont.Style ^ FontStyle.Bold
				);

			this.messageEditor.SelectionFont = newFont;
		}

		private void ItalicText()
		{
			Font currentFont = this.messageEditor.SelectionFont;
			if(currentFont == null)
				return;
			System.Drawing.Font newFont = new System.Drawing.Font(
				currentFont.FontFamily, 
				currentFont.Size, 
				currentFont.Style ^ FontStyle.Italic
				);
			
			this.messageEditor.SelectionFont = newFont;
		}

		private void InsertImage(string imageURL)
		{
		}

		private void UnderlineText()
		{
			Font currentFont = this.messageEditor.SelectionFont;
			if(currentFont == null)
				return;
			System.Drawing.Font newFont = new System.Drawing.Font(
				currentFont.FontFamily, 
				currentFont.Size, 
				currentFont.Style ^ FontStyle.Underline
				);
			
			this.messageEditor.SelectionFont = newFont;
		}

		private void Copy()
		{
			this.messageEditor.Copy();
		}
	
		private void Cut()
		{
			this.messageEditor.Cut();
		}
	
		private void Paste()
		{
			this.messageEditor.Paste();
		}

		private void Undo()
		{
			this.messageEditor.Undo();
		}

		private void Redo()
		{
			this.messageEditor.Redo();
		}

		private void Strikethrough()
		{
			Font currentFont = this.messageEditor.SelectionFont;
			if(currentFont == null)
				return;
			System.Drawing.Font newFont = new System.Drawing.Font(
				currentFont.FontFamily, 
				currentFont.Size, 
				currentFont.Style ^ FontStyle.Strikeout
				);
			
			this.messageEditor.SelectionFont = newFont;
		}

		private void buttonCut_Activate(object sender, System.EventArgs e)
		{
			this.Cut();
		}

		private void buttonCopy_Activate(object sender, System.EventArgs e)
		{
			this.Copy();
		}

		private void buttonPaste_Activate(object sender, System.EventArgs e)
		{
			this.Paste();
		}

		private void buttonUndo_Activate(object sender, System.EventArgs e)
		{
			this.Undo();
		}

		private void buttonRedo_Activate(object sender, System.EventArgs e)
		{
			this.Redo();
		}

		private void buttonBold_Activate(object sender, System.EventArgs e)
		{
			this.BoldText();
		}

		private void buttonItalic_Activate(object sender, System.EventArgs e)
		{
			this.ItalicText();
		}

		private void buttonUnderline_Activate(object sender, System.EventArgs e)
		{
			this.UnderlineText();
		}

		private void buttonStrikethrough_Activate(object sender, System.EventArgs e)
		{
			this.Strikethrough();
		}
		#endregion

		public int MessageType
		{
			set { this.messageType = value; }
			get { return this.messageType; }
		}

		public Zalvitro.Common.ISEngineSecureProxy.CannedMessage AddedMessage
		{
			get { return this.newMsg; }
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Disabled so a second click cannot send the same message twice while the blocking
			// call runs; every failure path below turns it back on.
			btnSave.Enabled = false;
			// Checks plain Text rather than Rtf, so content that is only whitespace is refused
			// whatever its formatting.
			if(this.messageEditor.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Invalid message text. Cannot save empty message","Empty Message",MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				btnSave.Enabled = true;
				return;
			}
			this.cannedMsgStatus.Text = "Connecting to the server...";
			Zalvitro.Common.ISEngineSecureProxy.CannedMessage newMessage = new Zalvitro.Common.ISEngineSecureProxy.CannedMessage();
			newMessage.messageType = this.MessageType;
			newMessage.messageTitle = this.msgTitle.Text;
			// The order matters: getRTFMessage must remove the document wrapper and braces before
			// encodedMessage turns formatting words into tags.
			newMessage.messageText = encodedMessage(getRTFMessage());

			this.cannedMsgStatus.Text = "Saving message. Please wait...";
			try
			{
				// Synchronous call that carries the operator, client, department and session
				// signature from OperatorInfo; the returned message, not newMessage, becomes
				// AddedMessage.
				this.newMsg = opInterfaces.addNewCannedMessage(
					newMessage,
					Zalvitro.Common.OperatorInfo.Instance.operatorID,
					Zalvitro.Common.OperatorInfo.Instance.clientID,
					Zalvitro.Common.OperatorInfo.Instance.deptID,
					Zalvitro.Common.OperatorInfo.Instance.SessionSignature);
				// Setting DialogResult tells a ShowDialog caller that AddedMessage is now filled.
				this.DialogResult = DialogResult.OK;
				this.Close();
			}
			catch(Exception)
			{
				// Any exception keeps the dialog open with the text intact and newMsg unchanged,
				// so the operator can simply press Save again.
				this.cannedMsgStatus.Text = "An error occurred while connecting to the server. Please try again...";
				btnSave.Enabled = true;
			}
		}


		private void initEditorFont()
			{
			// The bare "}" closes the font table that DOC_FONT_TABLE opens. \fs20 sets 10 point,
			// since RTF sizes are in half-points, and the body starts in colour 2 after one empty
			// paragraph.
			messageEditor.Rtf = DOC_HEADER + DOC_FONT_TABLE + "}" + DOC_COLOR_TABLE + DOC_PRE + DOC_FONT + DOC_FONT_MESSAGE + DOC_POST;
			}

		private string getRTFMessage()
		{
			// Drops everything before the first \pard (the end of DOC_PRE; Mono's writer has no
			// \viewkind4\uc1), that is the header and the font and colour tables, so only body
			// words and text reach the replacements below.
			string contents = this.messageEditor.Rtf.Substring(this.messageEditor.Rtf.IndexOf("\\pard"));
			contents = contents.Replace("\\pard", "");
			// Removes the font, size, colour and paragraph words, and then all braces but the
			// escaped ones that the operator typed. What remains is text mixed with formatting
			// words such as \b and \b0.
			contents = contents.Replace("\\f0", "");
			contents = contents.Replace("\\f1", "");
			contents = contents.Replace("\\f2", "");
			contents = contents.Replace("\\fs20", "");
			contents = contents.Replace("\\fs16", ""); // the editor's own 8.25 pt, which Mono gives typed text
			contents = contents.Replace("\\cf0", "");
			contents = contents.Replace("\\cf1", "");
			contents = contents.Replace("\\cf2", "");
			contents = contents.Replace("\\par", "");			
			contents = contents.Replace("\\{", "\u0001");
			contents = contents.Replace("\\}", "\u0002");
			contents = contents.Replace("{", "");
			contents = contents.Replace("}", "");
			contents = contents.Replace("\u0001", "{");
			contents = contents.Replace("\u0002", "}");
			if(contents.Length >= 15 && contents.Substring(contents.Length-15)=="\\par\r\n\\par\r\n\r\n\0")
			{
				contents = contents.Substring(0,contents.Length - 15);
			}
			return contents;
		}
		/// <summary>
		/// Works on body text that getRTFMessage has already stripped. Line breaks and NULs are
		/// removed first. Each closing word is then replaced before its opening prefix: "\b0" must
		/// become "{/b}" before "\b" is matched, or it would turn into "{b}0". For example, "\b
		/// Hi\b0 there" becomes "{b} Hi{/b} there", because the space that ends an RTF control word
		/// stays in the text.
		/// </summary>
		public string encodedMessage(string msg)
		{
			string encodedString = msg;
			encodedString = encodedString.Trim();
			encodedString = encodedString.Replace("\n","");
			encodedString = encodedString.Replace("\r","");
			encodedString = encodedString.Replace("\0","");
			encodedString = encodedString.Replace("\\par","");
			encodedString = encodedString.Replace("\\b0","{/b}");
			encodedString = encodedString.Replace("\\b","{b}");
			encodedString = encodedString.Replace("\\i0","{/i}");
			encodedString = encodedString.Replace("\\i","{i}");
			encodedString = encodedString.Replace("\\ulnone","{/u}");
			encodedString = encodedString.Replace("\\ul","{u}");
			encodedString = encodedString.Replace("\\strike0","{/strike}");
			encodedString = encodedString.Replace("\\strike","{strike}");

			return encodedString;
		}
		private void CannedMsgClickEventHandler(BrowserClickEventArgs args)
		{
		}

	
		/// <summary>
		/// Seeding the editor here, before the first edit, sets the font and colour-table layout
		/// that getRTFMessage strips later.
		/// </summary>
		private void NewCannedMessage_Load(object sender, System.EventArgs e)
		{
			this.initEditorFont();
		}
	}
}
