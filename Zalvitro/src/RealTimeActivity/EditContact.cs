/*
 * Dialog for editing one visitor's contact details and pipeline stage. The caller fills it through
 * the properties, including VisitorID and SessionDate, which identify the record, and then shows
 * it. Save rejects a blank name and sends all fields through OperatorInfo's license type and
 * session signature to updateVisitorInfo. On success, Save records the chosen stage in
 * SelectedStatus and closes with OK. Any failure shows a message box and leaves the dialog open
 * with nothing recorded.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

namespace Zalvitro.RealTimeActivity
{
	public class EditContact : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.Label label4;
		private System.Windows.Forms.Label label5;
		private System.Windows.Forms.Button btnSave;
		private System.Windows.Forms.Button btnCancel;
		private System.Windows.Forms.TextBox txtName;
		private System.Windows.Forms.TextBox txtEmail;
		private System.Windows.Forms.TextBox txtPhone;
		private System.Windows.Forms.TextBox txtCompany;
		/// <summary>
		/// These are never shown on the form; they are only passed back to the update call to say
		/// which visitor session is changed.
		/// </summary>
		private int visitorUID;
		private System.DateTime sessionStartDate;
		private System.Windows.Forms.ComboBox pipelineStatusList;
		private System.Windows.Forms.StatusBar editStatus;
		/// <summary>
		/// This stays null until a save succeeds, so callers should read it only after an OK
		/// result.
		/// </summary>
		private string selectedStatus;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		/// <summary>
		/// Each dialog gets its own proxy instance, created in the constructor.
		/// </summary>
		private Common.ISEngineProxy.OperatorInterfaces opInterfaces;

		public EditContact()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();

			opInterfaces = new Zalvitro.Common.ISEngineProxy.OperatorInterfaces();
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
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label5 = new System.Windows.Forms.Label();
			this.btnSave = new System.Windows.Forms.Button();
			this.btnCancel = new System.Windows.Forms.Button();
			this.editStatus = new System.Windows.Forms.StatusBar();
			this.txtName = new System.Windows.Forms.TextBox();
			this.txtEmail = new System.Windows.Forms.TextBox();
			this.txtPhone = new System.Windows.Forms.TextBox();
			this.txtCompany = new System.Windows.Forms.TextBox();
			this.pipelineStatusList = new System.Windows.Forms.ComboBox();
			this.SuspendLayout();
			// 
			// label1
			// 
			this.label1.Location = new System.Drawing.Point(8, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(80, 23);
			this.label1.TabIndex = 0;
			this.label1.Text = "Pipeline Status";
			// 
			// label2
			// 
			this.label2.Location = new System.Drawing.Point(8, 32);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(80, 23);
			this.label2.TabIndex = 1;
			this.label2.Text = "Name";
			// 
			// label3
			// 
			this.label3.Location = new System.Drawing.Point(8, 56);
			this.label3.Name = "label3";
			this.label3.Size = new System.Drawing.Size(80, 23);
			this.label3.TabIndex = 2;
			this.label3.Text = "E-mail";
			// 
			// label4
			// 
			this.label4.Location = new System.Drawing.Point(8, 80);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(80, 23);
			this.label4.TabIndex = 3;
			this.label4.Text = "Phone";
			// 
			// label5
			// 
			this.label5.Location = new System.Drawing.Point(8, 104);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(80, 23);
			this.label5.TabIndex = 4;
			this.label5.Text = "Company";
			// 
			// btnSave
			// 
			this.btnSave.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnSave.Location = new System.Drawing.Point(64, 136);
			this.btnSave.Name = "btnSave";
			this.btnSave.TabIndex = 5;
			this.btnSave.Text = "Save";
			this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
			// 
			// btnCancel
			// 
			this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
			this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
			this.btnCancel.Location = new System.Drawing.Point(152, 136);
			this.btnCancel.Name = "btnCancel";
			this.btnCancel.TabIndex = 6;
			this.btnCancel.Text = "Cancel";
			this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
			// 
			// editStatus
			// 
			this.editStatus.Location = new System.Drawing.Point(0, 165);
			this.editStatus.Name = "editStatus";
			this.editStatus.Size = new System.Drawing.Size(272, 22);
			this.editStatus.TabIndex = 7;
			// 
			// txtName
			// 
			this.txtName.Location = new System.Drawing.Point(96, 32);
			this.txtName.Name = "txtName";
			this.txtName.Size = new System.Drawing.Size(168, 20);
			this.txtName.TabIndex = 9;
			this.txtName.Text = "";
			// 
			// txtEmail
			// 
			this.txtEmail.Location = new System.Drawing.Point(96, 56);
			this.txtEmail.Name = "txtEmail";
			this.txtEmail.Size = new System.Drawing.Size(168, 20);
			this.txtEmail.TabIndex = 10;
			this.txtEmail.Text = "";
			// 
			// txtPhone
			// 
			this.txtPhone.Location = new System.Drawing.Point(96, 80);
			this.txtPhone.Name = "txtPhone";
			this.txtPhone.Size = new System.Drawing.Size(168, 20);
			this.txtPhone.TabIndex = 11;
			this.txtPhone.Text = "";
			// 
			// txtCompany
			// 
			this.txtCompany.Location = new System.Drawing.Point(96, 104);
			this.txtCompany.Name = "txtCompany";
			this.txtCompany.Size = new System.Drawing.Size(168, 20);
			this.txtCompany.TabIndex = 12;
			this.txtCompany.Text = "";
			// 
			// pipelineStatusList
			// 
			this.pipelineStatusList.Items.AddRange(new object[] {
																	"Surfer",
																	"Lead",
																	"Hot Lead",
																	"Contact",
																	"Top Prospect",
																	"Customer",
																	"Return Customer"});
			this.pipelineStatusList.Location = new System.Drawing.Point(96, 8);
			this.pipelineStatusList.Name = "pipelineStatusList";
			this.pipelineStatusList.Size = new System.Drawing.Size(121, 21);
			this.pipelineStatusList.TabIndex = 13;
			// 
			// EditContact
			// 
			this.AcceptButton = this.btnSave;
			this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
			this.CancelButton = this.btnCancel;
			this.ClientSize = new System.Drawing.Size(272, 187);
			this.Controls.Add(this.pipelineStatusList);
			this.Controls.Add(this.txtCompany);
			this.Controls.Add(this.txtPhone);
			this.Controls.Add(this.txtEmail);
			this.Controls.Add(this.txtName);
			this.Controls.Add(this.editStatus);
			this.Controls.Add(this.btnCancel);
			this.Controls.Add(this.btnSave);
			this.Controls.Add(this.label5);
			this.Controls.Add(this.label4);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "EditContact";
			this.ShowInTaskbar = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Edit Contact Info";
			this.ResumeLayout(false);

		}
		#endregion

		private void btnCancel_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.Cancel;
		}

		private void btnSave_Click(object sender, System.EventArgs e)
		{
			this.DialogResult = DialogResult.None;
			
			// Trim makes a name of only spaces count as empty; the other fields may be blank.
			if(this.txtName.Text.Trim().Length == 0)
			{
				MessageBox.Show(this, "Please enter a valid name for the contact. Cannot save empty contact", "Invalid Contact Name",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;
			}

			this.editStatus.Text = "Updating Contact...";
			try
			{
				// The name is sent untrimmed. The stage is the combo box text, which may be typed
				// freely, because the list's drop-down style is not set to allow only list items.
				opInterfaces.updateVisitorInfo(this.visitorUID, this.sessionStartDate, this.txtName.Text, this.txtEmail.Text, this.txtPhone.Text, this.txtCompany.Text,  Common.OperatorInfo.Instance.LicenseType, this.pipelineStatusList.Text, Common.OperatorInfo.Instance.SessionSignature);
			}
			catch(Zalvitro.Exceptions.NetworkConnectionException)
			{
				MessageBox.Show(this, "A network connection error occurred while updating the contact information. Please try again.", "Network error",MessageBoxButtons.OK, MessageBoxIcon.Error);
				return;
			}
			catch(Exception)
			{
				MessageBox.Show(this, "An error occurred while updating the contact. Please contact our technical support for assistance.", "Network error",MessageBoxButtons.OK,MessageBoxIcon.Error);
				return;	   
			}
			// The stage is copied only after the remote update returns without an exception, so
			// SelectedStatus always reflects a value that was saved.
			this.selectedStatus = this.pipelineStatusList.Text;
			this.editStatus.Text = "Done";
			this.DialogResult = DialogResult.OK;
			this.Close();
		}

		public string PiplineStatus
		{
			set
			{
				// Items are matched by string equality, so the match is case-sensitive; a value
				// that is not in the list leaves the current selection unchanged.
				for(int index = 0; index < this.pipelineStatusList.Items.Count; index++)
				{
					if(pipelineStatusList.Items[index].Equals(value))
						this.pipelineStatusList.SelectedIndex = index;
				}
			}
			get
			{
				// This returns the combo box text, not the selected item, so it may hold text that
				// is not in the list.
				return pipelineStatusList.Text;
			}
		}

		public String SelectedStatus
		{
			get
			{
				return selectedStatus;
			}
		}

		public string ContactName
		{
			set
			{
				this.txtName.Text = value;
			}
			get
			{
				return this.txtName.Text;
			}
		}

		public string Email
		{
			set
			{
				this.txtEmail.Text = value;
			}
			get
			{
				return this.txtEmail.Text;
			}
		}

		public string Phone
		{
			set
			{
				this.txtPhone.Text = value;
			}
			get
			{
				return this.txtPhone.Text;
			}
		}

		public string Company
		{
			set
			{
				this.txtCompany.Text= value;
			}
			get
			{
				return this.txtCompany.Text;
			}
		}
		public int VisitorID
		{
			set
			{
				this.visitorUID = value;
			}
			get
			{
				return this.visitorUID;
			}
		}

		public System.DateTime SessionDate
		{
			set
			{
				this.sessionStartDate = value;
			}
			get
			{
				return this.sessionStartDate;
			}
		}

	}
}
