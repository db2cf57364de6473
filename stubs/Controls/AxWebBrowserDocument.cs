// Stand-in for the document of Internet Explorer's WebBrowser control (mshtml's HTML document),
// which cannot be had. It is the Document of the AxWebBrowser stand-in: the text view the browser
// shows is the document's body, and body.innerText is its text. Setting the body's
// contentEditable attribute to "true" turns that view into an editing surface. The document is a
// connection point container: a sink advised for HTMLDocumentEvents2 gets onkeydown, onkeypress,
// onkeyup, onmousedown, onmouseup, onclick and oncontextmenu when the user types into or clicks
// the view, with an IHTMLEventObj carrying keyCode, shiftKey, ctrlKey, x, y and button. No HTML is
// parsed or rendered.
using System;
using System.Collections;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Windows.Forms;
using mshtml;

namespace AxSHDocVw
{
	public partial class AxWebBrowser
	{
		private AxWebBrowserDocument document;

		/// <summary>
		/// The page's document, made on first use over the browser's text view.
		/// </summary>
		public object Document
		{
			get
			{
				if(document == null)
				{
					document = new AxWebBrowserDocument(this, TextView);
				}
				return document;
			}
		}
	}

	/// <summary>
	/// The stand-in document: IHTMLDocument2 over the browser's text view, and the source of
	/// HTMLDocumentEvents2 for the sinks advised to it.
	/// </summary>
	public class AxWebBrowserDocument : IHTMLDocument2, IConnectionPointContainer
	{
		private AxWebBrowser browser;
		private TextBox view;
		private HTMLBodyElement bodyElement;
		private DocumentEventsConnectionPoint eventsPoint;

		internal AxWebBrowserDocument(AxWebBrowser browser, TextBox view)
		{
			this.browser = browser;
			this.view = view;
			bodyElement = new HTMLBodyElement(this);
			eventsPoint = new DocumentEventsConnectionPoint(this);
			// The view's own context menu is left out: a right-click goes to oncontextmenu.
			view.ContextMenu = new ContextMenu();
			view.KeyDown += new KeyEventHandler(view_KeyDown);
			view.KeyPress += new KeyPressEventHandler(view_KeyPress);
			view.KeyUp += new KeyEventHandler(view_KeyUp);
			view.MouseDown += new MouseEventHandler(view_MouseDown);
			view.MouseUp += new MouseEventHandler(view_MouseUp);
			view.HandleCreated += new EventHandler(view_HandleCreated);
		}

		/// <summary>
		/// Under Mono a docked multi-line TextBox keeps the height it had before its handle
		/// existed, so the browser lays it out again once the handle is there.
		/// </summary>
		private void view_HandleCreated(object sender, EventArgs e)
		{
			browser.BeginInvoke(new MethodInvoker(browser.PerformLayout));
		}

		internal TextBox View
		{
			get { return view; }
		}

		/// <summary>
		/// Editing on: the view takes typing and the address line above it is hidden.
		/// </summary>
		internal void SetEditable(bool editable)
		{
			view.ReadOnly = !editable;
			foreach(Control c in browser.Controls)
			{
				if(c != view)
				{
					c.Visible = !editable;
				}
			}
			browser.PerformLayout();
		}

		#region IHTMLDocument2
		public IHTMLElement body
		{
			get { return bodyElement; }
		}

		/// <summary>
		/// Appends the given strings to the body's text.
		/// </summary>
		public void write(params object[] psarray)
		{
			for(int i = 0; psarray != null && i < psarray.Length; i++)
			{
				view.AppendText(Convert.ToString(psarray[i]));
			}
		}

		public void close()
		{
		}
		#endregion

		#region IConnectionPointContainer
		public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum)
		{
			throw new NotImplementedException();
		}

		/// <summary>
		/// Only HTMLDocumentEvents2 is a source; any other interface ID gets CONNECT_E_NOCONNECTION.
		/// </summary>
		public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
		{
			if(riid != typeof(HTMLDocumentEvents2).GUID)
			{
				throw new COMException("No connection point for this interface.", unchecked((int)0x80040200));
			}
			ppCP = eventsPoint;
		}
		#endregion

		#region Events from the view
		private DocumentEventObj newEvent(int keyCode, int x, int y, int button)
		{
			DocumentEventObj e = new DocumentEventObj();
			e.keyCode = keyCode;
			e.shiftKey = (Control.ModifierKeys & Keys.Shift) == Keys.Shift;
			e.ctrlKey = (Control.ModifierKeys & Keys.Control) == Keys.Control;
			e.x = x;
			e.y = y;
			e.button = button;
			return e;
		}

		private static int buttonCode(MouseButtons buttons)
		{
			// The browser's codes: 1 left, 2 right, 4 middle.
			int code = 0;
			if((buttons & MouseButtons.Left) != 0) code |= 1;
			if((buttons & MouseButtons.Right) != 0) code |= 2;
			if((buttons & MouseButtons.Middle) != 0) code |= 4;
			return code;
		}

