/*
 * The event handler delegates that HTMLTableEvents_SinkHelper keeps in its fields, one for each event of
 * HTMLTableEvents. Each one takes and returns what the sink method that invokes it passes and returns.
 */
namespace mshtml
{
	/// <summary>
	/// Each of these delegate types is a type of its own even where its signature matches
	/// System.Action or System.Func&lt;bool&gt;, so an instance does not convert implicitly to
	/// either; it has to be wrapped, as in new System.Action(handler) or new
	/// System.Func&lt;bool&gt;(handler), before it can go into a field typed that way.
	/// </summary>
	public delegate void HTMLTableEvents_onactivateEventHandler();
	public delegate void HTMLTableEvents_onafterupdateEventHandler();
	/// <summary>
	/// The delegates that return bool are the events whose handler gives a result. When several
	/// handlers are combined into one such delegate, invoking it returns only the last handler's
	/// value, so a false from an earlier one is lost.
	/// </summary>
	public delegate bool HTMLTableEvents_onbeforeactivateEventHandler();
	public delegate bool HTMLTableEvents_onbeforecopyEventHandler();
	public delegate bool HTMLTableEvents_onbeforecutEventHandler();
	public delegate bool HTMLTableEvents_onbeforedeactivateEventHandler();
	/// <summary>
	/// onbeforeeditfocus has a handler type here, taking no argument, while the Events2 sink
	/// helpers in this namespace keep no field for it.
	/// </summary>
	public delegate void HTMLTableEvents_onbeforeeditfocusEventHandler();
	public delegate bool HTMLTableEvents_onbeforepasteEventHandler();
	public delegate bool HTMLTableEvents_onbeforeupdateEventHandler();
	public delegate void HTMLTableEvents_onblurEventHandler();
	public delegate void HTMLTableEvents_oncellchangeEventHandler();
	public delegate bool HTMLTableEvents_onclickEventHandler();
	public delegate bool HTMLTableEvents_oncontextmenuEventHandler();
	public delegate bool HTMLTableEvents_oncontrolselectEventHandler();
	public delegate bool HTMLTableEvents_oncopyEventHandler();
	public delegate bool HTMLTableEvents_oncutEventHandler();
	public delegate void HTMLTableEvents_ondataavailableEventHandler();
	public delegate void HTMLTableEvents_ondatasetchangedEventHandler();
	public delegate void HTMLTableEvents_ondatasetcompleteEventHandler();
	public delegate bool HTMLTableEvents_ondblclickEventHandler();
	public delegate void HTMLTableEvents_ondeactivateEventHandler();
	public delegate bool HTMLTableEvents_ondragEventHandler();
	public delegate void HTMLTableEvents_ondragendEventHandler();
	public delegate bool HTMLTableEvents_ondragenterEventHandler();
	public delegate void HTMLTableEvents_ondragleaveEventHandler();
	public delegate bool HTMLTableEvents_ondragoverEventHandler();
	public delegate bool HTMLTableEvents_ondragstartEventHandler();
	public delegate bool HTMLTableEvents_ondropEventHandler();
	/// <summary>
	/// onerrorupdate returns bool, while onerror has no handler type in this set at all; the
	/// style-element sink helper is the one with an onerror field.
	/// </summary>
	public delegate bool HTMLTableEvents_onerrorupdateEventHandler();
	public delegate void HTMLTableEvents_onfilterchangeEventHandler();
	public delegate void HTMLTableEvents_onfocusEventHandler();
	public delegate void HTMLTableEvents_onfocusinEventHandler();
	public delegate void HTMLTableEvents_onfocusoutEventHandler();
	public delegate bool HTMLTableEvents_onhelpEventHandler();
	public delegate void HTMLTableEvents_onkeydownEventHandler();
	public delegate bool HTMLTableEvents_onkeypressEventHandler();
	public delegate void HTMLTableEvents_onkeyupEventHandler();
	public delegate void HTMLTableEvents_onlayoutcompleteEventHandler();
	public delegate void HTMLTableEvents_onlosecaptureEventHandler();
	public delegate void HTMLTableEvents_onmousedownEventHandler();
	public delegate void HTMLTableEvents_onmouseenterEventHandler();
	public delegate void HTMLTableEvents_onmouseleaveEventHandler();
	public delegate void HTMLTableEvents_onmousemoveEventHandler();
	public delegate void HTMLTableEvents_onmouseoutEventHandler();
	public delegate void HTMLTableEvents_onmouseoverEventHandler();
	public delegate void HTMLTableEvents_onmouseupEventHandler();
	public delegate bool HTMLTableEvents_onmousewheelEventHandler();
	public delegate void HTMLTableEvents_onmoveEventHandler();
	public delegate void HTMLTableEvents_onmoveendEventHandler();
	public delegate bool HTMLTableEvents_onmovestartEventHandler();
	public delegate void HTMLTableEvents_onpageEventHandler();
	public delegate bool HTMLTableEvents_onpasteEventHandler();
	public delegate void HTMLTableEvents_onpropertychangeEventHandler();
	public delegate void HTMLTableEvents_onreadystatechangeEventHandler();
	public delegate void HTMLTableEvents_onresizeEventHandler();
	public delegate void HTMLTableEvents_onresizeendEventHandler();
	public delegate bool HTMLTableEvents_onresizestartEventHandler();
	/// <summary>
	/// onrowenter returns nothing but onrowexit returns bool, so the return kind goes event by
	/// event rather than by any pattern in the names; a new handler type has to match what its own
	/// sink method returns, not what its neighbors return.
	/// </summary>
	public delegate void HTMLTableEvents_onrowenterEventHandler();
	public delegate bool HTMLTableEvents_onrowexitEventHandler();
	public delegate void HTMLTableEvents_onrowsdeleteEventHandler();
	public delegate void HTMLTableEvents_onrowsinsertedEventHandler();
	public delegate void HTMLTableEvents_onscrollEventHandler();
	/// <summary>
	/// None of these types take a parameter, unlike the Events2 fields, which pass an
	/// IHTMLEventObj; a handler of these types cannot read the event's details from its arguments.
	/// </summary>
	public delegate bool HTMLTableEvents_onselectstartEventHandler();
}
