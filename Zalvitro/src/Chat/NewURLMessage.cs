#region Using directives

using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

#endregion


namespace Zalvitro.Chat
{
	/// <summary>
	/// Summary description for NewURLMessage.
	/// </summary>
	public class NewURLMessage : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Label label;
		private System.Windows.Forms.TextBox urlString;
		/// <summary>
		/// Never initialised here, so it is 0 unless the caller sets MessageType first.
		/// </summary>
		private int messageType;
		private System.Windows.Forms.StatusBar cannedMsgStatus;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.TextBox msgTitle;
		private Zalvitro.Common.ISEngineSecureProxy.OperatorInterfaces opInterfaces;
		/// <summary>
		/// Null until a save succeeds.
		/// </summary>
		private Zalvitro.Common.ISEngineSecureProxy.CannedMessage newMsg;
		
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public int MessageType
		{
			set { this.messageType = value; }
			get { return this.messageType; }
		}

		public Zalvitro.Common.ISEngineSecureProxy.CannedMessage AddedMessage
		{
			get { return this.newMsg; }
		}

		public NewURLMessage()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(NewURLMessage));
			this.cannedMsgStatus = new System.Windows.Forms.StatusBar();
			this.btnSave = new System.Windows.Forms.Button();
			this.label = new System.Windows.Forms.Label();
			this.urlString = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			this.msgTitle = new System.Windows.Forms.TextBox();
			this.SuspendLayout();
			// 
			// cannedMsgStatus
			// 
			this.cannedMsgStatus.Location = new System.Drawing.Point(0, 119);
			this.cannedMsgStatus.Name = "cannedMsgStatus";
			this.cannedMsgStatus.Size = new System.Drawing.Size(370, 22);
			this.cannedMsgStatus.TabIndex = 0;
			// 
			// btnSave
			// 
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnSave.Location = new System.Drawing.Point(144, 80);
			this.btnSave.Name = "btnSave";
			this.btnSave.Size = new System.Drawing.Size(96, 24);
			this.btnSave.TabIndex = 2;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// label
			// 
			this.label.Location = new System.Drawing.Point(8, 48);
			this.label.Name = "label";
			this.label.Size = new System.Drawing.Size(32, 23);
			this.label.TabIndex = 2;
			this.label.Text = "URL";
			// 
			// urlString
			// 
			this.urlString.Location = new System.Drawing.Point(56, 48);
			this.urlString.Name = "urlString";
			this.urlString.Size = new System.Drawing.Size(296, 20);
			this.urlString.TabIndex = 1;
			this.urlString.Text = "http://";
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(32, 23);
			this.label1.TabIndex = 4;
			this.label1.Text = "Title";
			// 
			// msgTitle
			// 
			this.msgTitle.Location = new System.Drawing.Point(56, 16);
			this.msgTitle.Name = "msgTitle";
			this.msgTitle.Size = new System.Drawing.Size(160, 20);
			this.msgTitle.TabIndex = 0;
			this.msgTitle.Text = "Message Title";
			// 
			// NewURLMessage
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(370, 141);
			this.Controls.Add(this.msgTitle);
			this.Controls.Add(this.urlString);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.label);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.cannedMsgStatus);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NewURLMessage";
			this.Text = "New Canned Message";
			this.ResumeLayout(false);

		}
		#endregion

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			btnSave.Enabled = false;
			if(this.urlString.Text.Trim().Length == 0 || this.urlString.Text.Equals("http://") || this.urlString.Text.Equals("https://"))
			{
				MessageBox.Show(this, "Invalid URL. Cannot save empty URL","Empty Message",MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				btnSave.Enabled = true;
				return;
			}
			if(this.urlString.Text.StartsWith("http://", StringComparison.Ordinal) || this.urlString.Text.StartsWith("https://", StringComparison.Ordinal))
			{
				this.cannedMsgStatus.Text = "Connecting to the server...";
				Zalvitro.Common.ISEngineSecureProxy.CannedMessage newMessage = new Zalvitro.Common.ISEngineSecureProxy.CannedMessage();
				newMessage.messageType = this.MessageType;
				newMessage.messageTitle = this.msgTitle.Text;
				// Unlike the rich text dialog, the link is sent exactly as typed, with no tag
				// encoding.
				newMessage.messageText = this.urlString.Text;

				this.cannedMsgStatus.Text = "Saving message. Please wait...";
				try
				{
					// Same blocking call and operator identifiers as the rich text dialog; the
					// returned message becomes AddedMessage.
					this.newMsg = opInterfaces.addNewCannedMessage(
						newMessage,
						Zalvitro.Common.OperatorInfo.Instance.operatorID,
						Zalvitro.Common.OperatorInfo.Instance.clientID,
						Zalvitro.Common.OperatorInfo.Instance.deptID,
						Zalvitro.Common.OperatorInfo.Instance.SessionSignature);
					this.DialogResult = DialogResult.OK;
					this.Close();
				}
				catch(Exception)
				{
					// On any exception the form stays open and the button is enabled again, so the
					// operator can retry without retyping.
					this.cannedMsgStatus.Text = "An error occurred while connecting to the server. Please try again...";
					btnSave.Enabled = true;
				}
			}
			else
			{
				MessageBox.Show(this, "Invalid URL. A valid URL must have a 'http://'. In case of saving a secure URL use prefix 'https://'","Empty Message",MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
				btnSave.Enabled = true;
			}

		}
	}
}
