/*
 * Builds the operator's main window and joins the live visitor grid to the detail panes, the chat
 * tabs and the sign-in state. After construction the owner must call initForm, which creates the
 * helper objects, subscribes to their events and starts the timers. Selecting a row in the live
 * grid copies its key cells into selectedVisitor, and the fetch for the active detail tab then
 * runs; when the data store later reports completion, the Update methods copy the data into
 * single-row DataSets bound to card grids. The row's status string decides which interaction
 * commands are enabled, and record changes raise sounds and pop-ups. Logout and exit both go
 * through the AuthenticationManager, and its completion callback either ends the application or
 * raises OnLogout.
 */
using System;
using System.Drawing;
using System.Collections;
using System.ComponentModel;
using System.Windows.Forms;

using System.IO;
using System.Data;
using System.Reflection;
using System.Diagnostics;
using System.Resources;
using System.Text.RegularExpressions;

using TD.SandDock;
using TD.SandBar;
using AxSHDocVw;
using SHDocVw;

using Janus.Windows.GridEX;

using Zalvitro;
using Zalvitro.Common;
using Zalvitro.Exceptions;
using Zalvitro.Data;
using Zalvitro.RealTimeActivity;
using Zalvitro.Chat;
using Zalvitro.DataStore;

namespace Zalvitro.OperatorConsole
{
	/// <summary>
	/// Signature of OnLogout; takes no arguments. The console raises it after a server-side logout,
	/// after a connection failure, or when the summary reports that the operator session is no
	/// longer active.
	/// </summary>
	public delegate void OperatorLogoutEventHandler();
	/// <summary>
	/// Summary description for OpConsole.
	/// </summary>
	
	public class OpConsole : System.Windows.Forms.Form
	{
		/// <summary>
		/// Looks up images by the lowercased country code taken from a grid cell; a value of "-" is
		/// looked up as "unidentified". Both gridRTInfo_FormattingRow and
		/// gridContactInfo_FormattingRow use it.
		/// </summary>
		private System.Resources.ResourceManager rm = new System.Resources.ResourceManager("OperatorConsole.flags",Assembly.GetExecutingAssembly());
		private SandDockManager sandDockManager1;
		private DockContainer rightSandDock;
		private DockContainer topSandDock;
		private DocumentContainer documentContainer1;
		private SandBarManager sandBarManager1;
		private ToolBarContainer leftSandBarDock;
		private ToolBarContainer rightSandBarDock;
		private ToolBarContainer bottomSandBarDock;
		private ToolBarContainer topSandBarDock;
		private MenuBar menuBar1;
		private MenuBarItem menuBarItem5;
		private TD.SandBar.ToolBar toolBar1;
		private DockControl dockAllSessions;
		private MenuButtonItem mnuExit;
		private ActiveSessions activeSessions;
		private VisitData visitData;
		private PersonalData contactData;
		private ChatData chatData;
		private FeedbackData feedbackData;
		private InvitationDespatcher invitation;
		private MenuBarItem menuBarFile;
		private MenuButtonItem mnuLougout;
		private MenuBarItem menuBarInteract;
		private ContextMenuBarItem interactContextMenu;
		private MenuButtonItem menuInvite;
		private MenuButtonItem menuInitiate;
		private MenuButtonItem menuAccept;
		private MenuButtonItem menuDecline;
		private MenuButtonItem menuHelp;
		private MenuButtonItem menuAbout;
		private ButtonItem tbInvite;
		private ButtonItem tbInitiate;
		private ButtonItem tbAccept;
		private ButtonItem tbDecline;
		/// <summary>
		/// Which detail tab getData serves: 0 visit, 1 contact, 2 chat (feedback plus chat), 3 page
		/// view. The tabs' Enter handlers set it.
		/// </summary>
		private int activeInfoTabIndex = 0;
		/// <summary>
		/// Keys of the live-grid row last clicked or selected. When visitorUID or sessionID is 0,
		/// the fetch methods send no request.
		/// </summary>
		private SelectedVisitor selectedVisitor = new SelectedVisitor();
		/// <summary>
		/// Lets formatGrid set the column widths only once, so later FormattingRow calls don't undo
		/// a user's resizing; ShutDown clears it so the next session applies the widths again.
		/// </summary>
		private bool formattedWidth = false;
		private MenuButtonItem cmenuInvite;
		private MenuButtonItem cmenuInitiate;
		private MenuButtonItem cmenuAccept;
		private MenuButtonItem cmenuDecline;
		private ContainerBar containerBar1;
		private ContainerBarClientPanel containerBarClientPanel1;
		private MenuBarItem menuBarItem1;
		private MenuButtonItem menuButtonItem1;
		private StatusBar isStatusBar;
		private StatusBarPanel errMsg;
		private StatusBarPanel loginMsg;
		private System.Windows.Forms.Timer UIUpdateTimer;
		private System.ComponentModel.IContainer components;
		private ImageList deptImageList;
		private ImageList miscImageList;
		private RealtimeSummary summary;
		private DockControl dockControl8;
		private ListView summaryView;
		private DockControl dockControl9;
		private ListView chatQueueView;
		private DockControl dockControl2;
		private Panel panel2;
		private Button btnClearAlert;
		private Panel panel1;
		private GridEX gridAerts;
		private DockControl dockOperators;
		private DockContainer leftSandDock;
		private AlertRenderer alertRenderer;
		private Assembly assembly = Assembly.GetExecutingAssembly();
		private WavSound sndPlayer;
		private string sndPath;
		/// <summary>
		/// Flipped by iconBlink_Tick and read by gridRTInfo_FormattingRow to alternate the icon of
		/// rows that need attention.
		/// </summary>
		private bool blink = false;
		/// <summary>
		/// Boxed chat session IDs that have already had a taskbar pop-up while the window was
		/// minimized; entries are removed when that chat is accepted or declined.
		/// </summary>
		private ArrayList sentNotifierList;
		private ImageList stuatImageList;
		private DepartmentListControl departmentListControl;
		private System.Windows.Forms.Timer iconBlink;
		private DockControl dockVisitInfo;
		private GridEX gridVisitInfo;
		/// <summary>
		/// Each of these three DataSets gets one table, built in initInfoGrids, and holds at most
		/// one row for the selected visitor.
		/// </summary>
		private DataSet dsVisitInfo = new DataSet();
		private DataSet dsChatInfo = new DataSet();
		private DataSet dsContactInfo = new DataSet();
		private DockControl docContactInfo;
		private Panel panel4;
		private Panel panel3;
		private GridEX gridContactInfo;
		private DockControl dockChatInfo;
		private GridEX gridChatInfo;
		private DockControl dockPageView;
		private AxWebBrowser axWebBrowser1;
		private Pen borderPen;
		private DockControl dockControl1;
		private DocumentContainer documentContainer2;
		private DockControl chatTab;
		private DockControl dockControl10;
		private LinkLabel updateInfo;
		private GridEX gridRTInfo;
		private DockContainer bottomSandDock;
		private Panel panel5;
		private Panel panel6;
		private Panel panel7;
		private Panel panel8;
		private Label loadingVisitInfo;
		private Label loadingChatInfo;
		private Label loadingContactInfo;
		/// <summary>
		/// Locks taken by UpdateVisitData, UpdateChatData and UpdatePersonalData while they rewrite
		/// the matching DataSet row.
		/// </summary>
		object syncObjectVisitData = new object();
		object syncObjectChatData = new object();
		object syncObjectContactData = new object();

		private LinkLabel reloadContactInfo;
		private LinkLabel reloadChatInfo;
		private LinkLabel reloadVisitInfo;
		/// <summary>
		/// Created in initForm; its completion events update the status bar and finish logout or
		/// exit.
		/// </summary>
		private AuthenticationManager manager;
		private MenuButtonItem menuButtonItem2;
		private MenuButtonItem menuButtonAway;
		private MenuButtonItem menuButtonOnline;
		
		/// <summary>
		/// Read by manager_LogoutComplete: true ends the whole application, false only raises
		/// OnLogout. Exit_Activate sets it to true; the Logout menu item and Load set it to false.
		/// </summary>
		public bool ExitConsole = false;

