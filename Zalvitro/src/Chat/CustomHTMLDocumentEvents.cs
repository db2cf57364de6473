/*
 * Serves as the MSHTML HTMLDocumentEvents2 sink for a chat page and turns two browser events into
 * .NET events. Almost every handler is empty or returns true, so MSHTML carries on with its
 * default handling. A right-click raises OnClick with the pointer position and the stored sender,
 * and suppresses the browser menu. Enter or line feed without Shift or Ctrl raises OnKeyEnter with
 * InstanceName. Both events are raised without a null check, so each needs a subscriber before the
 * sink is connected to a document.
 */
using mshtml;

namespace Zalvitro.Chat
{
	public class CustomHTMLDocumentEvents : HTMLDocumentEvents2
	{
		/// <summary>
		/// Handed unchanged to every BrowserClickEventArgs; stays null when the parameterless
		/// constructor is used.
		/// </summary>
		private object sender;
		/// <summary>
		/// The only value passed to OnKeyEnter; null until InstanceName is set.
		/// </summary>
		private string instanceName;

		#region define events

		public event BrowserClickEventHandler OnClick;
		public event EnterKeyEventHandler OnKeyEnter;

		#endregion
		
		public string InstanceName
		{
			get
			{
				return instanceName;
			}
			set
			{
				instanceName = value;
			}
		}

		public CustomHTMLDocumentEvents()
		{
			
		}

		public CustomHTMLDocumentEvents(object senderObj)
		{
			sender = senderObj;
		}

		
		
		/*	BEGIN INTERFACE METHODS
		 * 
		 * 
		 * 
		 * */
		public void onactivate(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onafterupdate(mshtml.IHTMLEventObj e)
		{
			
		}

		/// <summary>
		/// For the bool handlers, returning true lets MSHTML run its default action and returning
		/// false cancels it.
		/// </summary>
		public bool onbeforeactivate(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public bool onbeforedeactivate(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void onbeforeeditfocus(mshtml.IHTMLEventObj e)
		{
			
		}

		public bool onbeforeupdate(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void oncellchange(mshtml.IHTMLEventObj e)
		{
			
		}

		public bool onclick(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public bool oncontextmenu(mshtml.IHTMLEventObj e)
		{
			//fire the OnClick event
			BrowserClickEventArgs args = new BrowserClickEventArgs(sender);
			// The position is passed through exactly as the event object reports it, with no
			// conversion.
			args.X = e.x;
			args.Y = e.y;

			OnClick(args);
			// Stopping the bubble keeps outer elements from seeing the right-click, and returning
			// false hides the browser's own context menu.
			e.cancelBubble = true;
			return false;
		}

		public bool oncontrolselect(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void ondataavailable(mshtml.IHTMLEventObj e)
		{
			
		}

		public void ondatasetchanged(mshtml.IHTMLEventObj e)
		{
			
		}

		public void ondatasetcomplete(mshtml.IHTMLEventObj e)
		{
			
		}

		public bool ondblclick(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void ondeactivate(mshtml.IHTMLEventObj e)
		{
			
		}

		public bool ondragstart(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public bool onerrorupdate(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void onfocusin(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onfocusout(mshtml.IHTMLEventObj e)
		{
			
		}

		public bool onhelp(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void onkeydown(mshtml.IHTMLEventObj e)
		{
			//fire the OnKeyEnter event
			if(e.keyCode == 13 || e.keyCode == 10)
			{
				// Shift+Enter and Ctrl+Enter are not reported and fall through to the document's
				// default handling.
				if(!e.shiftKey && !e.ctrlKey)
				{
					e.cancelBubble = true;

					OnKeyEnter(instanceName);
				}
			}
		}

		public bool onkeypress(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void onkeyup(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onmousedown(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onmousemove(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onmouseout(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onmouseover(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onmouseup(mshtml.IHTMLEventObj e)
		{
			
		}

		public bool onmousewheel(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void onpropertychange(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onreadystatechange(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onrowenter(mshtml.IHTMLEventObj e)
		{
			
		}

		public bool onrowexit(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public void onrowsdelete(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onrowsinserted(mshtml.IHTMLEventObj e)
		{
			
		}

		public void onselectionchange(mshtml.IHTMLEventObj e)
		{
			
		}

		public bool onselectstart(mshtml.IHTMLEventObj e)
		{
			return true;
		}

		public bool onstop(mshtml.IHTMLEventObj e)
		{
			return true;
		}



		/*
		 * 
		 * 
		 * 
		 * END INTERFACE METHODS */
	}
}
