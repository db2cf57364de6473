/*
 * The fields of HTMLElementEvents2_SinkHelper: the connection cookie and one delegate for each event
 * that its sink methods forward. The event provider that connects the sink sets them.
 */
namespace mshtml {
    public sealed partial class HTMLElementEvents2_SinkHelper
    {
        /// <summary>
        /// An int field that reads 0 until the provider that connects this sink assigns it.
        /// </summary>
        internal int m_dwCookie;
        /// <summary>
        /// Action&lt;IHTMLEventObj&gt; hands the handler the event object. Through it the handler
        /// can read x, y, keyCode, shiftKey and ctrlKey and set cancelBubble, the members
        /// IHTMLEventObj declares.
        /// </summary>
        internal System.Action<IHTMLEventObj> m_onactivateDelegate;
        internal System.Action<IHTMLEventObj> m_onafterupdateDelegate;
        /// <summary>
        /// Func&lt;IHTMLEventObj, bool&gt; fields serve events whose handler returns a bool. With
        /// several combined handlers, only the last one's return value comes back from the
        /// invocation.
        /// </summary>
        internal System.Func<IHTMLEventObj, bool> m_onbeforeactivateDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onbeforecopyDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onbeforecutDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onbeforedeactivateDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onbeforepasteDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onbeforeupdateDelegate;
        internal System.Action<IHTMLEventObj> m_onblurDelegate;
        internal System.Action<IHTMLEventObj> m_oncellchangeDelegate;
        /// <summary>
        /// A named delegate such as HTMLDocumentEvents2_onclickEventHandler has the same shape as
        /// this Func but is a different type. Storing one here needs its Invoke method group, as in
        /// m_onclickDelegate = handler.Invoke.
        /// </summary>
        internal System.Func<IHTMLEventObj, bool> m_onclickDelegate;
        internal System.Func<IHTMLEventObj, bool> m_oncontextmenuDelegate;
        internal System.Func<IHTMLEventObj, bool> m_oncontrolselectDelegate;
        internal System.Func<IHTMLEventObj, bool> m_oncopyDelegate;
        internal System.Func<IHTMLEventObj, bool> m_oncutDelegate;
        internal System.Action<IHTMLEventObj> m_ondataavailableDelegate;
        internal System.Action<IHTMLEventObj> m_ondatasetchangedDelegate;
        internal System.Action<IHTMLEventObj> m_ondatasetcompleteDelegate;
        internal System.Func<IHTMLEventObj, bool> m_ondblclickDelegate;
        internal System.Action<IHTMLEventObj> m_ondeactivateDelegate;
        internal System.Func<IHTMLEventObj, bool> m_ondragDelegate;
        internal System.Action<IHTMLEventObj> m_ondragendDelegate;
        internal System.Func<IHTMLEventObj, bool> m_ondragenterDelegate;
        internal System.Action<IHTMLEventObj> m_ondragleaveDelegate;
        internal System.Func<IHTMLEventObj, bool> m_ondragoverDelegate;
        internal System.Func<IHTMLEventObj, bool> m_ondragstartDelegate;
        internal System.Func<IHTMLEventObj, bool> m_ondropDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onerrorupdateDelegate;
        internal System.Action<IHTMLEventObj> m_onfilterchangeDelegate;
        internal System.Action<IHTMLEventObj> m_onfocusDelegate;
        internal System.Action<IHTMLEventObj> m_onfocusinDelegate;
        internal System.Action<IHTMLEventObj> m_onfocusoutDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onhelpDelegate;
        /// <summary>
        /// onkeydown is an Action while onkeypress below is a Func. A keydown handler can read
        /// keyCode from the event object but cannot return a value.
        /// </summary>
        internal System.Action<IHTMLEventObj> m_onkeydownDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onkeypressDelegate;
        internal System.Action<IHTMLEventObj> m_onkeyupDelegate;
        internal System.Action<IHTMLEventObj> m_onlayoutcompleteDelegate;
        internal System.Action<IHTMLEventObj> m_onlosecaptureDelegate;
        internal System.Action<IHTMLEventObj> m_onmousedownDelegate;
        internal System.Action<IHTMLEventObj> m_onmouseenterDelegate;
        internal System.Action<IHTMLEventObj> m_onmouseleaveDelegate;
        internal System.Action<IHTMLEventObj> m_onmousemoveDelegate;
        internal System.Action<IHTMLEventObj> m_onmouseoutDelegate;
        internal System.Action<IHTMLEventObj> m_onmouseoverDelegate;
        internal System.Action<IHTMLEventObj> m_onmouseupDelegate;
        /// <summary>
        /// The wheel event is the only mouse event in this class typed Func, so its handler must
        /// return a bool. The other mouse fields are Actions.
        /// </summary>
        internal System.Func<IHTMLEventObj, bool> m_onmousewheelDelegate;
        internal System.Action<IHTMLEventObj> m_onmoveDelegate;
        internal System.Action<IHTMLEventObj> m_onmoveendDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onmovestartDelegate;
        internal System.Action<IHTMLEventObj> m_onpageDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onpasteDelegate;
        internal System.Action<IHTMLEventObj> m_onpropertychangeDelegate;
        internal System.Action<IHTMLEventObj> m_onreadystatechangeDelegate;
        internal System.Action<IHTMLEventObj> m_onresizeDelegate;
        internal System.Action<IHTMLEventObj> m_onresizeendDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onresizestartDelegate;
        internal System.Action<IHTMLEventObj> m_onrowenterDelegate;
        internal System.Func<IHTMLEventObj, bool> m_onrowexitDelegate;
        internal System.Action<IHTMLEventObj> m_onrowsdeleteDelegate;
        internal System.Action<IHTMLEventObj> m_onrowsinsertedDelegate;
        internal System.Action<IHTMLEventObj> m_onscrollDelegate;
        /// <summary>
        /// Every field defaults to null until assigned, so invoking one directly when no handler
        /// was set throws NullReferenceException.
        /// </summary>
        internal System.Func<IHTMLEventObj, bool> m_onselectstartDelegate;
    }
}
