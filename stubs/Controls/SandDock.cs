// Stand-in for the TD.SandDock docking library (with TD.SandDock.Rendering), which cannot be had.
// Plain System.Windows.Forms tab groups offering only the members this program uses: each
// ControlLayoutSystem/DocumentLayoutSystem is one tab strip; a tab raises Enter when it becomes
// active; DocumentContainer fills its parent.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TD.SandDock
{
	public enum DockingManager
	{
		Standard,
		Whidbey
	}

	public class ActiveDocumentEventArgs : EventArgs
	{
	}

	public delegate void ActiveDocumentEventHandler(object sender, ActiveDocumentEventArgs e);

	public class SandDockManager : Component
	{
		public DockingManager DockingManager { get; set; }
		public Form OwnerForm { get; set; }
		public Rendering.Office2003Renderer Renderer { get; set; }
	}

	public abstract class LayoutSystemBase
	{
		internal int size;

		internal abstract Control CreateView(Orientation parentOrientation);
	}

	public class SplitLayoutSystem : LayoutSystemBase
	{
		private Orientation orientation;
		private LayoutSystemBase[] children;

		public SplitLayoutSystem(int width, int height, Orientation orientation, LayoutSystemBase[] layoutSystems)
		{
			this.size = width;
			this.orientation = orientation;
			this.children = layoutSystems ?? new LayoutSystemBase[0];
		}

		// Vertical: children side by side; Horizontal: children stacked. The last child fills.
		internal override Control CreateView(Orientation parentOrientation)
		{
			Panel panel = new Panel();
			bool sideBySide = orientation == Orientation.Vertical;
			for (int i = children.Length - 1; i >= 0; i--)
			{
				Control view = children[i].CreateView(orientation);
				if (i == children.Length - 1)
					view.Dock = DockStyle.Fill;
				else
				{
					view.Dock = sideBySide ? DockStyle.Left : DockStyle.Top;
					if (sideBySide)
						view.Width = children[i].size;
					else
						view.Height = children[i].size;
					Splitter splitter = new Splitter();
					splitter.Dock = view.Dock;
					panel.Controls.Add(splitter);
				}
				panel.Controls.Add(view);
			}
			return panel;
		}
	}

	public class ControlLayoutSystem : LayoutSystemBase
	{
		private DockControlCollection controls;
		internal DockControl selected;
		internal DockTabGroup view;

		public ControlLayoutSystem(int width, int height, DockControl[] controls, DockControl selectedControl)
		{
			this.size = width;
			this.controls = new DockControlCollection(this);
			if (controls != null)
				foreach (DockControl c in controls)
					this.controls.Add(c);
			if (selectedControl != null)
				this.selected = selectedControl;
		}

		public DockControlCollection Controls
		{
			get { return controls; }
		}

		internal override Control CreateView(Orientation parentOrientation)
		{
			view = new DockTabGroup(this, this is DocumentLayoutSystem);
			return view;
		}
	}

	public class DocumentLayoutSystem : ControlLayoutSystem
	{
		public DocumentLayoutSystem(int width, int height, DockControl[] controls, DockControl selectedControl)
			: base(width, height, controls, selectedControl)
		{
		}
	}

	// Tabs of one layout system, by list position: positions shift down after RemoveAt.
	public class DockControlCollection
	{
		private List<DockControl> list = new List<DockControl>();
		private ControlLayoutSystem owner;

		internal DockControlCollection(ControlLayoutSystem owner)
		{
			this.owner = owner;
		}

		public int Add(DockControl control)
		{
			list.Add(control);
			control.layoutSystem = owner;
			if (owner.selected == null)
				owner.selected = control;
			if (owner.view != null)
				owner.view.AddTab(control);
			return list.Count - 1;
		}

		public DockControl this[int index]
		{
			get { return list[index]; }
		}

		public int Count
		{
			get { return list.Count; }
		}

		public void RemoveAt(int index)
		{
			DockControl control = list[index];
			list.RemoveAt(index);
			if (owner.selected == control)
				owner.selected = list.Count == 0 ? null : list[Math.Min(index, list.Count - 1)];
			if (owner.view != null)
				owner.view.RemoveTab(control);
			control.layoutSystem = null;
		}

		internal int IndexOf(DockControl control)
		{
			return list.IndexOf(control);
		}
	}

	public class DockControl : Panel
	{
		internal ControlLayoutSystem layoutSystem;
		internal bool entered;
		private Image tabImage;

		public DockControl()
		{
			Closable = true;
			Collapsible = true;
		}

		/// <summary>
		/// Closable and Collapsible are only stored: no close or pin button is drawn, so a user
		/// cannot close or auto-hide a window here, as SandDock allows, and Closing is raised only
		/// when OnClosing is called.
		/// </summary>
		public bool Closable { get; set; }
		public bool Collapsible { get; set; }
		public Guid Guid { get; set; }

		public Image TabImage
		{
			get { return tabImage; }
			set
			{
				tabImage = value;
				if (layoutSystem != null && layoutSystem.view != null)
					layoutSystem.view.UpdateTab(this);
			}
		}

		public event CancelEventHandler Closing;

		public ControlLayoutSystem LayoutSystem
		{
			get { return layoutSystem; }
		}

		// Brings the tab to the front of its strip and activates it (raising Enter).
		public new bool Focus()
		{
			if (layoutSystem != null && layoutSystem.view != null)
				layoutSystem.view.SelectTab(this, true);
			else if (layoutSystem != null)
				layoutSystem.selected = this;
			return ContainsFocus;
		}

		internal void Activate(bool wasCurrent)
		{
			if (wasCurrent && ContainsFocus)
				return;
			entered = false;
			if (IsHandleCreated && Visible)
				SelectNextControl(null, true, true, true, false);
			if (!entered)
				OnEnter(EventArgs.Empty);
		}

		internal void OnClosing(CancelEventArgs e)
		{
			if (Closing != null)
				Closing(this, e);
		}

		protected override void OnEnter(EventArgs e)
		{
			entered = true;
			base.OnEnter(e);
		}

		internal void RaiseFirstEnter()
		{
			if (!entered)
				OnEnter(EventArgs.Empty);
		}

		protected override void OnTextChanged(EventArgs e)
		{
			base.OnTextChanged(e);
			if (layoutSystem != null && layoutSystem.view != null)
				layoutSystem.view.UpdateTab(this);
		}
	}

	public class DockContainer : Panel
	{
		private SplitLayoutSystem layoutSystem;
		private Control view;

		public SandDockManager Manager { get; set; }
		public DockingManager DockingManager { get; set; }
		public Guid Guid { get; set; }
		public new int MaximumSize { get; set; }
		public new int MinimumSize { get; set; }

		public SplitLayoutSystem LayoutSystem
		{
			get { return layoutSystem; }
			set
			{
				layoutSystem = value;
				SuspendLayout();
				if (view != null)
				{
					Controls.Remove(view);
					view = null;
				}
				if (value != null)
				{
					view = value.CreateView(Orientation.Horizontal);
					view.Dock = DockStyle.Fill;
					Controls.Add(view);
				}
				ResumeLayout();
			}
		}
	}

	public class DocumentContainer : DockContainer
	{
		public DocumentContainer()
		{
			Dock = DockStyle.Fill;
		}

		public Rendering.Office2003Renderer Renderer { get; set; }

		public event ActiveDocumentEventHandler ActiveDocumentChanged;

		internal void OnActiveDocumentChanged()
		{
			if (ActiveDocumentChanged != null)
				ActiveDocumentChanged(this, new ActiveDocumentEventArgs());
		}
	}

	// The view of one ControlLayoutSystem: a strip of tab buttons (top for documents, bottom for
	// tool windows under a caption) over a body holding the tabs, only the selected one visible.
	internal class DockTabGroup : Panel
	{
		/// <summary>
		/// A tab button here only switches tabs when clicked; unlike SandDock, a window cannot be
		/// dragged out of the strip to float or to dock elsewhere.
		/// </summary>
		private ControlLayoutSystem layout;
		private ToolStrip strip;
		private Panel body;
		private Label caption;
		private Dictionary<DockControl, ToolStripButton> buttons = new Dictionary<DockControl, ToolStripButton>();
		private DockControl current;
		private bool firstEnterDone;

		public DockTabGroup(ControlLayoutSystem layout, bool document)
		{
			this.layout = layout;
			body = new Panel();
			body.Dock = DockStyle.Fill;
			strip = new ToolStrip();
			strip.GripStyle = ToolStripGripStyle.Hidden;
			strip.Dock = document ? DockStyle.Top : DockStyle.Bottom;
			Controls.Add(body);
			Controls.Add(strip);
			if (!document)
			{
				caption = new Label();
				caption.Dock = DockStyle.Top;
				caption.Height = 20;
				caption.TextAlign = ContentAlignment.MiddleLeft;
				caption.BackColor = SystemColors.ActiveCaption;
				caption.ForeColor = SystemColors.ActiveCaptionText;
				Controls.Add(caption);
			}
			for (int i = 0; i < layout.Controls.Count; i++)
				AddTab(layout.Controls[i]);
			if (layout.selected != null)
				SelectTab(layout.selected, false);
		}

		internal void AddTab(DockControl control)
		{
			ToolStripButton button = new ToolStripButton(control.Text, control.TabImage);
			button.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
			button.Click += delegate { SelectTab(control, true); };
			buttons[control] = button;
			strip.Items.Add(button);
			control.Visible = false;
			control.Dock = DockStyle.Fill;
			body.Controls.Add(control);
			if (current == null)
				SelectTab(control, false);
		}

		internal void RemoveTab(DockControl control)
		{
			ToolStripButton button;
			if (buttons.TryGetValue(control, out button))
			{
				strip.Items.Remove(button);
				buttons.Remove(control);
			}
			body.Controls.Remove(control);
			if (current == control)
			{
				current = null;
				if (layout.selected != null)
					SelectTab(layout.selected, false);
			}
		}

		internal void UpdateTab(DockControl control)
		{
			ToolStripButton button;
			if (buttons.TryGetValue(control, out button))
			{
				button.Text = control.Text;
				button.Image = control.TabImage;
			}
			if (caption != null && control == current)
				caption.Text = control.Text;
		}

		internal void SelectTab(DockControl control, bool activate)
		{
			bool wasCurrent = current == control;
			if (!wasCurrent && buttons.ContainsKey(control))
			{
				DockControl old = current;
				current = control;
				layout.selected = control;
				control.Visible = true;
				control.BringToFront();
				if (old != null)
					old.Visible = false;
				foreach (KeyValuePair<DockControl, ToolStripButton> pair in buttons)
					pair.Value.Checked = pair.Key == control;
				if (caption != null)
					caption.Text = control.Text;
				for (Control p = Parent; p != null; p = p.Parent)
				{
					if (p is DocumentContainer)
					{
						((DocumentContainer)p).OnActiveDocumentChanged();
						break;
					}
				}
			}
			if (activate)
				control.Activate(wasCurrent);
		}

		// The tab selected at start gets its Enter once the window is up.
		protected override void OnHandleCreated(EventArgs e)
		{
			base.OnHandleCreated(e);
			if (firstEnterDone)
				return;
			firstEnterDone = true;
			BeginInvoke(new MethodInvoker(delegate
			{
				if (current != null)
					current.RaiseFirstEnter();
			}));
		}
	}
}

namespace TD.SandDock.Rendering
{
	public class Office2003Renderer
	{
		public enum Office2003ColorScheme
		{
			Automatic,
			LunaBlue
		}

		public Office2003ColorScheme ColorScheme { get; set; }
	}
}