		public OpConsole()
		{
			InitializeComponent();
			 // Filled by the notify methods and checked before any chat pop-up is shown.
			 this.sentNotifierList = new ArrayList();
			 // Colour given as RGB components 168, 182, 199.
			 this.borderPen = new Pen(Color.FromArgb(168,182,199));
			 // Subscribed here rather than in initForm, so a connection failure is reported even
			 // before initForm runs.
			 ConnectionMonitor.OnConnectionFailure += new ConnectionFailureEventHandler(ConnectionMonitor_OnConnectionFailure);
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if (components != null) 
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
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(OpConsole));
			Janus.Windows.GridEX.GridEXLayout gridRTInfo_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridAerts_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridVisitInfo_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridContactInfo_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			Janus.Windows.GridEX.GridEXLayout gridChatInfo_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
			this.sandDockManager1 = new TD.SandDock.SandDockManager();
			this.deptImageList = new System.Windows.Forms.ImageList(this.components);
			this.miscImageList = new System.Windows.Forms.ImageList(this.components);
			this.rightSandDock = new TD.SandDock.DockContainer();
			this.topSandDock = new TD.SandDock.DockContainer();
			this.documentContainer1 = new TD.SandDock.DocumentContainer();
			this.dockAllSessions = new TD.SandDock.DockControl();
			this.gridRTInfo = new Janus.Windows.GridEX.GridEX();
			this.sandBarManager1 = new TD.SandBar.SandBarManager();
			this.leftSandBarDock = new TD.SandBar.ToolBarContainer();
			this.rightSandBarDock = new TD.SandBar.ToolBarContainer();
			this.bottomSandBarDock = new TD.SandBar.ToolBarContainer();
			this.topSandBarDock = new TD.SandBar.ToolBarContainer();
			this.menuBar1 = new TD.SandBar.MenuBar();
			this.interactContextMenu = new TD.SandBar.ContextMenuBarItem();
			this.cmenuInvite = new TD.SandBar.MenuButtonItem();
			this.cmenuInitiate = new TD.SandBar.MenuButtonItem();
			this.cmenuAccept = new TD.SandBar.MenuButtonItem();
			this.cmenuDecline = new TD.SandBar.MenuButtonItem();
			this.menuBarFile = new TD.SandBar.MenuBarItem();
			this.mnuLougout = new TD.SandBar.MenuButtonItem();
			this.menuButtonItem2 = new TD.SandBar.MenuButtonItem();
			this.menuButtonAway = new TD.SandBar.MenuButtonItem();
			this.menuButtonOnline = new TD.SandBar.MenuButtonItem();
			this.mnuExit = new TD.SandBar.MenuButtonItem();
			this.menuBarInteract = new TD.SandBar.MenuBarItem();
			this.menuInvite = new TD.SandBar.MenuButtonItem();
			this.menuInitiate = new TD.SandBar.MenuButtonItem();
			this.menuAccept = new TD.SandBar.MenuButtonItem();
			this.menuDecline = new TD.SandBar.MenuButtonItem();
			this.menuBarItem1 = new TD.SandBar.MenuBarItem();
			this.menuButtonItem1 = new TD.SandBar.MenuButtonItem();
			this.menuBarItem5 = new TD.SandBar.MenuBarItem();
			this.menuHelp = new TD.SandBar.MenuButtonItem();
			this.menuAbout = new TD.SandBar.MenuButtonItem();
			this.toolBar1 = new TD.SandBar.ToolBar();
			this.tbInvite = new TD.SandBar.ButtonItem();
			this.tbInitiate = new TD.SandBar.ButtonItem();
			this.tbAccept = new TD.SandBar.ButtonItem();
			this.tbDecline = new TD.SandBar.ButtonItem();
			this.containerBar1 = new TD.SandBar.ContainerBar();
			this.containerBarClientPanel1 = new TD.SandBar.ContainerBarClientPanel();
			this.isStatusBar = new System.Windows.Forms.StatusBar();
			this.errMsg = new System.Windows.Forms.StatusBarPanel();
			this.loginMsg = new System.Windows.Forms.StatusBarPanel();
			this.UIUpdateTimer = new System.Windows.Forms.Timer(this.components);
			this.dockControl8 = new TD.SandDock.DockControl();
			this.summaryView = new System.Windows.Forms.ListView();
			this.dockControl9 = new TD.SandDock.DockControl();
			this.chatQueueView = new System.Windows.Forms.ListView();
			this.dockControl2 = new TD.SandDock.DockControl();
			this.panel2 = new System.Windows.Forms.Panel();
			this.btnClearAlert = new System.Windows.Forms.Button();
			this.panel1 = new System.Windows.Forms.Panel();
			this.gridAerts = new Janus.Windows.GridEX.GridEX();
			this.dockOperators = new TD.SandDock.DockControl();
			this.departmentListControl = new Zalvitro.RealTimeActivity.DepartmentListControl();
			this.leftSandDock = new TD.SandDock.DockContainer();
			this.stuatImageList = new System.Windows.Forms.ImageList(this.components);
			this.iconBlink = new System.Windows.Forms.Timer(this.components);
			this.dockVisitInfo = new TD.SandDock.DockControl();
			this.panel8 = new System.Windows.Forms.Panel();
			this.gridVisitInfo = new Janus.Windows.GridEX.GridEX();
			this.panel7 = new System.Windows.Forms.Panel();
			this.reloadVisitInfo = new System.Windows.Forms.LinkLabel();
			this.loadingVisitInfo = new System.Windows.Forms.Label();
			this.docContactInfo = new TD.SandDock.DockControl();
			this.panel4 = new System.Windows.Forms.Panel();
			this.reloadContactInfo = new System.Windows.Forms.LinkLabel();
			this.loadingContactInfo = new System.Windows.Forms.Label();
			this.updateInfo = new System.Windows.Forms.LinkLabel();
			this.panel3 = new System.Windows.Forms.Panel();
			this.gridContactInfo = new Janus.Windows.GridEX.GridEX();
			this.dockChatInfo = new TD.SandDock.DockControl();
			this.panel6 = new System.Windows.Forms.Panel();
			this.reloadChatInfo = new System.Windows.Forms.LinkLabel();
			this.loadingChatInfo = new System.Windows.Forms.Label();
			this.panel5 = new System.Windows.Forms.Panel();
			this.gridChatInfo = new Janus.Windows.GridEX.GridEX();
			this.dockPageView = new TD.SandDock.DockControl();
			this.axWebBrowser1 = new AxSHDocVw.AxWebBrowser();
			this.dockControl1 = new TD.SandDock.DockControl();
			this.documentContainer2 = new TD.SandDock.DocumentContainer();
			this.chatTab = new TD.SandDock.DockControl();
			this.dockControl10 = new TD.SandDock.DockControl();
			this.bottomSandDock = new TD.SandDock.DockContainer();
			this.documentContainer1.SuspendLayout();
			this.dockAllSessions.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridRTInfo)).BeginInit();
			this.topSandBarDock.SuspendLayout();
			this.containerBar1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.errMsg)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.loginMsg)).BeginInit();
			this.dockControl8.SuspendLayout();
			this.dockControl9.SuspendLayout();
			this.dockControl2.SuspendLayout();
			this.panel2.SuspendLayout();
			this.panel1.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridAerts)).BeginInit();
			this.dockOperators.SuspendLayout();
			this.leftSandDock.SuspendLayout();
			this.dockVisitInfo.SuspendLayout();
			this.panel8.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridVisitInfo)).BeginInit();
			this.panel7.SuspendLayout();
			this.docContactInfo.SuspendLayout();
			this.panel4.SuspendLayout();
			this.panel3.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridContactInfo)).BeginInit();
			this.dockChatInfo.SuspendLayout();
			this.panel6.SuspendLayout();
			this.panel5.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.gridChatInfo)).BeginInit();
			this.dockPageView.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowser1)).BeginInit();
			this.dockControl1.SuspendLayout();
			this.documentContainer2.SuspendLayout();
			this.bottomSandDock.SuspendLayout();
			this.SuspendLayout();
			// 
			// sandDockManager1
			// 
			this.sandDockManager1.DockingManager = TD.SandDock.DockingManager.Whidbey;
			this.sandDockManager1.OwnerForm = this;
			this.sandDockManager1.Renderer = new TD.SandDock.Rendering.Office2003Renderer();
			// 
			// deptImageList
			// 
			this.deptImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.deptImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.deptImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("deptImageList.ImageStream")));
			this.deptImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// miscImageList
			// 
			this.miscImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.miscImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.miscImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("miscImageList.ImageStream")));
			this.miscImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// rightSandDock
			// 
			this.rightSandDock.Dock = System.Windows.Forms.DockStyle.Right;
			this.rightSandDock.Guid = new System.Guid("1d012b8e-798c-43a0-821c-4c379943fa51");
			this.rightSandDock.LayoutSystem = new TD.SandDock.SplitLayoutSystem(250, 400, System.Windows.Forms.Orientation.Horizontal, new TD.SandDock.LayoutSystemBase[0]);
			this.rightSandDock.Location = new System.Drawing.Point(768, 50);
			this.rightSandDock.Manager = this.sandDockManager1;
			this.rightSandDock.Name = "rightSandDock";
			this.rightSandDock.Size = new System.Drawing.Size(0, 177);
			this.rightSandDock.TabIndex = 1;
			// 
			// topSandDock
			// 
			this.topSandDock.Dock = System.Windows.Forms.DockStyle.Top;
			this.topSandDock.Guid = new System.Guid("b5b695c3-e9fd-4806-bc12-667ce83118b3");
			this.topSandDock.LayoutSystem = new TD.SandDock.SplitLayoutSystem(250, 400, System.Windows.Forms.Orientation.Horizontal, new TD.SandDock.LayoutSystemBase[0]);
			this.topSandDock.Location = new System.Drawing.Point(0, 50);
			this.topSandDock.Manager = this.sandDockManager1;
			this.topSandDock.Name = "topSandDock";
			this.topSandDock.Size = new System.Drawing.Size(768, 0);
			this.topSandDock.TabIndex = 3;
			// 
			// documentContainer1
			// 
			this.documentContainer1.Controls.Add(this.dockAllSessions);
			this.documentContainer1.Cursor = System.Windows.Forms.Cursors.Default;
			this.documentContainer1.DockingManager = TD.SandDock.DockingManager.Whidbey;
			this.documentContainer1.Guid = new System.Guid("872b6073-0004-477e-b897-5826203378ba");
			this.documentContainer1.LayoutSystem = new TD.SandDock.SplitLayoutSystem(250, 400, System.Windows.Forms.Orientation.Horizontal, new TD.SandDock.LayoutSystemBase[] {
																																											  new TD.SandDock.DocumentLayoutSystem(512, 175, new TD.SandDock.DockControl[] {
																																																													 this.dockAllSessions}, this.dockAllSessions)});
			this.documentContainer1.Location = new System.Drawing.Point(254, 50);
			this.documentContainer1.Manager = null;
			this.documentContainer1.MaximumSize = 1000;
			this.documentContainer1.MinimumSize = 200;
			this.documentContainer1.Name = "documentContainer1";
			this.documentContainer1.Renderer = new TD.SandDock.Rendering.Office2003Renderer();
			this.documentContainer1.Size = new System.Drawing.Size(514, 177);
			this.documentContainer1.TabIndex = 4;
			// 
			// dockAllSessions
			// 
			this.dockAllSessions.Closable = false;
			this.dockAllSessions.Collapsible = false;
			this.dockAllSessions.Controls.Add(this.gridRTInfo);
			this.dockAllSessions.Guid = new System.Guid("c7c858f8-3b8f-40dd-9724-8ce55662a0e7");
			this.dockAllSessions.Location = new System.Drawing.Point(5, 33);
			this.dockAllSessions.Name = "dockAllSessions";
			this.dockAllSessions.Size = new System.Drawing.Size(504, 139);
			this.dockAllSessions.TabImage = ((System.Drawing.Image)(resources.GetObject("dockAllSessions.TabImage")));
			this.dockAllSessions.TabIndex = 0;
			this.dockAllSessions.Text = "Live Monitor";
			// 
			// gridRTInfo
			// 
			this.gridRTInfo.AllowCardSizing = false;
			this.gridRTInfo.AllowColumnDrag = false;
			this.gridRTInfo.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			gridRTInfo_DesignTimeLayout.LayoutReferences.AddRange(new Janus.Windows.Common.Layouts.JanusLayoutReference[] {
																												 new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column7.HeaderImage", ((object)(resources.GetObject("resource")))),
																												 new Janus.Windows.Common.Layouts.JanusLayoutReference("GridEXLayoutData.RootTable.Columns.Column8.HeaderImage", ((object)(resources.GetObject("resource1"))))});
			gridRTInfo_DesignTimeLayout.LayoutString = @"<GridEXLayoutData><RootTable><Columns Collection=""true""><Column0 ID=""Column1""><Key>Column1</Key><Position>0</Position></Column0><Column1 ID=""Column2""><Key>Column2</Key><Position>1</Position></Column1><Column2 ID=""Column3""><Key>Column3</Key><Position>2</Position></Column2><Column3 ID=""Column4""><Key>Column4</Key><Position>3</Position></Column3><Column4 ID=""Column5""><Key>Column5</Key><Position>4</Position></Column4><Column5 ID=""Column6""><Key>Column6</Key><Position>5</Position></Column5><Column6 ID=""Column7""><Key>Column7</Key><Position>6</Position></Column6><Column7 ID=""Column8""><HeaderImage Reference=""GridEXLayoutData.RootTable.Columns.Column7.HeaderImage"" /><HeaderToolTip>Auto Invitations Count</HeaderToolTip><Key>Column8</Key><Position>7</Position></Column7><Column8 ID=""Column9""><HeaderImage Reference=""GridEXLayoutData.RootTable.Columns.Column8.HeaderImage"" /><HeaderToolTip>Custom Invitation Sent</HeaderToolTip><Key>Column9</Key><Position>8</Position></Column8><Column9 ID=""Column10""><Key>Column10</Key><Position>9</Position></Column9><Column10 ID=""Column11""><Key>Column11</Key><Position>10</Position></Column10><Column11 ID=""Column12""><Key>Column12</Key><Position>11</Position></Column11><Column12 ID=""Column13""><Key>Column13</Key><Position>12</Position></Column12><Column13 ID=""Column14""><Key>Column14</Key><Position>13</Position></Column13><Column14 ID=""Column15""><Key>Column15</Key><Position>14</Position></Column14><Column15 ID=""Column16""><Key>Column16</Key><Position>15</Position></Column15><Column16 ID=""Column17""><Key>Column17</Key><Position>16</Position></Column16><Column17 ID=""Column18""><Key>Column18</Key><Position>17</Position></Column17><Column18 ID=""Column19""><Key>Column19</Key><Position>18</Position></Column18><Column19 ID=""Column20""><Key>Column20</Key><Position>19</Position></Column19><Column20 ID=""Column21""><Key>Column21</Key><Position>20</Position></Column20><Column21 ID=""Column22""><Key>Column22</Key><Position>21</Position></Column21></Columns><GroupCondition ID="""" /></RootTable></GridEXLayoutData>";
			this.gridRTInfo.DesignTimeLayout = gridRTInfo_DesignTimeLayout;
			this.gridRTInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridRTInfo.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridRTInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.gridRTInfo.GroupByBoxVisible = false;
			this.gridRTInfo.Location = new System.Drawing.Point(0, 0);
			this.gridRTInfo.Name = "gridRTInfo";
			this.menuBar1.SetSandBarMenu(this.gridRTInfo, this.interactContextMenu);
			this.gridRTInfo.Size = new System.Drawing.Size(504, 139);
			this.gridRTInfo.TabIndex = 0;
			this.gridRTInfo.Click += new System.EventHandler(this.gridRTInfo_Click);
			this.gridRTInfo.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridRTInfo_FormattingRow);
			this.gridRTInfo.SelectionChanged += new System.EventHandler(this.gridRTInfo_SelectionChanged);
			this.gridRTInfo.Error += new Janus.Windows.GridEX.ErrorEventHandler(this.gridRTInfo_Error);
			// 
			// sandBarManager1
			// 
			this.sandBarManager1.OwnerForm = this;
			// 
			// leftSandBarDock
			// 
			this.leftSandBarDock.Dock = System.Windows.Forms.DockStyle.Left;
			this.leftSandBarDock.Guid = new System.Guid("d993829a-ccb0-4355-aa2c-f91bc3f90d96");
			this.leftSandBarDock.Location = new System.Drawing.Point(0, 50);
			this.leftSandBarDock.Manager = this.sandBarManager1;
			this.leftSandBarDock.Name = "leftSandBarDock";
			this.leftSandBarDock.Size = new System.Drawing.Size(0, 449);
			this.leftSandBarDock.TabIndex = 5;
			// 
			// rightSandBarDock
			// 
			this.rightSandBarDock.Dock = System.Windows.Forms.DockStyle.Right;
			this.rightSandBarDock.Guid = new System.Guid("4357fdb1-9381-4b04-8941-d7be73b0fc28");
			this.rightSandBarDock.Location = new System.Drawing.Point(768, 50);
			this.rightSandBarDock.Manager = this.sandBarManager1;
			this.rightSandBarDock.Name = "rightSandBarDock";
			this.rightSandBarDock.Size = new System.Drawing.Size(0, 449);
			this.rightSandBarDock.TabIndex = 6;
			// 
			// bottomSandBarDock
			// 
			this.bottomSandBarDock.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bottomSandBarDock.Guid = new System.Guid("fbf7c736-ec4c-4d62-8dcd-478f69f00280");
			this.bottomSandBarDock.Location = new System.Drawing.Point(0, 499);
			this.bottomSandBarDock.Manager = this.sandBarManager1;
			this.bottomSandBarDock.Name = "bottomSandBarDock";
			this.bottomSandBarDock.Size = new System.Drawing.Size(768, 0);
			this.bottomSandBarDock.TabIndex = 7;
			// 
			// topSandBarDock
			// 
			this.topSandBarDock.Controls.Add(this.menuBar1);
			this.topSandBarDock.Controls.Add(this.toolBar1);
			this.topSandBarDock.Dock = System.Windows.Forms.DockStyle.Top;
			this.topSandBarDock.Guid = new System.Guid("a9a727ec-844e-4ba5-a0de-73cc82cc0161");
			this.topSandBarDock.Location = new System.Drawing.Point(0, 0);
			this.topSandBarDock.Manager = this.sandBarManager1;
			this.topSandBarDock.Name = "topSandBarDock";
			this.topSandBarDock.Size = new System.Drawing.Size(768, 50);
			this.topSandBarDock.TabIndex = 8;
			// 
			// menuBar1
			// 
			this.menuBar1.Guid = new System.Guid("e48ab1cf-5c09-40da-ad09-3c8652aa2dac");
			this.menuBar1.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																			   this.menuBarFile,
																			   this.menuBarInteract,
																			   this.menuBarItem1,
																			   this.menuBarItem5,
																			   this.interactContextMenu});
			this.menuBar1.Location = new System.Drawing.Point(2, 0);
			this.menuBar1.Name = "menuBar1";
			this.menuBar1.OwnerForm = this;
			this.menuBar1.Size = new System.Drawing.Size(766, 24);
			this.menuBar1.TabIndex = 0;
			this.menuBar1.Text = "menuBar1";
			// 
			// interactContextMenu
			// 
			this.interactContextMenu.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																						 this.cmenuInvite,
																						 this.cmenuInitiate,
																						 this.cmenuAccept,
																						 this.cmenuDecline});
			// 
			// cmenuInvite
			// 
			this.cmenuInvite.Text = "Send Invitation";
			this.cmenuInvite.Activate += new System.EventHandler(this.OnSendInviation);
			// 
			// cmenuInitiate
			// 
			this.cmenuInitiate.BeginGroup = true;
			this.cmenuInitiate.Text = "Initiate Chat";
			this.cmenuInitiate.Activate += new System.EventHandler(this.OnInitiateChat);
			// 
			// cmenuAccept
			// 
			this.cmenuAccept.Text = "Accept Chat";
			this.cmenuAccept.Activate += new System.EventHandler(this.OnAcceptChat);
			// 
			// cmenuDecline
			// 
			this.cmenuDecline.Text = "Decline Chat";
			this.cmenuDecline.Activate += new System.EventHandler(this.OnDeclineChat);
			// 
			// menuBarFile
			// 
			this.menuBarFile.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																				 this.mnuLougout,
																				 this.menuButtonItem2,
																				 this.mnuExit});
			this.menuBarFile.Text = "&File";
			this.menuBarFile.BeforePopup += new TD.SandBar.MenuItemBase.BeforePopupEventHandler(this.menuBarItem1_BeforePopup);
			// 
			// mnuLougout
			// 
			this.mnuLougout.Text = "Logout";
			this.mnuLougout.Activate += new System.EventHandler(this.mnuLougout_Activate);
			// 
			// menuButtonItem2
			// 
			this.menuButtonItem2.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																					 this.menuButtonAway,
																					 this.menuButtonOnline});
			this.menuButtonItem2.Text = "Status";
			// 
			// menuButtonAway
			// 
			this.menuButtonAway.Text = "Away";
			this.menuButtonAway.Activate += new System.EventHandler(this.menu_StatusAway);
			// 
			// menuButtonOnline
			// 
			this.menuButtonOnline.Text = "Online";
			this.menuButtonOnline.Activate += new System.EventHandler(this.menu_StatusOnline);
			// 
			// mnuExit
			// 
			this.mnuExit.BeginGroup = true;
			this.mnuExit.Text = "&Exit";
			this.mnuExit.Activate += new System.EventHandler(this.Exit_Activate);
			// 
			// menuBarInteract
			// 
			this.menuBarInteract.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																					 this.menuInvite,
																					 this.menuInitiate,
																					 this.menuAccept,
																					 this.menuDecline});
			this.menuBarInteract.Text = "&Interact";
			// 
			// menuInvite
			// 
			this.menuInvite.Text = "Send &Invitation";
			this.menuInvite.Activate += new System.EventHandler(this.OnSendInviation);
			// 
			// menuInitiate
			// 
			this.menuInitiate.BeginGroup = true;
			this.menuInitiate.Text = "Initiate &Chat";
			this.menuInitiate.Activate += new System.EventHandler(this.OnInitiateChat);
			// 
			// menuAccept
			// 
			this.menuAccept.Text = "&Accept Chat";
			this.menuAccept.Activate += new System.EventHandler(this.OnAcceptChat);
			// 
			// menuDecline
			// 
			this.menuDecline.Text = "&Decline Chat";
			this.menuDecline.Activate += new System.EventHandler(this.OnDeclineChat);
			// 
			// menuBarItem1
			// 
			this.menuBarItem1.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																				  this.menuButtonItem1});
			this.menuBarItem1.Text = "Tools";
			// 
			// menuButtonItem1
			// 
			this.menuButtonItem1.Enabled = false;
			this.menuButtonItem1.Image = ((System.Drawing.Image)(resources.GetObject("menuButtonItem1.Image")));
			this.menuButtonItem1.Text = "Options";
			this.menuButtonItem1.Activate += new System.EventHandler(this.Show_ToolsOptions);
			// 
			// menuBarItem5
			// 
			this.menuBarItem5.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																				  this.menuHelp,
																				  this.menuAbout});
			this.menuBarItem5.Text = "&Help";
			// 
			// menuHelp
			// 
			this.menuHelp.Text = "&Online Help";
			// 
			// menuAbout
			// 
			this.menuAbout.BeginGroup = true;
			this.menuAbout.Text = "&About Zalvitro Operator Console";
			// 
			// toolBar1
			// 
			this.toolBar1.DockLine = 1;
			this.toolBar1.Guid = new System.Guid("66a43955-fefe-497f-8e9e-67e2bd91879a");
			this.toolBar1.Items.AddRange(new TD.SandBar.ToolbarItemBase[] {
																			  this.tbInvite,
																			  this.tbInitiate,
																			  this.tbAccept,
																			  this.tbDecline});
			this.toolBar1.Location = new System.Drawing.Point(2, 24);
			this.toolBar1.Name = "toolBar1";
			this.toolBar1.Size = new System.Drawing.Size(281, 26);
			this.toolBar1.TabIndex = 1;
			this.toolBar1.Text = "toolBar1";
			// 
			// tbInvite
			// 
			this.tbInvite.Image = ((System.Drawing.Image)(resources.GetObject("tbInvite.Image")));
			this.tbInvite.Text = "Invite";
			this.tbInvite.Activate += new System.EventHandler(this.OnSendInviation);
			// 
			// tbInitiate
			// 
			this.tbInitiate.BeginGroup = true;
			this.tbInitiate.Image = ((System.Drawing.Image)(resources.GetObject("tbInitiate.Image")));
			this.tbInitiate.Text = "Initiate";
			this.tbInitiate.Activate += new System.EventHandler(this.OnInitiateChat);
			// 
			// tbAccept
			// 
			this.tbAccept.Image = ((System.Drawing.Image)(resources.GetObject("tbAccept.Image")));
			this.tbAccept.Text = "Accept";
			this.tbAccept.Activate += new System.EventHandler(this.OnAcceptChat);
			// 
			// tbDecline
			// 
			this.tbDecline.Image = ((System.Drawing.Image)(resources.GetObject("tbDecline.Image")));
			this.tbDecline.Text = "Decline";
			this.tbDecline.Activate += new System.EventHandler(this.OnDeclineChat);
			// 
			// containerBar1
			// 
			this.containerBar1.Controls.Add(this.containerBarClientPanel1);
			this.containerBar1.DockLine = 2;
			this.containerBar1.Flow = TD.SandBar.ToolBarLayout.Horizontal;
			this.containerBar1.Guid = new System.Guid("9d5b7871-c4c2-4e8f-8fd8-e85da4d7d349");
			this.containerBar1.Location = new System.Drawing.Point(2, 48);
			this.containerBar1.Name = "containerBar1";
			this.containerBar1.Size = new System.Drawing.Size(672, 284);
			this.containerBar1.TabIndex = 2;
			this.containerBar1.Text = "containerBar1";
			// 
			// containerBarClientPanel1
			// 
			this.containerBarClientPanel1.Location = new System.Drawing.Point(2, 27);
			this.containerBarClientPanel1.Name = "containerBarClientPanel1";
			this.containerBarClientPanel1.Size = new System.Drawing.Size(668, 255);
			this.containerBarClientPanel1.TabIndex = 0;
			// 
			// isStatusBar
			// 
			this.isStatusBar.Location = new System.Drawing.Point(0, 499);
			this.isStatusBar.Name = "isStatusBar";
			this.isStatusBar.Panels.AddRange(new System.Windows.Forms.StatusBarPanel[] {
																						   this.errMsg,
																						   this.loginMsg});
			this.isStatusBar.ShowPanels = true;
			this.isStatusBar.Size = new System.Drawing.Size(768, 22);
			this.isStatusBar.TabIndex = 9;
			// 
			// errMsg
			// 
			this.errMsg.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Spring;
			this.errMsg.MinWidth = 200;
			this.errMsg.Width = 552;
			// 
			// loginMsg
			// 
			this.loginMsg.AutoSize = System.Windows.Forms.StatusBarPanelAutoSize.Contents;
			this.loginMsg.Icon = ((System.Drawing.Icon)(resources.GetObject("loginMsg.Icon")));
			this.loginMsg.MinWidth = 200;
			this.loginMsg.Width = 200;
			// 
			// UIUpdateTimer
			// 
			this.UIUpdateTimer.Enabled = true;
			this.UIUpdateTimer.Interval = 10000;
			this.UIUpdateTimer.Tick += new System.EventHandler(this.UIUpdateTimer_Tick);
			// 
			// dockControl8
			// 
			this.dockControl8.Closable = false;
			this.dockControl8.Controls.Add(this.summaryView);
			this.dockControl8.Guid = new System.Guid("15e32b14-62b6-4983-84d6-1cb1967d4c09");
			this.dockControl8.Location = new System.Drawing.Point(0, 25);
			this.dockControl8.Name = "dockControl8";
			this.dockControl8.Size = new System.Drawing.Size(250, 129);
			this.dockControl8.TabImage = ((System.Drawing.Image)(resources.GetObject("dockControl8.TabImage")));
			this.dockControl8.TabIndex = 1;
			this.dockControl8.Text = "Summary";
			// 
			// summaryView
			// 
			this.summaryView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.summaryView.FullRowSelect = true;
			this.summaryView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.summaryView.Location = new System.Drawing.Point(0, 0);
			this.summaryView.MultiSelect = false;
			this.summaryView.Name = "summaryView";
			this.summaryView.Size = new System.Drawing.Size(250, 129);
			this.summaryView.SmallImageList = this.miscImageList;
			this.summaryView.TabIndex = 0;
			this.summaryView.View = System.Windows.Forms.View.Details;
			// 
			// dockControl9
			// 
			this.dockControl9.Closable = false;
			this.dockControl9.Controls.Add(this.chatQueueView);
			this.dockControl9.Guid = new System.Guid("f2fb6041-c287-4a49-a01b-342eba56cb24");
			this.dockControl9.Location = new System.Drawing.Point(0, 25);
			this.dockControl9.Name = "dockControl9";
			this.dockControl9.Size = new System.Drawing.Size(250, 129);
			this.dockControl9.TabImage = ((System.Drawing.Image)(resources.GetObject("dockControl9.TabImage")));
			this.dockControl9.TabIndex = 3;
			this.dockControl9.Text = "My Chats";
			// 
			// chatQueueView
			// 
			this.chatQueueView.Dock = System.Windows.Forms.DockStyle.Fill;
			this.chatQueueView.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.None;
			this.chatQueueView.Location = new System.Drawing.Point(0, 0);
			this.chatQueueView.Name = "chatQueueView";
			this.chatQueueView.Size = new System.Drawing.Size(250, 129);
			this.chatQueueView.SmallImageList = this.miscImageList;
			this.chatQueueView.TabIndex = 0;
			this.chatQueueView.View = System.Windows.Forms.View.List;
			// 
			// dockControl2
			// 
			this.dockControl2.Closable = false;
			this.dockControl2.Controls.Add(this.panel2);
			this.dockControl2.Controls.Add(this.panel1);
			this.dockControl2.Guid = new System.Guid("ce26776c-26a9-48c0-b01a-011464c57045");
			this.dockControl2.Location = new System.Drawing.Point(0, 25);
			this.dockControl2.Name = "dockControl2";
			this.dockControl2.Size = new System.Drawing.Size(250, 129);
			this.dockControl2.TabImage = ((System.Drawing.Image)(resources.GetObject("dockControl2.TabImage")));
			this.dockControl2.TabIndex = 1;
			this.dockControl2.Text = "Alert";
			// 
			// panel2
			// 
			this.panel2.Controls.Add(this.btnClearAlert);
			this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.panel2.Location = new System.Drawing.Point(0, 109);
			this.panel2.Name = "panel2";
			this.panel2.Size = new System.Drawing.Size(250, 20);
			this.panel2.TabIndex = 1;
			// 
			// btnClearAlert
			// 
			this.btnClearAlert.Dock = System.Windows.Forms.DockStyle.Fill;
			this.btnClearAlert.Location = new System.Drawing.Point(0, 0);
			this.btnClearAlert.Name = "btnClearAlert";
			this.btnClearAlert.Size = new System.Drawing.Size(250, 20);
			this.btnClearAlert.TabIndex = 1;
			this.btnClearAlert.Text = "Clear";
			this.btnClearAlert.Click += new System.EventHandler(this.btnClearAlert_Click);
			// 
			// panel1
			// 
			this.panel1.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
				| System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right);
			this.panel1.Controls.Add(this.gridAerts);
			this.panel1.Location = new System.Drawing.Point(0, 0);
			this.panel1.Name = "panel1";
			this.panel1.Size = new System.Drawing.Size(250, 109);
			this.panel1.TabIndex = 0;
			// 
			// gridAerts
			// 
			this.gridAerts.AllowCardSizing = false;
			this.gridAerts.AllowColumnDrag = false;
			this.gridAerts.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gridAerts.CardCaptionPrefix = "Alert";
			this.gridAerts.CardWidth = 205;
			this.gridAerts.CenterSingleCard = false;
			gridAerts_DesignTimeLayout.LayoutString = @"<GridEXLayoutData><RootTable><Columns Collection=""true""><Column0 ID=""Column1""><Key>Column1</Key><Position>0</Position></Column0><Column1 ID=""Column2""><Key>Column2</Key><Position>1</Position></Column1></Columns><GroupCondition ID="""" /></RootTable></GridEXLayoutData>";
			this.gridAerts.DesignTimeLayout = gridAerts_DesignTimeLayout;
			this.gridAerts.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridAerts.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridAerts.ExpandableCards = false;
			this.gridAerts.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.gridAerts.GroupMode = Janus.Windows.GridEX.GroupMode.Flat;
			this.gridAerts.Location = new System.Drawing.Point(0, 0);
			this.gridAerts.Name = "gridAerts";
			this.gridAerts.RecordNavigator = true;
			this.gridAerts.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
			this.gridAerts.Size = new System.Drawing.Size(250, 109);
			this.gridAerts.TabIndex = 0;
			this.gridAerts.UpdateOnLeave = false;
			this.gridAerts.View = Janus.Windows.GridEX.View.Card;
			this.gridAerts.Paint += new System.Windows.Forms.PaintEventHandler(this.gridAerts_Paint);
			// 
			// dockOperators
			// 
			this.dockOperators.Closable = false;
			this.dockOperators.Controls.Add(this.departmentListControl);
			this.dockOperators.Guid = new System.Guid("b6f1c317-8489-4a77-88f1-8d580f454fea");
			this.dockOperators.Location = new System.Drawing.Point(0, 25);
			this.dockOperators.Name = "dockOperators";
			this.dockOperators.Size = new System.Drawing.Size(250, 129);
			this.dockOperators.TabImage = ((System.Drawing.Image)(resources.GetObject("dockOperators.TabImage")));
			this.dockOperators.TabIndex = 0;
			this.dockOperators.Text = "Operators";
			// 
			// departmentListControl
			// 
			this.departmentListControl.Dock = System.Windows.Forms.DockStyle.Fill;
			this.departmentListControl.ImageList = this.deptImageList;
			this.departmentListControl.Location = new System.Drawing.Point(0, 0);
			this.departmentListControl.Name = "departmentListControl";
			this.departmentListControl.Size = new System.Drawing.Size(250, 129);
			this.departmentListControl.TabIndex = 0;
			// 
			// leftSandDock
			// 
			this.leftSandDock.Controls.Add(this.dockControl2);
			this.leftSandDock.Controls.Add(this.dockControl8);
			this.leftSandDock.Controls.Add(this.dockControl9);
			this.leftSandDock.Controls.Add(this.dockOperators);
			this.leftSandDock.Dock = System.Windows.Forms.DockStyle.Left;
			this.leftSandDock.DockingManager = TD.SandDock.DockingManager.Whidbey;
			this.leftSandDock.Guid = new System.Guid("d4b64e9f-1069-4a5d-b4f6-6dec58529eaf");
			this.leftSandDock.LayoutSystem = new TD.SandDock.SplitLayoutSystem(250, 400, System.Windows.Forms.Orientation.Horizontal, new TD.SandDock.LayoutSystemBase[] {
																																																				 new TD.SandDock.ControlLayoutSystem(250, 177, new TD.SandDock.DockControl[] {
																																																																								  this.dockControl8,
																																																																								  this.dockOperators,
																																																																								  this.dockControl9,
																																																																								  this.dockControl2}, this.dockControl8)});
			this.leftSandDock.Location = new System.Drawing.Point(0, 50);
			this.leftSandDock.Manager = this.sandDockManager1;
			this.leftSandDock.MaximumSize = 1000;
			this.leftSandDock.MinimumSize = 200;
			this.leftSandDock.Name = "leftSandDock";
			this.leftSandDock.Size = new System.Drawing.Size(254, 177);
			this.leftSandDock.TabIndex = 0;
			// 
			// stuatImageList
			// 
			this.stuatImageList.ColorDepth = System.Windows.Forms.ColorDepth.Depth32Bit;
			this.stuatImageList.ImageSize = new System.Drawing.Size(16, 16);
			this.stuatImageList.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("stuatImageList.ImageStream")));
			this.stuatImageList.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// iconBlink
			// 
			this.iconBlink.Enabled = true;
			this.iconBlink.Interval = 300;
			this.iconBlink.Tick += new System.EventHandler(this.iconBlink_Tick);
			// 
			// dockVisitInfo
			// 
			this.dockVisitInfo.Closable = false;
			this.dockVisitInfo.Controls.Add(this.panel8);
			this.dockVisitInfo.Controls.Add(this.panel7);
			this.dockVisitInfo.Guid = new System.Guid("05729b4f-ec2b-4c1e-8358-c53cafb3dd39");
			this.dockVisitInfo.Location = new System.Drawing.Point(0, 29);
			this.dockVisitInfo.Name = "dockVisitInfo";
			this.dockVisitInfo.Size = new System.Drawing.Size(322, 220);
			this.dockVisitInfo.TabImage = ((System.Drawing.Image)(resources.GetObject("dockVisitInfo.TabImage")));
			this.dockVisitInfo.TabIndex = 0;
			this.dockVisitInfo.Text = "Visit Info";
			this.dockVisitInfo.Enter += new System.EventHandler(this.dockVisitInfo_Enter);
			// 
			// panel8
			// 
			this.panel8.Controls.Add(this.gridVisitInfo);
			this.panel8.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel8.Location = new System.Drawing.Point(0, 24);
			this.panel8.Name = "panel8";
			this.panel8.Size = new System.Drawing.Size(322, 196);
			this.panel8.TabIndex = 2;
			// 
			// gridVisitInfo
			// 
			this.gridVisitInfo.AcceptsEscape = false;
			this.gridVisitInfo.AllowCardSizing = false;
			this.gridVisitInfo.AllowColumnDrag = false;
			this.gridVisitInfo.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gridVisitInfo.AutomaticSort = false;
			this.gridVisitInfo.CardBorders = false;
			this.gridVisitInfo.CardCaptionPrefix = "Visitor Information";
			this.gridVisitInfo.CardHeaders = false;
			this.gridVisitInfo.CardWidth = 277;
			this.gridVisitInfo.CenterSingleCard = false;
			this.gridVisitInfo.DefaultBackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Opaque;
			gridVisitInfo_DesignTimeLayout.LayoutString = @"<GridEXLayoutData><RootTable><AllowAddNew>False</AllowAddNew><AllowDelete>False</AllowDelete><AllowEdit>False</AllowEdit><AllowGroup>False</AllowGroup><Columns Collection=""true""><Column0 ID=""Column1""><AllowDrag>False</AllowDrag><AllowGroup>False</AllowGroup><AllowSort>False</AllowSort><Bound>False</Bound><Key>Column1</Key><Position>0</Position><Width>200</Width><UseHeaderSelector>False</UseHeaderSelector></Column0><Column1 ID=""Column2""><Key>Column2</Key><Position>1</Position><Width>217</Width></Column1></Columns><GroupCondition ID="""" /></RootTable></GridEXLayoutData>";
			this.gridVisitInfo.DesignTimeLayout = gridVisitInfo_DesignTimeLayout;
			this.gridVisitInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridVisitInfo.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridVisitInfo.EmptyRows = true;
			this.gridVisitInfo.EventErrorHandling = false;
			this.gridVisitInfo.ExpandableCards = false;
			this.gridVisitInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F);
			this.gridVisitInfo.GroupByBoxVisible = false;
			this.gridVisitInfo.GroupMode = Janus.Windows.GridEX.GroupMode.Flat;
			this.gridVisitInfo.InvalidValueAction = Janus.Windows.GridEX.InvalidValueAction.WorkingCell;
			this.gridVisitInfo.Location = new System.Drawing.Point(0, 0);
			this.gridVisitInfo.Name = "gridVisitInfo";
			this.gridVisitInfo.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
			this.gridVisitInfo.ShowErrors = false;
			this.gridVisitInfo.Size = new System.Drawing.Size(322, 196);
			this.gridVisitInfo.TabIndex = 0;
			this.gridVisitInfo.View = Janus.Windows.GridEX.View.Card;
			this.gridVisitInfo.WatermarkImage.Alpha = 35;
			this.gridVisitInfo.WatermarkImage.Image = ((System.Drawing.Image)(resources.GetObject("gridVisitInfo.WatermarkImage.Image")));
			this.gridVisitInfo.WatermarkImage.WashColor = System.Drawing.Color.DodgerBlue;
			this.gridVisitInfo.WatermarkImage.WashMode = Janus.Windows.GridEX.WashMode.WithinEmptyRows;
			this.gridVisitInfo.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridVisitInfo_FormattingRow);
			this.gridVisitInfo.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridVisitInfo_LinkClicked);
			this.gridVisitInfo.Error += new Janus.Windows.GridEX.ErrorEventHandler(this.gridVisitInfo_Error);
			// 
			// panel7
			// 
			this.panel7.BackColor = System.Drawing.SystemColors.Window;
			this.panel7.Controls.Add(this.reloadVisitInfo);
			this.panel7.Controls.Add(this.loadingVisitInfo);
			this.panel7.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel7.Location = new System.Drawing.Point(0, 0);
			this.panel7.Name = "panel7";
			this.panel7.Size = new System.Drawing.Size(322, 24);
			this.panel7.TabIndex = 1;
			// 
			// reloadVisitInfo
			// 
			this.reloadVisitInfo.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.reloadVisitInfo.Location = new System.Drawing.Point(273, 8);
			this.reloadVisitInfo.Name = "reloadVisitInfo";
			this.reloadVisitInfo.Size = new System.Drawing.Size(48, 23);
			this.reloadVisitInfo.TabIndex = 6;
			this.reloadVisitInfo.TabStop = true;
			this.reloadVisitInfo.Text = "Reload";
			this.reloadVisitInfo.VisitedLinkColor = System.Drawing.Color.Blue;
			this.reloadVisitInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.reloadVisitInfo_LinkClicked);
			// 
			// loadingVisitInfo
			// 
			this.loadingVisitInfo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.loadingVisitInfo.Location = new System.Drawing.Point(8, 8);
			this.loadingVisitInfo.Name = "loadingVisitInfo";
			this.loadingVisitInfo.TabIndex = 0;
			this.loadingVisitInfo.Text = "Loading Data...";
			this.loadingVisitInfo.Visible = false;
			// 
			// docContactInfo
			// 
			this.docContactInfo.Closable = false;
			this.docContactInfo.Controls.Add(this.panel4);
			this.docContactInfo.Controls.Add(this.panel3);
			this.docContactInfo.Guid = new System.Guid("2be51e61-c31e-4bf1-8bb2-23d55c65aa2c");
			this.docContactInfo.Location = new System.Drawing.Point(0, 29);
			this.docContactInfo.Name = "docContactInfo";
			this.docContactInfo.Size = new System.Drawing.Size(322, 220);
			this.docContactInfo.TabImage = ((System.Drawing.Image)(resources.GetObject("docContactInfo.TabImage")));
			this.docContactInfo.TabIndex = 2;
			this.docContactInfo.Text = "Contact Info";
			this.docContactInfo.Enter += new System.EventHandler(this.docContactInfo_Enter);
			// 
			// panel4
			// 
			this.panel4.BackColor = System.Drawing.SystemColors.Window;
			this.panel4.Controls.Add(this.reloadContactInfo);
			this.panel4.Controls.Add(this.loadingContactInfo);
			this.panel4.Controls.Add(this.updateInfo);
			this.panel4.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel4.Location = new System.Drawing.Point(0, 0);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(322, 24);
			this.panel4.TabIndex = 2;
			// 
			// reloadContactInfo
			// 
			this.reloadContactInfo.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.reloadContactInfo.Location = new System.Drawing.Point(273, 8);
			this.reloadContactInfo.Name = "reloadContactInfo";
			this.reloadContactInfo.Size = new System.Drawing.Size(48, 23);
			this.reloadContactInfo.TabIndex = 4;
			this.reloadContactInfo.TabStop = true;
			this.reloadContactInfo.Text = "Reload";
			this.reloadContactInfo.VisitedLinkColor = System.Drawing.Color.Blue;
			this.reloadContactInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.reloadContactInfo_LinkClicked);
			// 
			// loadingContactInfo
			// 
			this.loadingContactInfo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.loadingContactInfo.Location = new System.Drawing.Point(8, 8);
			this.loadingContactInfo.Name = "loadingContactInfo";
			this.loadingContactInfo.TabIndex = 3;
			this.loadingContactInfo.Text = "Loading Data...";
			this.loadingContactInfo.Visible = false;
			// 
			// updateInfo
			// 
			this.updateInfo.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.updateInfo.LinkColor = System.Drawing.Color.Blue;
			this.updateInfo.Location = new System.Drawing.Point(217, 8);
			this.updateInfo.Name = "updateInfo";
			this.updateInfo.Size = new System.Drawing.Size(48, 23);
			this.updateInfo.TabIndex = 2;
			this.updateInfo.TabStop = true;
			this.updateInfo.Text = "Update";
			this.updateInfo.VisitedLinkColor = System.Drawing.Color.Blue;
			this.updateInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.updateInfo_LinkClicked);
			// 
			// panel3
			// 
			this.panel3.BackColor = System.Drawing.SystemColors.Window;
			this.panel3.Controls.Add(this.gridContactInfo);
			this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel3.DockPadding.Top = 25;
			this.panel3.Location = new System.Drawing.Point(0, 0);
			this.panel3.Name = "panel3";
			this.panel3.Size = new System.Drawing.Size(322, 220);
			this.panel3.TabIndex = 1;
			// 
			// gridContactInfo
			// 
			this.gridContactInfo.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gridContactInfo.CardBorders = false;
			this.gridContactInfo.CardCaptionPrefix = "Contact Information";
			this.gridContactInfo.CardHeaders = false;
			this.gridContactInfo.CardWidth = 277;
			this.gridContactInfo.CenterSingleCard = false;
			this.gridContactInfo.ControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridContactInfo.DefaultBackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Opaque;
			gridContactInfo_DesignTimeLayout.LayoutString = @"<GridEXLayoutData><RootTable><Columns Collection=""true""><Column0 ID=""Column1""><Key>Column1</Key><Position>0</Position></Column0><Column1 ID=""Column2""><Key>Column2</Key><Position>1</Position></Column1></Columns><GroupCondition ID="""" /></RootTable></GridEXLayoutData>";
			this.gridContactInfo.DesignTimeLayout = gridContactInfo_DesignTimeLayout;
			this.gridContactInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridContactInfo.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridContactInfo.EmptyRows = true;
			this.gridContactInfo.EventErrorHandling = false;
			this.gridContactInfo.ExpandableCards = false;
			this.gridContactInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gridContactInfo.GroupByBoxVisible = false;
			this.gridContactInfo.InvalidValueAction = Janus.Windows.GridEX.InvalidValueAction.WorkingCell;
			this.gridContactInfo.Location = new System.Drawing.Point(0, 25);
			this.gridContactInfo.Name = "gridContactInfo";
			this.gridContactInfo.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
			this.gridContactInfo.Size = new System.Drawing.Size(322, 195);
			this.gridContactInfo.TabIndex = 0;
			this.gridContactInfo.View = Janus.Windows.GridEX.View.Card;
			this.gridContactInfo.WatermarkImage.Alpha = 35;
			this.gridContactInfo.WatermarkImage.Image = ((System.Drawing.Image)(resources.GetObject("gridContactInfo.WatermarkImage.Image")));
			this.gridContactInfo.WatermarkImage.WashColor = System.Drawing.Color.DodgerBlue;
			this.gridContactInfo.WatermarkImage.WashMode = Janus.Windows.GridEX.WashMode.WithinEmptyRows;
			this.gridContactInfo.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridContactInfo_FormattingRow);
			this.gridContactInfo.Error += new Janus.Windows.GridEX.ErrorEventHandler(this.gridContactInfo_Error);
			// 
			// dockChatInfo
			// 
			this.dockChatInfo.Closable = false;
			this.dockChatInfo.Controls.Add(this.panel6);
			this.dockChatInfo.Controls.Add(this.panel5);
			this.dockChatInfo.Guid = new System.Guid("057de5bb-d7fa-456b-b2b0-e95fdcdd719c");
			this.dockChatInfo.Location = new System.Drawing.Point(0, 29);
			this.dockChatInfo.Name = "dockChatInfo";
			this.dockChatInfo.Size = new System.Drawing.Size(322, 220);
			this.dockChatInfo.TabImage = ((System.Drawing.Image)(resources.GetObject("dockChatInfo.TabImage")));
			this.dockChatInfo.TabIndex = 3;
			this.dockChatInfo.Text = "Chat Info";
			this.dockChatInfo.Enter += new System.EventHandler(this.dockChatInfo_Enter);
			// 
			// panel6
			// 
			this.panel6.BackColor = System.Drawing.SystemColors.Window;
			this.panel6.Controls.Add(this.reloadChatInfo);
			this.panel6.Controls.Add(this.loadingChatInfo);
			this.panel6.Dock = System.Windows.Forms.DockStyle.Top;
			this.panel6.Location = new System.Drawing.Point(0, 0);
			this.panel6.Name = "panel6";
			this.panel6.Size = new System.Drawing.Size(322, 24);
			this.panel6.TabIndex = 2;
			// 
			// reloadChatInfo
			// 
			this.reloadChatInfo.Anchor = (System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right);
			this.reloadChatInfo.Location = new System.Drawing.Point(273, 8);
			this.reloadChatInfo.Name = "reloadChatInfo";
			this.reloadChatInfo.Size = new System.Drawing.Size(48, 23);
			this.reloadChatInfo.TabIndex = 5;
			this.reloadChatInfo.TabStop = true;
			this.reloadChatInfo.Text = "Reload";
			this.reloadChatInfo.VisitedLinkColor = System.Drawing.Color.Blue;
			this.reloadChatInfo.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.reloadChatInfo_LinkClicked);
			// 
			// loadingChatInfo
			// 
			this.loadingChatInfo.ForeColor = System.Drawing.SystemColors.ControlDarkDark;
			this.loadingChatInfo.Location = new System.Drawing.Point(8, 8);
			this.loadingChatInfo.Name = "loadingChatInfo";
			this.loadingChatInfo.TabIndex = 1;
			this.loadingChatInfo.Text = "Loading Data...";
			this.loadingChatInfo.Visible = false;
			// 
			// panel5
			// 
			this.panel5.Controls.Add(this.gridChatInfo);
			this.panel5.Dock = System.Windows.Forms.DockStyle.Fill;
			this.panel5.DockPadding.Top = 25;
			this.panel5.Location = new System.Drawing.Point(0, 0);
			this.panel5.Name = "panel5";
			this.panel5.Size = new System.Drawing.Size(322, 220);
			this.panel5.TabIndex = 1;
			// 
			// gridChatInfo
			// 
			this.gridChatInfo.AllowColumnDrag = false;
			this.gridChatInfo.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
			this.gridChatInfo.AutomaticSort = false;
			this.gridChatInfo.CardBorders = false;
			this.gridChatInfo.CardCaptionPrefix = "Chat Information";
			this.gridChatInfo.CardHeaders = false;
			this.gridChatInfo.CardWidth = 277;
			this.gridChatInfo.CenterSingleCard = false;
			this.gridChatInfo.DefaultBackColorAlphaMode = Janus.Windows.GridEX.AlphaMode.Opaque;
			gridChatInfo_DesignTimeLayout.LayoutString = @"<GridEXLayoutData><RootTable><Columns Collection=""true""><Column0 ID=""Column1""><Key>Column1</Key><Position>0</Position></Column0><Column1 ID=""Column2""><Key>Column2</Key><Position>1</Position></Column1></Columns><GroupCondition ID="""" /></RootTable></GridEXLayoutData>";
			this.gridChatInfo.DesignTimeLayout = gridChatInfo_DesignTimeLayout;
			this.gridChatInfo.Dock = System.Windows.Forms.DockStyle.Fill;
			this.gridChatInfo.EditorsControlStyle.ButtonAppearance = Janus.Windows.GridEX.ButtonAppearance.Regular;
			this.gridChatInfo.EmptyRows = true;
			this.gridChatInfo.EventErrorHandling = false;
			this.gridChatInfo.ExpandableCards = false;
			this.gridChatInfo.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.gridChatInfo.GroupByBoxVisible = false;
			this.gridChatInfo.InvalidValueAction = Janus.Windows.GridEX.InvalidValueAction.WorkingCell;
			this.gridChatInfo.Location = new System.Drawing.Point(0, 25);
			this.gridChatInfo.Name = "gridChatInfo";
			this.gridChatInfo.ScrollBars = Janus.Windows.GridEX.ScrollBars.Vertical;
			this.gridChatInfo.Size = new System.Drawing.Size(322, 195);
			this.gridChatInfo.TabIndex = 0;
			this.gridChatInfo.View = Janus.Windows.GridEX.View.Card;
			this.gridChatInfo.WatermarkImage.Alpha = 35;
			this.gridChatInfo.WatermarkImage.Image = ((System.Drawing.Image)(resources.GetObject("gridChatInfo.WatermarkImage.Image")));
			this.gridChatInfo.WatermarkImage.WashColor = System.Drawing.Color.DodgerBlue;
			this.gridChatInfo.WatermarkImage.WashMode = Janus.Windows.GridEX.WashMode.WithinEmptyRows;
			this.gridChatInfo.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridChatInfo_FormattingRow);
			this.gridChatInfo.LinkClicked += new Janus.Windows.GridEX.ColumnActionEventHandler(this.gridChatInfo_LinkClicked);
			this.gridChatInfo.Error += new Janus.Windows.GridEX.ErrorEventHandler(this.gridChatInfo_Error);
			// 
			// dockPageView
			// 
			this.dockPageView.Closable = false;
			this.dockPageView.Controls.Add(this.axWebBrowser1);
			this.dockPageView.Guid = new System.Guid("8fa153c5-6d09-428d-9ca2-3279be07eb5a");
			this.dockPageView.Location = new System.Drawing.Point(0, 29);
			this.dockPageView.Name = "dockPageView";
			this.dockPageView.Size = new System.Drawing.Size(322, 220);
			this.dockPageView.TabImage = ((System.Drawing.Image)(resources.GetObject("dockPageView.TabImage")));
			this.dockPageView.TabIndex = 5;
			this.dockPageView.Text = "Window Watch";
			this.dockPageView.Enter += new System.EventHandler(this.dockPageView_Enter);
			// 
			// axWebBrowser1
			// 
			this.axWebBrowser1.ContainingControl = this;
			this.axWebBrowser1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.axWebBrowser1.Enabled = true;
			this.axWebBrowser1.Location = new System.Drawing.Point(0, 0);
			this.axWebBrowser1.OcxState = ((System.Windows.Forms.AxHost.State)(resources.GetObject("axWebBrowser1.OcxState")));
			this.axWebBrowser1.Size = new System.Drawing.Size(322, 220);
			this.axWebBrowser1.TabIndex = 0;
			// 
			// dockControl1
			// 
			this.dockControl1.Closable = false;
			this.dockControl1.Controls.Add(this.documentContainer2);
			this.dockControl1.Guid = new System.Guid("5664edd2-a91d-4c04-bde8-7835e54ba68c");
			this.dockControl1.Location = new System.Drawing.Point(326, 29);
			this.dockControl1.Name = "dockControl1";
			this.dockControl1.Size = new System.Drawing.Size(442, 220);
			this.dockControl1.TabImage = ((System.Drawing.Image)(resources.GetObject("dockControl1.TabImage")));
			this.dockControl1.TabIndex = 6;
			this.dockControl1.Text = "Chat Space";
			this.dockControl1.Closing += new System.ComponentModel.CancelEventHandler(this.dockControl1_Closing);
			// 
			// documentContainer2
			// 
			this.documentContainer2.Controls.Add(this.chatTab);
			this.documentContainer2.Cursor = System.Windows.Forms.Cursors.Default;
			this.documentContainer2.Guid = new System.Guid("af6500ef-2e60-4ac9-87b7-29a3037cb19d");
			this.documentContainer2.LayoutSystem = new TD.SandDock.SplitLayoutSystem(250, 400, System.Windows.Forms.Orientation.Horizontal, new TD.SandDock.LayoutSystemBase[] {
																																											   new TD.SandDock.DocumentLayoutSystem(440, 218, new TD.SandDock.DockControl[] {
																																																													  this.chatTab}, this.chatTab)});
			this.documentContainer2.Location = new System.Drawing.Point(0, 0);
			this.documentContainer2.Manager = null;
			this.documentContainer2.Name = "documentContainer2";
			this.documentContainer2.Size = new System.Drawing.Size(442, 220);
			this.documentContainer2.TabIndex = 0;
			this.documentContainer2.ActiveDocumentChanged += new TD.SandDock.ActiveDocumentEventHandler(this.documentContainer2_ActiveDocumentChanged);
			// 
			// chatTab
			// 
			this.chatTab.Closable = false;
			this.chatTab.Guid = new System.Guid("a7cbf2fc-6177-42bc-8737-773dfa50c911");
			this.chatTab.Location = new System.Drawing.Point(3, 23);
			this.chatTab.Name = "chatTab";
			this.chatTab.Size = new System.Drawing.Size(436, 194);
			this.chatTab.TabImage = ((System.Drawing.Image)(resources.GetObject("chatTab.TabImage")));
			this.chatTab.TabIndex = 0;
			this.chatTab.Text = "No Active Chat Sessions";
			// 
			// dockControl10
			// 
			this.dockControl10.Closable = false;
			this.dockControl10.Guid = new System.Guid("3ee56370-91d2-4362-986b-e752b007f35c");
			this.dockControl10.Location = new System.Drawing.Point(326, 29);
			this.dockControl10.Name = "dockControl10";
			this.dockControl10.Size = new System.Drawing.Size(442, 220);
			this.dockControl10.TabImage = ((System.Drawing.Image)(resources.GetObject("dockControl10.TabImage")));
			this.dockControl10.TabIndex = 4;
			this.dockControl10.Text = "Activity Log";
			// 
			// bottomSandDock
			// 
			this.bottomSandDock.Controls.Add(this.dockVisitInfo);
			this.bottomSandDock.Controls.Add(this.dockPageView);
			this.bottomSandDock.Controls.Add(this.dockControl1);
			this.bottomSandDock.Controls.Add(this.dockChatInfo);
			this.bottomSandDock.Controls.Add(this.dockControl10);
			this.bottomSandDock.Controls.Add(this.docContactInfo);
			this.bottomSandDock.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.bottomSandDock.DockingManager = TD.SandDock.DockingManager.Whidbey;
			this.bottomSandDock.Guid = new System.Guid("4558978c-9727-45f6-83f3-ccfe6d11b640");
			this.bottomSandDock.LayoutSystem = new TD.SandDock.SplitLayoutSystem(250, 400, System.Windows.Forms.Orientation.Vertical, new TD.SandDock.LayoutSystemBase[] {
																																																 new TD.SandDock.ControlLayoutSystem(322, 268, new TD.SandDock.DockControl[] {
																																																																				 this.dockVisitInfo,
																																																																				 this.dockChatInfo,
																																																																				 this.docContactInfo,
																																																																				 this.dockPageView}, this.dockVisitInfo),
																																																 new TD.SandDock.ControlLayoutSystem(442, 268, new TD.SandDock.DockControl[] {
																																																																				 this.dockControl1,
																																																																				 this.dockControl10}, this.dockControl1)});
			this.bottomSandDock.Location = new System.Drawing.Point(0, 227);
			this.bottomSandDock.Manager = this.sandDockManager1;
			this.bottomSandDock.MaximumSize = 1000;
			this.bottomSandDock.Name = "bottomSandDock";
			this.bottomSandDock.Size = new System.Drawing.Size(768, 272);
			this.bottomSandDock.TabIndex = 2;
			// 
			// OpConsole
			// 
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.ClientSize = new System.Drawing.Size(768, 521);
			this.Controls.Add(this.documentContainer1);
			this.Controls.Add(this.leftSandDock);
			this.Controls.Add(this.rightSandDock);
			this.Controls.Add(this.bottomSandDock);
			this.Controls.Add(this.topSandDock);
			this.Controls.Add(this.leftSandBarDock);
			this.Controls.Add(this.rightSandBarDock);
			this.Controls.Add(this.bottomSandBarDock);
			this.Controls.Add(this.topSandBarDock);
			this.Controls.Add(this.isStatusBar);
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Name = "OpConsole";
			this.Text = "ZalvitroChat:: Operator Console";
			this.Resize += new System.EventHandler(this.OpConsole_Resize);
			this.Closing += new System.ComponentModel.CancelEventHandler(this.OnWindow_Closing);
			this.Load += new System.EventHandler(this.OpConsole_Load);
			this.Closed += new System.EventHandler(this.OpConsole_Closed);
			this.documentContainer1.ResumeLayout(false);
			this.dockAllSessions.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridRTInfo)).EndInit();
			this.topSandBarDock.ResumeLayout(false);
			this.containerBar1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.errMsg)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.loginMsg)).EndInit();
			this.dockControl8.ResumeLayout(false);
			this.dockControl9.ResumeLayout(false);
			this.dockControl2.ResumeLayout(false);
			this.panel2.ResumeLayout(false);
			this.panel1.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridAerts)).EndInit();
			this.dockOperators.ResumeLayout(false);
			this.leftSandDock.ResumeLayout(false);
			this.dockVisitInfo.ResumeLayout(false);
			this.panel8.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridVisitInfo)).EndInit();
			this.panel7.ResumeLayout(false);
			this.docContactInfo.ResumeLayout(false);
			this.panel4.ResumeLayout(false);
			this.panel3.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridContactInfo)).EndInit();
			this.dockChatInfo.ResumeLayout(false);
			this.panel6.ResumeLayout(false);
			this.panel5.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.gridChatInfo)).EndInit();
			this.dockPageView.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.axWebBrowser1)).EndInit();
			this.dockControl1.ResumeLayout(false);
			this.documentContainer2.ResumeLayout(false);
			this.bottomSandDock.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Resets the exit flag on every load, so a logout followed by a new login doesn't inherit
		/// an earlier Exit request. It also restyles the document container with a renderer set to
		/// the LunaBlue scheme.
		/// </summary>
		private void OpConsole_Load(object sender, System.EventArgs e)
		{
			ExitConsole = false;

			TD.SandDock.Rendering.Office2003Renderer renderer = new TD.SandDock.Rendering.Office2003Renderer();

			// Enum.Parse throws ArgumentException if the name is not a member of the colour-scheme
			// enum.
			TD.SandDock.Rendering.Office2003Renderer.Office2003ColorScheme temp = (TD.SandDock.Rendering.Office2003Renderer.Office2003ColorScheme)Enum.Parse(typeof(TD.SandDock.Rendering.Office2003Renderer.Office2003ColorScheme), "LunaBlue");
			renderer.ColorScheme = temp;
			
			documentContainer1.Renderer = renderer;
		}

		/// <summary>
		/// Must run once the form exists and before the operator uses it. Every helper it creates
		/// is subscribed before the first fetch, so the first records already reach statusMonitor
		/// and notifyAlert.
		/// </summary>
		public void initForm()
		{
			this.activeSessions = new ActiveSessions(ref gridRTInfo);
			this.activeSessions.onRecordChange += new Zalvitro.RealTimeActivity.RecordChangeHandler(this.statusMonitor);
			this.summary = new RealtimeSummary();
			this.summary.StartMonitoring();
			this.alertRenderer = new AlertRenderer(ref gridAerts);
			alertRenderer.onNewAlert += new NewAlertHandler(this.notifyAlert);

			ChatSessionManager.Instance.OnEndSession += new EndSessionUIUpdater(this.ChatManager_OnEndSession);
			Zalvitro.DataStore.SelectedVisitor.Instance.DataStoreUpdated += new DataStoreUpdatedEventHandler(this.onDataUpdateComplete);
			Zalvitro.DataStore.SelectedVisitor.Instance.DataStoreAlreadyUpdated += new DataSotreAlreadyUpdatedEventHandler(this.Instance_DataStoreAlreadyUpdated);
			// formatGrid indexes columns up to 21, which the live grid may not have before its
			// first fetch; any exception here is swallowed, and gridRTInfo_FormattingRow applies
			// the same formatting again once rows exist.
			try
			{
				this.formatGrid();
			}
			catch{}

			// initMembers runs after this fetch. A selection event raised during the fetch finds
			// the detail objects still null, and getData swallows the exception that follows.
			this.activeSessions.fetch();
			this.initMembers();
			this.errMsg.Width = 300;
			this.loginMsg.Text = "Logged in as "+OperatorInfo.Instance.operatorName;
			this.loginMsg.Width = 200;
			this.sndPlayer = new WavSound();
			// Derives the sounds folder from the executable path: "C:\App\Console.exe" is cut
			// after its last directory separator to "C:\App\" and becomes "C:\App\sounds\".
			string snd = Application.ExecutablePath;
			// remove exe name
			int level = snd.LastIndexOf(Path.DirectorySeparatorChar);
			snd = snd.Substring(0,level+1);
			// append the sound file
			snd = snd + "sounds" + Path.DirectorySeparatorChar;
			this.sndPath = snd;

			//Start the update timer
			UIUpdateTimer.Enabled= true;
			// The designer already enables this timer, but updateSummary stops it when the session
			// ends, so it is started again for each new session.
			UIUpdateTimer.Start();

			//Reset Invitation menu
			this.ResetInteractOptions(SessionStatus.None);
			//Init Grids
			this.initInfoGrids();
			// Initialize the authentication Manager
			manager = new AuthenticationManager();
			manager.AwayModeComplete += new AwayModeCompleteRequestHandler(manager_AwayModeComplete);
			manager.LogoutComplete += new LogoutCompleteRequestHandler(manager_LogoutComplete);
			manager.OnlineModeComplete += new OnlineModeCompleteRequestHandler(manager_OnlineModeComplete);


			// Sets the first status-bar panel's text; later status changes replace it through the
			// manager callbacks.
			this.isStatusBar.Panels[0].Text = "Your current st atus: Online";
		}

		/// <summary>
		/// Runs for each row the live grid formats and calls formatGrid each time (the widths are
		/// set only once). Cell 14 gets an image looked up from hidden cell 15, cell 17 is shown as
		/// a clock time, cell 9's status string is turned into an icon and tooltip, and cell 10's
		/// session type gets its own icon.
		/// </summary>
		private void gridRTInfo_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			formatGrid();
			// Example: a cell 15 value of "DE" loads the image named "de", and "-" loads
			// "unidentified".
			e.Row.Cells[14].Image = (System.Drawing.Image)rm.GetObject(e.Row.Cells[15].Value.ToString() == "-" ? "unidentified" : e.Row.Cells[15].Value.ToString().ToLower());
			e.Row.Cells[17].Column.FormatMode =  Janus.Windows.GridEX.FormatMode.UseIFormattable;
			e.Row.Cells[17].Column.FormatString = "HH:mm:ss";

			
			// Statuses with no case here, including Unknown, leave cell 9 without an image.
			switch(getStatusEnum(e.Row.Cells[9].Value.ToString()))
			{
				case SessionStatus.SurfingActive : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[0];
					e.Row.Cells[9].ToolTipText = "Surfing Active";
					break;
				case SessionStatus.SurfingInactive : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[1];
					e.Row.Cells[9].ToolTipText = "Surfing Inactive";
					break;
				case SessionStatus.SurfingSessionEnded : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[2];
					e.Row.Cells[9].ToolTipText = "Surfing Session Ended";
					break;
				case SessionStatus.IncomingChatRequest : 
					// While blink is true the attention image at index 15 is shown; otherwise the
					// state's own image is shown, so successive formatting passes alternate the
					// two.
					if(blink)
						e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[15];
					else
						e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[3];
					
					e.Row.Cells[9].ToolTipText = "Incoming Chat Request";
					break;
				case SessionStatus.ChatRequestCancelled : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[4];
					e.Row.Cells[9].ToolTipText = "Chat Request Cancelled";
					break;
				case SessionStatus.AcceptedChatRequest : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[5];
					e.Row.Cells[9].ToolTipText = "Accepted Chat Request";
					break;
				case SessionStatus.ChatRequestDeclined : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[14];
					e.Row.Cells[9].ToolTipText = "Accepted Chat Request";
					break;
				case SessionStatus.ChattingActive :
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[6];
					e.Row.Cells[9].ToolTipText = "Chatting Active";
					break;
				case SessionStatus.ChattingInactive : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[7];
					e.Row.Cells[9].ToolTipText = "Chatting Inactive";
					break;
				case SessionStatus.ChatSessionEnded : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[8];
					e.Row.Cells[9].ToolTipText = "Chat Session Ended";
					break;
				case SessionStatus.TransferRequested :
					if(blink)
						e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[15];
					else
						e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[9];
					e.Row.Cells[9].ToolTipText = "Incoming Chat Transfer Request";
					break;
				case SessionStatus.TransferDeclined : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[10];
					e.Row.Cells[9].ToolTipText = "Transfer Declined";
					break;
				case SessionStatus.TransferCompleted : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[11];
					e.Row.Cells[9].ToolTipText = "Transfer Completed";
					break;
				case SessionStatus.InvitationSent : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[12];
					e.Row.Cells[9].ToolTipText = "Operator Invitation Sent";
					break;
				case SessionStatus.InvitationDeclined : 
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[13];
					e.Row.Cells[9].ToolTipText = "Operator Invitation Declined";
					break;
				case SessionStatus.TransferInProgress:
					e.Row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[9];
					e.Row.Cells[9].ToolTipText = "Transfering Chat";
					break;			

			}

			// Compares the cell text with the enum member names, so the cell must hold the exact
			// name (for example "VisitorInitiated"); any other value leaves the cell without an
			// image.
			if(e.Row.Cells[10].Value.ToString().Equals(SessionType.VisitorInitiated.ToString()))
			{
				e.Row.Cells[10].Image = (System.Drawing.Image)stuatImageList.Images[17];
				e.Row.Cells[10].ToolTipText = "Visitor Initiated";
			}
			else if(e.Row.Cells[10].Value.ToString().Equals(SessionType.OperatorInitiated.ToString()))
			{
				e.Row.Cells[10].Image = (System.Drawing.Image)stuatImageList.Images[16];
				e.Row.Cells[10].ToolTipText = "Operator Initiated";

			}
			else if(e.Row.Cells[10].Value.ToString().Equals(SessionType.Transferred.ToString()))
			{
				e.Row.Cells[10].Image = (System.Drawing.Image)stuatImageList.Images[9];
				e.Row.Cells[10].ToolTipText = "Transferred";

			}
		}

		/// <summary>
		/// Maps a status string to the enum by exact, case-sensitive comparison with each member
		/// name. The names are distinct, so at most one test matches; anything else, including
		/// "surfingactive", returns Unknown. Unlike getStatus, this method covers every status the
		/// live grid draws.
		/// </summary>
		private SessionStatus getStatusEnum(string val)
		{
			SessionStatus ss = SessionStatus.Unknown;

			if(val.Equals("SurfingActive"))
				ss = SessionStatus.SurfingActive;

			if(val.Equals("SurfingInactive"))
				ss = SessionStatus.SurfingInactive;

			if(val.Equals("SurfingSessionEnded"))
				ss = SessionStatus.SurfingSessionEnded;

			if(val.Equals("IncomingChatRequest"))
				ss = SessionStatus.IncomingChatRequest;

			if(val.Equals("ChatRequestCancelled"))
				ss = SessionStatus.ChatRequestCancelled;

			if(val.Equals("AcceptedChatRequest"))
				ss = SessionStatus.AcceptedChatRequest;

			if(val.Equals("ChatRequestDeclined"))
				ss = SessionStatus.ChatRequestDeclined;

			if(val.Equals("ChattingInactive"))
				ss = SessionStatus.ChattingInactive;

			if(val.Equals("ChattingActive"))
				ss = SessionStatus.ChattingActive;

			if(val.Equals("ChatSessionEnded"))
				ss = SessionStatus.ChatSessionEnded;

			if(val.Equals("TransferRequested"))
				ss = SessionStatus.TransferRequested;

			if(val.Equals("TransferDeclined"))
				ss = SessionStatus.TransferDeclined;

			if(val.Equals("TransferCompleted"))
				ss = SessionStatus.TransferCompleted;

			if(val.Equals("InvitationSent"))
				ss = SessionStatus.InvitationSent;

			if(val.Equals("InvitationDeclined"))
				ss = SessionStatus.InvitationDeclined;

			if(val.Equals("TransferInProgress"))
				ss = SessionStatus.TransferInProgress;


			return ss;
		}
		
		/// <summary>
		/// Hides the key columns that the click handlers read (0, 1, 2, 19 and others) and marks
		/// columns 9, 10 and 14 as image columns. These indices must match the column order the
		/// live grid is filled with.
		/// </summary>
		private void formatGrid()
		{	
			gridRTInfo.RootTable.Columns[0].Visible = false;
			gridRTInfo.RootTable.Columns[1].Visible = false;
			gridRTInfo.RootTable.Columns[2].Visible = false;
			gridRTInfo.RootTable.Columns[3].Visible = false;
			gridRTInfo.RootTable.Columns[4].Visible = false;
			gridRTInfo.RootTable.Columns[5].Visible = false;
			gridRTInfo.RootTable.Columns[6].Visible = false;
			gridRTInfo.RootTable.Columns[15].Visible = false;
			gridRTInfo.RootTable.Columns[19].Visible = false;
			gridRTInfo.RootTable.Columns[20].Visible = false;
			gridRTInfo.RootTable.Columns[21].Visible = false;
			gridRTInfo.RootTable.Columns[9].ColumnType = ColumnType.Image;
			gridRTInfo.RootTable.Columns[10].ColumnType = ColumnType.Image;
			gridRTInfo.RootTable.Columns[14].ColumnType = ColumnType.Image;
			
			// Applied only on the first call. This method runs on every row format, and repeating
			// the widths would reset any user resizing.
			if(!formattedWidth)
			{
				gridRTInfo.RootTable.Columns[7].Width = 20;
				gridRTInfo.RootTable.Columns[8].Width = 20;
				gridRTInfo.RootTable.Columns[9].Width = 20;
				gridRTInfo.RootTable.Columns[10].Width = 20;
				gridRTInfo.RootTable.RowHeight = 20;
				formattedWidth = true;
			}
		}

		/// <summary>
		/// Logout runs on the server in the background; manager_LogoutComplete sees ExitConsole set
		/// and calls Application.Exit, instead of raising OnLogout.
		/// </summary>
		private void Exit_Activate(object sender, System.EventArgs e)
		{	
			ExitConsole = true;
			isStatusBar.Panels[0].Text = "Closing connections...";
			manager.LogoutOperator();
		}

		/// <summary>
		/// Copies the selected row's keys into selectedVisitor: cell 0 visitor UID, 1 session
		/// start, 2 session ID, 11 ipName, 19 chat session ID, 9 status. It then fetches the active
		/// tab's data and sets the commands from the status.
		/// </summary>
		private void gridRTInfo_Click(object sender, System.EventArgs e)
		{
			try
			{
				selectedVisitor.visitorUID = int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[0].Value.ToString());
				selectedVisitor.sessionStartDate = DateTime.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[1].Value.ToString());
				selectedVisitor.sessionID = int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[2].Value.ToString());
				selectedVisitor.ipName = gridRTInfo.SelectedItems[0].GetRow().Cells[11].Value.ToString();
				// An empty chat-session cell means no chat yet and is stored as 0, instead of
				// letting int.Parse throw.
				selectedVisitor.chatSessionID = gridRTInfo.SelectedItems[0].GetRow().Cells[19].Value.ToString().Length == 0 ? 0 : int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[19].Value.ToString());
				selectedVisitor.currentStatus = gridRTInfo.SelectedItems[0].GetRow().Cells[9].Value.ToString();
				if((selectedVisitor.visitorUID != 0) && (selectedVisitor.sessionID != 0))
				{
					getData();
				}
				//Set invitation status
				
				ResetInteractOptions(getStatus(selectedVisitor.currentStatus));
			}
			catch(Exception ex)
			{
				// Reached when no row is selected or a key cell does not parse; every interaction
				// command is disabled.
				menuInvite.Enabled = false;
				menuInitiate.Enabled = false;
				menuAccept.Enabled = false;
				menuDecline.Enabled = false;
				cmenuInvite.Enabled = false;
				cmenuInitiate.Enabled = false;
				cmenuAccept.Enabled = false;
				cmenuDecline.Enabled = false;
				tbInvite.Enabled = false;
				tbInitiate.Enabled = false;
				tbAccept.Enabled = false;
				tbDecline.Enabled = false;
			}
		}

		/// <summary>
		/// Sends each tab's fetch request only when that tab is active, so switching tabs fetches
		/// lazily. The results arrive later through the data store's update events. Any exception
		/// in a fetch is discarded.
		/// </summary>
		private void getData()
		{
			try
			{
				switch(activeInfoTabIndex)
				{
					case 0 : // visit data
						getVisitData();
						break;
					case 1 : // contact data
						getContactData();
						break;
					case 2 : // feedback & technical data
						// Feedback is requested before chat data because UpdateChatData copies the
						// feedbakInfo responses into the chat row's extra columns.
						getFeedbackData();
						getChatData();
						break;
					case 3 : // visit time
						updatePageView();
						break;
					default:
						break;
				}
			}
			catch(Exception ex)
			{
				
			}
		}

		private void menuBarItem1_BeforePopup(object sender, TD.SandBar.MenuPopupEventArgs e)
		{}

		
		/// <summary>
		/// Each detail object receives its grid by reference. These objects must exist before
		/// getData runs.
		/// </summary>
		private void initMembers()
		{
			visitData = new VisitData(ref gridVisitInfo);
			chatData = new ChatData(ref gridChatInfo);
			contactData = new PersonalData(ref gridContactInfo);
			feedbackData = new FeedbackData();
			invitation = new InvitationDespatcher();
		}

		/// <summary>
		/// Shows the loading label, tells the shared store which object is being refreshed, then
		/// starts the fetch. The label is hidden by onDataUpdateComplete, by
		/// Instance_DataStoreAlreadyUpdated or by UpdateVisitData.
		/// </summary>
		private void getVisitData()
		{	
			loadingVisitInfo.Visible = true;

			if((selectedVisitor.visitorUID != 0) && (selectedVisitor.sessionID != 0))
			{
				Zalvitro.DataStore.SelectedVisitor.Instance.beginUpdate(StoreObject.VisitInfo,selectedVisitor.visitorUID,selectedVisitor.sessionStartDate,selectedVisitor.sessionID);		
				visitData.fetch(selectedVisitor.visitorUID,selectedVisitor.sessionStartDate,selectedVisitor.sessionID);
			}
		
		}

		private void getChatData()
		{
			loadingChatInfo.Visible = true;
			if((selectedVisitor.visitorUID != 0) && (selectedVisitor.sessionID != 0))
			{
				Zalvitro.DataStore.SelectedVisitor.Instance.beginUpdate(StoreObject.ChatInfo,selectedVisitor.visitorUID,selectedVisitor.sessionStartDate,selectedVisitor.sessionID);
				chatData.fetch(selectedVisitor.visitorUID,selectedVisitor.sessionStartDate,selectedVisitor.sessionID);		
				
			}
		}

		private void getContactData()
		{
			loadingContactInfo.Visible = true;
			if((selectedVisitor.visitorUID != 0) && (selectedVisitor.sessionID != 0))
			{
				Zalvitro.DataStore.SelectedVisitor.Instance.beginUpdate(StoreObject.ContactInfo,selectedVisitor.visitorUID,selectedVisitor.sessionStartDate,selectedVisitor.sessionID);
				contactData.fetch(selectedVisitor.visitorUID,selectedVisitor.sessionStartDate,selectedVisitor.sessionID);
			}
		}

		private void getFeedbackData()
		{
			if((selectedVisitor.visitorUID != 0) && (selectedVisitor.sessionID != 0))
			{
				Zalvitro.DataStore.SelectedVisitor.Instance.beginUpdate(StoreObject.FeedbackInfo,selectedVisitor.visitorUID,selectedVisitor.sessionStartDate,selectedVisitor.sessionID);
				feedbackData.fetch(selectedVisitor.visitorUID,selectedVisitor.sessionStartDate,selectedVisitor.sessionID);
			}
		}

		private void getTechnicalData()
		{
		}

		/// <summary>
		/// Loads the visitor's current page into the embedded browser and adds a marker query
		/// parameter. "/a?x=1" becomes "/a?x=1&amp;isbrviewer=iswinopconclient", and "/a" becomes
		/// "/a?isbrviewer=iswinopconclient". If there is no URL, or reading it throws, about:blank
		/// is loaded.
		/// </summary>
		private void updatePageView()
		{
			string url = "about:blank";
			// One boxed 0 is passed for all four optional Navigate arguments.
			object obj = 0;
			
			try
			{
				if(Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CurrentURL != null && Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CurrentURL.Length >0)
				{
					if(Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CurrentURL.IndexOf("?") > -1)
						url = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CurrentURL+"&isbrviewer=iswinopconclient";
					else
						url = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CurrentURL+"?isbrviewer=iswinopconclient";
				}
			}
			catch(Exception excp)
			{
				url = "about:blank";
			}

			axWebBrowser1.Navigate(url,ref obj,ref obj,ref obj,ref obj); 
		}

		/// <summary>
		/// Each detail tab records its index when it gains focus, then fetches for the current
		/// visitor.
		/// </summary>
		private void dockVisitInfo_Enter(object sender, System.EventArgs e)
		{
			this.activeInfoTabIndex = 0;
			getData();
		}

		private void docContactInfo_Enter(object sender, System.EventArgs e)
		{
			this.activeInfoTabIndex = 1;
			getData();
		}

		private void dockChatInfo_Enter(object sender, System.EventArgs e)
		{
			this.activeInfoTabIndex = 2;
			getData();
		}

		/// <summary>
		/// The footprints column opens FootprintsWindow as a modal dialog. Any other link cell is
		/// opened with the shell only when its value parses as an absolute http or https URI; other
		/// values are ignored, and exceptions are discarded.
		/// </summary>
		private void gridVisitInfo_LinkClicked(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
		{
			try
			{
				if(e.Column.Key.Equals("Footprints (Current Session)"))
				{
					FootprintsWindow fW = new FootprintsWindow();
					fW.ShowDialog();
				}
				else
				{
					string link = e.Column.GridEX.GetValue(e.Column.Key).ToString();
					Uri linkUri;
					if(Uri.TryCreate(link, UriKind.Absolute, out linkUri) && (linkUri.Scheme == Uri.UriSchemeHttp || linkUri.Scheme == Uri.UriSchemeHttps))
						System.Diagnostics.Process.Start(link);
				}
			}
			catch(Exception ex)
			{}
		}

		/// <summary>
		/// Uses the first cell's text as the card caption prefix of the grid that raised the event.
		/// </summary>
		private void gridFeedback_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			((GridEX) sender).CardCaptionPrefix = e.Row.Cells[0].Value.ToString();
		}

		/// <summary>
		/// The page-view tab doesn't go through getData; it reloads the browser directly each time
		/// it is entered.
		/// </summary>
		private void dockPageView_Enter(object sender, System.EventArgs e)
		{
			this.activeInfoTabIndex = 3;
			updatePageView();
		}

		private void OpConsole_Closed(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Checks the current live-grid row before sending. When cell 6 is 0 and cell 5 is positive
		/// (for example 0 and 1), it treats an invitation as pending and refuses. A chatting row
		/// whose cell 18 holds an operator name is refused as well. Otherwise the operator writes a
		/// message in CustomInvitation.
		/// </summary>
		private void OnSendInviation(object sender, System.EventArgs e)
		{
			if( int.Parse(gridRTInfo.GetRow(gridRTInfo.Row).Cells[6].Value.ToString()) == 0 
				&& int.Parse(gridRTInfo.GetRow(gridRTInfo.Row).Cells[5].Value.ToString()) > 0)
			{
				
				
				
				MessageBox.Show(this,
			"An invitation is already awaiting response. Cannot send another invitation",
						"Invitation",
						MessageBoxButtons.OK,
						MessageBoxIcon.Warning);
			}
			else
			{
				// This check applies only to rows whose status is ChattingActive or
				// ChattingInactive.
				if(gridRTInfo.GetRow(gridRTInfo.Row).Cells[9].Value.ToString().Equals(SessionStatus.ChattingActive.ToString()) ||
					gridRTInfo.GetRow(gridRTInfo.Row).Cells[9].Value.ToString().Equals(SessionStatus.ChattingInactive.ToString()))
				{
					if(gridRTInfo.GetRow(gridRTInfo.Row).Cells[18].Value.ToString().Length > 0)
					{
						
						
					
						MessageBox.Show(this,
							"Operator '"+gridRTInfo.GetRow(gridRTInfo.Row).Cells[18].Value.ToString()
							+"' has already engaged the specified visitor. Cannot send invitation till the current session is ended",
							"Invitation",
							MessageBoxButtons.OK,
							MessageBoxIcon.Warning);
						return;
					}
				}

				CustomInvitation cI = new CustomInvitation();
				cI.ShowDialog();
				if(cI.DialogResult == DialogResult.OK)
				{
					// Sends to the selectedVisitor fields, not the current row, so this relies on
					// the selection handlers having already copied the same row.
					invitation.Send(selectedVisitor.sessionID,
									selectedVisitor.ipName,
									cI.MessageText);
				}
			}
		}

		/// <summary>
		/// For an incoming request, accepts that row's chat session (cell 19), after focusing its
		/// tab if the session is already open, and marks the visitor AcceptedChatRequest. A
		/// TransferRequested row takes over the transferred chat of the selected visitor. For any
		/// other status, it takes the head of the queue. The window is then hosted in a tab, its
		/// pop-up record is cleared, and the commands are switched off.
		/// </summary>
		private void OnAcceptChat(object sender, System.EventArgs e)
		{
			ChatWindow chatWindow = null;

			if(!gridRTInfo.SelectedItems[0].GetRow().Cells[9].Value.ToString().Equals(SessionStatus.TransferRequested.ToString()))
			{
				if(gridRTInfo.SelectedItems[0].GetRow().Cells[9].Value.ToString().Equals(SessionStatus.IncomingChatRequest.ToString()))
				{
					// Cell 19 holds the chat session ID. GetParentTabIndex returns the tab
					// position recorded in ParentTabIndex when the window was placed.
					if(ChatSessionManager.Instance.IsSessionActive(int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[19].Value.ToString())))
						chatTab.LayoutSystem.Controls[ChatSessionManager.Instance.GetParentTabIndex(int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[19].Value.ToString()))].Focus();

					chatWindow = ChatSessionManager.Instance.AcceptSelectedChat(int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[19].Value.ToString()));
					activeSessions.updateVisitorState(
						int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[0].Value.ToString()),
						DateTime.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[1].Value.ToString()),
						int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[2].Value.ToString()),
						SessionStatus.AcceptedChatRequest
						);
				}
				else
				{
					chatWindow = ChatSessionManager.Instance.AcceptTopOfQueueChat();
				}
			}
			else
			{
				chatWindow = ChatSessionManager.Instance.AcceptTransferredChat(selectedVisitor.chatSessionID);
			}
			if(chatWindow == null)
				return;
			chatWindow.OnIncomingMessagePaint += new Zalvitro.Chat.NotifyIncomingMessages(this.chatWindow_OnIncomingMessagePaint);
			createChatTab(chatWindow);
			this.clearNotifier(chatWindow.SessionInfo.ChatSessionID);
			ResetInteractOptions(SessionStatus.ChattingActive);
		}

		/// <summary>
		/// Hosts a chat window in a tab and records the tab position in window.ParentTabIndex,
		/// which is later used to find and close the tab. With one active session the placeholder
		/// chatTab, always the first tab, is reused. Otherwise a new tab is added: for example, a
		/// second session gets the index that Controls.Add returns, usually 1.
		/// </summary>
		private void createChatTab(ChatWindow window)
		{
			window.Dock = DockStyle.Fill;
			int tabIndex;
			DockControl tab;

			// Check the number of tabs avaliable
			if(ChatSessionManager.Instance.ActiveSessionCount == 1)
			{
				tab = this.chatTab;
				this.chatTab.Text = window.SessionInfo.Name;
				window.ParentTabIndex = 0;
				tab.Controls.Add(window);
			}
			else
			{
				DockControl newTab = new DockControl();
				newTab.Text = window.SessionInfo.Name;
				tabIndex = this.chatTab.LayoutSystem.Controls.Add(newTab);
				tab = this.chatTab.LayoutSystem.Controls[tabIndex];
				tab.Closable = false;
				window.ParentTabIndex = tabIndex;
				tab.Controls.Add(window);
				this.chatTab.LayoutSystem.Controls[tabIndex].Focus();
				this.chatTab.LayoutSystem.Controls[tabIndex].TabImage = this.chatTab.TabImage;
			}
		}

		
		/// <summary>
		/// For an incoming request, declines the selected visitor's chat by the stored chat session
		/// ID and marks the row ChatRequestDeclined. A transfer request is declined as a transfer.
		/// Otherwise it declines the head of the queue.
		/// Either way the pop-up record is cleared, so a later request from that session can notify
		/// again.
		/// </summary>
		private void OnDeclineChat(object sender, System.EventArgs e)
		{
			int chatSessionID = 0;
			if(gridRTInfo.SelectedItems[0].GetRow().Cells[9].Value.ToString().Equals(SessionStatus.IncomingChatRequest.ToString()))
			{
				ChatSessionManager.Instance.DeclineSelectedChat(selectedVisitor.chatSessionID);
				chatSessionID = selectedVisitor.chatSessionID;
				activeSessions.updateVisitorState(
					int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[0].Value.ToString()),
					DateTime.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[1].Value.ToString()),
					int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[2].Value.ToString()),
					SessionStatus.ChatRequestDeclined
					);
			}
			else if(gridRTInfo.SelectedItems[0].GetRow().Cells[9].Value.ToString().Equals(SessionStatus.TransferRequested.ToString()))
			{
				ChatSessionManager.Instance.DeclineTransferredChat(selectedVisitor.chatSessionID);
				chatSessionID = selectedVisitor.chatSessionID;
			}
			else
			{
				ChatSession chatInfo = ChatSessionManager.Instance.DeclineTopOfQueueChat();
				chatSessionID = chatInfo.ChatSessionID;
			}
			this.clearNotifier(chatSessionID);
			ResetInteractOptions(SessionStatus.ChattingInactive);
		}

		/// <summary>
		/// After the operator confirms the warning, asks the chat manager for an outgoing session
		/// and hosts its window. The window stays disabled, showing a waiting message, until the
		/// visitor responds.
		/// </summary>
		private void OnInitiateChat(object sender, System.EventArgs e)
		{
			DialogResult res = MessageBox.Show(this,
					"Chat initiation process is purely dependent upon visitors' browser settings. In case of blocked popups this chat would fail to initiate.\n Do you still wish to proceed",
					"Warning",
					MessageBoxButtons.YesNo,
					MessageBoxIcon.Warning);

			if (res == DialogResult.No)
				return;
					
			int tabIndex = 0;
			ChatWindow chatWindow = ChatSessionManager.Instance.InitiateChat(
				selectedVisitor.ipName,
				selectedVisitor.visitorUID,
				selectedVisitor.sessionStartDate,
				selectedVisitor.sessionID
				);
			DockControl tab;

			chatWindow.OnIncomingMessagePaint += new NotifyIncomingMessages(this.chatWindow_OnIncomingMessagePaint);
	
			chatWindow.DisableControls();
			chatWindow.SetStatusMessage("Waiting for visitor's response...");
			
			chatWindow.Dock = DockStyle.Fill;
			// Check the number of tabs avaliable
			if(ChatSessionManager.Instance.ActiveSessionCount == 1)
			{
				tab = this.chatTab;
				this.chatTab.Text = chatWindow.SessionInfo.Name;
				chatWindow.ParentTabIndex = 0;
				tab.Controls.Add(chatWindow);
			}
			else
			{
				DockControl newTab = new DockControl();
				newTab.Text = chatWindow.SessionInfo.Name;
				tabIndex = this.chatTab.LayoutSystem.Controls.Add(newTab);
				tab = this.chatTab.LayoutSystem.Controls[tabIndex];
				chatWindow.ParentTabIndex = tabIndex;
				tab.Controls.Add(chatWindow);
				this.chatTab.LayoutSystem.Controls[tabIndex].Focus();
				this.chatTab.LayoutSystem.Controls[tabIndex].TabImage = this.chatTab.TabImage;
			}

			//Update the Invitation menu
			ResetInteractOptions(SessionStatus.ChattingActive);
		}

		/// <summary>
		/// Same key extraction as gridRTInfo_Click, but getData runs unconditionally; the
		/// individual fetch methods still skip when the IDs are 0.
		/// </summary>
		private void gridRTInfo_SelectionChanged(object sender, System.EventArgs e)
		{
			try
			{
				selectedVisitor.visitorUID = int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[0].Value.ToString());
				selectedVisitor.sessionStartDate = DateTime.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[1].Value.ToString());
				selectedVisitor.sessionID = int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[2].Value.ToString());
				selectedVisitor.ipName = gridRTInfo.SelectedItems[0].GetRow().Cells[11].Value.ToString();
				selectedVisitor.chatSessionID = gridRTInfo.SelectedItems[0].GetRow().Cells[19].Value.ToString().Length == 0 ? 0 : int.Parse(gridRTInfo.SelectedItems[0].GetRow().Cells[19].Value.ToString());
				selectedVisitor.currentStatus = gridRTInfo.SelectedItems[0].GetRow().Cells[9].Value.ToString();
				//Get all data
				getData();
				//Set invitation status

				ResetInteractOptions(getStatus(selectedVisitor.currentStatus));
			}
			catch(Exception ex)
			{
				menuInvite.Enabled = false;
				menuInitiate.Enabled = false;
				menuAccept.Enabled = false;
				menuDecline.Enabled = false;
				cmenuInvite.Enabled = false;
				cmenuInitiate.Enabled = false;
				cmenuAccept.Enabled = false;
				cmenuDecline.Enabled = false;
				tbInvite.Enabled = false;
				tbInitiate.Enabled = false;
				tbAccept.Enabled = false;
				tbDecline.Enabled = false;
			}
		}

		/// <summary>
		/// Keeps the menu, context-menu and toolbar versions of each command in step. None,
		/// AcceptedChatRequest and the two chatting states disable all four commands.
		/// SurfingActive, ChatSessionEnded and ChatRequestCancelled enable Invite and Initiate.
		/// IncomingChatRequest and TransferRequested enable Accept and Decline. Any other status
		/// leaves the previous state unchanged.
		/// </summary>
		private void ResetInteractOptions(SessionStatus visitorStatus)
		{
			SessionStatus status = visitorStatus;

			switch(status)
			{
				case SessionStatus.None : 
					this.menuInvite.Enabled = false;
					this.menuInitiate.Enabled = false;
					this.menuAccept.Enabled = false;
					this.menuDecline.Enabled = false;
			
					this.cmenuInvite.Enabled = false;
					this.cmenuInitiate.Enabled = false;
					this.cmenuAccept.Enabled = false;
					this.cmenuDecline.Enabled = false;

					this.tbInvite.Enabled = false;
					this.tbInitiate.Enabled = false;
					this.tbAccept.Enabled = false;
					this.tbDecline.Enabled = false;

					break;
				case SessionStatus.SurfingActive : 
					this.menuInvite.Enabled = true;
					this.menuInitiate.Enabled = true;
					this.menuAccept.Enabled = false;
					this.menuDecline.Enabled = false;
			
					this.cmenuInvite.Enabled = true;
					this.cmenuInitiate.Enabled = true;
					this.cmenuAccept.Enabled = false;
					this.cmenuDecline.Enabled = false;

					this.tbInvite.Enabled = true;
					this.tbInitiate.Enabled = true;
					this.tbAccept.Enabled = false;
					this.tbDecline.Enabled = false;
					break;

				case SessionStatus.IncomingChatRequest :
					this.menuInvite.Enabled = false;
					this.menuInitiate.Enabled = false;
					this.menuAccept.Enabled = true;
					this.menuDecline.Enabled = true;
			
					this.cmenuInvite.Enabled = false;
					this.cmenuInitiate.Enabled = false;
					this.cmenuAccept.Enabled = true;
					this.cmenuDecline.Enabled = true;

					this.tbInvite.Enabled = false;
					this.tbInitiate.Enabled = false;
					this.tbAccept.Enabled = true;
					this.tbDecline.Enabled = true;
					break;
				case SessionStatus.AcceptedChatRequest :
					this.menuInvite.Enabled = false;
					this.menuInitiate.Enabled = false;
					this.menuAccept.Enabled = false;
					this.menuDecline.Enabled = false;
			
					this.cmenuInvite.Enabled = false;
					this.cmenuInitiate.Enabled = false;
					this.cmenuAccept.Enabled = false;
					this.cmenuDecline.Enabled = false;

					this.tbInvite.Enabled = false;
					this.tbInitiate.Enabled = false;
					this.tbAccept.Enabled = false;
					this.tbDecline.Enabled = false;
					break;
				case SessionStatus.TransferRequested :
					this.menuInvite.Enabled = false;
					this.menuInitiate.Enabled = false;
					this.menuAccept.Enabled = true;
					this.menuDecline.Enabled = true;
			
					this.cmenuInvite.Enabled = false;
					this.cmenuInitiate.Enabled = false;
					this.cmenuAccept.Enabled = true;
					this.cmenuDecline.Enabled = true;

					this.tbInvite.Enabled = false;
					this.tbInitiate.Enabled = false;
					this.tbAccept.Enabled = true;
					this.tbDecline.Enabled = true;
					break;
				case SessionStatus.ChattingActive:
					this.menuInvite.Enabled = false;
					this.menuInitiate.Enabled = false;
					this.menuAccept.Enabled = false;
					this.menuDecline.Enabled = false;
			
					this.cmenuInvite.Enabled = false;
					this.cmenuInitiate.Enabled = false;
					this.cmenuAccept.Enabled = false;
					this.cmenuDecline.Enabled = false;

					this.tbInvite.Enabled = false;
					this.tbInitiate.Enabled = false;
					this.tbAccept.Enabled = false;
					this.tbDecline.Enabled = false;
					break;
				case SessionStatus.ChattingInactive :
					this.menuInvite.Enabled = false;
					this.menuInitiate.Enabled = false;
					this.menuAccept.Enabled = false;
					this.menuDecline.Enabled = false;
			
					this.cmenuInvite.Enabled = false;
					this.cmenuInitiate.Enabled = false;
					this.cmenuAccept.Enabled = false;
					this.cmenuDecline.Enabled = false;

					this.tbInvite.Enabled = false;
					this.tbInitiate.Enabled = false;
					this.tbAccept.Enabled = false;
					this.tbDecline.Enabled = false;
					break;
				case SessionStatus.ChatSessionEnded :
					this.menuInvite.Enabled = true;
					this.menuInitiate.Enabled = true;
					this.menuAccept.Enabled = false;
					this.menuDecline.Enabled = false;
			
					this.cmenuInvite.Enabled = true;
					this.cmenuInitiate.Enabled = true;
					this.cmenuAccept.Enabled = false;
					this.cmenuDecline.Enabled = false;

					this.tbInvite.Enabled = true;
					this.tbInitiate.Enabled = true;
					this.tbAccept.Enabled = false;
					this.tbDecline.Enabled = false;
					break;
				case SessionStatus.ChatRequestCancelled :
					this.menuInvite.Enabled = true;
					this.menuInitiate.Enabled = true;
					this.menuAccept.Enabled = false;
					this.menuDecline.Enabled = false;
			
					this.cmenuInvite.Enabled = true;
					this.cmenuInitiate.Enabled = true;
					this.cmenuAccept.Enabled = false;
					this.cmenuDecline.Enabled = false;

					this.tbInvite.Enabled = true;
					this.tbInitiate.Enabled = true;
					this.tbAccept.Enabled = false;
					this.tbDecline.Enabled = false;
					break;
				default : 
					break;

			}
		}

		/// <summary>
		/// Receives record changes from ActiveSessions and routes them by state. Only the on-site,
		/// incoming-chat and transfer routes currently produce a sound or pop-up.
		/// </summary>
		private void statusMonitor(RecordChangeEventArgs args)
		{
			switch(args.State)
			{
				case SessionStatus.SurfingActive :
					notifyVisitorOnSite(args);	
					break;
				case SessionStatus.IncomingChatRequest : 
					notifyIncomingChat(args);
					break;
				case SessionStatus.TransferRequested :
					notifyIncomingTransferRequest(args);
					break;
				case SessionStatus.SurfingInactive :
					notifyVisitorInactive(args);
					break;
				case SessionStatus.SurfingSessionEnded :
					notifyVisitorSessionEnded(args);
					break;
				case SessionStatus.ChattingInactive : 
					notifyChatSessionInactive(args);
					break;
				case SessionStatus.ChatSessionEnded :
					notifyChatSessionEnded(args);
					break;
				case SessionStatus.InvitationAccepted :
					notifyAcceptInvitation(args);
					break;
			}
		}

		private void notifyVisitorOnSite(RecordChangeEventArgs vInfo)
		{
			sndPlayer.Play(sndPath+"visitor_in_site.wav", sndPlayer.SND_ASYNC); 
			if(this.WindowState == FormWindowState.Minimized)
			{
			}
		}

		/// <summary>
		/// Plays a sound for every incoming request. A pop-up appears only while the window is
		/// minimized and only once per chat session: the ID is recorded before Show, so repeated
		/// record changes for the same request don't pop up again.
		/// </summary>
		private void notifyIncomingChat(RecordChangeEventArgs vInfo)
		{
			sndPlayer.Play(sndPath+"chat_request.wav", sndPlayer.SND_ASYNC); 
			if(this.WindowState == FormWindowState.Minimized && !notifierSent(vInfo.ChatSessionID))
			{
				this.sentNotifierList.Add(vInfo.ChatSessionID);
				TaskbarNotifierManager tN = new TaskbarNotifierManager("Chat Request",vInfo.Name+"\n"+vInfo.CityRegion+","+vInfo.Country,500,7000,500,NotifierType.Chat,vInfo.Name);
				tN.NotifierOnClick+= new NotifierClickEventHandler(notifier_OnClick);
				// The timing properties are set after construction and override any defaults the
				// notifier has.
				tN.TimeToShow = 1000;
				tN.TimeToStay = 6000;
				tN.TimeToHide = 1000;
				this.BeginInvoke(new MethodInvoker(tN.Show));
			}
		}

		/// <summary>
		/// Alerts are not deduplicated: each new alert while minimized shows its own pop-up, and
		/// clicking it restores the window through notifier_OnClick.
		/// </summary>
		private void notifyAlert(NewAlertEventArguments args)
		{
			// Passes the literal flag value 8 to Play, where the other notify methods pass
			// sndPlayer.SND_ASYNC.
			sndPlayer.Play(sndPath+"alert_message.wav", 8); 
			if(this.WindowState == FormWindowState.Minimized)
			{
				TaskbarNotifierManager tN = new TaskbarNotifierManager(args.AlertTitle,args.Name+"\n"+args.Region+"("+args.Country+")",500,7000,500,NotifierType.Alert,args.Name);
				tN.NotifierOnClick+= new NotifierClickEventHandler(notifier_OnClick);
				tN.TimeToShow = 1000;
				tN.TimeToStay = 6000;
				tN.TimeToHide = 1000;
				this.BeginInvoke(new MethodInvoker(tN.Show));
			}
		}

		/// <summary>
		/// Same once-per-session rule as notifyIncomingChat. The pop-up shows the country code
		/// instead of the country and keeps the notifier's own timings.
		/// </summary>
		private void notifyIncomingTransferRequest(RecordChangeEventArgs vInfo)
		{
			sndPlayer.Play(sndPath+"chat_request.wav", sndPlayer.SND_ASYNC); 
			if(this.WindowState == FormWindowState.Minimized && !notifierSent(vInfo.ChatSessionID))
			{
				this.sentNotifierList.Add(vInfo.ChatSessionID);
				TaskbarNotifierManager tN = new TaskbarNotifierManager("Chat Request",vInfo.Name+"\n"+vInfo.CityRegion+","+vInfo.CountryCode,1000,5000,1000,NotifierType.Chat,vInfo.Name);
				tN.NotifierOnClick+= new NotifierClickEventHandler(notifier_OnClick);
				this.BeginInvoke(new MethodInvoker(tN.Show));
			}
		}

		/// <summary>
		/// Linear search of the boxed IDs; Convert.ToInt32 unboxes each entry before comparing.
		/// </summary>
		private bool notifierSent(int chatSessionID)
		{
			bool sent = false;

			for(int i=0;i<this.sentNotifierList.Count;i++)
			{
				if(Convert.ToInt32(this.sentNotifierList[i]) == chatSessionID)
				{
					sent = true;
					break;
				}
			}
			return sent;
		}

		/// <summary>
		/// Removes only the first matching entry. Both notify paths add an ID only when it is
		/// absent, so there is at most one.
		/// </summary>
		private void clearNotifier(int chatSessionID)
		{
			for(int i=0;i<this.sentNotifierList.Count;i++)
			{
				if(Convert.ToInt32(this.sentNotifierList[i]) == chatSessionID)
				{
					this.sentNotifierList.RemoveAt(i);
					break;
				}
			}
		}

		private void notifyVisitorInactive(RecordChangeEventArgs vInfo)
		{
		}
		
		private void notifyVisitorSessionEnded(RecordChangeEventArgs vInfo)
		{
		}
		
		private void notifyChatSessionInactive(RecordChangeEventArgs vInfo)
		{
		}
		
		private void notifyChatSessionEnded(RecordChangeEventArgs vInfo)
		{
		}

		private void notifyAcceptInvitation(RecordChangeEventArgs vInfo)
		{

		}

		/// <summary>
		/// Converts the status text for ResetInteractOptions; any string without a case, such as
		/// "InvitationSent", returns SurfingSessionEnded. That value has no case in
		/// ResetInteractOptions, so selecting such a row leaves the commands as they were.
		/// </summary>
		private SessionStatus getStatus(string statusString)
		{
			SessionStatus stat = SessionStatus.SurfingSessionEnded;

			switch(statusString)
			{
				case "SurfingActive" : 
					stat = SessionStatus.SurfingActive;
					break;
				case "SurfingInactive" : 
					stat = SessionStatus.SurfingInactive;
					break;
				case "IncomingChatRequest" : 
					stat = SessionStatus.IncomingChatRequest;
					break;
				case "TransferRequested" :
					stat = SessionStatus.TransferRequested;
					break;
				case "ChatSessionEnded" : 
					stat = SessionStatus.ChatSessionEnded;
					break;
				case "ChatRequestCancelled" : 
					stat = SessionStatus.ChatRequestCancelled;
					break;
				case "AcceptedChatRequest" : 
					stat = SessionStatus.AcceptedChatRequest;
					break;
				case "ChattingActive" : 
					stat = SessionStatus.ChattingActive;
					break;
				case "ChattingInactive" : 
					stat = SessionStatus.ChattingInactive;
					break;
			}
			return stat;
		}

		/// <summary>
		/// Runs every 10000 ms. The department data is refreshed first, so updateOperatorsList
		/// redraws from the new data; updateSummary may stop this timer and log out.
		/// </summary>
		private void UIUpdateTimer_Tick(object sender, System.EventArgs e)
		{
			DepartmentList.Instance.populateData();
			this.updateChatQueue();
			this.updateSummary();
			this.updateOperatorsList();
		}

		public void updateOperatorsList()
		{
			departmentListControl.updateOperatorsList();
		}

		/// <summary>
		/// Adds a line "Name(RegionCity,Country)" for each queued chat whose session ID isn't
		/// already stored in an item's Tag. This method only adds items and never removes them.
		/// </summary>
		public void updateChatQueue()
		{
			if(ChatSessionManager.Instance.IncomingChatQueue != null)
			{
				for(int i=0;i<ChatSessionManager.Instance.IncomingChatQueue.Length;i++)
				{
					if(!chatExistsInQueue(ChatSessionManager.Instance.IncomingChatQueue[i].ChatSessionID))
					{
						ListViewItem l1 = chatQueueView.Items.Add(ChatSessionManager.Instance.IncomingChatQueue[i].Name+"("+ChatSessionManager.Instance.IncomingChatQueue[i].RegionCity+","+ChatSessionManager.Instance.IncomingChatQueue[i].Country+")",0);
						l1.Tag = ChatSessionManager.Instance.IncomingChatQueue[i].ChatSessionID;
					}
				}
			}
		}

		/// <summary>
		/// Compares each item's Tag, parsed as an int, with the ID and scans the whole list without
		/// stopping early. An item whose Tag is not numeric makes int.Parse throw.
		/// </summary>
		private bool chatExistsInQueue(int chatSessionID)
		{
			bool exists = false;
			for(int i=0;i<chatQueueView.Items.Count;i++)
			{
				if(int.Parse(chatQueueView.Items[i].Tag.ToString()) == chatSessionID)
				{
					exists = true;
				}
			}
			return exists;
		}

		/// <summary>
		/// The first call builds five rows tagged "0" to "4" and their two columns; later calls
		/// find each row by its Tag and rewrite column 1. It then checks whether the operator
		/// session is still active and, if not, stops the timer and monitoring, tells the operator
		/// and raises OnLogout.
		/// </summary>
		public void updateSummary()
		{
			if(this.summary == null)
				return;

			if(this.summaryView.Items.Count == 0)
			{
				ListViewItem l1 = new ListViewItem("Visitors",1);
				l1.Tag = "0";
				l1.SubItems.Add(this.summary.CurrentOnlineVisitors.ToString());

				ListViewItem l2 = new ListViewItem("Chat Sessions",2);
				l2.Tag = "1";
				
				l2.SubItems.Add(this.summary.CurrentChatSessionCount.ToString());

				ListViewItem l3 = new ListViewItem("Operators",3);
				l3.Tag = "2";
				l3.SubItems.Add(this.summary.CurrentOnlineOperatorsCount.ToString());

				ListViewItem l4 = new ListViewItem("Visitors (12 hrs.)",4);
				l4.Tag = "3";
				l4.SubItems.Add(this.summary.VisitorCountHistory.ToString());

				ListViewItem l5 = new ListViewItem("Chats (12 hrs.)",5);
				l5.Tag = "4";
				l5.SubItems.Add(this.summary.ChatCountHistory.ToString());

				this.summaryView.Items.AddRange(new ListViewItem[] {l1,l2,l3,l4,l5});
				this.summaryView.Columns.Add("Property",100,HorizontalAlignment.Left);	
				this.summaryView.Columns.Add("Value",50,HorizontalAlignment.Right);
				
				this.summaryView.View = System.Windows.Forms.View.Details;
			}
			else
			{
				for(int i=0;i<this.summaryView.Items.Count;i++)
				{
					switch(int.Parse(this.summaryView.Items[i].Tag.ToString()))
					{
						case 0 :
							this.summaryView.Items[i].SubItems[1].Text = this.summary.CurrentOnlineVisitors.ToString();
							break;
						case 1 : 
							this.summaryView.Items[i].SubItems[1].Text = this.summary.CurrentChatSessionCount.ToString();
							break;
						case 2: 
							this.summaryView.Items[i].SubItems[1].Text = this.summary.CurrentOnlineOperatorsCount.ToString();
							break;
						case 3 : 
							this.summaryView.Items[i].SubItems[1].Text = this.summary.VisitorCountHistory.ToString();
							break;
						case 4 :
							this.summaryView.Items[i].SubItems[1].Text = this.summary.ChatCountHistory.ToString();
							break;
					}
				}
			}
			if(!this.summary.OperatorSessionActive)
			{
				
				this.UIUpdateTimer.Stop();
				this.UIUpdateTimer.Enabled = false;
				this.summary.StopMonitoring();
				
				MessageBox.Show(this,
								"You have logged in from a differnt location. Signing out from session.",
								"Multiple sessions active",
								MessageBoxButtons.OK,
								MessageBoxIcon.Stop);
				
				// OnWindow_Closing cancels every close. Removing it lets the form really close
				// during this forced logout.
				this.Closing -= new CancelEventHandler(this.OnWindow_Closing);

				OnLogout();
				
			}
		}

		private void dockControl1_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
		}

		private void documentContainer2_ActiveDocumentChanged(object sender, TD.SandDock.ActiveDocumentEventArgs e)
		{
		}

		/// <summary>
		/// Removes the chat window of an ended session. If the session was in the only tab, the
		/// placeholder is emptied and renamed. Otherwise that tab is emptied and removed; when it was
		/// the first tab, the tab after it becomes the chatTab field. Example: with tabs 0 and 1,
		/// ending index 0 makes the former tab 1 the new chatTab. Exceptions are discarded.
		/// </summary>
		private void ChatManager_OnEndSession(EndSessionUIUpdaterEventArgs args)
		{
			// Ref to Index 0
			try
			{
				if(this.InvokeRequired)
				{
					this.BeginInvoke(new EndSessionUIUpdater(this.ChatManager_OnEndSession), new object[] {args});
					return;
				}
				if(args.Index == 0 && this.chatTab.LayoutSystem.Controls.Count == 1)
				{
					this.chatTab.Controls.Clear();
					this.chatTab.Text = "No Active Chat Sessions";
				}
				else
				{
					if(this.chatTab.LayoutSystem.Controls[args.Index] != null)
					{
						this.chatTab.LayoutSystem.Controls[args.Index].Controls.Clear();
						DockControl oldTab = args.Index == 0 ? this.chatTab.LayoutSystem.Controls[1] : this.chatTab;
						this.chatTab.LayoutSystem.Controls.RemoveAt(args.Index);
					
						this.chatTab = oldTab;
					}

				}
			}
			catch(Exception exp)
			{
				
			}
		}

		/// <summary>
		/// Only column 8 ("Chat Log") is a link column, so any link click here opens the transcript
		/// dialog modally.
		/// </summary>
		private void gridChatInfo_LinkClicked(object sender, Janus.Windows.GridEX.ColumnActionEventArgs e)
		{
			ChatLogWindow clw = new ChatLogWindow();
			clw.ShowDialog();
		}

		/// <summary>
		/// Leaves ExitConsole false, so manager_LogoutComplete raises OnLogout instead of ending
		/// the application.
		/// </summary>
		private void mnuLougout_Activate(object sender, System.EventArgs e)
		{
			ExitConsole = false;
			isStatusBar.Panels[0].Text = "Loging out from current session";
			manager.LogoutOperator();
		}

		private void OpConsole_Resize(object sender, System.EventArgs e)
		{
		
		}

		/// <summary>
		/// Closing the window never closes the form: it hides it and removes it from the taskbar.
		/// Because the form is then minimized, the notify methods show pop-ups, and a click on one
		/// calls notifier_OnClick to bring the form back.
		/// </summary>
		private void OnWindow_Closing(object sender, System.ComponentModel.CancelEventArgs e)
		{
			e.Cancel = true;
			this.ShowInTaskbar = false;
			this.WindowState = FormWindowState.Minimized;
			this.Hide();
		}

		/// <summary>
		/// Stops the background fetchers, chat despatchers and summary monitoring, releases the
		/// shared selected-visitor store, and hides the form. Resetting formattedWidth makes the
		/// column widths apply again after the next initForm.
		/// </summary>
		public void ShutDown()
		{
			this.visitData.interruptFetch();
			this.activeSessions.interruptFetch();
			ChatSessionManager.Instance.StopDespatchers();
			summary.StopMonitoring();
			// A new console serves the next sign-in: this one stops hearing the shared managers.
			alertRenderer.Detach();
			ChatSessionManager.Instance.OnEndSession -= new EndSessionUIUpdater(this.ChatManager_OnEndSession);
			ConnectionMonitor.OnConnectionFailure -= new ConnectionFailureEventHandler(ConnectionMonitor_OnConnectionFailure);
			//clean up memory by disaposing the instans
			Zalvitro.DataStore.SelectedVisitor.Instance.DisposeInstance();

			//cleanup - reset to original state
			this.Hide();
			this.formattedWidth = false;
		}

		/// <summary>
		/// Reverses OnWindow_Closing's Hide and minimize so the operator sees the console after
		/// clicking a pop-up.
		/// </summary>
		private void notifier_OnClick()
		{
			this.Show();
			this.WindowState = FormWindowState.Normal;
			this.Focus();
		}

		/// <summary>
		/// Reads the keys of the alert card under the cursor: cells 0 visitor, 1 session date, 2
		/// session, 3 alert target and 11 alert UID. An alert UID of 0 ends the method without a
		/// request. Otherwise the alert is cleared on the server first and then removed from the
		/// list; parse failures are discarded.
		/// </summary>
		private void btnClearAlert_Click(object sender, System.EventArgs e)
		{
			try
			{
				int visitorID = int.Parse(this.gridAerts.GetRow(gridAerts.Row).Cells[0].Value.ToString());
				DateTime sessionDate = DateTime.Parse(this.gridAerts.GetRow(gridAerts.Row).Cells[1].Value.ToString());
				int sessionID = int.Parse(this.gridAerts.GetRow(gridAerts.Row).Cells[2].Value.ToString());
				int alertFor = int.Parse(this.gridAerts.GetRow(gridAerts.Row).Cells[3].Value.ToString());
				int alertUID = int.Parse(this.gridAerts.GetRow(gridAerts.Row).Cells[11].Value.ToString());
				
				if(alertUID == 0)
					return;
				AlertEventManager.Instance.ClearAlert(visitorID,sessionID,sessionDate,alertFor,alertUID);
				this.alertRenderer.RemoveAlert(alertUID);
			}
			catch(Exception exp)
			{}
		}

		private void gridAerts_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
		{
		}

		/// <summary>
		/// Sets cell 9 to image 3 when state is true and to image 14 otherwise.
		/// </summary>
		private void blinkIcon(bool state,GridEXRow row)
		{
			if(state)
				row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[3];
			else
				row.Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[14];
		}
		
		
		/// <summary>
		/// Runs every 300 ms. For each row in the incoming-request or transfer state it flips blink
		/// and sets the attention image directly. Because blink flips once per matching row, two
		/// such rows flip it twice in one tick and leave it unchanged.
		/// </summary>
		private void iconBlink_Tick(object sender, System.EventArgs e)
		{
			int  rowCount = 0;
			try
			{
				rowCount = this.gridRTInfo.RowCount;
				SessionStatus status;

				for(int r=0;r<rowCount;r++)
				{
					status =  getStatusEnum(this.gridRTInfo.GetRow(r).Cells[9].Value.ToString());

					if(status == SessionStatus.IncomingChatRequest || status == SessionStatus.TransferRequested)
					{
						if(this.blink)
							this.blink = false;
						else
							this.blink = true;

						this.gridRTInfo.GetRow(r).Cells[9].Image = (System.Drawing.Image)stuatImageList.Images[15];
					}
				}
			}
			catch(Exception excep)
			{
			}
		}

		
		/// <summary>
		/// Forces a full repaint of the live grid.
		/// </summary>
		private void OnFrameChanged(object o, EventArgs e)
		{
			gridRTInfo.Invalidate();
		}

		private void chatWindow_OnIncomingMessagePaint(NotifyIncomingMessageEventArgs args)
		{
		}

		/// <summary>
		/// Column 4 is the DateTime "Visit Time Elapsed" column, shown as a clock time. Columns 0,
		/// 9 and 15 are the blank "Visit Info", "Referrer Info" and "Technical Info" section rows,
		/// shown in bold as headings.
		/// </summary>
		private void gridVisitInfo_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			try
			{
				if(e.Row == null || e.Row.Cells.Count == 0)
					return;
				
				e.Row.Cells[4].Column.FormatMode =  Janus.Windows.GridEX.FormatMode.UseIFormattable;
				e.Row.Cells[4].Column.FormatString = "HH:mm:ss";
				e.Row.Cells[0].Column.HeaderStyle.FontBold = TriState.True;
				e.Row.Cells[9].Column.HeaderStyle.FontBold = TriState.True;
				e.Row.Cells[15].Column.HeaderStyle.FontBold = TriState.True;
			}
			catch(Exception exp)
			{
			}
		}

		/// <summary>
		/// Bold headings are the blank section columns 0, 5 and 10. The Country cell (8) gets an
		/// image for the hidden CountryCode cell (9); for example "US" loads "us", and "-" loads
		/// "unidentified".
		/// </summary>
		private void gridContactInfo_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			try
			{
				if(e.Row == null || e.Row.Cells.Count == 0)
					return;
				e.Row.Cells[0].Column.HeaderStyle.FontBold = TriState.True;
				e.Row.Cells[5].Column.HeaderStyle.FontBold = TriState.True;
				e.Row.Cells[10].Column.HeaderStyle.FontBold = TriState.True;
				e.Row.Cells[8].Image = (System.Drawing.Image)rm.GetObject(e.Row.Cells[9].Value.ToString() == "-" ? "unidentified" : e.Row.Cells[9].Value.ToString().ToLower());
			}
			catch(Exception excep)
			{
			}
		}

		/// <summary>
		/// Bolds the section columns "Chat Info" (0), "Chat History" (5) and "Pre-Chat Form
		/// Response" (9).
		/// </summary>
		private void gridChatInfo_FormattingRow(object sender, Janus.Windows.GridEX.RowLoadEventArgs e)
		{
			try
			{
				if(e.Row == null || e.Row.Cells.Count == 0)
					return;
				e.Row.Cells[0].Column.HeaderStyle.FontBold = TriState.True;
				e.Row.Cells[5].Column.HeaderStyle.FontBold = TriState.True;
				e.Row.Cells[9].Column.HeaderStyle.FontBold = TriState.True;
			}
			catch(Exception excep)
			{
			}
		}
		
		/// <summary>
		/// Runs only when a visitor is selected. EditContact is pre-filled from contact cells 1
		/// (pipeline), 2 (name), 3 (e-mail), 4 (phone) and 11 (organization). On OK, the edited
		/// values are written both to the shared store's personalInfo and to the same grid cells,
		/// so the pane shows them without a refetch.
		/// </summary>
		private void updateInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			try
			{
				if(selectedVisitor.visitorUID>0 && selectedVisitor.sessionID > 0)
				{
					EditContact eC = new EditContact();
					eC.VisitorID = this.selectedVisitor.visitorUID;
					eC.SessionDate = this.selectedVisitor.sessionStartDate;
					eC.PiplineStatus = this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[1].Value.ToString();
					eC.ContactName = this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[2].Value.ToString();
					eC.Email = this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[3].Value.ToString();
					eC.Phone = this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[4].Value.ToString();
					eC.Company = this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[11].Value.ToString();
					eC.ShowDialog(this);
					if(eC.DialogResult == DialogResult.OK)
					{
						this.isStatusBar.Text = "Contact information saved...";
						Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Name = eC.ContactName;
						Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.VisitorType = eC.SelectedStatus;
						Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Email = eC.Email;
						Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Phone = eC.Phone;
						Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Company = eC.Company;
						
						this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[1].Value = eC.SelectedStatus;
						this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[2].Value = eC.ContactName;
						this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[3].Value = eC.Email;
						this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[4].Value = eC.Phone;
						this.gridContactInfo.GetRow(gridContactInfo.Row).Cells[11].Value = eC.Company;
					}
				}
				
			}
			catch(Exception exp)
			{
			}
		}

		/// <summary>
		/// Shown modeless, so the console stays usable while the options dialog is open.
		/// </summary>
		private void Show_ToolsOptions(object sender, EventArgs args)
		{
			OptionsDialog opD = new OptionsDialog();
			opD.Show();
		}

		/// <summary>
		/// Raised directly without a null check, so the owner must attach a handler before any
		/// logout path can run.
		/// </summary>
		public event OperatorLogoutEventHandler OnLogout;

		/// <summary>
		/// Reports the failure modally and then hands logout to the owner through OnLogout, without
		/// first asking the authentication manager.
		/// </summary>
		private void ConnectionMonitor_OnConnectionFailure()
		{
			MessageBox.Show(this,
								"Unable to connect to the server. Logging out from current session",
								"Network connection failure",
								MessageBoxButtons.OK,
								MessageBoxIcon.Stop);

			OnLogout();
		}

		/// <summary>
		/// Subscribed to the grid's Error event and ignores the error; the three handlers below do
		/// the same for the other grids.
		/// </summary>
		private void gridVisitInfo_Error(object sender, Janus.Windows.GridEX.ErrorEventArgs e)
		{}

		private void gridChatInfo_Error(object sender, Janus.Windows.GridEX.ErrorEventArgs e)
		{}

		private void gridContactInfo_Error(object sender, Janus.Windows.GridEX.ErrorEventArgs e)
		{}

		private void gridRTInfo_Error(object sender, Janus.Windows.GridEX.ErrorEventArgs e)
		{}

		/// <summary>
		/// The store already held current data for this object, so only the loading label is hidden
		/// and the bound row is left as it is. Feedback notifications have no branch.
		/// </summary>
		public void Instance_DataStoreAlreadyUpdated(DataStoreUpdateEventArgs arg)
		{
			
			if(arg.ObjectType.Equals(StoreObject.VisitInfo))
			{
				this.loadingVisitInfo.Visible = false;
			}
			else if(arg.ObjectType.Equals(StoreObject.ChatInfo))
			{
				this.loadingChatInfo.Visible = false;
			}
			else if(arg.ObjectType.Equals(StoreObject.ContactInfo))
			{
				this.loadingContactInfo.Visible = false;
			}
		}
		

		/// <summary>
		/// Copies the freshly loaded store object into its grid row, then hides that tab's loading
		/// label. Feedback has no branch here: its values reach the chat row the next time chat
		/// info is updated.
		/// </summary>
		public void onDataUpdateComplete(DataStoreUpdateEventArgs arg)
		{
			if(arg.ObjectType.Equals(StoreObject.VisitInfo))
			{
				this.UpdateVisitData();
				this.loadingVisitInfo.Visible = false;
			}
			else if(arg.ObjectType.Equals(StoreObject.ChatInfo))
			{
				this.UpdateChatData();
				this.loadingChatInfo.Visible = false;
			}
			else if(arg.ObjectType.Equals(StoreObject.ContactInfo))
			{
				this.UpdatePersonalData();
				this.loadingContactInfo.Visible = false;
			}
		}
		
		#region gridBinding
		/// <summary>
		/// Builds the three single-row tables once; when visit info already has a table, it
		/// returns. The column order set here is the order the Update methods write by index and
		/// the FormattingRow handlers style by index. Columns that always receive "" act as section
		/// headings in the card view.
		/// </summary>
		private void initInfoGrids()
		{	
			if(this.dsVisitInfo.Tables.Count > 0)
				return;

			this.dsVisitInfo.Tables.Add();
			this.dsVisitInfo.Tables[0].Columns.Add("Visit Info");
			this.dsVisitInfo.Tables[0].Columns.Add("Current Status");
			this.dsVisitInfo.Tables[0].Columns.Add("Current URL");
			this.dsVisitInfo.Tables[0].Columns.Add("Entry Page");
			// Typed as DateTime so gridVisitInfo_FormattingRow can show it as HH:mm:ss.
			this.dsVisitInfo.Tables[0].Columns.Add("Visit Time Elapsed",Type.GetType("System.DateTime"));
			this.dsVisitInfo.Tables[0].Columns.Add("Page Views");
			this.dsVisitInfo.Tables[0].Columns.Add("Previous Visit Count");
			this.dsVisitInfo.Tables[0].Columns.Add("Last Visit Date");
			this.dsVisitInfo.Tables[0].Columns.Add("Footprints (Current Session)");
			this.dsVisitInfo.Tables[0].Columns.Add("Referrer Info");
			this.dsVisitInfo.Tables[0].Columns.Add("Referrer Type");
			this.dsVisitInfo.Tables[0].Columns.Add("Referrer URL");
			this.dsVisitInfo.Tables[0].Columns.Add("Custom Referrer Name");
			this.dsVisitInfo.Tables[0].Columns.Add("Keywords");
			this.dsVisitInfo.Tables[0].Columns.Add("Search Engine");
			this.dsVisitInfo.Tables[0].Columns.Add("Technical Info");
			this.dsVisitInfo.Tables[0].Columns.Add("Browser");
			this.dsVisitInfo.Tables[0].Columns.Add("Operating System");
			this.dsVisitInfo.Tables[0].Columns.Add("Cookies Enabled");
			this.dsVisitInfo.Tables[0].Columns.Add("Screen Resolution");
			this.dsVisitInfo.Tables[0].Columns.Add("Java Supported");
			this.dsVisitInfo.Tables[0].Columns.Add("Flash Installed");
			this.dsVisitInfo.Tables[0].Columns.Add("CLR(.Net)");

			this.dsVisitInfo.Tables[0].AcceptChanges();

			this.gridVisitInfo.DataSource = this.dsVisitInfo.Tables[0];
			this.gridVisitInfo.RetrieveStructure();

			// Link columns: 2 Current URL, 3 Entry Page, 8 Footprints and 11 Referrer URL;
			// gridVisitInfo_LinkClicked handles them.
			this.gridVisitInfo.RootTable.Columns[2].ColumnType = ColumnType.Link;
			this.gridVisitInfo.RootTable.Columns[3].ColumnType = ColumnType.Link;
			this.gridVisitInfo.RootTable.Columns[8].ColumnType = ColumnType.Link;
			this.gridVisitInfo.RootTable.Columns[11].ColumnType = ColumnType.Link;

			this.dsChatInfo.Tables.Add();
			this.dsChatInfo.Tables[0].Columns.Add("Chat Info");
			this.dsChatInfo.Tables[0].Columns.Add("Button Alert");
			this.dsChatInfo.Tables[0].Columns.Add("Chat Operator");
			this.dsChatInfo.Tables[0].Columns.Add("Department");
			this.dsChatInfo.Tables[0].Columns.Add("Time Elapsed");
			this.dsChatInfo.Tables[0].Columns.Add("Chat History");
			this.dsChatInfo.Tables[0].Columns.Add("Last Chat Date");
			this.dsChatInfo.Tables[0].Columns.Add("Total Chat Sessions");
			this.dsChatInfo.Tables[0].Columns.Add("Chat Log");
			
			// Populate Feedback Stuff Here
			this.dsChatInfo.Tables[0].Columns.Add("Pre-Chat Form Response");

			// The feedback columns are first set when the table is built, and UpdateChatData adds
			// one for each further response. Example: responses keyed "Topic" and "Product" become
			// columns 10 and 11; with no feedback, a single "None" column is added.
			if(Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.IsEmpty)
				this.dsChatInfo.Tables[0].Columns.Add("None");
			else
			{
				for(int i=0;i<Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.ResponseCollections.Count;i++)
				{
					this.dsChatInfo.Tables[0].Columns.Add(Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.ResponseCollections.GetKey(i).ToString());
				}
			}
			
			this.gridChatInfo.DataSource = this.dsChatInfo.Tables[0];
			this.gridChatInfo.RetrieveStructure();
			
			this.gridChatInfo.RootTable.Columns[8].ColumnType = ColumnType.Link;

			this.dsContactInfo.Tables.Add();
			this.dsContactInfo.Tables[0].Columns.Add("Contact Info");
			this.dsContactInfo.Tables[0].Columns.Add("Pipeline Status");
			this.dsContactInfo.Tables[0].Columns.Add("Name");
			this.dsContactInfo.Tables[0].Columns.Add("E-mail");
			this.dsContactInfo.Tables[0].Columns.Add("Phone");
			this.dsContactInfo.Tables[0].Columns.Add("IP Location");
			this.dsContactInfo.Tables[0].Columns.Add("City");
			this.dsContactInfo.Tables[0].Columns.Add("State");
			this.dsContactInfo.Tables[0].Columns.Add("Country");
			this.dsContactInfo.Tables[0].Columns.Add("CountryCode");
			this.dsContactInfo.Tables[0].Columns.Add("Business Info");
			this.dsContactInfo.Tables[0].Columns.Add("Organization");
			this.dsContactInfo.Tables[0].Columns.Add("Web site");

			this.gridContactInfo.DataSource = this.dsContactInfo.Tables[0];
			this.gridContactInfo.RetrieveStructure();

			// The country code is kept only as the image key for the Country column, so it is
			// hidden.
			this.gridContactInfo.RootTable.Columns[9].Visible = false;
			this.gridContactInfo.RootTable.Columns[8].ColumnType = ColumnType.Image;
		}

		/// <summary>
		/// Under the visit lock, reuses row 0 or creates a new row, writes all 23 fields in table
		/// order, and adds the row only if it is new. Because the grid is bound to this table,
		/// changing an existing row updates the card in place. Exceptions are discarded, and the
		/// loading label is always hidden.
		/// </summary>
		public void UpdateVisitData()
		{
			bool isUpdate = false;
			
			try
			{	
				System.Threading.Monitor.Enter(this.syncObjectVisitData);
				if(Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.IsEmpty == false)
				{
					try
					{
						
						DataRow visit;

						if(this.dsVisitInfo.Tables[0].Rows.Count == 0)
						{
							visit = this.dsVisitInfo.Tables[0].NewRow();
							isUpdate = false;
						}
						else
						{
							visit = this.dsVisitInfo.Tables[0].Rows[0];
							isUpdate = true;
						}
						
						
						// The blank values fill the section-heading columns 0, 9, 12 and 15;
						// column 8 holds the link text that opens footprints.
						visit[0] = "";
						visit[1] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.VisitorState;
						visit[2] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CurrentURL;
						visit[3] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.EntryPage;
						visit[4] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.VisitTimeElapsed;
						visit[5] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.PageViews;
						visit[6] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.PreviousVisitCount;
						visit[7] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.PreviousVisitDate;
						visit[8] = "View Details";
						visit[9] = "";
						// Derived from the referrer URL by getReferrerType; "" when no rule
						// matches.
						visit[10] = getReferrerType(Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.ReferrerURL);
						visit[11] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.ReferrerURL;
						visit[12] = "";
						visit[13] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.Keywords;
						visit[14] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.SearchEngine;
						visit[15] = "";
						visit[16] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.Browser;
						visit[17] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.OperatingSystem;
						visit[18] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CookiesEnabled;
						visit[19] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.ScreenResolution;
						visit[20] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.JavaSupported;
						visit[21] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.FlashInfo;
						visit[22] = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.CLRInfo;

						if(!isUpdate)
							this.dsVisitInfo.Tables[0].Rows.Add(visit);
					}
					catch(Exception en)
					{
					}
				}
				System.Threading.Monitor.Exit(this.syncObjectVisitData);
			}
			catch(Exception e)
			{
			}
			this.loadingVisitInfo.Visible = false;
		}

		/// <summary>
		/// Same reuse-or-add pattern as UpdateVisitData, under the chat lock. Time elapsed is
		/// stored as preformatted text because this table's columns are untyped. Feedback responses
		/// fill columns from 10 onward in collection order.
		/// </summary>
		private void UpdateChatData()
		{
			bool isUpdate = false;
			try
			{	
				System.Threading.Monitor.Enter(this.syncObjectChatData);
				if(Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.IsEmpty == false)
				{
					
					DataRow chatInfo;

					if(this.dsChatInfo.Tables[0].Rows.Count == 0)
					{
						chatInfo = this.dsChatInfo.Tables[0].NewRow();
						isUpdate = false;
					}
					else
					{
						chatInfo = this.dsChatInfo.Tables[0].Rows[0];
						isUpdate = true;
					}
					
					chatInfo[0] = "";
					chatInfo[1] = Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.Alert;
					chatInfo[2] = Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.ChatOperator;
					chatInfo[3] = Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.ChatOperatorDepartment;
					chatInfo[4] = Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.TimeElapsed.ToString("HH:mm:ss");
					chatInfo[5] = "";
					chatInfo[6] = Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.LastChatDate;
					chatInfo[7] = Zalvitro.DataStore.SelectedVisitor.Instance.chatInfo.TotalChatSessions;
					chatInfo[8] = "See Transcript";
					chatInfo[9] = "";
					
					int j;

					// A previous visitor's responses are cleared first.
					for(j=10;j<this.dsChatInfo.Tables[0].Columns.Count;j++)
						chatInfo[j] = "";

					if(!Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.IsEmpty)
					{
						// Example: two responses are written to columns 10 and 11 (j minus 10
						// gives 0 and 1). A response past the feedback columns created in
						// initInfoGrids gets a new column named by its question.
						for(j=10;j<Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.ResponseCollections.Count+10;j++)
						{
							if(j == this.dsChatInfo.Tables[0].Columns.Count)
							{
								this.dsChatInfo.Tables[0].Columns.Add(Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.ResponseCollections.GetKey(j-10));
								this.gridChatInfo.RetrieveStructure();
								this.gridChatInfo.RootTable.Columns[8].ColumnType = ColumnType.Link;
							}
							chatInfo[j] = Zalvitro.DataStore.SelectedVisitor.Instance.feedbakInfo.ResponseCollections.Get(j-10);
						}
					}

					if(!isUpdate)
						this.dsChatInfo.Tables[0].Rows.Add(chatInfo);
				}
			}
			catch(Exception e)
			{
			}
			finally
			{
				System.Threading.Monitor.Exit(this.syncObjectChatData);
			}
			this.loadingChatInfo.Visible = false;
		}

		/// <summary>
		/// Same reuse-or-add pattern, under the contact lock. Blank values fill the heading columns
		/// 0, 5, 10 and 12, and column 9 carries the country code used for the flag image.
		/// </summary>
		private void UpdatePersonalData()
		{
			bool isUpdate = false;
			try
			{	
				System.Threading.Monitor.Enter(this.syncObjectContactData);
				if(Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.IsEmpty == false)
				{
					
					DataRow persInfo;

					if(this.dsContactInfo.Tables[0].Rows.Count == 0)
					{
						persInfo = this.dsContactInfo.Tables[0].NewRow();
						isUpdate = false;
					}
					else
					{
						persInfo = this.dsContactInfo.Tables[0].Rows[0];
						isUpdate = true;
					}

					persInfo[0] = "";
					persInfo[1] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.VisitorType;
					persInfo[2] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Name;
					persInfo[3] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Email;
					persInfo[4] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Phone;
					persInfo[5] = "";
					persInfo[6] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.City;
					persInfo[7] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.State;
					persInfo[8] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Country;
					persInfo[9] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.CountryCode;
					persInfo[10] = "";
					persInfo[11] = Zalvitro.DataStore.SelectedVisitor.Instance.personalInfo.Company;
					persInfo[12] = "";
				
					if(!isUpdate)
						this.dsContactInfo.Tables[0].Rows.Add(persInfo);
				}
				System.Threading.Monitor.Exit(this.syncObjectContactData);
			}
			catch(Exception e)
			{
			}
			this.loadingContactInfo.Visible = false;
		}

		string getReferrerType(string referrerURL)
		{
			string retVal = "";
			try
			{
				CampaignType ct = CampaignType.Non;
				Match matchGoPage = Regex.Match(referrerURL,@"http://www\.(?i)(google)\.com/(pagead/iclk|url)[a-z0-9]*");
				
				if(matchGoPage.Length > 0)
				{
					ct = CampaignType.GooglePageAd; 
				}
				matchGoPage = Regex.Match(referrerURL,@"http://pagead2\.(?i)(googlesyndication)\.com/pagead/iclk[a-z0-9]*");
				
				if(matchGoPage.Length > 0)
				{
					ct = CampaignType.GoogleContentAd; 
				}
			
				matchGoPage = Regex.Match(referrerURL,@"http://www\.(?i)(yahoo|msn|google|ask|altavista|aol|netscape|excite|hotbot|lycos|looksmart|metacrawler|webcrawler)\.com/[a-z0-9]*");
				
				if(matchGoPage.Length > 0)
				{
					ct = CampaignType.Organic;
				}
				
				switch(ct)
				{
					case CampaignType.GooglePageAd : 
						retVal = "Google Page Ad.";
						break;
					case CampaignType.GoogleContentAd : 
						retVal = "Google Content Ad.";
						break;
					case CampaignType.Organic :
						retVal = "Organic Listing";
						break;
				}
			}
			catch(Exception excep)
			{
			}
			
			return retVal;
		}
		
		#endregion

		/// <summary>
		/// The reload links call their fetch directly, whichever tab is active.
		/// </summary>
		private void reloadVisitInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.getVisitData();
		}

		private void reloadChatInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.getChatData();
		}

		private void reloadContactInfo_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.getContactData();
		}

		/// <summary>
		/// Swaps the two status items before the request. They are not swapped back when the
		/// request throws. A network failure is reported to the operator and any other exception is
		/// discarded; the status bar changes only when AwayModeComplete fires.
		/// </summary>
		private void menu_StatusAway(object sender, EventArgs args)
		{
			this.menuButtonAway.Enabled = false;
			this.menuButtonOnline.Enabled = true;

			try
			{
				manager.switchToAwayMode();
			}
			catch(NetworkConnectionException exp)
			{
				MessageBox.Show(this,
					"Cannot change status. Unable to connect to the server",
					"Network Connection Error",
					MessageBoxButtons.OK,
					MessageBoxIcon.Stop);
			}
			catch(Exception excep)
			{}

		}

		/// <summary>
		/// Mirror of menu_StatusAway; the status bar text comes from manager_OnlineModeComplete.
		/// </summary>
		private void menu_StatusOnline(object sender, EventArgs args)
		{
			this.menuButtonAway.Enabled = true;
			this.menuButtonOnline.Enabled = false;
			try
			{
				manager.switchToOnlineMode();
			}
			catch(NetworkConnectionException exp)
			{
				MessageBox.Show(this,
					"Cannot change status. Unable to connect to the server",
					"Network Connection Error",
					MessageBoxButtons.OK,
					MessageBoxIcon.Stop);
			}
			catch(Exception excep)
			{}

		}

		private void manager_OnlineModeComplete()
		{
			this.isStatusBar.Panels[0].Text = "Your current status: Online";
		}

		/// <summary>
		/// Called when the server logout finishes. With ExitConsole set, background work is stopped
		/// and the application ends; otherwise the owner is told through OnLogout.
		/// </summary>
		private void manager_LogoutComplete()
		{
			if(ExitConsole)
			{
				// Stop everything and shut down cleanly
				this.activeSessions.interruptFetch();
				ChatSessionManager.Instance.StopDespatchers();
				summary.StopMonitoring();
				// OnWindow_Closing cancels every close, which would cancel Application.Exit too.
				this.Closing -= new CancelEventHandler(this.OnWindow_Closing);
				// The logout completes on a worker thread; the forms close on their own thread.
				this.BeginInvoke(new MethodInvoker(Application.Exit));
			}
			else
			{	
				// logout and call hide
				this.OnLogout();
			}
		}

		private void manager_AwayModeComplete()
		{
			this.isStatusBar.Panels[0].Text = "Your current status: Away";
		}
	}
}
