// Stand-in for the Janus.Windows.GridEX grid library (with Janus.Windows.Common.Layouts), which
// cannot be had. A System.Windows.Forms DataGridView underneath shows a DataTable given through
// DataSource and RetrieveStructure(), following the table's changes on the UI thread, with only
// the members this program uses. Card view is shown as caption/value lines, one block per row.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Threading;
using System.Windows.Forms;
using Janus.Windows.Common.Layouts;

namespace Janus.Windows.Common.Layouts
{
	public class JanusLayoutReference
	{
		public JanusLayoutReference(string key, object instance)
		{
			Key = key;
			Instance = instance;
		}

		public string Key { get; private set; }
		public object Instance { get; private set; }
	}

	public class JanusLayoutReferenceCollection
	{
		private List<JanusLayoutReference> list = new List<JanusLayoutReference>();

		public void AddRange(JanusLayoutReference[] references)
		{
			list.AddRange(references);
		}
	}
}

namespace Janus.Windows.GridEX
{
	public enum InheritableBoolean { Default, True, False }
	public enum ButtonAppearance { Default, Regular }
	public enum GroupMode { Default, Flat }
	public enum ScrollBars { Automatic, Vertical }
	public enum View { TableView, Card }
	public enum AlphaMode { Default, Opaque }
	public enum InvalidValueAction { Default, WorkingCell }
	public enum WashMode { Default, WithinEmptyRows }
	public enum FormatMode { UseStringFormat, UseIFormattable }
	public enum ColumnType { Text, Image, Link }
	public enum TriState { Empty, False, True }

	public class RowLoadEventArgs : EventArgs
	{
		public RowLoadEventArgs(GridEXRow row)
		{
			Row = row;
		}

		public GridEXRow Row { get; private set; }
	}

	public delegate void RowLoadEventHandler(object sender, RowLoadEventArgs e);

	public class ColumnActionEventArgs : EventArgs
	{
		public ColumnActionEventArgs(GridEXColumn column)
		{
			Column = column;
		}

		public GridEXColumn Column { get; private set; }
	}

	public delegate void ColumnActionEventHandler(object sender, ColumnActionEventArgs e);

	public class ErrorEventArgs : EventArgs
	{
		public ErrorEventArgs(Exception exception)
		{
			Exception = exception;
		}

		public Exception Exception { get; private set; }
	}

	public delegate void ErrorEventHandler(object sender, ErrorEventArgs e);

	public class GridEXLayout
	{
		private JanusLayoutReferenceCollection layoutReferences = new JanusLayoutReferenceCollection();

		public string LayoutString { get; set; }

		public JanusLayoutReferenceCollection LayoutReferences
		{
			get { return layoutReferences; }
		}
	}

	public class GridEXControlStyle
	{
		public ButtonAppearance ButtonAppearance { get; set; }
	}

	public class GridEXWatermarkImage
	{
		public int Alpha { get; set; }
		public Image Image { get; set; }
		public Color WashColor { get; set; }
		public WashMode WashMode { get; set; }
	}

	public class GridEXFormatStyle
	{
		private GridEXColumn column;
		private TriState fontBold;

		internal GridEXFormatStyle(GridEXColumn column)
		{
			this.column = column;
		}

		/// <summary>
		/// In table view this changes no header font here, unlike GridEX, where True shows the
		/// column header in bold; in card view this stub instead bolds both the caption and the
		/// value cell of that field's line.
		/// </summary>
		public TriState FontBold
		{
			get { return fontBold; }
			set
			{
				if (fontBold == value)
					return;
				fontBold = value;
				column.GridEX.InvalidateView();
			}
		}
	}

	public class GridEXColumn
	{
		private GridEX grid;
		private bool visible = true;
		private ColumnType columnType;
		private int width;
		private string formatString;
		private GridEXFormatStyle headerStyle;

		internal GridEXColumn(GridEX grid, int index, string key)
		{
			this.grid = grid;
			Index = index;
			Key = key;
			headerStyle = new GridEXFormatStyle(this);
		}

