/*
 * The event handler delegates that HTMLScriptEvents2_SinkHelper keeps in its fields, one for each event of
 * HTMLScriptEvents2. Each one takes and returns what the sink method that invokes it passes and returns.
 */
namespace mshtml
{
	/// <summary>
	/// Each delegate here is a separate type, so an instance of one cannot be assigned to another
	/// with the same signature. Nor can it be assigned to System.Action&lt;IHTMLEventObj&gt; or
	/// System.Func&lt;IHTMLEventObj, bool&gt;. It crosses over only through a wrapper, such as its
	/// Invoke method passed as a method group, for example new
	/// System.Action&lt;IHTMLEventObj&gt;(handler.Invoke).
	/// </summary>
	public delegate void onactivateEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onafterupdateEventHandler(IHTMLEventObj pEvtObj);
	/// <summary>
	/// Every onbefore delegate in this list returns bool. If several handlers are combined into one
	/// instance with +=, invoking it runs them in the order they were added and yields only the
	/// last one's result: a first handler returning true and a second returning false give false.
	/// </summary>
	public delegate bool onbeforeactivateEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onbeforecopyEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onbeforecutEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onbeforedeactivateEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onbeforepasteEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onbeforeupdateEventHandler(IHTMLEventObj pEvtObj);
	/// <summary>
	/// When one handler in a combined instance throws, the handlers after it do not run, and the
	/// exception reaches the code that invoked the delegate.
	/// </summary>
	public delegate void onblurEventHandler(IHTMLEventObj pEvtObj);
	public delegate void oncellchangeEventHandler(IHTMLEventObj pEvtObj);
	/// <summary>
	/// Mouse and key events are split: click, dblclick, contextmenu, keypress and mousewheel return
	/// bool, while keydown, keyup and the mousedown through mouseup delegates return nothing.
	/// </summary>
	public delegate bool onclickEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool oncontextmenuEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool oncontrolselectEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool oncopyEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool oncutEventHandler(IHTMLEventObj pEvtObj);
	public delegate void ondataavailableEventHandler(IHTMLEventObj pEvtObj);
	public delegate void ondatasetchangedEventHandler(IHTMLEventObj pEvtObj);
	public delegate void ondatasetcompleteEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool ondblclickEventHandler(IHTMLEventObj pEvtObj);
	public delegate void ondeactivateEventHandler(IHTMLEventObj pEvtObj);
	/// <summary>
	/// Drag events follow the same split: drag, dragenter, dragover, dragstart and drop return
	/// bool, while dragend and dragleave are void.
	/// </summary>
	public delegate bool ondragEventHandler(IHTMLEventObj pEvtObj);
	public delegate void ondragendEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool ondragenterEventHandler(IHTMLEventObj pEvtObj);
	public delegate void ondragleaveEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool ondragoverEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool ondragstartEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool ondropEventHandler(IHTMLEventObj pEvtObj);
	/// <summary>
	/// onerror is void, but onerrorupdate just below returns bool, although both take the same kind
	/// of event object.
	/// </summary>
	public delegate void onerrorEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onerrorupdateEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onfilterchangeEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onfocusEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onfocusinEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onfocusoutEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onhelpEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onkeydownEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onkeypressEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onkeyupEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onlayoutcompleteEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onlosecaptureEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmousedownEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmouseenterEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmouseleaveEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmousemoveEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmouseoutEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmouseoverEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmouseupEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onmousewheelEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmoveEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onmoveendEventHandler(IHTMLEventObj pEvtObj);
	/// <summary>
	/// Of the move, resize and row delegates, only movestart, resizestart and rowexit return bool;
	/// move, moveend, resize, resizeend and rowenter are void.
	/// </summary>
	public delegate bool onmovestartEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onpageEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onpasteEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onpropertychangeEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onreadystatechangeEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onresizeEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onresizeendEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onresizestartEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onrowenterEventHandler(IHTMLEventObj pEvtObj);
	public delegate bool onrowexitEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onrowsdeleteEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onrowsinsertedEventHandler(IHTMLEventObj pEvtObj);
	public delegate void onscrollEventHandler(IHTMLEventObj pEvtObj);
	/// <summary>
	/// The 63 delegates match the fields of HTMLStyleElementEvents2_SinkHelper in event and return
	/// type, one for one, except its onload field, which has no delegate type in this list.
	/// </summary>
	public delegate bool onselectstartEventHandler(IHTMLEventObj pEvtObj);
}
