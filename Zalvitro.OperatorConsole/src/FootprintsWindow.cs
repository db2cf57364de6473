/*
 * Lists the pages the selected visitor has seen in the current session, with the time of each,
 * from the shared store's visit info. Opened modally from the Visit Info tab's footprints link.
 */
using System;
using System.Windows.Forms;

namespace Zalvitro.OperatorConsole
{
	public class FootprintsWindow : System.Windows.Forms.Form
	{
		private System.Windows.Forms.DataGridView footprintsGrid;

		public FootprintsWindow()
		{
			InitializeComponent();
			this.footprintsGrid.DataSource = Zalvitro.DataStore.SelectedVisitor.Instance.visitInfo.FootprintDataTable;
		}

		private void InitializeComponent()
		{
			this.footprintsGrid = new System.Windows.Forms.DataGridView();
			this.footprintsGrid.Dock = System.Windows.Forms.DockStyle.Fill;
			this.footprintsGrid.ReadOnly = true;
			this.footprintsGrid.AllowUserToAddRows = false;
			this.footprintsGrid.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
			this.footprintsGrid.DefaultCellStyle.Format = "HH:mm:ss";
			this.ClientSize = new System.Drawing.Size(500, 300);
			this.Controls.Add(this.footprintsGrid);
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
			this.Text = "Footprints (Current Session)";
		}
	}
}