		internal int Index { get; private set; }

		public string Key { get; private set; }

		public GridEX GridEX
		{
			get { return grid; }
		}

		public bool Visible
		{
			get { return visible; }
			set
			{
				if (visible == value)
					return;
				visible = value;
				grid.ColumnChanged(this, true);
			}
		}

		public ColumnType ColumnType
		{
			get { return columnType; }
			set
			{
				if (columnType == value)
					return;
				columnType = value;
				grid.ColumnChanged(this, false);
			}
		}

		public int Width
		{
			get { return width; }
			set
			{
				if (width == value)
					return;
				width = value;
				grid.ColumnChanged(this, false);
			}
		}

		public FormatMode FormatMode { get; set; }

		public string FormatString
		{
			get { return formatString; }
			set
			{
				if (formatString == value)
					return;
				formatString = value;
				grid.ColumnChanged(this, false);
			}
		}

		public GridEXFormatStyle HeaderStyle
		{
			get { return headerStyle; }
		}

		internal string Format(object value)
		{
			if (value == null || value is DBNull)
				return "";
			if (!string.IsNullOrEmpty(formatString) && value is IFormattable)
				return ((IFormattable)value).ToString(formatString, null);
			return value.ToString();
		}
	}

	public class GridEXColumnCollection
	{
		internal List<GridEXColumn> list = new List<GridEXColumn>();

		public GridEXColumn this[int index]
		{
			get { return list[index]; }
		}

		public int Count
		{
			get { return list.Count; }
		}
	}

	public class GridEXTable
	{
		private GridEX grid;
		private GridEXColumnCollection columns = new GridEXColumnCollection();
		private int rowHeight;

		internal GridEXTable(GridEX grid)
		{
			this.grid = grid;
		}

		public GridEXColumnCollection Columns
		{
			get { return columns; }
		}

		public int RowHeight
		{
			get { return rowHeight; }
			set
			{
				if (rowHeight == value)
					return;
				rowHeight = value;
				grid.InvalidateView();
			}
		}
	}

	// A cell keeps its image and tool tip; its value is the bound DataRow's field.
	public class GridEXCell
	{
		private GridEXRow row;
		private GridEXColumn column;
		private Image image;
		private string toolTipText;

		internal GridEXCell(GridEXRow row, GridEXColumn column)
		{
			this.row = row;
			this.column = column;
		}

		public GridEXColumn Column
		{
			get { return column; }
		}

		public object Value
		{
			get
			{
				try
				{
					return row.dataRow[column.Index];
				}
				catch (Exception)
				{
					return row.snapshot != null && column.Index < row.snapshot.Length ? row.snapshot[column.Index] : DBNull.Value;
				}
			}
			set
			{
				row.dataRow[column.Index] = value == null ? DBNull.Value : value;
			}
		}

		public Image Image
		{
			get { return image; }
			set
			{
				if (image == value)
					return;
				image = value;
				column.GridEX.RefreshCell(row, column);
			}
		}

		public string ToolTipText
		{
			get { return toolTipText; }
			set
			{
				if (toolTipText == value)
					return;
				toolTipText = value;
				column.GridEX.RefreshCell(row, column);
			}
		}
	}

	public class GridEXCellCollection
	{
		private GridEXRow row;

		internal GridEXCellCollection(GridEXRow row)
		{
			this.row = row;
		}

		public GridEXCell this[int index]
		{
			get { return row.Cell(index); }
		}

		public int Count
		{
			get { return row.grid.RootTable.Columns.Count; }
		}
	}

	public class GridEXRow
	{
		internal GridEX grid;
		internal DataRow dataRow;
		internal object[] snapshot;
		internal int position;
		private GridEXCell[] cells = new GridEXCell[0];
		private GridEXCellCollection cellCollection;

		internal GridEXRow(GridEX grid, DataRow dataRow)
		{
			this.grid = grid;
			this.dataRow = dataRow;
			cellCollection = new GridEXCellCollection(this);
		}

