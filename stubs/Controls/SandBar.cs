// Stand-in for the TD.SandBar menu and tool bar library, which cannot be had. Plain
// System.Windows.Forms MenuStrip/ToolStrip/ContextMenuStrip underneath, with only the members this
// program uses. Items raise Activate on click only when enabled.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TD.SandBar
{
	public enum ToolBarLayout
	{
		Horizontal,
		Vertical
	}

	public class Office2002Renderer
	{
	}

	public class MenuPopupEventArgs : EventArgs
	{
	}

	public class SandBarManager : Component
	{
		public Form OwnerForm { get; set; }
	}

	public abstract class ToolbarItemBase : Component
	{
		internal ToolStripItem item;
		internal ToolbarItemBaseCollection owner;
		private bool enabled = true;
		private bool beginGroup;
		private string text;

		protected ToolbarItemBase(ToolStripItem item)
		{
			this.item = item;
			if (item != null)
				item.Click += delegate
				{
					if (enabled && Activate != null)
						Activate(this, EventArgs.Empty);
				};
		}

		public event EventHandler Activate;

		public string Text
		{
			get { return text; }
			set
			{
				text = value;
				if (item != null)
					item.Text = value;
			}
		}

		public bool Enabled
		{
			get { return enabled; }
			set
			{
				enabled = value;
				if (item != null)
					item.Enabled = value;
			}
		}

		public Image Image
		{
			get { return item == null ? null : item.Image; }
			set
			{
				if (item != null)
					item.Image = value;
			}
		}

		public string ToolTipText
		{
			get { return item == null ? null : item.ToolTipText; }
			set
			{
				if (item != null)
					item.ToolTipText = value;
			}
		}

		// A separator goes before the item.
		public bool BeginGroup
		{
			get { return beginGroup; }
			set
			{
				beginGroup = value;
				if (owner != null)
					owner.Rebuild();
			}
		}
	}

	// The Items of a bar or menu; fills the underlying strip, putting separators before BeginGroup items.
	public class ToolbarItemBaseCollection
	{
		private List<ToolbarItemBase> list = new List<ToolbarItemBase>();
		private Func<ToolStripItemCollection> target;

		internal ToolbarItemBaseCollection(Func<ToolStripItemCollection> target)
		{
			this.target = target;
		}

		public void AddRange(ToolbarItemBase[] items)
		{
			foreach (ToolbarItemBase item in items)
			{
				list.Add(item);
				item.owner = this;
			}
			Rebuild();
		}

		internal void Rebuild()
		{
			ToolStripItemCollection strip = target();
			strip.Clear();
			foreach (ToolbarItemBase item in list)
			{
				if (item.item == null)
					continue;
				if (item.BeginGroup && strip.Count > 0)
					strip.Add(new ToolStripSeparator());
				strip.Add(item.item);
			}
		}
	}

	public abstract class MenuItemBase : ToolbarItemBase
	{
		public delegate void BeforePopupEventHandler(object sender, MenuPopupEventArgs e);

		private ToolbarItemBaseCollection items;

		protected MenuItemBase(ToolStripItem item) : base(item)
		{
			items = new ToolbarItemBaseCollection(delegate { return ChildItems; });
			if (item is ToolStripMenuItem)
				((ToolStripMenuItem)item).DropDownOpening += delegate { OnBeforePopup(); };
		}

		internal virtual ToolStripItemCollection ChildItems
		{
			get { return ((ToolStripMenuItem)item).DropDownItems; }
		}

		public ToolbarItemBaseCollection Items
		{
			get { return items; }
		}

		public event BeforePopupEventHandler BeforePopup;

		internal void OnBeforePopup()
		{
			if (BeforePopup != null)
				BeforePopup(this, new MenuPopupEventArgs());
		}
	}

	public class MenuBarItem : MenuItemBase
	{
		public MenuBarItem() : base(new ToolStripMenuItem())
		{
		}

		internal MenuBarItem(ToolStripItem item) : base(item)
		{
		}
	}

	public class MenuButtonItem : MenuItemBase
	{
		public MenuButtonItem() : base(new ToolStripMenuItem())
		{
		}
	}

	// Listed in a MenuBar's Items but not shown there; pops up over the control given to SetSandBarMenu.
	public class ContextMenuBarItem : MenuBarItem
	{
		internal ContextMenuStrip menu;

		public ContextMenuBarItem() : base((ToolStripItem)null)
		{
			menu = new ContextMenuStrip();
			menu.Opening += delegate { OnBeforePopup(); };
		}

		internal override ToolStripItemCollection ChildItems
		{
			get { return menu.Items; }
		}
	}

	public class ButtonItem : ToolbarItemBase
	{
		public ButtonItem() : base(new ToolStripButton())
		{
			item.DisplayStyle = ToolStripItemDisplayStyle.ImageAndText;
		}
	}

	public class MenuBar : Panel
	{
		private MenuStrip strip;
		private ToolbarItemBaseCollection items;
		private Form ownerForm;

		public MenuBar()
		{
			strip = new MenuStrip();
			strip.Dock = DockStyle.Fill;
			Controls.Add(strip);
			Height = 24;
			items = new ToolbarItemBaseCollection(delegate { return strip.Items; });
		}

		public Guid Guid { get; set; }

		public ToolbarItemBaseCollection Items
		{
			get { return items; }
		}

		public Form OwnerForm
		{
			get { return ownerForm; }
			set
			{
				ownerForm = value;
				if (value != null)
					value.MainMenuStrip = strip;
			}
		}

		public void SetSandBarMenu(Control control, ContextMenuBarItem menu)
		{
			control.ContextMenuStrip = menu == null ? null : menu.menu;
		}
	}

	// Docks to the top of its parent by default.
	public class ToolBar : Panel
	{
		private ToolStrip strip;
		private ToolbarItemBaseCollection items;

		public ToolBar()
		{
			strip = new ToolStrip();
			strip.Dock = DockStyle.Fill;
			// The grip is hidden and DockLine is only stored, so a user cannot drag a bar to
			// another place or row here, as SandBar tool bars allow.
			strip.GripStyle = ToolStripGripStyle.Hidden;
			Controls.Add(strip);
			Dock = DockStyle.Top;
			Height = 26;
			items = new ToolbarItemBaseCollection(delegate { return strip.Items; });
		}

		public Guid Guid { get; set; }
		public int DockLine { get; set; }
		public Office2002Renderer Renderer { get; set; }

		public ToolbarItemBaseCollection Items
		{
			get { return items; }
		}
	}

	// Stacks the bars added to it from the top, in the order they are added.
	public class ToolBarContainer : Panel
	{
		public SandBarManager Manager { get; set; }
		public Guid Guid { get; set; }

		protected override void OnControlAdded(ControlEventArgs e)
		{
			base.OnControlAdded(e);
			e.Control.Dock = DockStyle.Top;
			e.Control.BringToFront();
		}
	}

	public class ContainerBar : Panel
	{
		public int DockLine { get; set; }
		public ToolBarLayout Flow { get; set; }
		public Guid Guid { get; set; }
	}

	public class ContainerBarClientPanel : Panel
	{
	}
}
