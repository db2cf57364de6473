/*
 * Shows a fixed options dialog with four SandDock tabs (Messages, Audible Notifications, Network,
 * General) that all edit one shared Configuration object. Load fills that object from storage, and
 * each tab's Enter handler copies its part into the tab's controls every time the tab gains focus.
 * The font and colour links write into the object at once. Every Done button runs updateConfig,
 * which checks the input, copies the control values into the object, saves it and closes the form.
 * Load must run before any Enter handler reads the object.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using TD.SandDock;

namespace Zalvitro.Common
{
	/// <summary>
	/// Summary description for OptionsDialog.
	/// </summary>
	public class OptionsDialog : System.Windows.Forms.Form
	{
		/// <summary>
		/// Holds the four tab DockControls in one DocumentLayoutSystem. Each tab is non-closable,
		/// so the operator can only switch between them, and each switch can fire that tab's Enter
		/// handler.
		/// </summary>
		private TD.SandDock.DocumentContainer documentContainer1;
		/// <summary>
		/// Shared state for the whole dialog: the Enter handlers read it, while the font and colour
		/// links and updateConfig write it, and only updateConfig persists it.
		/// </summary>
		private Configuration config = new Configuration();
		private System.Windows.Forms.GroupBox groupBox1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.GroupBox groupBox2;
		private System.Windows.Forms.GroupBox groupBox3;
		private System.Windows.Forms.GroupBox groupBox4;
		/// <summary>
		/// Multiline box for the invitation text. Its designer text is replaced by the stored value
		/// whenever the Messages tab is entered, and updateConfig refuses to save it when it is
		/// blank.
		/// </summary>
		private System.Windows.Forms.TextBox customInvitationMsg;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox groupBox5;
		private TD.SandDock.DockControl dockMessages;
		private System.Windows.Forms.Button btnDoneMsg;
		private TD.SandDock.DockControl dockNotification;
		private System.Windows.Forms.Button btnNotificationDone;
		private System.Windows.Forms.Button btnVisitorEnters;
		/// <summary>
		/// This box and the other four path boxes are read-only and out of the tab order. They
		/// change only through a Browse button or dockNotification_Enter.
		/// </summary>
		private System.Windows.Forms.TextBox txtVisitorEnters;
		private System.Windows.Forms.CheckBox chkVisitorEnters;
		private System.Windows.Forms.CheckBox chkVisitorLeaves;
		private System.Windows.Forms.CheckBox chkVisitorChat;
		private System.Windows.Forms.CheckBox chkAlert;
		private System.Windows.Forms.TextBox txtVisitorLeaves;
		private System.Windows.Forms.TextBox txtChat;
		private System.Windows.Forms.TextBox txtAlert;
		private System.Windows.Forms.Button btnVisitorLeaves;
		private System.Windows.Forms.Button btnChat;
		private System.Windows.Forms.Button btnAlert;
		private TD.SandDock.DockControl dockNetwork;
		/// <summary>
		/// Its CheckedChanged handler drives the enabled state of everything in groupProxy. Both
		/// updateConfig and dockNetwork_Enter depend on that side effect.
		/// </summary>
		private System.Windows.Forms.CheckBox chkUseProxy;
		private System.Windows.Forms.CheckBox chkAuthentication;
		/// <summary>
		/// The port is kept as text. updateConfig only checks that it is not blank and then copies
		/// it as typed.
		/// </summary>
		private System.Windows.Forms.TextBox txtProxyPort;
		private System.Windows.Forms.TextBox txtProxyAddress;
		/// <summary>
		/// PasswordChar masks the display only. Text still holds the typed value, and that value is
		/// what updateConfig stores.
		/// </summary>
		private System.Windows.Forms.TextBox txtProxyPassword;
		private System.Windows.Forms.TextBox txtProxyUser;
		private System.Windows.Forms.Button btnNetworkDone;
		private TD.SandDock.DockControl dockGeneral;
		private System.Windows.Forms.CheckBox chkAutoLogin;
		private System.Windows.Forms.CheckBox chkWinStartup;
		private System.Windows.Forms.Button btnGeneralDone;
		private System.Windows.Forms.CheckBox chkPopupChat;
		/// <summary>
		/// Its value is saved as GeneralSettings.IncomingAlertPopupEnabled.
		/// </summary>
		private System.Windows.Forms.CheckBox chkPoupAlerts;
		private System.Windows.Forms.LinkLabel changeOpMsgFont;
		private System.Windows.Forms.LinkLabel changeOpMsgColor;
		private System.Windows.Forms.LinkLabel changeVMsgFont;
		private System.Windows.Forms.LinkLabel changeVMsgColor;
		/// <summary>
		/// One instance serves both font links, so each link's dialog opens showing the font picked
		/// by whichever link ran last.
		/// </summary>
		private System.Windows.Forms.FontDialog fontDialog;
		private System.Windows.Forms.ColorDialog colorDialog;
		private System.Windows.Forms.TextBox opMsgSample;
		private System.Windows.Forms.TextBox vMsgSample;
		private System.Windows.Forms.Button btnIncomingMsg;
		private System.Windows.Forms.TextBox txtIncomingMsg;
		private System.Windows.Forms.CheckBox chkIncomingMessage;
		/// <summary>
		/// Used by all five Browse buttons. The designer limits it to .wav files, and the
		/// constructor sets its starting folder.
		/// </summary>
		private System.Windows.Forms.OpenFileDialog openFileDialog;
		/// <summary>
		/// Disabling this group greys out every child with it, yet the handlers still set each
		/// child's Enabled one by one as well.
		/// </summary>
		private System.Windows.Forms.GroupBox groupProxy;
		private System.Windows.Forms.Label labelPort;
		private System.Windows.Forms.Label labelProxyAddress;
		private System.Windows.Forms.Label labelPassword;
		private System.Windows.Forms.Label labelName;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// InitializeComponent has to run first, because openFileDialog is created there and would
		/// still be null on the next line.
		/// </summary>
		public OptionsDialog()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Starts the sound-file picker in the executable's folder by keeping the path up to
			// and including the last backslash, e.g. "C:\Tools\app.exe" gives "C:\Tools\"; a path
			// with no backslash gives an empty string, because LastIndexOf returns -1 and the
			// length becomes 0.
			openFileDialog.InitialDirectory = Application.ExecutablePath.Substring(0, Application.ExecutablePath.LastIndexOf("\\")+1);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Child components are released only on an explicit dispose; the base call runs on
			// both paths so the form's own handle is freed.
			if( disposing )
			{
				// Nothing in InitializeComponent assigns components, so it stays null here, and
				// this check keeps Dispose from throwing.
				if( components != null )
					components.Dispose();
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OptionsDialog));
			this.documentContainer1 = new TD.SandDock.DocumentContainer();
			this.dockMessages = new TD.SandDock.DockControl();
			this.groupBox4 = new System.Windows.Forms.GroupBox();
			this.label3 = new System.Windows.Forms.Label();
			this.customInvitationMsg = new System.Windows.Forms.TextBox();
			this.groupBox1 = new System.Windows.Forms.GroupBox();
			this.opMsgSample = new System.Windows.Forms.TextBox();
			this.changeOpMsgFont = new System.Windows.Forms.LinkLabel();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.changeOpMsgColor = new System.Windows.Forms.LinkLabel();
			this.changeVMsgFont = new System.Windows.Forms.LinkLabel();
			this.changeVMsgColor = new System.Windows.Forms.LinkLabel();
			this.vMsgSample = new System.Windows.Forms.TextBox();
			this.btnDoneMsg = new System.Windows.Forms.Button();
			this.dockNotification = new TD.SandDock.DockControl();
			this.btnNotificationDone = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.btnVisitorEnters = new System.Windows.Forms.Button();
			this.txtVisitorEnters = new System.Windows.Forms.TextBox();
			this.chkVisitorEnters = new System.Windows.Forms.CheckBox();
			this.chkVisitorLeaves = new System.Windows.Forms.CheckBox();
			this.chkVisitorChat = new System.Windows.Forms.CheckBox();
			this.chkAlert = new System.Windows.Forms.CheckBox();
			this.txtVisitorLeaves = new System.Windows.Forms.TextBox();
			this.txtChat = new System.Windows.Forms.TextBox();
			this.txtAlert = new System.Windows.Forms.TextBox();
			this.btnVisitorLeaves = new System.Windows.Forms.Button();
			this.btnChat = new System.Windows.Forms.Button();
			this.btnAlert = new System.Windows.Forms.Button();
			this.btnIncomingMsg = new System.Windows.Forms.Button();
			this.txtIncomingMsg = new System.Windows.Forms.TextBox();
			this.chkIncomingMessage = new System.Windows.Forms.CheckBox();
			this.dockNetwork = new TD.SandDock.DockControl();
			this.chkUseProxy = new System.Windows.Forms.CheckBox();
			this.groupProxy = new System.Windows.Forms.GroupBox();
			this.chkAuthentication = new System.Windows.Forms.CheckBox();
			this.txtProxyPort = new System.Windows.Forms.TextBox();
			this.labelPort = new System.Windows.Forms.Label();
			this.txtProxyAddress = new System.Windows.Forms.TextBox();
			this.labelProxyAddress = new System.Windows.Forms.Label();
			this.txtProxyPassword = new System.Windows.Forms.TextBox();
			this.labelPassword = new System.Windows.Forms.Label();
			this.labelName = new System.Windows.Forms.Label();
			this.txtProxyUser = new System.Windows.Forms.TextBox();
			this.btnNetworkDone = new System.Windows.Forms.Button();
			this.dockGeneral = new TD.SandDock.DockControl();
			this.groupBox5 = new System.Windows.Forms.GroupBox();
			this.chkAutoLogin = new System.Windows.Forms.CheckBox();
			this.chkWinStartup = new System.Windows.Forms.CheckBox();
			this.btnGeneralDone = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.chkPopupChat = new System.Windows.Forms.CheckBox();
			this.chkPoupAlerts = new System.Windows.Forms.CheckBox();
			this.fontDialog = new System.Windows.Forms.FontDialog();
			this.colorDialog = new System.Windows.Forms.ColorDialog();
			this.openFileDialog = new System.Windows.Forms.OpenFileDialog();
			this.documentContainer1.SuspendLayout();
			this.dockMessages.SuspendLayout();
			this.groupBox4.SuspendLayout();
			this.groupBox1.SuspendLayout();
			this.dockNotification.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.dockNetwork.SuspendLayout();
			this.groupProxy.SuspendLayout();
			this.dockGeneral.SuspendLayout();
			this.groupBox5.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// documentContainer1
			// 
			this.documentContainer1.Controls.Add(this.dockMessages);
			this.documentContainer1.Controls.Add(this.dockNotification);
			this.documentContainer1.Controls.Add(this.dockNetwork);
			this.documentContainer1.Controls.Add(this.dockGeneral);
			this.documentContainer1.Cursor = System.Windows.Forms.Cursors.Default;
			this.documentContainer1.Guid = new System.Guid("394e03b9-509c-4b68-a14f-1e258b0172ef");
			this.documentContainer1.LayoutSystem = new TD.SandDock.SplitLayoutSystem(250, 400, System.Windows.Forms.Orientation.Horizontal, new TD.SandDock.LayoutSystemBase[] {
																																						  ((TD.SandDock.LayoutSystemBase)(new TD.SandDock.DocumentLayoutSystem(422, 281, new TD.SandDock.DockControl[] {
																																																																		   this.dockMessages,
																																																																		   this.dockNotification,
																																																																		   this.dockNetwork,
																																																																		   this.dockGeneral}, this.dockNotification)))});
			this.documentContainer1.Location = new System.Drawing.Point(0, 0);
			this.documentContainer1.Manager = null;
			this.documentContainer1.Name = "documentContainer1";
			this.documentContainer1.Size = new System.Drawing.Size(424, 283);
			this.documentContainer1.TabIndex = 0;
			// 
			// dockMessages
			// 
			this.dockMessages.Closable = false;
			this.dockMessages.Controls.Add(this.groupBox4);
			this.dockMessages.Controls.Add(this.groupBox1);
			this.dockMessages.Controls.Add(this.btnDoneMsg);
			this.dockMessages.Guid = new System.Guid("904f183e-1d78-4a17-9650-540dca1bd58a");
			this.dockMessages.Location = new System.Drawing.Point(3, 23);
			this.dockMessages.Name = "dockMessages";
			this.dockMessages.Size = new System.Drawing.Size(418, 257);
			this.dockMessages.TabIndex = 0;
			this.dockMessages.Text = "Messages";
			this.dockMessages.Enter += new System.EventHandler(this.dockMessages_Enter);
			// 
			// groupBox4
			// 
			this.groupBox4.Controls.Add(this.label3);
			this.groupBox4.Controls.Add(this.customInvitationMsg);
			this.groupBox4.Location = new System.Drawing.Point(8, 136);
			this.groupBox4.Name = "groupBox4";
			this.groupBox4.Size = new System.Drawing.Size(408, 80);
			this.groupBox4.TabIndex = 8;
			this.groupBox4.TabStop = false;
			this.groupBox4.Text = "Custom Invitation";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(16, 24);
			this.label3.Name = "label3";
			this.label3.TabIndex = 1;
			this.label3.Text = "Default Message";
			// 
			// customInvitationMsg
			// 
			this.customInvitationMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.customInvitationMsg.Location = new System.Drawing.Point(120, 16);
			this.customInvitationMsg.Multiline = true;
			this.customInvitationMsg.Name = "customInvitationMsg";
			this.customInvitationMsg.Size = new System.Drawing.Size(272, 56);
			this.customInvitationMsg.TabIndex = 5;
			this.customInvitationMsg.Text = "Hello! How can i help you?";
			// 
			// groupBox1
			// 
			this.groupBox1.Controls.Add(this.opMsgSample);
			this.groupBox1.Controls.Add(this.changeOpMsgFont);
			this.groupBox1.Controls.Add(this.label2);
			this.groupBox1.Controls.Add(this.label1);
			this.groupBox1.Controls.Add(this.changeOpMsgColor);
			this.groupBox1.Controls.Add(this.changeVMsgFont);
			this.groupBox1.Controls.Add(this.changeVMsgColor);
			this.groupBox1.Controls.Add(this.vMsgSample);
			this.groupBox1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.groupBox1.Location = new System.Drawing.Point(8, 8);
			this.groupBox1.Name = "groupBox1";
			this.groupBox1.Size = new System.Drawing.Size(408, 120);
			this.groupBox1.TabIndex = 7;
			this.groupBox1.TabStop = false;
			this.groupBox1.Text = "Messages";
			// 
			// opMsgSample
			// 
			this.opMsgSample.BackColor = System.Drawing.Color.White;
			this.opMsgSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.opMsgSample.Cursor = System.Windows.Forms.Cursors.Default;
			this.opMsgSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.opMsgSample.Location = new System.Drawing.Point(112, 16);
			this.opMsgSample.Name = "opMsgSample";
			this.opMsgSample.ReadOnly = true;
			this.opMsgSample.Size = new System.Drawing.Size(288, 22);
			this.opMsgSample.TabIndex = 0;
			this.opMsgSample.TabStop = false;
			this.opMsgSample.Text = "Your message will be displayed in this style";
			// 
			// changeOpMsgFont
			// 
			this.changeOpMsgFont.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.changeOpMsgFont.Location = new System.Drawing.Point(240, 48);
			this.changeOpMsgFont.Name = "changeOpMsgFont";
			this.changeOpMsgFont.Size = new System.Drawing.Size(80, 16);
			this.changeOpMsgFont.TabIndex = 1;
			this.changeOpMsgFont.TabStop = true;
			this.changeOpMsgFont.Text = "Change Font";
			this.changeOpMsgFont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.changeOpMsgFont.VisitedLinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.changeOpMsgFont.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.changeOpMsgFont_LinkClicked);
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 72);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(104, 23);
			this.label2.TabIndex = 1;
			this.label2.Text = "Visitor\'s Message";
			this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 16);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(112, 23);
			this.label1.TabIndex = 1;
			this.label1.Text = "Operator\'s Message";
			this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
			// 
			// changeOpMsgColor
			// 
			this.changeOpMsgColor.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.changeOpMsgColor.Location = new System.Drawing.Point(320, 48);
			this.changeOpMsgColor.Name = "changeOpMsgColor";
			this.changeOpMsgColor.Size = new System.Drawing.Size(80, 16);
			this.changeOpMsgColor.TabIndex = 2;
			this.changeOpMsgColor.TabStop = true;
			this.changeOpMsgColor.Text = "Change Color";
			this.changeOpMsgColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.changeOpMsgColor.VisitedLinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.changeOpMsgColor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.changeOpMsgColor_LinkClicked);
			// 
			// changeVMsgFont
			// 
			this.changeVMsgFont.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.changeVMsgFont.Location = new System.Drawing.Point(240, 96);
			this.changeVMsgFont.Name = "changeVMsgFont";
			this.changeVMsgFont.Size = new System.Drawing.Size(80, 16);
			this.changeVMsgFont.TabIndex = 3;
			this.changeVMsgFont.TabStop = true;
			this.changeVMsgFont.Text = "Change Font";
			this.changeVMsgFont.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.changeVMsgFont.VisitedLinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.changeVMsgFont.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.changeVMsgFont_LinkClicked);
			// 
			// changeVMsgColor
			// 
			this.changeVMsgColor.LinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.changeVMsgColor.Location = new System.Drawing.Point(320, 96);
			this.changeVMsgColor.Name = "changeVMsgColor";
			this.changeVMsgColor.Size = new System.Drawing.Size(80, 16);
			this.changeVMsgColor.TabIndex = 4;
			this.changeVMsgColor.TabStop = true;
			this.changeVMsgColor.Text = "Change Color";
			this.changeVMsgColor.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
			this.changeVMsgColor.VisitedLinkColor = System.Drawing.Color.FromArgb(((System.Byte)(128)), ((System.Byte)(128)), ((System.Byte)(255)));
			this.changeVMsgColor.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.changeVMsgColor_LinkClicked);
			// 
			// vMsgSample
			// 
			this.vMsgSample.BackColor = System.Drawing.Color.White;
			this.vMsgSample.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.vMsgSample.Cursor = System.Windows.Forms.Cursors.Arrow;
			this.vMsgSample.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.vMsgSample.Location = new System.Drawing.Point(112, 72);
			this.vMsgSample.Name = "vMsgSample";
			this.vMsgSample.ReadOnly = true;
			this.vMsgSample.Size = new System.Drawing.Size(288, 22);
			this.vMsgSample.TabIndex = 3;
			this.vMsgSample.TabStop = false;
			this.vMsgSample.Text = "Visitor\'s message will be displayed in this style";
			// 
			// btnDoneMsg
			// 
			this.btnDoneMsg.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnDoneMsg.Location = new System.Drawing.Point(336, 224);
			this.btnDoneMsg.Name = "btnDoneMsg";
			this.btnDoneMsg.TabIndex = 6;
			this.btnDoneMsg.Text = "Done";
			this.btnDoneMsg.Click += new System.EventHandler(this.btnDoneMsg_Click);
			// 
			// dockNotification
			// 
			this.dockNotification.Closable = false;
			this.dockNotification.Controls.Add(this.btnNotificationDone);
			this.dockNotification.Controls.Add(this.groupBox2);
			this.dockNotification.Guid = new System.Guid("d0567b1d-48fe-4b4a-8412-343ac0e6b652");
			this.dockNotification.Location = new System.Drawing.Point(3, 23);
			this.dockNotification.Name = "dockNotification";
			this.dockNotification.Size = new System.Drawing.Size(418, 257);
			this.dockNotification.TabIndex = 1;
			this.dockNotification.Text = "Audible Notifications";
			this.dockNotification.Enter += new System.EventHandler(this.dockNotification_Enter);
			// 
			// btnNotificationDone
			// 
			this.btnNotificationDone.Location = new System.Drawing.Point(336, 224);
			this.btnNotificationDone.Name = "btnNotificationDone";
			this.btnNotificationDone.TabIndex = 10;
			this.btnNotificationDone.Text = "Done";
			this.btnNotificationDone.Click += new System.EventHandler(this.btnNotificationDone_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.btnVisitorEnters);
			this.groupBox2.Controls.Add(this.txtVisitorEnters);
			this.groupBox2.Controls.Add(this.chkVisitorEnters);
			this.groupBox2.Controls.Add(this.chkVisitorLeaves);
			this.groupBox2.Controls.Add(this.chkVisitorChat);
			this.groupBox2.Controls.Add(this.chkAlert);
			this.groupBox2.Controls.Add(this.txtVisitorLeaves);
			this.groupBox2.Controls.Add(this.txtChat);
			this.groupBox2.Controls.Add(this.txtAlert);
			this.groupBox2.Controls.Add(this.btnVisitorLeaves);
			this.groupBox2.Controls.Add(this.btnChat);
			this.groupBox2.Controls.Add(this.btnAlert);
			this.groupBox2.Controls.Add(this.btnIncomingMsg);
			this.groupBox2.Controls.Add(this.txtIncomingMsg);
			this.groupBox2.Controls.Add(this.chkIncomingMessage);
			this.groupBox2.Location = new System.Drawing.Point(8, 8);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(408, 200);
			this.groupBox2.TabIndex = 10;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Audio Alerts";
			// 
			// btnVisitorEnters
			// 
			this.btnVisitorEnters.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnVisitorEnters.Location = new System.Drawing.Point(312, 24);
			this.btnVisitorEnters.Name = "btnVisitorEnters";
			this.btnVisitorEnters.Size = new System.Drawing.Size(64, 24);
			this.btnVisitorEnters.TabIndex = 1;
			this.btnVisitorEnters.Text = "Browse";
			this.btnVisitorEnters.Click += new System.EventHandler(this.btnVisitorEnters_Click);
			// 
			// txtVisitorEnters
			// 
			this.txtVisitorEnters.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtVisitorEnters.Location = new System.Drawing.Point(136, 24);
			this.txtVisitorEnters.Name = "txtVisitorEnters";
			this.txtVisitorEnters.ReadOnly = true;
			this.txtVisitorEnters.Size = new System.Drawing.Size(160, 20);
			this.txtVisitorEnters.TabIndex = 1;
			this.txtVisitorEnters.TabStop = false;
			this.txtVisitorEnters.Text = "";
			// 
			// chkVisitorEnters
			// 
			this.chkVisitorEnters.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkVisitorEnters.Location = new System.Drawing.Point(16, 24);
			this.chkVisitorEnters.Name = "chkVisitorEnters";
			this.chkVisitorEnters.TabIndex = 0;
			this.chkVisitorEnters.Text = "Visitor Enters";
			// 
			// chkVisitorLeaves
			// 
			this.chkVisitorLeaves.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkVisitorLeaves.Location = new System.Drawing.Point(16, 56);
			this.chkVisitorLeaves.Name = "chkVisitorLeaves";
			this.chkVisitorLeaves.TabIndex = 2;
			this.chkVisitorLeaves.Text = "Visitor Leaves";
			// 
			// chkVisitorChat
			// 
			this.chkVisitorChat.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkVisitorChat.Location = new System.Drawing.Point(16, 88);
			this.chkVisitorChat.Name = "chkVisitorChat";
			this.chkVisitorChat.TabIndex = 4;
			this.chkVisitorChat.Text = "Chat Request";
			// 
			// chkAlert
			// 
			this.chkAlert.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkAlert.Location = new System.Drawing.Point(16, 120);
			this.chkAlert.Name = "chkAlert";
			this.chkAlert.TabIndex = 6;
			this.chkAlert.Text = "Alert";
			// 
			// txtVisitorLeaves
			// 
			this.txtVisitorLeaves.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtVisitorLeaves.Location = new System.Drawing.Point(136, 56);
			this.txtVisitorLeaves.Name = "txtVisitorLeaves";
			this.txtVisitorLeaves.ReadOnly = true;
			this.txtVisitorLeaves.Size = new System.Drawing.Size(160, 20);
			this.txtVisitorLeaves.TabIndex = 4;
			this.txtVisitorLeaves.TabStop = false;
			this.txtVisitorLeaves.Text = "";
			// 
			// txtChat
			// 
			this.txtChat.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtChat.Location = new System.Drawing.Point(136, 88);
			this.txtChat.Name = "txtChat";
			this.txtChat.ReadOnly = true;
			this.txtChat.Size = new System.Drawing.Size(160, 20);
			this.txtChat.TabIndex = 1;
			this.txtChat.TabStop = false;
			this.txtChat.Text = "";
			// 
			// txtAlert
			// 
			this.txtAlert.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtAlert.Location = new System.Drawing.Point(136, 120);
			this.txtAlert.Name = "txtAlert";
			this.txtAlert.ReadOnly = true;
			this.txtAlert.Size = new System.Drawing.Size(160, 20);
			this.txtAlert.TabIndex = 1;
			this.txtAlert.TabStop = false;
			this.txtAlert.Text = "";
			// 
			// btnVisitorLeaves
			// 
			this.btnVisitorLeaves.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnVisitorLeaves.Location = new System.Drawing.Point(312, 56);
			this.btnVisitorLeaves.Name = "btnVisitorLeaves";
			this.btnVisitorLeaves.Size = new System.Drawing.Size(64, 24);
			this.btnVisitorLeaves.TabIndex = 3;
			this.btnVisitorLeaves.Text = "Browse";
			this.btnVisitorLeaves.Click += new System.EventHandler(this.btnVisitorLeaves_Click);
			// 
			// btnChat
			// 
			this.btnChat.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnChat.Location = new System.Drawing.Point(312, 88);
			this.btnChat.Name = "btnChat";
			this.btnChat.Size = new System.Drawing.Size(64, 24);
			this.btnChat.TabIndex = 5;
			this.btnChat.Text = "Browse";
			this.btnChat.Click += new System.EventHandler(this.btnChat_Click);
			// 
			// btnAlert
			// 
			this.btnAlert.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnAlert.Location = new System.Drawing.Point(312, 120);
			this.btnAlert.Name = "btnAlert";
			this.btnAlert.Size = new System.Drawing.Size(64, 24);
			this.btnAlert.TabIndex = 7;
			this.btnAlert.Text = "Browse";
			this.btnAlert.Click += new System.EventHandler(this.btnAlert_Click);
			// 
			// btnIncomingMsg
			// 
			this.btnIncomingMsg.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnIncomingMsg.Location = new System.Drawing.Point(312, 152);
			this.btnIncomingMsg.Name = "btnIncomingMsg";
			this.btnIncomingMsg.Size = new System.Drawing.Size(64, 24);
			this.btnIncomingMsg.TabIndex = 9;
			this.btnIncomingMsg.Text = "Browse";
			this.btnIncomingMsg.Click += new System.EventHandler(this.btnIncomingMsg_Click);
			// 
			// txtIncomingMsg
			// 
			this.txtIncomingMsg.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtIncomingMsg.Location = new System.Drawing.Point(136, 152);
			this.txtIncomingMsg.Name = "txtIncomingMsg";
			this.txtIncomingMsg.ReadOnly = true;
			this.txtIncomingMsg.Size = new System.Drawing.Size(160, 20);
			this.txtIncomingMsg.TabIndex = 1;
			this.txtIncomingMsg.TabStop = false;
			this.txtIncomingMsg.Text = "";
			// 
			// chkIncomingMessage
			// 
			this.chkIncomingMessage.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkIncomingMessage.Location = new System.Drawing.Point(16, 152);
			this.chkIncomingMessage.Name = "chkIncomingMessage";
			this.chkIncomingMessage.Size = new System.Drawing.Size(112, 24);
			this.chkIncomingMessage.TabIndex = 8;
			this.chkIncomingMessage.Text = "Incoming Message";
			// 
			// dockNetwork
			// 
			this.dockNetwork.Closable = false;
			this.dockNetwork.Controls.Add(this.chkUseProxy);
			this.dockNetwork.Controls.Add(this.groupProxy);
			this.dockNetwork.Controls.Add(this.btnNetworkDone);
			this.dockNetwork.Guid = new System.Guid("c9e8c270-b410-4c37-b782-443e73cf13aa");
			this.dockNetwork.Location = new System.Drawing.Point(3, 23);
			this.dockNetwork.Name = "dockNetwork";
			this.dockNetwork.Size = new System.Drawing.Size(418, 257);
			this.dockNetwork.TabIndex = 2;
			this.dockNetwork.Text = "Network";
			this.dockNetwork.Enter += new System.EventHandler(this.dockNetwork_Enter);
			// 
			// chkUseProxy
			// 
			this.chkUseProxy.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkUseProxy.Location = new System.Drawing.Point(8, 8);
			this.chkUseProxy.Name = "chkUseProxy";
			this.chkUseProxy.TabIndex = 0;
			this.chkUseProxy.Text = "Use Proxy";
			this.chkUseProxy.CheckedChanged += new System.EventHandler(this.chkUseProxy_CheckedChanged);
			// 
			// groupProxy
			// 
			this.groupProxy.Controls.Add(this.chkAuthentication);
			this.groupProxy.Controls.Add(this.txtProxyPort);
			this.groupProxy.Controls.Add(this.labelPort);
			this.groupProxy.Controls.Add(this.txtProxyAddress);
			this.groupProxy.Controls.Add(this.labelProxyAddress);
			this.groupProxy.Controls.Add(this.txtProxyPassword);
			this.groupProxy.Controls.Add(this.labelPassword);
			this.groupProxy.Controls.Add(this.labelName);
			this.groupProxy.Controls.Add(this.txtProxyUser);
			this.groupProxy.Location = new System.Drawing.Point(8, 40);
			this.groupProxy.Name = "groupProxy";
			this.groupProxy.Size = new System.Drawing.Size(400, 168);
			this.groupProxy.TabIndex = 1;
			this.groupProxy.TabStop = false;
			this.groupProxy.Text = "Proxy";
			// 
			// chkAuthentication
			// 
			this.chkAuthentication.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkAuthentication.Location = new System.Drawing.Point(8, 80);
			this.chkAuthentication.Name = "chkAuthentication";
			this.chkAuthentication.Size = new System.Drawing.Size(144, 24);
			this.chkAuthentication.TabIndex = 3;
			this.chkAuthentication.Text = "Requires Authentication";
			this.chkAuthentication.CheckedChanged += new System.EventHandler(this.chkAuthentication_CheckedChanged);
			// 
			// txtProxyPort
			// 
			this.txtProxyPort.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtProxyPort.Location = new System.Drawing.Point(128, 48);
			this.txtProxyPort.Name = "txtProxyPort";
			this.txtProxyPort.TabIndex = 2;
			this.txtProxyPort.Text = "";
			// 
			// labelPort
			// 
			this.labelPort.Location = new System.Drawing.Point(16, 48);
			this.labelPort.Name = "labelPort";
			this.labelPort.TabIndex = 2;
			this.labelPort.Text = "Port";
			// 
			// txtProxyAddress
			// 
			this.txtProxyAddress.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtProxyAddress.Location = new System.Drawing.Point(128, 24);
			this.txtProxyAddress.Name = "txtProxyAddress";
			this.txtProxyAddress.TabIndex = 1;
			this.txtProxyAddress.Text = "";
			// 
			// labelProxyAddress
			// 
			this.labelProxyAddress.Location = new System.Drawing.Point(16, 24);
			this.labelProxyAddress.Name = "labelProxyAddress";
			this.labelProxyAddress.TabIndex = 0;
			this.labelProxyAddress.Text = "Addres";
			// 
			// txtProxyPassword
			// 
			this.txtProxyPassword.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtProxyPassword.Location = new System.Drawing.Point(128, 136);
			this.txtProxyPassword.Name = "txtProxyPassword";
			this.txtProxyPassword.PasswordChar = '*';
			this.txtProxyPassword.TabIndex = 6;
			this.txtProxyPassword.Text = "";
			// 
			// labelPassword
			// 
			this.labelPassword.Location = new System.Drawing.Point(16, 136);
			this.labelPassword.Name = "labelPassword";
			this.labelPassword.TabIndex = 2;
			this.labelPassword.Text = "Password";
			// 
			// labelName
			// 
			this.labelName.Location = new System.Drawing.Point(16, 112);
			this.labelName.Name = "labelName";
			this.labelName.TabIndex = 0;
			this.labelName.Text = "User Name";
			// 
			// txtProxyUser
			// 
			this.txtProxyUser.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.txtProxyUser.Location = new System.Drawing.Point(128, 112);
			this.txtProxyUser.Name = "txtProxyUser";
			this.txtProxyUser.TabIndex = 4;
			this.txtProxyUser.Text = "";
			// 
			// btnNetworkDone
			// 
			this.btnNetworkDone.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnNetworkDone.Location = new System.Drawing.Point(336, 224);
			this.btnNetworkDone.Name = "btnNetworkDone";
			this.btnNetworkDone.TabIndex = 7;
			this.btnNetworkDone.Text = "Done";
			this.btnNetworkDone.Click += new System.EventHandler(this.btnNetworkDone_Click);
			// 
			// dockGeneral
			// 
			this.dockGeneral.Closable = false;
			this.dockGeneral.Controls.Add(this.groupBox5);
			this.dockGeneral.Controls.Add(this.btnGeneralDone);
			this.dockGeneral.Controls.Add(this.groupBox3);
			this.dockGeneral.Guid = new System.Guid("c7818189-2596-43f6-8bcc-2e0998266a38");
			this.dockGeneral.Location = new System.Drawing.Point(3, 23);
			this.dockGeneral.Name = "dockGeneral";
			this.dockGeneral.Size = new System.Drawing.Size(418, 257);
			this.dockGeneral.TabIndex = 3;
			this.dockGeneral.Text = "General";
			this.dockGeneral.Enter += new System.EventHandler(this.dockGeneral_Enter);
			// 
			// groupBox5
			// 
			this.groupBox5.Controls.Add(this.chkAutoLogin);
			this.groupBox5.Controls.Add(this.chkWinStartup);
			this.groupBox5.Location = new System.Drawing.Point(8, 96);
			this.groupBox5.Name = "groupBox5";
			this.groupBox5.Size = new System.Drawing.Size(400, 120);
			this.groupBox5.TabIndex = 16;
			this.groupBox5.TabStop = false;
			this.groupBox5.Text = "Startup Options";
			// 
			// chkAutoLogin
			// 
			this.chkAutoLogin.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkAutoLogin.Location = new System.Drawing.Point(8, 48);
			this.chkAutoLogin.Name = "chkAutoLogin";
			this.chkAutoLogin.Size = new System.Drawing.Size(248, 24);
			this.chkAutoLogin.TabIndex = 3;
			this.chkAutoLogin.Text = "Auto log-in";
			// 
			// chkWinStartup
			// 
			this.chkWinStartup.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkWinStartup.Location = new System.Drawing.Point(8, 24);
			this.chkWinStartup.Name = "chkWinStartup";
			this.chkWinStartup.Size = new System.Drawing.Size(248, 24);
			this.chkWinStartup.TabIndex = 2;
			this.chkWinStartup.Text = "Start Operator Console when windows starts";
			// 
			// btnGeneralDone
			// 
			this.btnGeneralDone.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.btnGeneralDone.Location = new System.Drawing.Point(336, 224);
			this.btnGeneralDone.Name = "btnGeneralDone";
			this.btnGeneralDone.TabIndex = 4;
			this.btnGeneralDone.Text = "Done";
			this.btnGeneralDone.Click += new System.EventHandler(this.btnGeneralDone_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.Controls.Add(this.chkPopupChat);
			this.groupBox3.Controls.Add(this.chkPoupAlerts);
			this.groupBox3.Location = new System.Drawing.Point(8, 8);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(400, 80);
			this.groupBox3.TabIndex = 14;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Popup Notifier";
			// 
			// chkPopupChat
			// 
			this.chkPopupChat.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkPopupChat.Location = new System.Drawing.Point(16, 16);
			this.chkPopupChat.Name = "chkPopupChat";
			this.chkPopupChat.TabIndex = 0;
			this.chkPopupChat.Text = "Incoming Chat";
			// 
			// chkPoupAlerts
			// 
			this.chkPoupAlerts.FlatStyle = System.Windows.Forms.FlatStyle.System;
			this.chkPoupAlerts.Location = new System.Drawing.Point(16, 40);
			this.chkPoupAlerts.Name = "chkPoupAlerts";
			this.chkPoupAlerts.TabIndex = 1;
			this.chkPoupAlerts.Text = "Alerts";
			// 
			// openFileDialog
			// 
			this.openFileDialog.Filter = "Audio (*.wav)|*.wav";
			this.openFileDialog.Title = "Select Audio File";
			// 
			// OptionsDialog
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(424, 283);
			this.Controls.Add(this.documentContainer1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "OptionsDialog";
			this.ShowInTaskbar = false;
			this.Text = "Configuration";
			this.Load += new System.EventHandler(this.OptionsDialog_Load);
			this.documentContainer1.ResumeLayout(false);
			this.dockMessages.ResumeLayout(false);
			this.groupBox4.ResumeLayout(false);
			this.groupBox1.ResumeLayout(false);
			this.dockNotification.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.dockNetwork.ResumeLayout(false);
			this.groupProxy.ResumeLayout(false);
			this.dockGeneral.ResumeLayout(false);
			this.groupBox5.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion
		/// <summary>
		/// Runs three checks in order (invitation text, proxy fields, proxy credentials). Each
		/// failed check shows an error box, moves focus to the tab that holds the field and returns
		/// before anything is copied or saved. When all checks pass, it copies the control values
		/// into config, saves, and closes the dialog.
		/// </summary>
		private void updateConfig()
		{
			// Trim makes text made only of spaces count as blank, so "   " is rejected like "".
			if(customInvitationMsg.Text.Trim().Length==0)
			{
				// Passing this as owner keeps the error box modal over the options dialog instead
				// of the main window.
				MessageBox.Show(this,"Cannot save blank message.\n Please enter a valid text message for \"Custom Invitation\" default message",
					"Invalid Custom Message",MessageBoxButtons.OK, MessageBoxIcon.Error);
				// Focusing the tab brings it to the front so the operator sees the field named in
				// the error.
				dockMessages.Focus();
				return;
			}
			// The proxy fields are checked only while Use Proxy is ticked. With it unticked,
			// whatever is left in the address and port boxes is ignored.
			if(chkUseProxy.Checked)
			{
				if(txtProxyAddress.Text.Trim().Length==0 || txtProxyPort.Text.Trim().Length==0)
				{
					MessageBox.Show(this,"Invalid proxy configuration.\n Please enter a valid IP address and Port number for the proxy server",
						"Invalid Network Settings",MessageBoxButtons.OK, MessageBoxIcon.Error);
					dockNetwork.Focus();
					return;
				}
			}
			// chkUseProxy_CheckedChanged unchecks this box whenever the proxy box changes, so in
			// the dialog it is normally checked only while a proxy is in use.
			if(chkAuthentication.Checked)
			{
				// Because of the &&, only both fields blank is rejected. A filled user name with
				// an empty password passes and is saved that way.
				if(txtProxyUser.Text.Trim().Length==0 && txtProxyPassword.Text.Trim().Length==0)
				{
					MessageBox.Show(this,"Invalid proxy configuration.\n No user id and password enter for proxy authentication.\n Please enter valid information  \nor uncheck the \"Require Authentication\" option if your proxy does not require authentication information",
						"Invalid Network Settings",MessageBoxButtons.OK, MessageBoxIcon.Error);
					dockNetwork.Focus();
					return;
				}
			}
			
			// Reached only after every check has passed, so a rejected Done press leaves config as
			// the last load or link click left it.
			config.MessageSettings.CustomInvitationMessage = customInvitationMsg.Text;
			// Each enabled flag is always written, but its path only when the box is ticked.
			// Unticking keeps the old path in config, so ticking again later restores it.
			config.AudioSettings.VisitorEnterSoundEnabled = chkVisitorEnters.Checked;
			if(chkVisitorEnters.Checked)
			{
				config.AudioSettings.VisitorEnterSound = txtVisitorEnters.Text;
			}
			config.AudioSettings.VisitorLeavesSoundEnabled = chkVisitorLeaves.Checked;
			if(chkVisitorLeaves.Checked)
			{
				config.AudioSettings.VisitorLeavesSound = txtVisitorLeaves.Text;
			}
			config.AudioSettings.ChatSoundEnabled = chkVisitorChat.Checked;
			if(chkVisitorChat.Checked)
			{
				config.AudioSettings.ChatSound = txtChat.Text;
			}
			config.AudioSettings.AlertSoundEnabled = chkAlert.Checked;
			if(chkAlert.Checked)
			{
				config.AudioSettings.AlertSound = txtAlert.Text;
			}
			config.AudioSettings.IncomingMessageSoundEnabled = chkIncomingMessage.Checked;
			if(chkIncomingMessage.Checked)
			{
				config.AudioSettings.IncomingMessageSound= txtIncomingMsg.Text;
			}

			// RequireAuthentication is forced false when no proxy is used, even if
			// chkAuthentication was somehow left checked.
			config.NetworkSettings.UseProxy = chkUseProxy.Checked;
			config.NetworkSettings.RequireAuthentication = chkUseProxy.Checked && chkAuthentication.Checked;
			if(chkUseProxy.Checked)
			{
				config.NetworkSettings.ProxyAddress = txtProxyAddress.Text;
				config.NetworkSettings.ProxyPort = txtProxyPort.Text;

				// Credentials are written only inside the proxy branch, so authentication settings
				// are stored only together with a proxy address and port.
				if(chkAuthentication.Checked)
				{
					config.NetworkSettings.ProxyUser = txtProxyUser.Text;
					config.NetworkSettings.ProxyPassword = txtProxyPassword.Text;
				}
			}

			// The four general checkboxes are copied straight across with no checks, so any state
			// they are in is saved.
			config.GeneralSettings.IncomingChatPopupEnabled = chkPopupChat.Checked;
			config.GeneralSettings.IncomingAlertPopupEnabled = chkPoupAlerts.Checked;
			config.GeneralSettings.WinStartup = chkWinStartup.Checked;
			config.GeneralSettings.AutoLogin = chkAutoLogin.Checked;
			// Close runs only after saveConfiguration returns, so the dialog stays open if saving
			// throws.
			config.saveConfiguration();
			// Close is reached only on the success path; every failed check above returned while
			// the dialog was still open.
			this.Close();		
		}

		/// <summary>
		/// The same fontDialog serves both font links, so it opens with whichever font it last
		/// held. When it closes with OK, its Font goes both to config and to the sample box.
		/// </summary>
		private void changeOpMsgFont_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Cancel returns here, so config and the sample box keep their previous font.
			if(fontDialog.ShowDialog(this) != DialogResult.OK)
				return;
			// The same Font object is handed to both config and the sample box, so the preview
			// matches exactly what will be saved.
			config.MessageSettings.OperatorMessageFont = fontDialog.Font;
			opMsgSample.Font = fontDialog.Font;
		}

		private void changeOpMsgColor_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Preloading the dialog with the stored colour makes it open on the current choice.
			// The value it holds on close becomes both the saved colour and the sample's text
			// colour.
			colorDialog.Color = config.MessageSettings.OperatorMessageColor;
			// The dialog opens preloaded with the stored colour, so it starts on the current
			// choice before the result is read back.
			colorDialog.ShowDialog(this);
			config.MessageSettings.OperatorMessageColor = colorDialog.Color ;
			opMsgSample.ForeColor = colorDialog.Color;
		}
		/// <summary>
		/// Mirrors the operator font link, but writes the visitor font and updates vMsgSample.
		/// </summary>
		private void changeVMsgFont_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			if(fontDialog.ShowDialog(this) != DialogResult.OK)
				return;
			config.MessageSettings.VisitorMessageFont = fontDialog.Font;
			vMsgSample.Font = fontDialog.Font;
		}

		private void changeVMsgColor_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			// Same flow as the operator colour link, but for the visitor's stored colour and
			// sample box.
			colorDialog.Color = config.MessageSettings.VisitorMessageColor;
			colorDialog.ShowDialog(this);
			config.MessageSettings.VisitorMessageColor = colorDialog.Color ;
			vMsgSample.ForeColor = colorDialog.Color;
		}
		/// <summary>
		/// All four Done buttons call the same method, so Done on any tab checks and saves the
		/// fields of every tab, not just the visible one.
		/// </summary>
		private void btnNotificationDone_Click(object sender, System.EventArgs e)
		{
			// Done on this tab checks and saves every tab's fields through the shared
			// updateConfig.
			updateConfig();
		}

		private void btnNetworkDone_Click(object sender, System.EventArgs e)
		{
			updateConfig();
		}

		private void btnGeneralDone_Click(object sender, System.EventArgs e)
		{
			updateConfig();
		}

		private void btnDoneMsg_Click(object sender, System.EventArgs e)
		{
			updateConfig();
		}

		/// <summary>
		/// Runs each time this tab gains focus, so every checkbox and path is reloaded from config
		/// and any unsaved edits on this tab are replaced. Each path box is enabled exactly when
		/// its checkbox is checked.
		/// </summary>
		private void dockNotification_Enter(object sender, System.EventArgs e)
		{
						
			// No CheckedChanged handler is wired to the sound checkboxes, so a path box's Enabled
			// state is updated only here, the next time the tab is entered.
			if(config.AudioSettings.VisitorEnterSoundEnabled)
			{
				chkVisitorEnters.Checked = true;
				txtVisitorEnters.Enabled = true;
			}
			else
			{
				chkVisitorEnters.Checked = false;
				txtVisitorEnters.Enabled = false;
			}
			if(config.AudioSettings.VisitorLeavesSoundEnabled)
			{
				chkVisitorLeaves.Checked = true;
				txtVisitorLeaves.Enabled = true;
			}
			else
			{
				chkVisitorLeaves.Checked = false;
				txtVisitorLeaves.Enabled = false;
			}
			if(config.AudioSettings.ChatSoundEnabled)
			{
				chkVisitorChat.Checked = true;
				txtChat.Enabled = true;
			}
			else
			{
				chkVisitorChat.Checked = false;
				txtChat.Enabled = false;
			}
			if(config.AudioSettings.AlertSoundEnabled)
			{
				chkAlert.Checked = true;
				txtAlert.Enabled = true;
			}
			else
			{
				chkAlert.Checked = false;
				txtAlert.Enabled = false;
			}
			if(config.AudioSettings.IncomingMessageSoundEnabled)
			{
				chkIncomingMessage.Checked = true;
				txtIncomingMsg.Enabled=true;
			}
			else
			{
				chkIncomingMessage.Checked = false;
				txtIncomingMsg.Enabled=false;
			}
			// Paths are copied whatever the flags are, so a disabled box still shows the stored
			// file.
			txtVisitorEnters.Text = config.AudioSettings.VisitorEnterSound;
			txtVisitorLeaves.Text = config.AudioSettings.VisitorLeavesSound;
			txtChat.Text = config.AudioSettings.ChatSound;
			txtAlert.Text = config.AudioSettings.AlertSound;
			txtIncomingMsg.Text = config.AudioSettings.IncomingMessageSound;

		}

		/// <summary>
		/// The link handlers write into config at once, so re-entering the tab shows the latest
		/// font and colour picks, not the designer defaults.
		/// </summary>
		private void dockMessages_Enter(object sender, System.EventArgs e)
		{
			// This relies on OptionsDialog_Load having filled config first. The samples then show
			// the stored font and colour rather than the designer's 9.75pt font.
			opMsgSample.Font = config.MessageSettings.OperatorMessageFont;
			opMsgSample.ForeColor = config.MessageSettings.OperatorMessageColor;
			vMsgSample.Font = config.MessageSettings.VisitorMessageFont;
			vMsgSample.ForeColor = config.MessageSettings.VisitorMessageColor;

			// Re-entering the tab replaces any unsaved invitation text with the stored one.
			customInvitationMsg.Text = config.MessageSettings.CustomInvitationMessage;
		}

		private void dockNetwork_Enter(object sender, System.EventArgs e)
		{
			// chkUseProxy raises CheckedChanged only when its value actually changes. On a repeat
			// visit with the box already ticked, no event fires, so the enabling below is done by
			// hand.
			if(config.NetworkSettings.UseProxy)
			{
				// Changing Checked here raises chkUseProxy_CheckedChanged, which unchecks
				// authentication. The authentication state is therefore set afterwards, so the
				// stored value wins.
				chkUseProxy.Checked = true;
				txtProxyAddress.Enabled = true;
				txtProxyPort.Enabled = true;	
				// The address and port are copied only in this branch. With no proxy stored, the
				// boxes keep whatever text they already held.
				txtProxyAddress.Text = config.NetworkSettings.ProxyAddress;
				txtProxyPort.Text = config.NetworkSettings.ProxyPort;
				if(config.NetworkSettings.RequireAuthentication)
				{
					// When this changes the value from false to true,
					// chkAuthentication_CheckedChanged also enables the two labels, which the next
					// lines leave alone.
					chkAuthentication.Checked = true;
					txtProxyUser.Enabled = true;
					txtProxyPassword.Enabled = true;
					txtProxyUser.Text = config.NetworkSettings.ProxyUser;
					txtProxyPassword.Text = config.NetworkSettings.ProxyPassword;
				}
				else
				{
					// After the reset done by chkUseProxy_CheckedChanged this is usually already
					// false and raises no event, so the two boxes are disabled by hand.
					chkAuthentication.Checked = false;
					txtProxyUser.Enabled = false;
					txtProxyPassword.Enabled = false;
				}
			}
			else
			{
			
				// Turns off the whole proxy group and, one by one, each label and field inside it.
				groupProxy.Enabled=false;
				chkUseProxy.Checked = false;
				labelProxyAddress.Enabled=false;
				txtProxyAddress.Enabled=false;
				labelPort.Enabled=false;
				txtProxyPort.Enabled=false;
				// The checked state of chkAuthentication is not touched here, only whether it can
				// be clicked.
				chkAuthentication.Enabled = false;
				txtProxyUser.Enabled =false;
				labelName.Enabled=false;
				txtProxyPassword.Enabled=false;
				labelPassword.Enabled=false;
			}
		}

		/// <summary>
		/// The five Browse handlers share one picker limited to .wav files. An empty FileName
		/// returns early and leaves the text box unchanged.
		/// </summary>
		private void btnVisitorEnters_Click(object sender, System.EventArgs e)
		{
			// When the picker is cancelled, or returns no file name, the existing path text stays
			// as it was.
			if(openFileDialog.ShowDialog() != DialogResult.OK || openFileDialog.FileName.Length == 0)
				return;
			txtVisitorEnters.Text = openFileDialog.FileName;			
		}

		private void btnVisitorLeaves_Click(object sender, System.EventArgs e)
		{
			// Same flow as the Visitor Enters button, writing into the Visitor Leaves box.
			if(openFileDialog.ShowDialog() != DialogResult.OK || openFileDialog.FileName.Length == 0)
				return;
			txtVisitorLeaves.Text = openFileDialog.FileName;			
		}

		private void btnChat_Click(object sender, System.EventArgs e)
		{
			// Same flow again, for the chat request sound.
			if(openFileDialog.ShowDialog() != DialogResult.OK || openFileDialog.FileName.Length == 0)
				return;
			txtChat.Text = openFileDialog.FileName;			
		}

		private void btnAlert_Click(object sender, System.EventArgs e)
		{
			// Same flow again, for the alert sound.
			if(openFileDialog.ShowDialog() != DialogResult.OK || openFileDialog.FileName.Length == 0)
				return;
			txtAlert.Text = openFileDialog.FileName;			
		}

		private void btnIncomingMsg_Click(object sender, System.EventArgs e)
		{
			// Same flow again, for the incoming message sound.
			if(openFileDialog.ShowDialog() != DialogResult.OK || openFileDialog.FileName.Length == 0)
				return;
			txtIncomingMsg.Text = openFileDialog.FileName;			
		}

		/// <summary>
		/// Checking the box enables the address, port and authentication controls and resets
		/// authentication to unchecked. When that reset changes the value, it raises
		/// chkAuthentication_CheckedChanged, which disables the user name and password.
		/// </summary>
		private void chkUseProxy_CheckedChanged(object sender, System.EventArgs e)
		{
			if(chkUseProxy.Checked)
			{
				// The user name and password are not enabled here. They stay disabled until
				// authentication is ticked.
				groupProxy.Enabled=true;
				labelProxyAddress.Enabled=true;
				txtProxyAddress.Enabled=true;
				labelPort.Enabled=true;
				txtProxyPort.Enabled=true;	
				chkAuthentication.Enabled = true;
				chkAuthentication.Checked=false;
			}
			else
			{
				groupProxy.Enabled=false;
				// Setting Checked to the value it already has raises no second CheckedChanged, so
				// this line cannot recurse.
				chkUseProxy.Checked = false;
				labelProxyAddress.Enabled=false;
				txtProxyAddress.Enabled=false;
				labelPort.Enabled=false;
				txtProxyPort.Enabled=false;
				chkAuthentication.Enabled = false;
				// With authentication unchecked, updateConfig skips its credential check when the
				// proxy is off.
				chkAuthentication.Checked=false;
				txtProxyUser.Enabled =false;
				labelName.Enabled=false;
				txtProxyPassword.Enabled=false;
				labelPassword.Enabled=false;
			}
		}

		/// <summary>
		/// Enables the user name, the password and their labels only while authentication is
		/// checked.
		/// </summary>
		private void chkAuthentication_CheckedChanged(object sender, System.EventArgs e)
		{
			// This runs both on clicks and whenever code changes Checked, which is how
			// chkUseProxy_CheckedChanged and dockNetwork_Enter enable or disable these fields.
			if(chkAuthentication.Checked)
			{
				txtProxyUser.Enabled =true;
				labelName.Enabled=true;
				txtProxyPassword.Enabled=true;
				labelPassword.Enabled=true;					
			}
			else
			{
				txtProxyUser.Enabled =false;
				labelName.Enabled=false;
				txtProxyPassword.Enabled=false;
				labelPassword.Enabled=false;
			}
		}

		/// <summary>
		/// Load runs before the dialog is first shown, so config is filled before any tab's Enter
		/// handler reads it.
		/// </summary>
		private void OptionsDialog_Load(object sender, System.EventArgs e)
		{
			// This fills the single shared config instance that every Enter handler reads and that
			// updateConfig saves back through saveConfiguration.
			config.LoadConfiguration();
		}

		/// <summary>
		/// Each box is set only when its stored flag is true; a false flag leaves the box in its
		/// current state.
		/// </summary>
		private void dockGeneral_Enter(object sender, System.EventArgs e)
		{
			// The designer sets none of these boxes to checked, so on the first visit a false flag
			// shows as unchecked. For example, a stored WinStartup of false leaves chkWinStartup
			// clear.
			if(config.GeneralSettings.IncomingChatPopupEnabled)
			{
				chkPopupChat.Checked = true;
			}
			if(config.GeneralSettings.IncomingAlertPopupEnabled)
			{
				chkPoupAlerts.Checked = true;
			}
			if(config.GeneralSettings.WinStartup)
			{
				chkWinStartup.Checked = true;
			}
			// Auto log-in follows the same pattern: it is ticked only when the stored flag is
			// true.
			if(config.GeneralSettings.AutoLogin)
			{
				chkAutoLogin.Checked = true;
			}
		}
	}
}