		public GridEXCellCollection Cells
		{
			get { return cellCollection; }
		}

		internal GridEXCell Cell(int index)
		{
			GridEXColumnCollection columns = grid.RootTable.Columns;
			if (cells.Length != columns.Count)
				cells = new GridEXCell[columns.Count];
			if (cells[index] == null || cells[index].Column != columns[index])
				cells[index] = new GridEXCell(this, columns[index]);
			return cells[index];
		}

		internal GridEXCell PeekCell(int index)
		{
			return index < cells.Length ? cells[index] : null;
		}
	}

	public class GridEXSelectedItem
	{
		private GridEXRow row;

		internal GridEXSelectedItem(GridEXRow row)
		{
			this.row = row;
		}

		public GridEXRow GetRow()
		{
			return row;
		}
	}

	public class GridEXSelectedItemCollection
	{
		private List<GridEXSelectedItem> list = new List<GridEXSelectedItem>();

		internal GridEXSelectedItemCollection(GridEXRow row)
		{
			if (row != null)
				list.Add(new GridEXSelectedItem(row));
		}

		public GridEXSelectedItem this[int index]
		{
			get { return list[index]; }
		}

		public int Count
		{
			get { return list.Count; }
		}
	}

	public class GridEX : Panel, ISupportInitialize
	{
		// One line of the view: a row (table view) or, in card view, a card header (column -1)
		// or one field of a card.
		private class Line
		{
			public GridEXRow Row;
			public int Column;
		}

		private DataGridView grid;
		private GridEXTable rootTable;
		private DataTable table;
		private object dataSource;
		private List<GridEXRow> rows = new List<GridEXRow>();
		private Dictionary<DataRow, GridEXRow> rowMap = new Dictionary<DataRow, GridEXRow>();
		private List<Line> lines = new List<Line>();
		private Thread uiThread;
		private volatile bool syncPending;
		private bool structurePending;
		private bool inSync;
		private bool syncAgain;
		private bool viewDirty;
		private bool refreshing;
		private bool checkPending;
		private GridEXRow lastSelected;
		private View view;
		private Font boldFont;
		private Font linkFont;
		private GridEXControlStyle editorsControlStyle = new GridEXControlStyle();
		private GridEXControlStyle controlStyle = new GridEXControlStyle();
		private GridEXWatermarkImage watermarkImage = new GridEXWatermarkImage();

		public GridEX()
		{
			uiThread = Thread.CurrentThread;
			rootTable = new GridEXTable(this);
			CardHeaders = true;
			grid = new DataGridView();
			grid.Dock = DockStyle.Fill;
			grid.ReadOnly = true;
			grid.AllowUserToAddRows = false;
			grid.AllowUserToDeleteRows = false;
			grid.AllowUserToResizeRows = false;
			grid.RowHeadersVisible = false;
			grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
			grid.MultiSelect = false;
			grid.BackgroundColor = SystemColors.Window;
			grid.BorderStyle = BorderStyle.None;
			grid.ShowCellToolTips = true;
			grid.SelectionChanged += new EventHandler(grid_SelectionChanged);
			grid.Click += delegate { OnClick(EventArgs.Empty); };
			grid.CellClick += new DataGridViewCellEventHandler(grid_CellClick);
			grid.CellFormatting += new DataGridViewCellFormattingEventHandler(grid_CellFormatting);
			grid.CellPainting += new DataGridViewCellPaintingEventHandler(grid_CellPainting);
			Controls.Add(grid);
		}

