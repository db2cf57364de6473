/*
 * The fields of HTMLFormElementEvents_SinkHelper: the connection cookie and one delegate for each event
 * that its sink methods forward. The event provider that connects the sink sets them.
 */
namespace mshtml {
    public sealed partial class HTMLFormElementEvents_SinkHelper {
        /// <summary>
        /// m_dwCookie is a plain int with no initializer, so it reads 0 until something assigns it.
        /// Because it is internal rather than private, any code in the same assembly can write it,
        /// which lets a class outside this partial type store the cookie here.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Every delegate field below has no initializer and starts as null until something assigns
        /// it. Their types are the named HTMLFormElementEvents_*EventHandler delegates, not the
        /// System.Action and System.Func shapes the two frame-site helpers use, so a handler stored
        /// here must match that named type's own signature.
        /// </summary>
        internal HTMLFormElementEvents_onactivateEventHandler m_onactivateDelegate;
        internal HTMLFormElementEvents_onafterupdateEventHandler m_onafterupdateDelegate;
        internal HTMLFormElementEvents_onbeforeactivateEventHandler m_onbeforeactivateDelegate;
        internal HTMLFormElementEvents_onbeforecopyEventHandler m_onbeforecopyDelegate;
        internal HTMLFormElementEvents_onbeforecutEventHandler m_onbeforecutDelegate;
        internal HTMLFormElementEvents_onbeforedeactivateEventHandler m_onbeforedeactivateDelegate;
        /// <summary>
        /// The form helper and HTMLFrameSiteEvents_SinkHelper both hold an onbeforeeditfocus
        /// delegate, but HTMLFrameSiteEvents2_SinkHelper has no field for it.
        /// </summary>
        internal HTMLFormElementEvents_onbeforeeditfocusEventHandler m_onbeforeeditfocusDelegate;
        internal HTMLFormElementEvents_onbeforepasteEventHandler m_onbeforepasteDelegate;
        internal HTMLFormElementEvents_onbeforeupdateEventHandler m_onbeforeupdateDelegate;
        internal HTMLFormElementEvents_onblurEventHandler m_onblurDelegate;
        internal HTMLFormElementEvents_oncellchangeEventHandler m_oncellchangeDelegate;
        internal HTMLFormElementEvents_onclickEventHandler m_onclickDelegate;
        internal HTMLFormElementEvents_oncontextmenuEventHandler m_oncontextmenuDelegate;
        internal HTMLFormElementEvents_oncontrolselectEventHandler m_oncontrolselectDelegate;
        /// <summary>
        /// The fields run in alphabetical order of event name, the same ordering the two frame-site
        /// helpers keep. This makes it easy to line the three lists up and see which events one
        /// helper has and another lacks.
        /// </summary>
        internal HTMLFormElementEvents_oncopyEventHandler m_oncopyDelegate;
        internal HTMLFormElementEvents_oncutEventHandler m_oncutDelegate;
        internal HTMLFormElementEvents_ondataavailableEventHandler m_ondataavailableDelegate;
        internal HTMLFormElementEvents_ondatasetchangedEventHandler m_ondatasetchangedDelegate;
        internal HTMLFormElementEvents_ondatasetcompleteEventHandler m_ondatasetcompleteDelegate;
        internal HTMLFormElementEvents_ondblclickEventHandler m_ondblclickDelegate;
        internal HTMLFormElementEvents_ondeactivateEventHandler m_ondeactivateDelegate;
        internal HTMLFormElementEvents_ondragEventHandler m_ondragDelegate;
        internal HTMLFormElementEvents_ondragendEventHandler m_ondragendDelegate;
        internal HTMLFormElementEvents_ondragenterEventHandler m_ondragenterDelegate;
        internal HTMLFormElementEvents_ondragleaveEventHandler m_ondragleaveDelegate;
        internal HTMLFormElementEvents_ondragoverEventHandler m_ondragoverDelegate;
        internal HTMLFormElementEvents_ondragstartEventHandler m_ondragstartDelegate;
        internal HTMLFormElementEvents_ondropEventHandler m_ondropDelegate;
        internal HTMLFormElementEvents_onerrorupdateEventHandler m_onerrorupdateDelegate;
        internal HTMLFormElementEvents_onfilterchangeEventHandler m_onfilterchangeDelegate;
        internal HTMLFormElementEvents_onfocusEventHandler m_onfocusDelegate;
        internal HTMLFormElementEvents_onfocusinEventHandler m_onfocusinDelegate;
        internal HTMLFormElementEvents_onfocusoutEventHandler m_onfocusoutDelegate;
        internal HTMLFormElementEvents_onhelpEventHandler m_onhelpDelegate;
        internal HTMLFormElementEvents_onkeydownEventHandler m_onkeydownDelegate;
        internal HTMLFormElementEvents_onkeypressEventHandler m_onkeypressDelegate;
        internal HTMLFormElementEvents_onkeyupEventHandler m_onkeyupDelegate;
        internal HTMLFormElementEvents_onlayoutcompleteEventHandler m_onlayoutcompleteDelegate;
        /// <summary>
        /// Here the list goes straight from onlayoutcomplete to onlosecapture. Both frame-site
        /// helpers hold an m_onloadDelegate between those two, but the form helper has none.
        /// </summary>
        internal HTMLFormElementEvents_onlosecaptureEventHandler m_onlosecaptureDelegate;
        internal HTMLFormElementEvents_onmousedownEventHandler m_onmousedownDelegate;
        internal HTMLFormElementEvents_onmouseenterEventHandler m_onmouseenterDelegate;
        internal HTMLFormElementEvents_onmouseleaveEventHandler m_onmouseleaveDelegate;
        internal HTMLFormElementEvents_onmousemoveEventHandler m_onmousemoveDelegate;
        internal HTMLFormElementEvents_onmouseoutEventHandler m_onmouseoutDelegate;
        internal HTMLFormElementEvents_onmouseoverEventHandler m_onmouseoverDelegate;
        internal HTMLFormElementEvents_onmouseupEventHandler m_onmouseupDelegate;
        internal HTMLFormElementEvents_onmousewheelEventHandler m_onmousewheelDelegate;
        internal HTMLFormElementEvents_onmoveEventHandler m_onmoveDelegate;
        internal HTMLFormElementEvents_onmoveendEventHandler m_onmoveendDelegate;
        internal HTMLFormElementEvents_onmovestartEventHandler m_onmovestartDelegate;
        internal HTMLFormElementEvents_onpageEventHandler m_onpageDelegate;
        internal HTMLFormElementEvents_onpasteEventHandler m_onpasteDelegate;
        internal HTMLFormElementEvents_onpropertychangeEventHandler m_onpropertychangeDelegate;
        internal HTMLFormElementEvents_onreadystatechangeEventHandler m_onreadystatechangeDelegate;
        /// <summary>
        /// onreset and onsubmit appear only in this helper. Neither frame-site helper declares a
        /// delegate for either event, so handlers for them can only be stored here.
        /// </summary>
        internal HTMLFormElementEvents_onresetEventHandler m_onresetDelegate;
        internal HTMLFormElementEvents_onresizeEventHandler m_onresizeDelegate;
        internal HTMLFormElementEvents_onresizeendEventHandler m_onresizeendDelegate;
        internal HTMLFormElementEvents_onresizestartEventHandler m_onresizestartDelegate;
        internal HTMLFormElementEvents_onrowenterEventHandler m_onrowenterDelegate;
        internal HTMLFormElementEvents_onrowexitEventHandler m_onrowexitDelegate;
        internal HTMLFormElementEvents_onrowsdeleteEventHandler m_onrowsdeleteDelegate;
        internal HTMLFormElementEvents_onrowsinsertedEventHandler m_onrowsinsertedDelegate;
        internal HTMLFormElementEvents_onscrollEventHandler m_onscrollDelegate;
        internal HTMLFormElementEvents_onselectstartEventHandler m_onselectstartDelegate;
        /// <summary>
        /// m_onsubmitDelegate is the last field, falling after onselectstart in the alphabetical
        /// run. It has no counterpart in the other helpers, whose lists end at onselectstart.
        /// </summary>
        internal HTMLFormElementEvents_onsubmitEventHandler m_onsubmitDelegate;
    }
}
