/*
 * Turns calls on an HTML element's event interface into plain delegate calls: when the event
 * source calls one of the interface methods, it checks the matching delegate field and invokes
 * that delegate only if one is assigned. Methods that return bool pass the delegate's answer
 * straight back to their caller, and answer true when no delegate is set. Void methods do nothing
 * in that case. The internal constructor sets every delegate field to null and the cookie field to
 * zero, so a new helper treats every event as a no-op until delegates are assigned. Because the
 * class interface is suppressed, COM callers see only the implemented event interface.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	[ClassInterface(ClassInterfaceType.None)]
	public sealed partial class HTMLElementEvents_SinkHelper : HTMLElementEvents
	{
		/// <summary>
		/// The focus-out call carries no arguments, so the delegate learns only that the event
		/// fired, not any details about it.
		/// </summary>
		public void onfocusout()
		{
			// The null test lets an event with no handler pass silently; calling a null delegate
			// would throw a NullReferenceException back into the event source.
			if (m_onfocusoutDelegate != null)
				m_onfocusoutDelegate();
		}

		public void onfocusin()
		{
			if (m_onfocusinDelegate != null)
				m_onfocusinDelegate();
		}

		public void ondeactivate()
		{
			if (m_ondeactivateDelegate != null)
				m_ondeactivateDelegate();
		}

		public void onactivate()
		{
			if (m_onactivateDelegate != null)
				m_onactivateDelegate();
		}

		/// <summary>
		/// Here the return value matters: whatever the delegate answers goes back to the event
		/// source. Example: a delegate that returns false makes onmousewheel return false; if no
		/// delegate was ever assigned, it returns true.
		/// </summary>
		public bool onmousewheel()
		{
			// This branch supplies the default of true. Without it, a wheel event with no handler
			// would throw instead of answering.
			if (m_onmousewheelDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onmousewheelDelegate();
			}
		}

		public void onmouseleave()
		{
			if (m_onmouseleaveDelegate != null)
				m_onmouseleaveDelegate();
		}

		public void onmouseenter()
		{
			if (m_onmouseenterDelegate != null)
				m_onmouseenterDelegate();
		}

		public void onresizeend()
		{
			if (m_onresizeendDelegate != null)
				m_onresizeendDelegate();
		}

		/// <summary>
		/// Follows the same bool pattern as onmousewheel, so a resize start with no handler gets
		/// true.
		/// </summary>
		public bool onresizestart()
		{
			if (m_onresizestartDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onresizestartDelegate();
			}
		}

		public void onmoveend()
		{
			if (m_onmoveendDelegate != null)
				m_onmoveendDelegate();
		}

		public bool onmovestart()
		{
			if (m_onmovestartDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onmovestartDelegate();
			}
		}

		public bool oncontrolselect()
		{
			if (m_oncontrolselectDelegate == null)
			{
				return true;
			}
			else
			{
				return m_oncontrolselectDelegate();
			}
		}

		/// <summary>
		/// This is void, so nothing flows back to the source. onmovestart, by contrast, returns its
		/// delegate's result.
		/// </summary>
		public void onmove()
		{
			if (m_onmoveDelegate != null)
				m_onmoveDelegate();
		}

		/// <summary>
		/// Paired with onbeforedeactivate below. Each reads only its own field, so assigning one
		/// leaves the other's default of true unchanged.
		/// </summary>
		public bool onbeforeactivate()
		{
			if (m_onbeforeactivateDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onbeforeactivateDelegate();
			}
		}

		public bool onbeforedeactivate()
		{
			if (m_onbeforedeactivateDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onbeforedeactivateDelegate();
			}
		}

		public void onpage()
		{
			if (m_onpageDelegate != null)
				m_onpageDelegate();
		}

		public void onlayoutcomplete()
		{
			if (m_onlayoutcompleteDelegate != null)
				m_onlayoutcompleteDelegate();
		}

		public void onbeforeeditfocus()
		{
			if (m_onbeforeeditfocusDelegate != null)
				m_onbeforeeditfocusDelegate();
		}

		public void onreadystatechange()
		{
			if (m_onreadystatechangeDelegate != null)
				m_onreadystatechangeDelegate();
		}

		public void oncellchange()
		{
			if (m_oncellchangeDelegate != null)
				m_oncellchangeDelegate();
		}

		public void onrowsinserted()
		{
			if (m_onrowsinsertedDelegate != null)
				m_onrowsinsertedDelegate();
		}

		public void onrowsdelete()
		{
			if (m_onrowsdeleteDelegate != null)
				m_onrowsdeleteDelegate();
		}

		/// <summary>
		/// With no context-menu delegate the source always receives true. With one, it receives
		/// exactly that delegate's result, so a handler that wants a different answer must return
		/// it itself.
		/// </summary>
		public bool oncontextmenu()
		{
			if (m_oncontextmenuDelegate == null)
			{
				return true;
			}
			else
			{
				return m_oncontextmenuDelegate();
			}
		}

		/// <summary>
		/// The paste, copy and cut methods and their "before" counterparts each check only their
		/// own field. Attaching a delegate to oncopy, for example, still leaves onbeforecopy
		/// returning true.
		/// </summary>
		public bool onpaste()
		{
			if (m_onpasteDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onpasteDelegate();
			}
		}

		public bool onbeforepaste()
		{
			if (m_onbeforepasteDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onbeforepasteDelegate();
			}
		}

		public bool oncopy()
		{
			if (m_oncopyDelegate == null)
			{
				return true;
			}
			else
			{
				return m_oncopyDelegate();
			}
		}

		public bool onbeforecopy()
		{
			if (m_onbeforecopyDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onbeforecopyDelegate();
			}
		}

		public bool oncut()
		{
			if (m_oncutDelegate == null)
			{
				return true;
			}
			else
			{
				return m_oncutDelegate();
			}
		}

		public bool onbeforecut()
		{
			if (m_onbeforecutDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onbeforecutDelegate();
			}
		}

		public bool ondrop()
		{
			if (m_ondropDelegate == null)
			{
				return true;
			}
			else
			{
				return m_ondropDelegate();
			}
		}

		/// <summary>
		/// Drag leave returns nothing, while ondragover and ondragenter below return their
		/// delegate's answer, or true when it is absent.
		/// </summary>
		public void ondragleave()
		{
			if (m_ondragleaveDelegate != null)
				m_ondragleaveDelegate();
		}

		public bool ondragover()
		{
			if (m_ondragoverDelegate == null)
			{
				return true;
			}
			else
			{
				return m_ondragoverDelegate();
			}
		}

		public bool ondragenter()
		{
			if (m_ondragenterDelegate == null)
			{
				return true;
			}
			else
			{
				return m_ondragenterDelegate();
			}
		}

		public void ondragend()
		{
			if (m_ondragendDelegate != null)
				m_ondragendDelegate();
		}

		public bool ondrag()
		{
			if (m_ondragDelegate == null)
			{
				return true;
			}
			else
			{
				return m_ondragDelegate();
			}
		}

		public void onresize()
		{
			if (m_onresizeDelegate != null)
				m_onresizeDelegate();
		}

		public void onblur()
		{
			if (m_onblurDelegate != null)
				m_onblurDelegate();
		}

		public void onfocus()
		{
			if (m_onfocusDelegate != null)
				m_onfocusDelegate();
		}

		public void onscroll()
		{
			if (m_onscrollDelegate != null)
				m_onscrollDelegate();
		}

		public void onpropertychange()
		{
			if (m_onpropertychangeDelegate != null)
				m_onpropertychangeDelegate();
		}

		public void onlosecapture()
		{
			if (m_onlosecaptureDelegate != null)
				m_onlosecaptureDelegate();
		}

		public void ondatasetcomplete()
		{
			if (m_ondatasetcompleteDelegate != null)
				m_ondatasetcompleteDelegate();
		}

		public void ondataavailable()
		{
			if (m_ondataavailableDelegate != null)
				m_ondataavailableDelegate();
		}

		public void ondatasetchanged()
		{
			if (m_ondatasetchangedDelegate != null)
				m_ondatasetchangedDelegate();
		}

		public void onrowenter()
		{
			if (m_onrowenterDelegate != null)
				m_onrowenterDelegate();
		}

		/// <summary>
		/// onrowexit returns its delegate's answer, while onrowenter above only invokes its
		/// delegate and returns nothing.
		/// </summary>
		public bool onrowexit()
		{
			if (m_onrowexitDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onrowexitDelegate();
			}
		}

		public bool onerrorupdate()
		{
			if (m_onerrorupdateDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onerrorupdateDelegate();
			}
		}

		public void onafterupdate()
		{
			if (m_onafterupdateDelegate != null)
				m_onafterupdateDelegate();
		}

		/// <summary>
		/// Same pattern: an unassigned before-update delegate yields true, and an assigned one
		/// decides the result alone.
		/// </summary>
		public bool onbeforeupdate()
		{
			if (m_onbeforeupdateDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onbeforeupdateDelegate();
			}
		}

		public bool ondragstart()
		{
			if (m_ondragstartDelegate == null)
			{
				return true;
			}
			else
			{
				return m_ondragstartDelegate();
			}
		}

		public void onfilterchange()
		{
			if (m_onfilterchangeDelegate != null)
				m_onfilterchangeDelegate();
		}

		public bool onselectstart()
		{
			if (m_onselectstartDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onselectstartDelegate();
			}
		}

		public void onmouseup()
		{
			if (m_onmouseupDelegate != null)
				m_onmouseupDelegate();
		}

		public void onmousedown()
		{
			if (m_onmousedownDelegate != null)
				m_onmousedownDelegate();
		}

		public void onmousemove()
		{
			if (m_onmousemoveDelegate != null)
				m_onmousemoveDelegate();
		}

		public void onmouseover()
		{
			if (m_onmouseoverDelegate != null)
				m_onmouseoverDelegate();
		}

		public void onmouseout()
		{
			if (m_onmouseoutDelegate != null)
				m_onmouseoutDelegate();
		}

		public void onkeyup()
		{
			if (m_onkeyupDelegate != null)
				m_onkeyupDelegate();
		}

		public void onkeydown()
		{
			if (m_onkeydownDelegate != null)
				m_onkeydownDelegate();
		}

		/// <summary>
		/// Key press is the only key event here that returns a value; onkeyup and onkeydown only
		/// invoke their delegates.
		/// </summary>
		public bool onkeypress()
		{
			if (m_onkeypressDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onkeypressDelegate();
			}
		}

		public bool ondblclick()
		{
			if (m_ondblclickDelegate == null)
			{
				return true;
			}
			else
			{
				return m_ondblclickDelegate();
			}
		}

		/// <summary>
		/// Trace: while m_onclickDelegate is null, onclick returns true at once. After a delegate
		/// that returns false is assigned, the next call returns false. Setting the field back to
		/// null restores the answer true.
		/// </summary>
		public bool onclick()
		{
			if (m_onclickDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onclickDelegate();
			}
		}

		public bool onhelp()
		{
			if (m_onhelpDelegate == null)
			{
				return true;
			}
			else
			{
				return m_onhelpDelegate();
			}
		}

		/// <summary>
		/// Being internal, this constructor lets only code in the same assembly create a helper,
		/// which then starts with nothing attached.
		/// </summary>
		internal HTMLElementEvents_SinkHelper() : base()
		{
			// The cookie starts at zero before any other field is set.
			m_dwCookie				= 0;

			// Starting every delegate at null means each bool method answers true and each void
			// method does nothing until the matching field is assigned.
			m_onfocusoutDelegate		= null;
			m_onfocusinDelegate		= null;
			m_ondeactivateDelegate		= null;
			m_onactivateDelegate		= null;
			m_onmousewheelDelegate		= null;
			m_onmouseleaveDelegate		= null;
			m_onmouseenterDelegate		= null;
			m_onresizeendDelegate		= null;
			m_onresizestartDelegate		= null;
			m_onmoveendDelegate		= null;
			m_onmovestartDelegate		= null;
			m_oncontrolselectDelegate	= null;
			m_onmoveDelegate		= null;
			m_onbeforeactivateDelegate	= null;
			m_onbeforedeactivateDelegate	= null;
			m_onpageDelegate		= null;
			m_onlayoutcompleteDelegate	= null;
			m_onbeforeeditfocusDelegate	= null;
			m_onreadystatechangeDelegate	= null;
			m_oncellchangeDelegate		= null;
			m_onrowsinsertedDelegate	= null;
			m_onrowsdeleteDelegate		= null;
			m_oncontextmenuDelegate		= null;
			m_onpasteDelegate		= null;
			m_onbeforepasteDelegate		= null;
			m_oncopyDelegate		= null;
			m_onbeforecopyDelegate		= null;
			m_oncutDelegate			= null;
			m_onbeforecutDelegate		= null;
			m_ondropDelegate		= null;
			m_ondragleaveDelegate		= null;
			m_ondragoverDelegate		= null;
			m_ondragenterDelegate		= null;
			m_ondragendDelegate		= null;
			m_ondragDelegate		= null;
			m_onresizeDelegate		= null;
			m_onblurDelegate		= null;
			m_onfocusDelegate		= null;
			m_onscrollDelegate		= null;
			m_onpropertychangeDelegate	= null;
			m_onlosecaptureDelegate		= null;
			m_ondatasetcompleteDelegate	= null;
			m_ondataavailableDelegate	= null;
			m_ondatasetchangedDelegate	= null;
			m_onrowenterDelegate		= null;
			m_onrowexitDelegate		= null;
			m_onerrorupdateDelegate		= null;
			m_onafterupdateDelegate		= null;
			m_onbeforeupdateDelegate	= null;
			m_ondragstartDelegate		= null;
			m_onfilterchangeDelegate	= null;
			m_onselectstartDelegate		= null;
			m_onmouseupDelegate		= null;
			m_onmousedownDelegate		= null;
			m_onmousemoveDelegate		= null;
			m_onmouseoverDelegate		= null;
			m_onmouseoutDelegate		= null;
			m_onkeyupDelegate		= null;
			m_onkeydownDelegate		= null;
			m_onkeypressDelegate		= null;
			m_ondblclickDelegate		= null;
			m_onclickDelegate		= null;
			// After this last reset, every delegate field that the event methods check holds null,
			// so no event reaches any handler yet.
			m_onhelpDelegate		= null;
		}
	}
}