		// Designer settings, kept as given.
		public bool AcceptsEscape { get; set; }
		public bool AllowCardSizing { get; set; }
		public bool AllowColumnDrag { get; set; }
		/// <summary>
		/// AllowEdit has no effect here, because the grid underneath is always read-only; GridEX
		/// lets cells be edited when this is True.
		/// </summary>
		public InheritableBoolean AllowEdit { get; set; }
		/// <summary>
		/// AutomaticSort is ignored, and every column is made not sortable; GridEX sorts by a
		/// column when its header is clicked and this is true.
		/// </summary>
		public bool AutomaticSort { get; set; }
		public bool CardBorders { get; set; }
		public bool CardHeaders { get; set; }
		public int CardWidth { get; set; }
		public bool CenterSingleCard { get; set; }
		public AlphaMode DefaultBackColorAlphaMode { get; set; }
		/// <summary>
		/// DesignTimeLayout is only stored; here the columns come only from RetrieveStructure,
		/// whereas GridEX builds its tables and columns from the designed layout.
		/// </summary>
		public GridEXLayout DesignTimeLayout { get; set; }
		public bool EmptyRows { get; set; }
		public bool EventErrorHandling { get; set; }
		public bool ExpandableCards { get; set; }
		/// <summary>
		/// No group-by box is shown whatever this holds, unlike GridEX, which shows the box above
		/// the rows when this is true.
		/// </summary>
		public bool GroupByBoxVisible { get; set; }
		public GroupMode GroupMode { get; set; }
		public InvalidValueAction InvalidValueAction { get; set; }
		/// <summary>
		/// No record navigator is drawn here, unlike GridEX, which shows one when this is true.
		/// </summary>
		public bool RecordNavigator { get; set; }
		public ScrollBars ScrollBars { get; set; }
		public bool ShowErrors { get; set; }
		public bool UpdateOnLeave { get; set; }
		public string EmptySearchRowCaption { get; set; }

		public GridEXControlStyle EditorsControlStyle
		{
			get { return editorsControlStyle; }
		}

		public GridEXControlStyle ControlStyle
		{
			get { return controlStyle; }
		}

		/// <summary>
		/// The watermark settings are kept but never painted, while GridEX draws the image behind
		/// the rows.
		/// </summary>
		public GridEXWatermarkImage WatermarkImage
		{
			get { return watermarkImage; }
		}

		private string cardCaptionPrefix;

		public string CardCaptionPrefix
		{
			get { return cardCaptionPrefix; }
			set
			{
				if (cardCaptionPrefix == value)
					return;
				cardCaptionPrefix = value;
				InvalidateView();
			}
		}

		public View View
		{
			get { return view; }
			set
			{
				if (view == value)
					return;
				view = value;
				BuildColumns();
				RefreshView();
			}
		}

		public event RowLoadEventHandler FormattingRow;
		public event EventHandler SelectionChanged;
		public event ErrorEventHandler Error;
		public event ColumnActionEventHandler LinkClicked;

		public object DataSource
		{
			get { return dataSource; }
			set
			{
				if (table != null)
				{
					table.RowChanged -= new DataRowChangeEventHandler(table_Changed);
					table.RowDeleted -= new DataRowChangeEventHandler(table_Changed);
					table.TableCleared -= new DataTableClearEventHandler(table_Cleared);
				}
				dataSource = value;
				table = value as DataTable;
				if (table != null)
				{
					table.RowChanged += new DataRowChangeEventHandler(table_Changed);
					table.RowDeleted += new DataRowChangeEventHandler(table_Changed);
					table.TableCleared += new DataTableClearEventHandler(table_Cleared);
				}
				RequestSync();
			}
		}

		// Builds RootTable.Columns from the bound table's columns, in order; the view follows on the UI thread.
		public void RetrieveStructure()
		{
			List<GridEXColumn> columns = new List<GridEXColumn>();
			if (table != null)
				foreach (DataColumn c in table.Columns)
					columns.Add(new GridEXColumn(this, columns.Count, c.ColumnName));
			rootTable.Columns.list = columns;
			if (!PassToUI(ShowStructure))
				ShowStructure();
		}

		private void ShowStructure()
		{
			foreach (GridEXRow r in rows)
				r.snapshot = null;
			BuildColumns();
			Sync();
		}

