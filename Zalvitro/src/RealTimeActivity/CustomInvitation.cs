/*
 * Shows a small fixed dialog where an agent types a formatted message in a RichTextBox and sends
 * it as text with brace tags. On load the editor is seeded with an RTF skeleton built from the
 * constants. The SandBar toolbar buttons then toggle styles on the selection or call the editor's
 * clipboard and undo commands. Send rejects blank text, cuts the RTF down to its body, strips
 * font, colour and paragraph codes and braces, and maps the style control words to tags. The
 * result is kept in MessageText and the dialog closes with DialogResult.OK, which is when a caller
 * should read it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zalvitro.RealTimeActivity
{
	public class CustomInvitation : System.Windows.Forms.Form
	{
		/// <summary>
		/// Pieces of the RTF seed used by initEditorFont. DOC_PRE ends with the \pard that
		/// getRTFMessage cuts at.
		/// </summary>
		private const string DOC_HEADER = @"{\rtf1\ansi\ansicpg1252\deff0\deflang1033";
		private const string DOC_PRE = @"\viewkind4\uc1\pard";
		private const string DOC_FONT = @"\f0\fs20 ";
		private const string DOC_FONT_SENDER = @"\cf1\par ";
		private const string DOC_FONT_SENDERNBR = @"\cf1 ";
		private const string DOC_FONT_MESSAGE = @"\cf2\par ";
		private const string DOC_FONT_MESSAGENBR = @"\cf2 ";
		private const string DOC_FONT_TABLE = @"{\fonttbl{\f0\fswiss\fprq2\fcharset0 Tahoma;}";
		private const string DOC_COLOR_TABLE = @"{\colortbl ;\red128\green128\blue128;\red13\green4\blue115;}";
		private const string DOC_COLOR_TABLE2 = @"{\colortbl ;\red13\green4\blue115;}";
		private const string LINE_BREAK = @"\cf0\par";
		private const string DOC_POST = @"}";
		private const string DOC_POST_HEADER = @"\cf0\f1\par}";

		#region private members
		private TD.SandBar.ButtonItem buttonRedo;
		private TD.SandBar.ButtonItem buttonUndo;
		private TD.SandBar.ButtonItem buttonPaste;
		private TD.SandBar.ButtonItem buttonUnderline;
		private TD.SandBar.ButtonItem buttonItalic;
		private TD.SandBar.ButtonItem buttonBold;
		private System.Windows.Forms.Panel panel1;
		private TD.SandBar.ToolBar editorToolbar;
		private TD.SandBar.ButtonItem buttonCut;
		private TD.SandBar.ButtonItem buttonCopy;
		private TD.SandBar.ButtonItem buttonStrikethrough;
		private System.Windows.Forms.Panel panel3;
		private System.Windows.Forms.Button btnSend;
		/// <summary>
		/// Written only by a successful Send; null if the dialog is closed any other way.
		/// </summary>
		private string messageText;

		#endregion

		public string MessageText
		{
			get
			{
				return this.messageText;
			}
		}

		private System.Windows.Forms.RichTextBox messageEditor;

		private System.ComponentModel.Container components = null;

		public CustomInvitation()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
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
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CustomInvitation));
			this.buttonRedo = new TD.SandBar.ButtonItem();
			this.buttonUndo = new TD.SandBar.ButtonItem();
			this.buttonPaste = new TD.SandBar.ButtonItem();
			this.buttonUnderline = new TD.SandBar.ButtonItem();
			this.buttonItalic = new TD.SandBar.ButtonItem();
			this.buttonBold = new TD.SandBar.ButtonItem();
			this.panel1 = new System.Windows.Forms.Panel();
			this.messageEditor = new System.Windows.Forms.RichTextBox();
			this.editorToolbar = new TD.SandBar.ToolBar();
			this.buttonCut = new TD.SandBar.ButtonItem();
			this.buttonCopy = new TD.SandBar.ButtonItem();
			this.buttonStrikethrough = new TD.SandBar.ButtonItem();
			this.panel3 = new System.Windows.Forms.Panel();
			this.btnSend = new System.Windows.Forms.Button();
			this.panel1.SuspendLayout();
			this.panel3.SuspendLayout();
			this.SuspendLayout();
			// 
			// buttonRedo
			// 
			this.buttonRedo.Image = ((System.Drawing.Image)(resources.GetObject("buttonRedo.Image")));
			this.buttonRedo.ToolTipText = "Redo";
			this.buttonRedo.Activate += new System.EventHandler(this.buttonRedo_Activate);
			// 
			// buttonUndo
			// 
			this.buttonUndo.BeginGroup = true;
			this.buttonUndo.Image = ((System.Drawing.Image)(resources.GetObject("buttonUndo.Image")));
			this.buttonUndo.ToolTipText = "Undo";
			this.buttonUndo.Activate += new System.EventHandler(this.buttonUndo_Activate);
			// 
			// buttonPaste
			// 
			this.buttonPaste.Image = ((System.Drawing.Image)(resources.GetObject("buttonPaste.Image")));
			this.buttonPaste.ToolTipText = "Paste";
			this.buttonPaste.Activate += new System.EventHandler(this.buttonPaste_Activate);
			// 
			// buttonUnderline
			// 
			this.buttonUnderline.Image = ((System.Drawing.Image)(resources.GetObject("buttonUnderline.Image")));
			this.buttonUnderline.ToolTipText = "Underline";
			this.buttonUnderline.Activate += new System.EventHandler(this.buttonUnderline_Activate);
			// 
			// buttonItalic
			// 
			this.buttonItalic.Image = ((System.Drawing.Image)(resources.GetObject("buttonItalic.Image")));
			this.buttonItalic.ToolTipText = "Italic";
			this.buttonItalic.Activate += new System.EventHandler(this.buttonItalic_Activate);
			// 
			// buttonBold
			// 
			this.buttonBold.BeginGroup = true;
			this.buttonBold.Image = ((System.Drawing.Image)(resources.GetObject("buttonBold.Image")));
			this.buttonBold.ToolTipText = "Bold";
			this.buttonBold.Activate += new System.EventHandler(this.buttonBold_Activate);
			// 
			// panel1
			// 
			this.panel1.Controls.Add(this.messageEditor);
			this.panel1.Controls.Add(this.editorToolbar);
			this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(368, 115);
			this.panel1.TabIndex = 4;
			// 
			// messageEditor
			// 
			this.messageEditor.Dock = System.Windows.Forms.DockStyle.Top;
			this.messageEditor.Location = new System.Drawing.Point(0, 28);
			this.messageEditor.Name = "messageEditor";
			this.messageEditor.Size = new System.Drawing.Size(368, 87);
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
			this.editorToolbar.Size = new System.Drawing.Size(368, 28);
			this.editorToolbar.TabIndex = 1;
			this.editorToolbar.Text = "toolBar1";
			// 
			// buttonCut
			// 
			this.buttonCut.Image = ((System.Drawing.Image)(resources.GetObject("buttonCut.Image")));
			this.buttonCut.ToolTipText = "Cut";
			this.buttonCut.Activate += new System.EventHandler(this.buttonCut_Activate);
			// 
			// buttonCopy
			// 
			this.buttonCopy.Image = ((System.Drawing.Image)(resources.GetObject("buttonCopy.Image")));
			this.buttonCopy.ToolTipText = "Copy";
			this.buttonCopy.Activate += new System.EventHandler(this.buttonCopy_Activate);
			// 
			// buttonStrikethrough
			// 
			this.buttonStrikethrough.Image = ((System.Drawing.Image)(resources.GetObject("buttonStrikethrough.Image")));
			this.buttonStrikethrough.ToolTipText = "Strike Through";
			this.buttonStrikethrough.Activate += new System.EventHandler(this.buttonStrikethrough_Activate);
			// 
			// panel3
			// 
			this.panel3.Controls.AddRange(new System.Windows.Forms.Control[] {
																				 this.btnSend});
			this.panel3.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel3.DockPadding.Bottom = 7;
			this.panel3.DockPadding.Left = 147;
			this.panel3.DockPadding.Right = 147;
			this.panel3.DockPadding.Top = 7;
			this.panel3.Location = new System.Drawing.Point(0, 115);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(368, 40);
			this.panel3.TabIndex = 6;
			// 
			// btnSend
			// 
			this.btnSend.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnSend.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSend.Location = new System.Drawing.Point(147, 7);
			this.btnSend.Name = "btnSend";
			this.btnSend.Size = new System.Drawing.Size(74, 26);
			this.btnSend.TabIndex = 0;
			this.btnSend.Text = "Send";
			this.btnSend.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// CustomInvitation
			// 
			this.AcceptButton = this.btnSend;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(368, 155);
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.panel1,
																		  this.panel3});
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "CustomInvitation";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Invitation";
			this.Load += new System.EventHandler(this.CustomInvitation_Load);
			this.panel1.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		#region editor functions

		private void BoldText()
		{
			 System.Drawing.Font currFont = messageEditor.SelectionFont;
			 if(currFont == null)
				 return;
			 // XOR flips just the bold bit and keeps the other styles: Bold|Italic ^ Bold gives
			 // Italic, and a second click restores Bold|Italic.
			 System.Drawing.Font newFont = new System.Drawing.Font(currFont.FontFamily, currFont.Size, currFont.Style ^ System.Drawing.FontStyle.Bold);

			messageEditor.SelectionFont = newFont;
		}

		private void ItalicText()
		{
			System.Drawing.Font currFont = messageEditor.SelectionFont;
			if(currFont == null)
				return;
			System.Drawing.Font newFont = new System.Drawing.Font(currFont.FontFamily, currFont.Size, currFont.Style ^ System.Drawing.FontStyle.Italic);

			messageEditor.SelectionFont = newFont;
		}

		private void InsertImage(string imageURL)
		{
		}

		private void UnderlineText()
		{
			System.Drawing.Font currFont = messageEditor.SelectionFont;
			if(currFont == null)
				return;
			System.Drawing.Font newFont = new System.Drawing.Font(currFont.FontFamily, currFont.Size, currFont.Style ^ System.Drawing.FontStyle.Underline);

			messageEditor.SelectionFont = newFont;
		}

		private void Copy()
		{
			messageEditor.Copy();
		}

		private void Cut()
		{
			this.messageEditor.Cut();
		}

		private void Paste()
		{
			messageEditor.Paste();
		}

		private void Undo()
		{
			messageEditor.Undo();
		}

		private void Redo()
		{
			messageEditor.Redo();
		}

		private void Strikethrough()
		{
			System.Drawing.Font currFont = messageEditor.SelectionFont;
			if(currFont == null)
				return;
			System.Drawing.Font newFont = new System.Drawing.Font(currFont.FontFamily, currFont.Size, currFont.Style ^ System.Drawing.FontStyle.Strikeout);

			messageEditor.SelectionFont = newFont;
		}
	
		#endregion

		private void buttonCut_Activate(object sender, System.EventArgs e)
		{
			Cut();
		}

		private void buttonCopy_Activate(object sender, System.EventArgs e)
		{
			Copy();
		}

		private void buttonPaste_Activate(object sender, System.EventArgs e)
		{
			Paste();
		}

		
		private void buttonUndo_Activate(object sender, System.EventArgs e)
		{
			Undo();
		}

		private void buttonRedo_Activate(object sender, System.EventArgs e)
		{
			Redo();
		}

		private void buttonBold_Activate(object sender, System.EventArgs e)
		{
			BoldText();
		}

		private void buttonItalic_Activate(object sender, System.EventArgs e)
		{
			ItalicText();
		}

		private void buttonUnderline_Activate(object sender, System.EventArgs e)
		{
			UnderlineText();
		}

		private void buttonStrikethrough_Activate(object sender, System.EventArgs e)
		{
			Strikethrough();	
		}

		private void initEditorFont()
		{
			// Header, then a font table closed by DOC_POST, then a colour table whose second entry
			// (13,4,115) is chosen by \cf2. Typing therefore starts in Tahoma at \fs20, which is
			// 10 points, in that colour.
			this.messageEditor.Rtf = DOC_HEADER + DOC_FONT_TABLE + DOC_POST + DOC_COLOR_TABLE + DOC_PRE + DOC_FONT + DOC_FONT_MESSAGE + DOC_POST;
		}

		private string getRTFMessage()
		{
			// Every RTF writer starts the body with \pard (the end of DOC_PRE; Mono's writer has
			// no \viewkind4\uc1). Cutting there drops the header and both tables.
			string currContent = messageEditor.Rtf.Substring(messageEditor.Rtf.IndexOf(@"\pard"));
			currContent = currContent.Replace(@"\pard", "");
			currContent = currContent.Replace(@"\f0", "");
			currContent = currContent.Replace(@"\f1", "");
			currContent = currContent.Replace(@"\f2", "");
			currContent = currContent.Replace(@"\fs20", "");
			currContent = currContent.Replace(@"\fs16", ""); // the editor's own 8.25 pt, which Mono gives typed text
			currContent = currContent.Replace(@"\cf0", "");
			currContent = currContent.Replace(@"\cf1", "");
			currContent = currContent.Replace(@"\cf2", "");
			currContent = currContent.Replace(@"\par", "");
			// Braces are removed so only control words and text are left for encodedMessage; the
			// escaped braces that the operator typed stay as braces.
			currContent = currContent.Replace(@"\{", "\u0001");
			currContent = currContent.Replace(@"\}", "\u0002");
			currContent = currContent.Replace("{", "");
			currContent = currContent.Replace("}", "");
			currContent = currContent.Replace("\u0001", "{");
			currContent = currContent.Replace("\u0002", "}");
			// 15 is the length of \par, CRLF, \par, CRLF, CRLF and a null character (4+2+4+2+2+1).
			if(currContent.Length > 15)
				if(currContent.Substring(currContent.Length - 15) == @"\par" + "\r\n" + @"\par" + "\r\n" + "\r\n" + "\0")
					currContent = currContent.Substring(0, currContent.Length - 15);
			// Likewise, 5 is CRLF, CRLF and a null character (2+2+1); shorter content is returned
			// as it is.
			if(currContent.Length > 5)
				if(currContent.Substring(currContent.Length - 5) == "\r\n" + "\r\n" + "\0")
					currContent = currContent.Substring(0, currContent.Length - 5);
			return currContent;
		}

		/// <summary>
		/// Turns the stripped RTF into tags with one Replace per code. Each closing form is
		/// replaced before its opening form because \b is a prefix of \b0. In that order \b Hi\b0
		/// becomes {b} Hi{/b}, while the reverse order would yield {b} Hi{b}0.
		/// </summary>
		public string encodedMessage(string msg)
		{
			string msgStr = msg;
			msgStr = msgStr.Trim();
			// Line breaks and null characters are dropped, so the message becomes a single line.
			msgStr = msgStr.Replace("\n", "");
			msgStr = msgStr.Replace("\r", "");
			msgStr = msgStr.Replace("\0", "");
			msgStr = msgStr.Replace("\\par", "");
			msgStr = msgStr.Replace(@"\b0", @"{/b}");
			msgStr = msgStr.Replace(@"\b", @"{b}");
			msgStr = msgStr.Replace(@"\i0", @"{/i}");
			msgStr = msgStr.Replace(@"\i", @"{i}");
			msgStr = msgStr.Replace(@"\ulnone", @"{/u}");
			msgStr = msgStr.Replace(@"\ul", @"{u}");
			msgStr = msgStr.Replace(@"\strike0", @"{/strike}");
			msgStr = msgStr.Replace(@"\strike", @"{strike}");
			return msgStr;
		}

		#region Event handlers
		private void btnSave_Click(object sender, System.EventArgs e)
		{
			// Disabled first so a second click cannot send twice. It is re-enabled only when the
			// text is rejected, because success closes the form.
			this.btnSend.Enabled = false;

			// Checks the plain Text, not the RTF, so whitespace-only input counts as empty.
			if(this.messageEditor.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Invalid message text. Cannot save empty message", "Empty Message", MessageBoxButtons.OK, MessageBoxIcon.Error);
				this.btnSend.Enabled = true;
				return;
			}

			this.messageText = this.encodedMessage(this.getRTFMessage());

			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		private void InvitationClickEventHandler(Zalvitro.Chat.BrowserClickEventArgs args)
		{

		}

		private void CustomInvitation_Load(object sender, System.EventArgs e)
		{
			// Must run before Send, because getRTFMessage depends on the DOC_PRE sequence written
			// here.
			this.initEditorFont();
		}
		#endregion
	}
}
