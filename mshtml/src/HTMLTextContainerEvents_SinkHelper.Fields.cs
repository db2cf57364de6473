/*
 * The fields of HTMLTextContainerEvents_SinkHelper: the connection cookie and one delegate for each event
 * that its sink methods forward. The event provider that connects the sink sets them.
 */
namespace mshtml {
    public sealed partial class HTMLTextContainerEvents_SinkHelper {
        /// <summary>
        /// Holds the cookie that IConnectionPoint.Advise handed back for this sink; Unadvise needs
        /// that same value to drop the connection, and the field reads 0 until the provider sets
        /// it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Action fields are for events whose handler returns nothing. Each starts null, meaning no
        /// handler, and invoking a null delegate throws NullReferenceException, so the code reading
        /// a field must test it first.
        /// </summary>
        internal System.Action m_onactivateDelegate;
        internal System.Action m_onafterupdateDelegate;
        /// <summary>
        /// Func&lt;bool&gt; fields are for events whose handler returns a value. With several
        /// handlers combined by +=, invoking the field runs them in the order added and returns
        /// only the last result: false from the first and true from the second gives true.
        /// </summary>
        internal System.Func<bool> m_onbeforeactivateDelegate;
        internal System.Func<bool> m_onbeforecopyDelegate;
        internal System.Func<bool> m_onbeforecutDelegate;
        internal System.Func<bool> m_onbeforedeactivateDelegate;
        /// <summary>
        /// onbeforeeditfocus has a field here and in the other sink helpers without the Events2
        /// suffix, but none in the Events2 ones.
        /// </summary>
        internal System.Action m_onbeforeeditfocusDelegate;
        internal System.Func<bool> m_onbeforepasteDelegate;
        internal System.Func<bool> m_onbeforeupdateDelegate;
        internal System.Action m_onblurDelegate;
        internal System.Action m_oncellchangeDelegate;
        /// <summary>
        /// onchange, and onselect further down, are fields of the text-container sinks only; the
        /// table and map sink helpers have neither.
        /// </summary>
        internal System.Action m_onchangeDelegate;
        internal System.Func<bool> m_onclickDelegate;
        internal System.Func<bool> m_oncontextmenuDelegate;
        internal System.Func<bool> m_oncontrolselectDelegate;
        internal System.Func<bool> m_oncopyDelegate;
        internal System.Func<bool> m_oncutDelegate;
        internal System.Action m_ondataavailableDelegate;
        internal System.Action m_ondatasetchangedDelegate;
        internal System.Action m_ondatasetcompleteDelegate;
        internal System.Func<bool> m_ondblclickDelegate;
        internal System.Action m_ondeactivateDelegate;
        internal System.Func<bool> m_ondragDelegate;
        internal System.Action m_ondragendDelegate;
        internal System.Func<bool> m_ondragenterDelegate;
        internal System.Action m_ondragleaveDelegate;
        internal System.Func<bool> m_ondragoverDelegate;
        internal System.Func<bool> m_ondragstartDelegate;
        internal System.Func<bool> m_ondropDelegate;
        internal System.Func<bool> m_onerrorupdateDelegate;
        internal System.Action m_onfilterchangeDelegate;
        internal System.Action m_onfocusDelegate;
        internal System.Action m_onfocusinDelegate;
        internal System.Action m_onfocusoutDelegate;
        internal System.Func<bool> m_onhelpDelegate;
        internal System.Action m_onkeydownDelegate;
        internal System.Func<bool> m_onkeypressDelegate;
        internal System.Action m_onkeyupDelegate;
        internal System.Action m_onlayoutcompleteDelegate;
        internal System.Action m_onlosecaptureDelegate;
        internal System.Action m_onmousedownDelegate;
        internal System.Action m_onmouseenterDelegate;
        internal System.Action m_onmouseleaveDelegate;
        internal System.Action m_onmousemoveDelegate;
        internal System.Action m_onmouseoutDelegate;
        internal System.Action m_onmouseoverDelegate;
        internal System.Action m_onmouseupDelegate;
        internal System.Func<bool> m_onmousewheelDelegate;
        internal System.Action m_onmoveDelegate;
        internal System.Action m_onmoveendDelegate;
        internal System.Func<bool> m_onmovestartDelegate;
        internal System.Action m_onpageDelegate;
        internal System.Func<bool> m_onpasteDelegate;
        internal System.Action m_onpropertychangeDelegate;
        internal System.Action m_onreadystatechangeDelegate;
        internal System.Action m_onresizeDelegate;
        internal System.Action m_onresizeendDelegate;
        internal System.Func<bool> m_onresizestartDelegate;
        internal System.Action m_onrowenterDelegate;
        internal System.Func<bool> m_onrowexitDelegate;
        internal System.Action m_onrowsdeleteDelegate;
        internal System.Action m_onrowsinsertedDelegate;
        internal System.Action m_onscrollDelegate;
        internal System.Action m_onselectDelegate;
        /// <summary>
        /// All fields are internal, so code anywhere in the assembly can read or overwrite them;
        /// assigning with = discards the handlers already set, while += keeps them and adds
        /// another.
        /// </summary>
        internal System.Func<bool> m_onselectstartDelegate;
    }
}