		// The view is changed on the UI thread only: a call from another thread is passed there,
		// or, before the grid has a handle, the view is built anew once it has one.
		private bool PassToUI(MethodInvoker work)
		{
			if (Thread.CurrentThread == uiThread)
				return false;
			lock (rootTable)
			{
				if (!IsHandleCreated)
				{
					structurePending = true;
					return true;
				}
			}
			try
			{
				BeginInvoke(work);
			}
			catch (Exception)
			{
			}
			return true;
		}

		public GridEXTable RootTable
		{
			get { return rootTable; }
		}

		public int RowCount
		{
			get { return rows.Count; }
		}

		public GridEXRow GetRow(int position)
		{
			return position >= 0 && position < rows.Count ? rows[position] : null;
		}

		// Position of the current row (card), or -1.
		public int Row
		{
			get
			{
				GridEXRow r = SelectedRow();
				if (r != null)
					return r.position;
				return view == View.Card && rows.Count > 0 ? 0 : -1;
			}
		}

		/// <summary>
		/// This holds at most one item here, because the grid underneath selects single rows only;
		/// GridEX can return several rows when multiple selection is on.
		/// </summary>
		public GridEXSelectedItemCollection SelectedItems
		{
			get { return new GridEXSelectedItemCollection(SelectedRow()); }
		}

		public object GetValue(string columnKey)
		{
			GridEXRow r = GetRow(Row);
			if (r == null)
				return null;
			foreach (GridEXColumn c in rootTable.Columns.list)
				if (c.Key == columnKey)
					return r.Cells[c.Index].Value;
			return null;
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}

		protected override void OnContextMenuStripChanged(EventArgs e)
		{
			base.OnContextMenuStripChanged(e);
			grid.ContextMenuStrip = ContextMenuStrip;
		}

		protected override void OnFontChanged(EventArgs e)
		{
			base.OnFontChanged(e);
			boldFont = null;
			linkFont = null;
		}

		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			lock (rootTable)
			{
				if (structurePending)
					BeginInvoke(new MethodInvoker(ShowStructure));
				structurePending = false;
			}
			if (syncPending)
				BeginInvoke(new MethodInvoker(Sync));
		}

		// ---- following the table ----

		private void table_Changed(object sender, DataRowChangeEventArgs e)
		{
			RequestSync();
		}

		private void table_Cleared(object sender, DataTableClearEventArgs e)
		{
			RequestSync();
		}

		// Changes made on the UI thread show at once; others are passed to the UI thread.
		private void RequestSync()
		{
			if (Thread.CurrentThread == uiThread)
			{
				Sync();
				return;
			}
			if (syncPending)
				return;
			syncPending = true;
			if (IsHandleCreated)
			{
				try
				{
					BeginInvoke(new MethodInvoker(Sync));
				}
				catch (Exception)
				{
				}
			}
		}

		// Takes the table's rows, keeping the row objects of rows seen before, and raises
		// FormattingRow for each row that is new or whose data changed.
		private void Sync()
		{
			syncPending = false;
			if (inSync)
			{
				syncAgain = true;
				return;
			}
			inSync = true;
			try
			{
				int rounds = 0;
				do
				{
					syncAgain = false;
					List<GridEXRow> newRows = new List<GridEXRow>();
					List<GridEXRow> changed = new List<GridEXRow>();
					try
					{
						if (table != null)
						{
							foreach (DataRow dr in table.Rows)
							{
								if (dr.RowState == DataRowState.Deleted || dr.RowState == DataRowState.Detached)
									continue;
								GridEXRow r;
								if (!rowMap.TryGetValue(dr, out r))
									r = new GridEXRow(this, dr);
								object[] values = dr.ItemArray;
								if (r.snapshot == null || !SameValues(r.snapshot, values))
								{
									r.snapshot = values;
									changed.Add(r);
								}
								r.position = newRows.Count;
								newRows.Add(r);
							}
						}
					}
					catch (Exception)
					{
						// The table was changed by another thread meanwhile: look again later.
						syncPending = true;
						if (IsHandleCreated)
							BeginInvoke(new MethodInvoker(Sync));
						return;
					}
					rows = newRows;
					rowMap.Clear();
					foreach (GridEXRow r in rows)
						rowMap[r.dataRow] = r;
					RefreshView();
					if (rootTable.Columns.Count > 0)
						foreach (GridEXRow r in changed)
							RaiseFormattingRow(r);
					if (viewDirty)
						RefreshView();
				}
				while (syncAgain && ++rounds < 5);
			}
			finally
			{
				inSync = false;
			}
		}

