// Stand-in for the Internet Explorer ActiveX control wrappers AxSHDocVw/SHDocVw, which cannot be
// had (no browser engine is rebuilt). AxWebBrowser only shows the address it is sent to and the
// text it is given. Its Document part lives in a separate file.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace SHDocVw
{
	// Flags of AxWebBrowser.Navigate.
	[Flags]
	public enum BrowserNavConstants
	{
		navOpenInNewWindow = 1,
		navNoHistory = 2,
		navNoReadFromCache = 4,
		navNoWriteToCache = 8
	}
}

namespace AxSHDocVw
{
	public partial class AxWebBrowser : Control, ISupportInitialize
	{
		private Label address;
		private TextBox content;

		public AxWebBrowser()
		{
			content = new TextBox();
			content.Multiline = true;
			content.ReadOnly = true;
			content.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
			content.BackColor = SystemColors.Window;
			content.Dock = DockStyle.Fill;
			address = new Label();
			address.Dock = DockStyle.Top;
			address.Height = 20;
			address.TextAlign = ContentAlignment.MiddleLeft;
			address.AutoEllipsis = true;
			Controls.Add(content);
			Controls.Add(address);
		}

		public ContainerControl ContainingControl { get; set; }
		public AxHost.State OcxState { get; set; }

		public void Navigate(string URL, ref object Flags, ref object TargetFrameName, ref object PostData, ref object Headers)
		{
			address.Text = URL;
			content.Text = "";
		}

		// The address last navigated to.
		internal string LocationAddress
		{
			get { return address.Text; }
		}

		// Shows text in the page area under the address.
		internal void ShowText(string text)
		{
			content.Text = text;
			content.SelectionStart = content.TextLength;
			content.ScrollToCaret();
		}

		// The control showing the page text (for key and mouse events).
		internal TextBox TextView
		{
			get { return content; }
		}

		public void BeginInit()
		{
		}

		public void EndInit()
		{
		}
	}
}
