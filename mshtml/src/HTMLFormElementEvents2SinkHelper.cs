/*
 * Declares delegate types that let managed code handle events raised by an HTML form element over
 * COM. Each type carries ComVisible(false), which keeps it out of COM type export, so only managed
 * subscribers use it. One delegate receives the event object as its argument. The rest take no
 * arguments and return either void or bool to the raiser, depending on the event.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
	/// <summary>
	/// This is the only delegate here with a parameter. The In and MarshalAs attributes bring the
	/// event object into managed code as a COM interface pointer, in one direction only. A handler
	/// reads the event details from that object, and its bool result goes back to whoever invokes
	/// it.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents2_onsubmitEventHandler([In, MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
	/// <summary>
	/// From here on every delegate takes no parameters. A handler of these types gets no event
	/// object passed in.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_ondblclickEventHandler();
	/// <summary>
	/// A void handler like this one returns nothing, so the code that invokes it cannot act on any
	/// result from the handler.
	/// </summary>
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondatasetchangedEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondatasetcompleteEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onerrorupdateEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onfilterchangeEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onfocusEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onfocusinEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onfocusoutEventHandler();
	/// <summary>
	/// A bool handler such as this one hands a value back to the code that raises the event. What
	/// that code does with the value is decided there, not by this declaration.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onhelpEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onkeydownEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onkeypressEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onkeyupEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onlayoutcompleteEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onlosecaptureEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseenterEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseleaveEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmousedownEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmousemoveEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseoutEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseoverEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmouseupEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onmousewheelEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmoveEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onmoveendEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onmovestartEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onpageEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onpasteEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onpropertychangeEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onreadystatechangeEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onresetEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onresizeEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onresizeendEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onresizestartEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onrowenterEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onrowexitEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onrowsdeleteEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onrowsinsertedEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onscrollEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onselectstartEventHandler();
	/// <summary>
	/// This delegate shares its event name with the first delegate in the file but takes no event
	/// object. The two types are therefore not interchangeable, even though both return bool.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onsubmitEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onactivateEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onafterupdateEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onbeforeactivateEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onbeforecopyEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onbeforecutEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onbeforedeactivateEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onbeforeeditfocusEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onbeforepasteEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onbeforeupdateEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_onblurEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_oncellchangeEventHandler();
	/// <summary>
	/// The click handler returns bool, while the mousedown and mouseup handlers above return void.
	/// A method written for one of these delegate types cannot be assigned to the other.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_onclickEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_oncontextmenuEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_oncontrolselectEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_oncopyEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_oncutEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondataavailableEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondeactivateEventHandler();
	/// <summary>
	/// Among the drag events, drag, dragenter, dragover, dragstart and drop return bool, while
	/// dragend and dragleave return void. Check the return type before assigning a handler method.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_ondragEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondragendEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_ondragenterEventHandler();
	[ComVisible(false)]
	public delegate void HTMLFormElementEvents_ondragleaveEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_ondragoverEventHandler();
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_ondragstartEventHandler();
	/// <summary>
	/// ComVisible(false) applies to one type at a time. Any delegate added here needs its own
	/// attribute to stay out of COM export.
	/// </summary>
	[ComVisible(false)]
	public delegate bool HTMLFormElementEvents_ondropEventHandler();
}