		/// <summary>
		/// A sink that cancels the bubble of a key-down (as the chat sink does for Enter) also
		/// keeps that key out of the view.
		/// </summary>
		private void view_KeyDown(object sender, KeyEventArgs e)
		{
			DocumentEventObj evt = newEvent(e.KeyValue, 0, 0, 0);
			evt.shiftKey = e.Shift;
			evt.ctrlKey = e.Control;
			foreach(HTMLDocumentEvents2 sink in eventsPoint.Sinks)
			{
				sink.onkeydown(evt);
			}
			if(evt.cancelBubble)
			{
				e.Handled = true;
				e.SuppressKeyPress = true;
			}
		}

		/// <summary>
		/// A sink returning false cancels the key, as the browser does.
		/// </summary>
		private void view_KeyPress(object sender, KeyPressEventArgs e)
		{
			DocumentEventObj evt = newEvent((int)e.KeyChar, 0, 0, 0);
			bool allow = true;
			foreach(HTMLDocumentEvents2 sink in eventsPoint.Sinks)
			{
				allow &= sink.onkeypress(evt);
			}
			if(!allow)
			{
				e.Handled = true;
			}
		}

		private void view_KeyUp(object sender, KeyEventArgs e)
		{
			DocumentEventObj evt = newEvent(e.KeyValue, 0, 0, 0);
			evt.shiftKey = e.Shift;
			evt.ctrlKey = e.Control;
			foreach(HTMLDocumentEvents2 sink in eventsPoint.Sinks)
			{
				sink.onkeyup(evt);
			}
		}

		private void view_MouseDown(object sender, MouseEventArgs e)
		{
			DocumentEventObj evt = newEvent(0, e.X, e.Y, buttonCode(e.Button));
			foreach(HTMLDocumentEvents2 sink in eventsPoint.Sinks)
			{
				sink.onmousedown(evt);
			}
		}

