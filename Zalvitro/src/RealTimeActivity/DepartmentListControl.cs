/*
 * Shows departments and their operators as a two-level tree whose icons reflect operator presence,
 * and keeps that tree in step with the shared DepartmentList.Instance data. A caller runs
 * updateOperatorsList whenever the data may have changed. It adds any missing department or
 * operator node, re-icons operators whose status differs from their current icon, and then
 * recomputes each department's icon from its children. Nodes are only ever added or re-iconed,
 * never removed. Every helper swallows its own exceptions, so a failure leaves the tree partly
 * updated rather than raising.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;

using Zalvitro.DataStore;

namespace Zalvitro.RealTimeActivity
{
	public class DepartmentListControl : System.Windows.Forms.UserControl
	{
		/// <summary>
		/// Root nodes are departments and their children are operators; each node's Tag holds the
		/// ID as a decimal string, which is parsed back with int.Parse whenever nodes are matched.
		/// </summary>
		private System.Windows.Forms.TreeView departmentTree;

		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public DepartmentListControl()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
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

		#region Component Designer generated code
		/// <summary> 
		/// Required method for Designer support - do not modify 
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			this.departmentTree = new System.Windows.Forms.TreeView();
			this.SuspendLayout();
			// 
			// departmentTree
			// 
			this.departmentTree.Dock = System.Windows.Forms.DockStyle.Fill;
			this.departmentTree.ImageIndex = -1;
			this.departmentTree.Location = new System.Drawing.Point(0, 0);
			this.departmentTree.Name = "departmentTree";
			this.departmentTree.SelectedImageIndex = -1;
			this.departmentTree.Size = new System.Drawing.Size(200, 160);
			this.departmentTree.TabIndex = 0;
			// 
			// DepartmentListControl
			// 
			this.Controls.Add(this.departmentTree);
			this.Name = "DepartmentListControl";
			this.Size = new System.Drawing.Size(200, 160);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// The icon indices used below assume this order in the list: 0 department with no active
		/// operator, 1 department with an online or away operator, 2 online, 3 away, 4 offline or
		/// any other status.
		/// </summary>
		public System.Windows.Forms.ImageList ImageList
		{
			set	
			{
				this.departmentTree.ImageList =	value;
			}
			get
			{
				return departmentTree.ImageList;
			}
		}

		/// <summary>
		/// Runs a single pass over the shared data: departments are added before their operators,
		/// so addOperator can find the parent node, and department icons are recomputed last, after
		/// every operator icon is current.
		/// </summary>
		public void updateOperatorsList()
		{
			try
			{
				// With no department data yet, the tree is left exactly as it was.
				if(DepartmentList.Instance.AllDepartments == null)
					return;

				for(int index = 0; index < DepartmentList.Instance.AllDepartments.Count; index++)
				{
					if(this.departmentExists(((Department)DepartmentList.Instance.AllDepartments[index]).ID) == false)
					{
						this.addDepartment(((Department)DepartmentList.Instance.AllDepartments[index]).ID, ((Department)DepartmentList.Instance.AllDepartments[index]).Name);					
					}
					for(int opIndex = 0; opIndex < ((Department)DepartmentList.Instance.AllDepartments[index]).Operators.Count; opIndex++)
					{
						// The tree's current icon stands in for the operator's last known status,
						// so the same pass finds both new operators and status changes; Exists
						// needs no action.
						switch(this.operatorExists(((Department)DepartmentList.Instance.AllDepartments[index]).ID,((Operator)(((Department)DepartmentList.Instance.AllDepartments[index]).Operators[opIndex])).ID,((Operator)(((Department)DepartmentList.Instance.AllDepartments[index]).Operators[opIndex])).Status))
						{
							case OperatorTriState.NotExists:
								this.addOperator(((Department)DepartmentList.Instance.AllDepartments[index]).ID, ((Operator)(((Department)DepartmentList.Instance.AllDepartments[index]).Operators[opIndex])).ID,((Operator)(((Department)DepartmentList.Instance.AllDepartments[index]).Operators[opIndex])).Name,((Operator)(((Department)DepartmentList.Instance.AllDepartments[index]).Operators[opIndex])).Status);
								break;
							case OperatorTriState.StateChanged:
								this.changeOperatorStatus(((Department)DepartmentList.Instance.AllDepartments[index]).ID,((Operator)(((Department)DepartmentList.Instance.AllDepartments[index]).Operators[opIndex])).ID,((Operator)(((Department)DepartmentList.Instance.AllDepartments[index]).Operators[opIndex])).Status);
								break;
						}

					}
				}
				// The department icons depend on operator icons, so this step must follow the loop
				// above.
				this.updateDepartmentStates();
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// The department starts with icon 0 and only gets icon 1 once updateDepartmentStates sees
		/// an active child.
		/// </summary>
		private void addDepartment(int id, string name)
		{
			try
			{
				TreeNode node = new TreeNode();
				node.Text = name;
				node.Tag = id.ToString();
				node.ImageIndex = 0;
				this.departmentTree.Nodes.Add(node);
			}
			catch(Exception)
			{
			}
		}

		private void addOperator(int parentDeptID, int id, string name, Zalvitro.DataStore.OperatorStatus status)
		{
			try
			{
				TreeNode node;
				TreeNode parent = null;
				node = new TreeNode();
				node.Text = name;
				node.Tag = id.ToString();
				int index;
				// There is no break here, so if two root nodes carry the same ID, the last one
				// becomes the parent.
				for(index = 0; index < this.departmentTree.Nodes.Count; index++)
				{
					if(int.Parse(this.departmentTree.Nodes[index].Tag.ToString()) == parentDeptID)
						parent = this.departmentTree.Nodes[index];
				}
				switch(status)
				{
					case Zalvitro.DataStore.OperatorStatus.Online:
						node.ImageIndex = 2;
						node.SelectedImageIndex = 2;
						break;
					case Zalvitro.DataStore.OperatorStatus.Away:
						node.ImageIndex = 3;
						node.SelectedImageIndex = 3;
						break;
					default:
						node.ImageIndex = 4;
						node.SelectedImageIndex = 4;
						break;
				}
				// An operator whose department has no node is silently dropped.
				if(parent != null)
					parent.Nodes.Add(node);
			}
			catch(Exception)
			{
			}
		}

		/// <summary>
		/// Re-icons every operator node that matches both IDs, using the same status-to-icon
		/// mapping as addOperator.
		/// </summary>
		private void changeOperatorStatus(int deptID, int operatorID, Zalvitro.DataStore.OperatorStatus status)
		{
			try
			{
				for(int index = 0; index < this.departmentTree.Nodes.Count; index++)
				{
					for(int opIndex = 0; opIndex < this.departmentTree.Nodes[index].Nodes.Count; opIndex++)
					{
						if(int.Parse(this.departmentTree.Nodes[index].Tag.ToString()) == deptID && int.Parse(this.departmentTree.Nodes[index].Nodes[opIndex].Tag.ToString()) == operatorID)
						{
							switch(status)
							{
								case Zalvitro.DataStore.OperatorStatus.Online:
									this.departmentTree.Nodes[index].Nodes[opIndex].ImageIndex = 2;
									this.departmentTree.Nodes[index].Nodes[opIndex].SelectedImageIndex = 2;
									break;
								case Zalvitro.DataStore.OperatorStatus.Away:
									this.departmentTree.Nodes[index].Nodes[opIndex].ImageIndex = 3;
									this.departmentTree.Nodes[index].Nodes[opIndex].SelectedImageIndex = 3;
									break;
								default:
									this.departmentTree.Nodes[index].Nodes[opIndex].ImageIndex = 4;
									this.departmentTree.Nodes[index].Nodes[opIndex].SelectedImageIndex = 4;
									break;
							}
						}
					}
				}
			}
			catch(Exception)
			{
			}
		}
			
		/// <summary>
		/// A department gets icon 1 as soon as one child has icon 2 or 3; otherwise it ends at 0.
		/// For example, children with icons 4, 3 and 2 give 0, then 1, then stop. A department with
		/// no children keeps whatever icon it had.
		/// </summary>
		private void updateDepartmentStates()
		{
			try
			{
				for(int index = 0; index < this.departmentTree.Nodes.Count; index++)
				{
					for(int opIndex = 0; opIndex < this.departmentTree.Nodes[index].Nodes.Count; opIndex++)
					{
						if(this.departmentTree.Nodes[index].Nodes[opIndex].ImageIndex == 2 || this.departmentTree.Nodes[index].Nodes[opIndex].ImageIndex == 3)
						{
							this.departmentTree.Nodes[index].ImageIndex = 1;
							this.departmentTree.Nodes[index].SelectedImageIndex = 1;
							// One active operator is enough, so the remaining children are not
							// looked at.
							break;
						}
						else
						{
							this.departmentTree.Nodes[index].ImageIndex = 0;
							this.departmentTree.Nodes[index].SelectedImageIndex = 0;
						}
					}
				}
			}
			catch(Exception)
			{
			}
		}

		private bool operatorOnline(int deptID)
		{
			bool operatorOnline = false;
			try
			{
				for(int opIndex = 0; opIndex < this.departmentTree.Nodes.Count; opIndex++)
				{
					if(int.Parse(this.departmentTree.Nodes[opIndex].Parent.Tag.ToString()) == deptID)
					{
						if(this.departmentTree.Nodes[opIndex].ImageIndex == 2 || this.departmentTree.Nodes[opIndex].ImageIndex == 3)
						{
							operatorOnline = true;
							break;
						}
					}
				}
			}
			catch(Exception)
			{
			}
			return operatorOnline;
		}

		/// <summary>
		/// Only root nodes are scanned, so this matches department IDs only and never operator IDs.
		/// </summary>
		private bool departmentExists(int deptID)
		{
			bool deptExists = false;
			try
			{
				for(int opIndex = 0; opIndex < this.departmentTree.Nodes.Count; opIndex++)
				{
					if(int.Parse(this.departmentTree.Nodes[opIndex].Tag.ToString()) == deptID && this.departmentTree.Nodes[opIndex].Parent == null)
					{
						deptExists = true;
						break;
					}
				}
			}
			catch(Exception)
			{
			}
			return deptExists;
		}

		/// <summary>
		/// Returns NotExists when no node under the department has the operator's ID. It returns
		/// Exists when the icon already matches the status, with Offline and Undefined both
		/// matching icon 4. Otherwise it returns StateChanged; for example, icon 3 with status
		/// Online gives StateChanged.
		/// </summary>
		private OperatorTriState operatorExists(int deptID, int operatorID, Zalvitro.DataStore.OperatorStatus status)
		{
			OperatorTriState opExists = OperatorTriState.NotExists;
			try
			{
				for(int index = 0; index < this.departmentTree.Nodes.Count; index++)
				{
					for(int opIndex = 0; opIndex < this.departmentTree.Nodes[index].Nodes.Count; opIndex++)
					{
						if(int.Parse(this.departmentTree.Nodes[index].Tag.ToString()) == deptID && int.Parse(this.departmentTree.Nodes[index].Nodes[opIndex].Tag.ToString()) == operatorID)
						{

							// If several nodes match, the last match decides the result.
							if(this.departmentTree.Nodes[index].Nodes[opIndex].ImageIndex == 2 && status == Zalvitro.DataStore.OperatorStatus.Online)
							{
								opExists = OperatorTriState.Exists;
							}
							else if(this.departmentTree.Nodes[index].Nodes[opIndex].ImageIndex == 3 && status == Zalvitro.DataStore.OperatorStatus.Away)
							{
								opExists = OperatorTriState.Exists;
							}
							else if((this.departmentTree.Nodes[index].Nodes[opIndex].ImageIndex == 4) && (status == Zalvitro.DataStore.OperatorStatus.Offline || status == Zalvitro.DataStore.OperatorStatus.Undefined))
							{
								opExists = OperatorTriState.Exists;
							}
							else
							{
								opExists = OperatorTriState.StateChanged;
							}
						}
					}
				}
			}
			catch(Exception)
			{
			}
			return opExists;
		}

		private void updateDeptState()
		{
			try
			{
				for(int index = 0; index < this.departmentTree.Nodes.Count; index++)
				{
					if(this.departmentTree.Nodes[index].Parent == null)
					{
						this.departmentTree.Nodes[index].ImageIndex = 0;
					}
					if(this.departmentTree.Nodes[index].ImageIndex == 2 || this.departmentTree.Nodes[index].ImageIndex == 3)
					{
						this.departmentTree.Nodes[index].Parent.ImageIndex = 1;
					}
				}
			}
			catch(Exception)
			{
			}
		}

		private void departmentTree_Click(object sender, System.EventArgs e)
		{
		
		}
	}
}