		private static bool SameValues(object[] a, object[] b)
		{
			if (a.Length != b.Length)
				return false;
			for (int i = 0; i < a.Length; i++)
				if (!object.Equals(a[i], b[i]))
					return false;
			return true;
		}

		private void RaiseFormattingRow(GridEXRow r)
		{
			if (FormattingRow == null)
				return;
			try
			{
				FormattingRow(this, new RowLoadEventArgs(r));
			}
			catch (Exception ex)
			{
				RaiseError(ex);
			}
		}

		private void RaiseError(Exception ex)
		{
			if (Error == null)
				return;
			try
			{
				Error(this, new ErrorEventArgs(ex));
			}
			catch (Exception)
			{
			}
		}

		// ---- the view ----

		private void BuildColumns()
		{
			refreshing = true;
			try
			{
				grid.Rows.Clear();
				grid.Columns.Clear();
				if (view == View.Card)
				{
					AddGridColumn("", 120, true, false);
					AddGridColumn("", 100, true, true);
					grid.ColumnHeadersVisible = false;
				}
				else
				{
					foreach (GridEXColumn c in rootTable.Columns.list)
						AddGridColumn(c.Key, c.Width > 0 ? c.Width : 100, c.Visible, false);
					grid.ColumnHeadersVisible = true;
				}
			}
			finally
			{
				refreshing = false;
			}
		}

		private void AddGridColumn(string header, int width, bool visible, bool fill)
		{
			DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
			column.HeaderText = header;
			column.Width = width;
			column.Visible = visible;
			column.SortMode = DataGridViewColumnSortMode.NotSortable;
			if (fill)
				column.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
			grid.Columns.Add(column);
		}

		internal void ColumnChanged(GridEXColumn column, bool layout)
		{
			if (PassToUI(delegate { ColumnChanged(column, layout); }))
				return;
			if (view == View.TableView)
			{
				if (column.Index < grid.Columns.Count && !refreshing)
				{
					DataGridViewColumn c = grid.Columns[column.Index];
					refreshing = true;
					try
					{
						if (c.Visible != column.Visible)
							c.Visible = column.Visible;
						if (column.Width > 0 && c.Width != column.Width)
							c.Width = column.Width;
					}
					finally
					{
						refreshing = false;
					}
				}
				InvalidateView();
			}
			else if (layout)
			{
				if (inSync)
					viewDirty = true;
				else
					RefreshView();
			}
			else
				InvalidateView();
		}

		internal void InvalidateView()
		{
			if (PassToUI(InvalidateView))
				return;
			if (inSync)
				viewDirty = true;
			else if (!refreshing)
				RefreshView();
		}