		/// <summary>
		/// Mouse-up is followed by onclick for the left button and by oncontextmenu for the right
		/// one, at the pointer's position in the view.
		/// </summary>
		private void view_MouseUp(object sender, MouseEventArgs e)
		{
			DocumentEventObj evt = newEvent(0, e.X, e.Y, buttonCode(e.Button));
			foreach(HTMLDocumentEvents2 sink in eventsPoint.Sinks)
			{
				sink.onmouseup(evt);
			}
			if(e.Button == MouseButtons.Left)
			{
				foreach(HTMLDocumentEvents2 sink in eventsPoint.Sinks)
				{
					sink.onclick(newEvent(0, e.X, e.Y, 1));
				}
			}
			else if(e.Button == MouseButtons.Right)
			{
				foreach(HTMLDocumentEvents2 sink in eventsPoint.Sinks)
				{
					sink.oncontextmenu(newEvent(0, e.X, e.Y, 2));
				}
			}
		}
		#endregion
	}

	/// <summary>
	/// The document's HTMLDocumentEvents2 connection point; Advise takes any object implementing
	/// HTMLDocumentEvents2.
	/// </summary>
	internal class DocumentEventsConnectionPoint : IConnectionPoint
	{
		private IConnectionPointContainer container;
		private Hashtable sinks = new Hashtable();
		private int nextCookie = 1;

		internal DocumentEventsConnectionPoint(IConnectionPointContainer container)
		{
			this.container = container;
		}

		/// <summary>
		/// A copy, so a sink may unadvise while an event is raised.
		/// </summary>
		internal ArrayList Sinks
		{
			get { return new ArrayList(sinks.Values); }
		}

		public void GetConnectionInterface(out Guid pIID)
		{
			pIID = typeof(HTMLDocumentEvents2).GUID;
		}

		public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC)
		{
			ppCPC = container;
		}

		public void Advise(object pUnkSink, out int pdwCookie)
		{
			if(!(pUnkSink is HTMLDocumentEvents2))
			{
				// CONNECT_E_CANNOTCONNECT
				throw new COMException("The sink does not implement HTMLDocumentEvents2.", unchecked((int)0x80040202));
			}
			pdwCookie = nextCookie++;
			sinks[pdwCookie] = pUnkSink;
		}

		public void Unadvise(int dwCookie)
		{
			sinks.Remove(dwCookie);
		}

		public void EnumConnections(out IEnumConnections ppEnum)
		{
			throw new NotImplementedException();
		}
	}

	/// <summary>
	/// The event object handed to the sinks. button is the browser's mouse button code.
	/// </summary>
	internal class DocumentEventObj : IHTMLEventObj
	{
		public int x { get; set; }
		public int y { get; set; }
		public int keyCode { get; set; }
		public bool shiftKey { get; set; }
		public bool ctrlKey { get; set; }
		public bool cancelBubble { get; set; }
		public int button { get; set; }
	}

	/// <summary>
	/// The document's body: its text is the view's text. Only the members listed first do
	/// anything; the others answer null, 0 or false.
	/// </summary>
	internal class HTMLBodyElement : IHTMLElement
	{
		private AxWebBrowserDocument document;
		private bool contentEditable;

		internal HTMLBodyElement(AxWebBrowserDocument document)
		{
			this.document = document;
		}

		void IHTMLElement.setAttribute(string strAttributeName, object AttributeValue, int lFlags)
		{
			if(String.Compare(strAttributeName, "contentEditable", true) == 0)
			{
				contentEditable = String.Compare(Convert.ToString(AttributeValue), "true", true) == 0;
				document.SetEditable(contentEditable);
			}
		}
		object IHTMLElement.getAttribute(string strAttributeName, int lFlags)
		{
			if(String.Compare(strAttributeName, "contentEditable", true) == 0)
			{
				return contentEditable ? "true" : "inherit";
			}
			return null;
		}
		string IHTMLElement.tagName { get { return "BODY"; } }
		object IHTMLElement.document { get { return document; } }
		string IHTMLElement.innerText { get { return document.View.Text; } set { document.View.Text = value; } }
		string IHTMLElement.innerHTML { get { return document.View.Text; } set { document.View.Text = value; } }
		bool IHTMLElement.isTextEdit { get { return contentEditable; } }
		bool IHTMLElement.removeAttribute(string strAttributeName, int lFlags) { return false; }
		string IHTMLElement.className { get { return null; } set { } }
		string IHTMLElement.id { get { return null; } set { } }
		IHTMLElement IHTMLElement.parentElement { get { return null; } }
		IHTMLStyle IHTMLElement.style { get { return null; } }
		object IHTMLElement.onhelp { get { return null; } set { } }
		object IHTMLElement.onclick { get { return null; } set { } }
		object IHTMLElement.ondblclick { get { return null; } set { } }
		object IHTMLElement.onkeydown { get { return null; } set { } }
		object IHTMLElement.onkeyup { get { return null; } set { } }
		object IHTMLElement.onkeypress { get { return null; } set { } }
		object IHTMLElement.onmouseout { get { return null; } set { } }
		object IHTMLElement.onmouseover { get { return null; } set { } }
		object IHTMLElement.onmousemove { get { return null; } set { } }
		object IHTMLElement.onmousedown { get { return null; } set { } }
		object IHTMLElement.onmouseup { get { return null; } set { } }
		string IHTMLElement.title { get { return null; } set { } }
		string IHTMLElement.language { get { return null; } set { } }
		object IHTMLElement.onselectstart { get { return null; } set { } }
		void IHTMLElement.scrollIntoView(object varargStart) { }
		bool IHTMLElement.contains(IHTMLElement pChild) { return false; }
		int IHTMLElement.sourceIndex { get { return 0; } }
		object IHTMLElement.recordNumber { get { return null; } }
		string IHTMLElement.lang { get { return null; } set { } }
		int IHTMLElement.offsetLeft { get { return 0; } }
		int IHTMLElement.offsetTop { get { return 0; } }
		int IHTMLElement.offsetWidth { get { return 0; } }
		int IHTMLElement.offsetHeight { get { return 0; } }
		IHTMLElement IHTMLElement.offsetParent { get { return null; } }
		string IHTMLElement.outerHTML { get { return null; } set { } }
		string IHTMLElement.outerText { get { return null; } set { } }
		void IHTMLElement.insertAdjacentHTML(string where, string html) { }
		void IHTMLElement.insertAdjacentText(string where, string text) { }
		IHTMLElement IHTMLElement.parentTextEdit { get { return null; } }
		void IHTMLElement.click() { }
		IHTMLFiltersCollection IHTMLElement.filters { get { return null; } }
		object IHTMLElement.ondragstart { get { return null; } set { } }
		string IHTMLElement.toString() { return null; }
		object IHTMLElement.onbeforeupdate { get { return null; } set { } }
		object IHTMLElement.onafterupdate { get { return null; } set { } }
		object IHTMLElement.onerrorupdate { get { return null; } set { } }
		object IHTMLElement.onrowexit { get { return null; } set { } }
		object IHTMLElement.onrowenter { get { return null; } set { } }
		object IHTMLElement.ondatasetchanged { get { return null; } set { } }
		object IHTMLElement.ondataavailable { get { return null; } set { } }
		object IHTMLElement.ondatasetcomplete { get { return null; } set { } }
		object IHTMLElement.onfilterchange { get { return null; } set { } }
		object IHTMLElement.children { get { return null; } }
		object IHTMLElement.all { get { return null; } }
	}
}
