/*
 * Shows a dialog where the user picks a department and then one of its online operators to receive
 * a chat transfer. On load, the department combo is filled from the shared department list and its
 * first entry is selected. That selection raises the change handler, which fills the operator list
 * with only the online members. Transfer copies both selections into fields, which the caller
 * reads through SelectedDepartment and SelectedOperator once the dialog has closed with OK.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using Zalvitro.DataStore;

namespace Zalvitro.Chat
{
    public class TransferDialog : System.Windows.Forms.Form
    {
        private System.Windows.Forms.ListBox operatorList;
        private System.Windows.Forms.Button btnTransfer;
        private System.Windows.Forms.Button btnCancel;
        private System.Windows.Forms.Label labelDept;
        private System.Windows.Forms.Label labelOp;
        private System.Windows.Forms.ComboBox deptList;

        /// <summary>
        /// Set only by the Transfer click, so it is still null after Cancel, and also when no
        /// operator row was selected.
        /// </summary>
        private Operator selectedOp;
        public Operator SelectedOperator { get{ return selectedOp; } }

        private Department selectedDept;
        public Department SelectedDepartment { get { return selectedDept; } }

        private Department[] deptArray;
        private Operator[] operatorArray;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components = null;

        public TransferDialog()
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
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.deptList = new System.Windows.Forms.ComboBox();
            this.operatorList = new System.Windows.Forms.ListBox();
            this.btnTransfer = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.labelDept = new System.Windows.Forms.Label();
            this.labelOp = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // deptList
            // 
            this.deptList.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.deptList.Location = new System.Drawing.Point(104, 8);
            this.deptList.Name = "deptList";
            this.deptList.Size = new System.Drawing.Size(168, 21);
            this.deptList.Sorted = true;
            this.deptList.TabIndex = 0;
            this.deptList.SelectedIndexChanged += new System.EventHandler(this.deptList_SelectedIndexChanged);
            // 
            // operatorList
            // 
            this.operatorList.Location = new System.Drawing.Point(104, 40);
            this.operatorList.Name = "operatorList";
            this.operatorList.Size = new System.Drawing.Size(168, 95);
            this.operatorList.Sorted = true;
            this.operatorList.TabIndex = 1;
            // 
            // btnTransfer
            // 
            this.btnTransfer.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnTransfer.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnTransfer.Location = new System.Drawing.Point(48, 152);
            this.btnTransfer.Name = "btnTransfer";
            this.btnTransfer.TabIndex = 2;
            this.btnTransfer.Text = "Transfer";
            this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
            this.btnCancel.Location = new System.Drawing.Point(152, 152);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // labelDept
            // 
            this.labelDept.Location = new System.Drawing.Point(8, 8);
            this.labelDept.Name = "labelDept";
            this.labelDept.Size = new System.Drawing.Size(80, 16);
            this.labelDept.TabIndex = 4;
            this.labelDept.Text = "Departments";
            // 
            // labelOp
            // 
            this.labelOp.Location = new System.Drawing.Point(16, 40);
            this.labelOp.Name = "labelOp";
            this.labelOp.Size = new System.Drawing.Size(80, 16);
            this.labelOp.TabIndex = 4;
            this.labelOp.Text = "Operators";
            // 
            // TransferDialog
            // 
            this.AcceptButton = this.btnTransfer;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(288, 187);
            this.ControlBox = false;
            this.Controls.Add(this.labelDept);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnTransfer);
            this.Controls.Add(this.operatorList);
            this.Controls.Add(this.deptList);
            this.Controls.Add(this.labelOp);
            this.Name = "TransferDialog";
            this.Text = "TransferDialog";
            this.Load += new System.EventHandler(this.TransferDialog_Load);
            this.ResumeLayout(false);

        }
        #endregion

        private void TransferDialog_Load(object sender, System.EventArgs e)
        {
            // Assigned before any items are added, because selecting index 0 below runs the change
            // handler, which does nothing while this array is null.
            deptArray = DepartmentList.Instance.ToArray();
            deptList.DisplayMember = "Name";
            deptList.ValueMember = "ID";

            deptList.Items.AddRange(deptArray);
            if(deptList.Items.Count > 0)
                deptList.SelectedIndex = 0;
        }

        private void btnTransfer_Click(object sender, System.EventArgs e)
        {
            // These casts run only while Transfer is enabled, which means the list holds Operator
            // objects and not the placeholder string.
            selectedDept = (Department)deptList.SelectedItem;
            selectedOp = (Operator)operatorList.SelectedItem;

            DialogResult = DialogResult.OK;
        }

        private void deptList_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            if(deptList.SelectedItem != null && deptArray != null)
            {
                for(int i = 0; i < deptArray.Length; i++)
                {
                    // Matches by ID instead of by SelectedIndex, because the combo is sorted and
                    // its order need not follow deptArray.
                    if(deptArray[i].ID == ((Department)deptList.SelectedItem).ID)
                    {
                        operatorArray = DepartmentList.Instance.getOperatorsList(deptArray[i].ID);
                        break;
                    }
                }

                operatorList.Items.Clear();

                operatorList.DisplayMember = "Name";
                operatorList.ValueMember = "ID";

                for(int i = 0; operatorArray != null && i < operatorArray.Length; i++)
                {
                    // Operators whose Status is anything other than Online are left out.
                    if(operatorArray[i].Status == OperatorStatus.Online)
                        operatorList.Items.Add(operatorArray[i]);
                }

                if(operatorList.Items.Count > 0)
                {
                    btnTransfer.Enabled = true;
                }
                else
                {
                    // Disabling Transfer keeps this placeholder string from ever reaching the
                    // Operator cast.
                    operatorList.Items.Add("No operators online");
                    btnTransfer.Enabled = false;
                }
            }
        }

        private void btnCancel_Click(object sender, System.EventArgs e)
        {
            // Setting DialogResult closes the modal form, and the button's designer setting gives
            // the same result.
            DialogResult = DialogResult.Cancel;
        }
    }
}