		// Puts the current rows on screen, keeping the selected row selected.
		private void RefreshView()
		{
			viewDirty = false;
			if (refreshing)
				return;
			refreshing = true;
			try
			{
				GridEXRow selected = lastSelected;
				lines.Clear();
				foreach (GridEXRow r in rows)
				{
					if (view == View.Card)
					{
						if (CardHeaders)
							lines.Add(new Line { Row = r, Column = -1 });
						foreach (GridEXColumn c in rootTable.Columns.list)
							if (c.Visible)
								lines.Add(new Line { Row = r, Column = c.Index });
					}
					else
						lines.Add(new Line { Row = r, Column = -1 });
				}
				int count = grid.Columns.Count == 0 ? 0 : lines.Count;
				if (view == View.TableView && rootTable.RowHeight > 0)
					grid.RowTemplate.Height = rootTable.RowHeight;
				while (grid.Rows.Count > count)
					grid.Rows.RemoveAt(grid.Rows.Count - 1);
				if (grid.Rows.Count < count)
					grid.Rows.Add(count - grid.Rows.Count);
				for (int i = 0; i < count; i++)
				{
					DataGridViewRow gr = grid.Rows[i];
					if (view == View.TableView && rootTable.RowHeight > 0 && gr.Height != rootTable.RowHeight)
						gr.Height = rootTable.RowHeight;
					for (int c = 0; c < grid.Columns.Count; c++)
						FillCell(i, c);
				}
				if (selected != null && rowMap.ContainsKey(selected.dataRow) && SelectedRow() != selected)
					SelectLine(FirstLineOf(selected));
			}
			finally
			{
				refreshing = false;
			}
			grid.Invalidate();
			CheckSelection();
		}

		private void FillCell(int line, int column)
		{
			Line l = lines[line];
			GridEXColumn c = ColumnAt(line, column);
			string text;
			if (view == View.Card && l.Column < 0)
				text = column == 0 ? cardCaptionPrefix : "";
			else if (view == View.Card && column == 0)
				text = c.Key;
			else if (c == null || c.ColumnType == ColumnType.Image && view == View.TableView)
				text = "";
			else
				text = c.Format(l.Row.snapshot != null && c.Index < l.Row.snapshot.Length ? l.Row.snapshot[c.Index] : null);
			DataGridViewCell cell = grid.Rows[line].Cells[column];
			if (!object.Equals(cell.Value, text))
				cell.Value = text;
			GridEXCell gc = c == null ? null : l.Row.PeekCell(c.Index);
			string tip = gc == null ? null : gc.ToolTipText;
			if (cell.ToolTipText != (tip ?? ""))
				cell.ToolTipText = tip ?? "";
		}

		// The GridEX column shown in a grid cell: the column itself (table), the card field (card).
		private GridEXColumn ColumnAt(int line, int column)
		{
			if (line < 0 || line >= lines.Count)
				return null;
			if (view == View.Card)
				return lines[line].Column < 0 ? null : rootTable.Columns[lines[line].Column];
			return column >= 0 && column < rootTable.Columns.Count ? rootTable.Columns[column] : null;
		}

		internal void RefreshCell(GridEXRow row, GridEXColumn column)
		{
			if (PassToUI(delegate { RefreshCell(row, column); }))
				return;
			if (inSync || refreshing)
			{
				if (inSync)
					viewDirty = true;
				return;
			}
			for (int i = 0; i < lines.Count && i < grid.Rows.Count; i++)
			{
				if (lines[i].Row != row)
					continue;
				if (view == View.Card)
				{
					if (lines[i].Column == column.Index)
					{
						FillCell(i, 1);
						grid.InvalidateRow(i);
					}
				}
				else if (column.Index < grid.Columns.Count)
				{
					FillCell(i, column.Index);
					grid.InvalidateCell(column.Index, i);
				}
			}
		}

		private int FirstLineOf(GridEXRow row)
		{
			for (int i = 0; i < lines.Count; i++)
				if (lines[i].Row == row)
					return i;
			return -1;
		}

		private void SelectLine(int line)
		{
			if (line < 0 || line >= grid.Rows.Count)
				return;
			try
			{
				foreach (DataGridViewColumn c in grid.Columns)
				{
					if (c.Visible)
					{
						grid.CurrentCell = grid.Rows[line].Cells[c.Index];
						break;
					}
				}
				grid.Rows[line].Selected = true;
			}
			catch (Exception)
			{
			}
		}

		private GridEXRow SelectedRow()
		{
			int line = -1;
			if (grid.SelectedRows.Count > 0)
				line = grid.SelectedRows[0].Index;
			else if (grid.CurrentCell != null)
				line = grid.CurrentCell.RowIndex;
			return line >= 0 && line < lines.Count ? lines[line].Row : null;
		}

		// The grid moves its selection about while it is set up, so the check waits for the
		// grid to settle.
		private void grid_SelectionChanged(object sender, EventArgs e)
		{
			if (refreshing || checkPending || !IsHandleCreated)
				return;
			checkPending = true;
			BeginInvoke(new MethodInvoker(delegate
			{
				checkPending = false;
				CheckSelection();
			}));
		}

		private void CheckSelection()
		{
			GridEXRow now = SelectedRow();
			if (now == lastSelected)
				return;
			lastSelected = now;
			if (SelectionChanged != null)
				SelectionChanged(this, EventArgs.Empty);
		}

		private void grid_CellClick(object sender, DataGridViewCellEventArgs e)
		{
			if (e.RowIndex < 0)
				return;
			if (view == View.Card && e.ColumnIndex != 1)
				return;
			GridEXColumn c = ColumnAt(e.RowIndex, e.ColumnIndex);
			if (c == null || c.ColumnType != ColumnType.Link || LinkClicked == null)
				return;
			try
			{
				LinkClicked(this, new ColumnActionEventArgs(c));
			}
			catch (Exception ex)
			{
				RaiseError(ex);
			}
		}

		private void grid_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
		{
			if (e.RowIndex < 0 || e.RowIndex >= lines.Count)
				return;
			GridEXColumn c = ColumnAt(e.RowIndex, e.ColumnIndex);
			if (view == View.Card && (c == null || c.HeaderStyle.FontBold == TriState.True))
			{
				if (boldFont == null)
					boldFont = new Font(Font, FontStyle.Bold);
				e.CellStyle.Font = boldFont;
				if (c == null)
					e.CellStyle.BackColor = SystemColors.Control;
			}
			else if (c != null && c.ColumnType == ColumnType.Link && (view == View.TableView || e.ColumnIndex == 1))
			{
				if (linkFont == null)
					linkFont = new Font(Font, FontStyle.Underline);
				e.CellStyle.Font = linkFont;
				e.CellStyle.ForeColor = Color.Blue;
			}
		}

		// Image columns show the cell's image (before the text, in card view).
		private void grid_CellPainting(object sender, DataGridViewCellPaintingEventArgs e)
		{
			if (e.RowIndex < 0 || e.RowIndex >= lines.Count || e.ColumnIndex < 0)
				return;
			if (view == View.Card && e.ColumnIndex != 1)
				return;
			GridEXColumn c = ColumnAt(e.RowIndex, e.ColumnIndex);
			if (c == null || c.ColumnType != ColumnType.Image)
				return;
			GridEXCell gc = lines[e.RowIndex].Row.PeekCell(c.Index);
			Image image = gc == null ? null : gc.Image;
			if (image == null)
				return;
			e.Paint(e.CellBounds, DataGridViewPaintParts.All & ~DataGridViewPaintParts.ContentForeground);
			int size = Math.Min(image.Height, e.CellBounds.Height - 2);
			int width = image.Height == 0 ? size : image.Width * size / image.Height;
			int x = view == View.Card ? e.CellBounds.Left + 2 : e.CellBounds.Left + (e.CellBounds.Width - width) / 2;
			int y = e.CellBounds.Top + (e.CellBounds.Height - size) / 2;
			try
			{
				e.Graphics.DrawImage(image, new Rectangle(x, y, width, size));
			}
			catch (Exception)
			{
			}
			if (view == View.Card && e.FormattedValue != null)
			{
				Rectangle text = new Rectangle(x + width + 4, e.CellBounds.Top, Math.Max(0, e.CellBounds.Right - x - width - 4), e.CellBounds.Height);
				TextRenderer.DrawText(e.Graphics, e.FormattedValue.ToString(), e.CellStyle.Font, text, e.CellStyle.ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.Left);
			}
			e.Handled = true;
		}
	}
}
