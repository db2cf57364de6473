/*
 * Passes events raised on an HTML script element to managed code. Each public method takes one
 * IHTMLEventObj and forwards it to the delegate field of the same event, or does nothing when that
 * field is null. The void methods only call the delegate. The bool methods return false when no
 * delegate is attached and otherwise return the delegate's own result. The methods share no state
 * beyond these fields, so they can be called in any order and any number of times.
 */
using System.Runtime.InteropServices;
using Microsoft.Win32;
using System.Runtime.InteropServices.Expando;

////////////////////////////////////////////////////////////////////////////////
// Create Managed HTMLScriptEvents2_SinkHelper
namespace mshtml {
    /// <summary>
    /// ClassInterfaceType.None stops the runtime from generating a class interface for COM clients.
    /// Any COM caller must therefore reach these methods through interfaces the class implements,
    /// not through a class-level dispatch interface.
    /// </summary>
    [ClassInterfaceAttribute( ClassInterfaceType.None)]
    public sealed class HTMLScriptEvents2_SinkHelper {
        /// <summary>
        /// The constructor is internal, so only code in this assembly can create an instance. Every
        /// delegate field starts out null, so until a field is assigned, each void method does
        /// nothing and each bool method returns false.
        /// </summary>
        internal HTMLScriptEvents2_SinkHelper() {
            // C# already sets fields to zero and null before any constructor runs. These
            // assignments only make the starting state explicit, and removing them would not
            // change behaviour.
            m_dwCookie = 0;
            m_onerrorDelegate = null;
            m_onmousewheelDelegate = null;
            m_onresizeendDelegate = null;
            m_onresizestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onmovestartDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmoveDelegate = null;
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmouseenterDelegate = null;
            m_onpageDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_oncellchangeDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onpasteDelegate = null;
            m_onbeforepasteDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecutDelegate = null;
            m_ondropDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragendDelegate = null;
            m_ondragDelegate = null;
            m_onresizeDelegate = null;
            m_onblurDelegate = null;
            m_onfocusDelegate = null;
            m_onscrollDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onlosecaptureDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_onrowenterDelegate = null;
            m_onrowexitDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_ondragstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_onselectstartDelegate = null;
            m_onmouseupDelegate = null;
            m_onmousedownDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmouseoutDelegate = null;
            m_onkeyupDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeypressDelegate = null;
            m_ondblclickDelegate = null;
            m_onclickDelegate = null;
            m_onhelpDelegate = null;
        }

        /// <summary>
        /// Starts at 0 in the constructor. No method in this class reads or changes it afterwards.
        /// </summary>
        int    m_dwCookie;

        // Event handler delegate.
        onerrorEventHandler                                                   m_onerrorDelegate;
        /// <summary>
        /// Each field here is paired with exactly one public method below, which reads it and
        /// nothing else. Assigning a field attaches a handler for that one event, and setting it
        /// back to null detaches it. A field may hold several combined handlers, and then every one
        /// of them runs in order.
        /// </summary>
        onmousewheelEventHandler                                      m_onmousewheelDelegate;
        onresizeendEventHandler                                       m_onresizeendDelegate;
        onresizestartEventHandler                                     m_onresizestartDelegate;
        onmoveendEventHandler                                         m_onmoveendDelegate;
        onmovestartEventHandler                                       m_onmovestartDelegate;
        oncontrolselectEventHandler                               m_oncontrolselectDelegate;
        onmoveEventHandler                                                m_onmoveDelegate;
        onfocusoutEventHandler                                        m_onfocusoutDelegate;
        onfocusinEventHandler                                         m_onfocusinDelegate;
        onbeforeactivateEventHandler                              m_onbeforeactivateDelegate;
        onbeforedeactivateEventHandler                        m_onbeforedeactivateDelegate;
        ondeactivateEventHandler                                      m_ondeactivateDelegate;
        onactivateEventHandler                                        m_onactivateDelegate;
        onmouseleaveEventHandler                                      m_onmouseleaveDelegate;
        onmouseenterEventHandler                                      m_onmouseenterDelegate;
        onpageEventHandler                                                    m_onpageDelegate;
        onlayoutcompleteEventHandler                              m_onlayoutcompleteDelegate;
        onreadystatechangeEventHandler                        m_onreadystatechangeDelegate;
        oncellchangeEventHandler                                      m_oncellchangeDelegate;
        onrowsinsertedEventHandler                                m_onrowsinsertedDelegate;
        onrowsdeleteEventHandler                                      m_onrowsdeleteDelegate;
        oncontextmenuEventHandler                                 m_oncontextmenuDelegate;
        onpasteEventHandler                                           m_onpasteDelegate;
        onbeforepasteEventHandler                                 m_onbeforepasteDelegate;
        oncopyEventHandler                                                    m_oncopyDelegate;
        onbeforecopyEventHandler                              m_onbeforecopyDelegate;
        oncutEventHandler                                             m_oncutDelegate;
        onbeforecutEventHandler                                       m_onbeforecutDelegate;
        ondropEventHandler                                                    m_ondropDelegate;
        ondragleaveEventHandler                                       m_ondragleaveDelegate;
        ondragoverEventHandler                                        m_ondragoverDelegate;
        ondragenterEventHandler                                       m_ondragenterDelegate;
        ondragendEventHandler                                         m_ondragendDelegate;
        ondragEventHandler                                                    m_ondragDelegate;
        onresizeEventHandler                                              m_onresizeDelegate;
        onblurEventHandler                                                    m_onblurDelegate;
        onfocusEventHandler                                               m_onfocusDelegate;
        onscrollEventHandler                                              m_onscrollDelegate;
        onpropertychangeEventHandler                              m_onpropertychangeDelegate;
        onlosecaptureEventHandler                                 m_onlosecaptureDelegate;
        ondatasetcompleteEventHandler                     m_ondatasetcompleteDelegate;
        ondataavailableEventHandler                               m_ondataavailableDelegate;
        ondatasetchangedEventHandler                      m_ondatasetchangedDelegate;
        onrowenterEventHandler                                        m_onrowenterDelegate;
        onrowexitEventHandler                                     m_onrowexitDelegate;
        onerrorupdateEventHandler                             m_onerrorupdateDelegate;
        onafterupdateEventHandler                             m_onafterupdateDelegate;
        onbeforeupdateEventHandler                            m_onbeforeupdateDelegate;
        ondragstartEventHandler                                       m_ondragstartDelegate;
        onfilterchangeEventHandler                                m_onfilterchangeDelegate;
        onselectstartEventHandler                             m_onselectstartDelegate;
        onmouseupEventHandler                                     m_onmouseupDelegate;
        onmousedownEventHandler                                       m_onmousedownDelegate;
        onmousemoveEventHandler                                       m_onmousemoveDelegate;
        onmouseoverEventHandler                                       m_onmouseoverDelegate;
        onmouseoutEventHandler                                        m_onmouseoutDelegate;
        onkeyupEventHandler                                           m_onkeyupDelegate;
        onkeydownEventHandler                                     m_onkeydownDelegate;
        onkeypressEventHandler                                        m_onkeypressDelegate;
        ondblclickEventHandler                                            m_ondblclickDelegate;
        onclickEventHandler                                                   m_onclickDelegate;
        onhelpEventHandler                                                    m_onhelpDelegate;

        // Event for IID_IHTMLScriptEvents2
        public void onerror( mshtml.IHTMLEventObj a ){
            // For a void event, the null check is the whole guard. With no handler the call
            // returns at once. Otherwise the handler runs, and any exception it throws passes
            // straight to whoever called this method.
            if ( m_onerrorDelegate != null )
                m_onerrorDelegate( a );
        }
        /// <summary>
        /// The &amp;&amp; operator short-circuits, so a null field is never invoked. For example,
        /// with no handler the result is false. With a handler returning true, the result is true.
        /// </summary>
        public bool onmousewheel( mshtml.IHTMLEventObj a ){
            return m_onmousewheelDelegate != null && m_onmousewheelDelegate( a );
        }
        /// <summary>
        /// Same pattern as onerror: with a null field the call does nothing, and with a handler set
        /// it simply runs it.
        /// </summary>
        public void onresizeend( mshtml.IHTMLEventObj a ){
            if ( m_onresizeendDelegate != null )
                m_onresizeendDelegate( a );
        }
        /// <summary>
        /// If the field holds several combined handlers, all of them run but only the last one's
        /// bool reaches the caller. With handlers returning true then false, onresizestart returns
        /// false.
        /// </summary>
        public bool onresizestart( mshtml.IHTMLEventObj a ){
            return m_onresizestartDelegate != null && m_onresizestartDelegate( a );
        }
        public void onmoveend( mshtml.IHTMLEventObj a ){
            if ( m_onmoveendDelegate != null )
                m_onmoveendDelegate( a );
        }
        public bool onmovestart( mshtml.IHTMLEventObj a ){
            return m_onmovestartDelegate != null && m_onmovestartDelegate( a );
        }
        /// <summary>
        /// Returns false both when no handler is attached and when the handler returns false. A
        /// caller therefore cannot tell these two cases apart from the result alone.
        /// </summary>
        public bool oncontrolselect( mshtml.IHTMLEventObj a ){
            return m_oncontrolselectDelegate != null && m_oncontrolselectDelegate( a );
        }
        public void onmove( mshtml.IHTMLEventObj a ){
            if ( m_onmoveDelegate != null )
                m_onmoveDelegate( a );
        }
        public void onfocusout( mshtml.IHTMLEventObj a ){
            if ( m_onfocusoutDelegate != null )
                m_onfocusoutDelegate( a );
        }
        public void onfocusin( mshtml.IHTMLEventObj a ){
            if ( m_onfocusinDelegate != null )
                m_onfocusinDelegate( a );
        }
        /// <summary>
        /// Same bool pattern: with no handler the result is false; otherwise the handler's own
        /// answer is returned unchanged.
        /// </summary>
        public bool onbeforeactivate( mshtml.IHTMLEventObj a ){
            return m_onbeforeactivateDelegate != null && m_onbeforeactivateDelegate( a );
        }
        public bool onbeforedeactivate( mshtml.IHTMLEventObj a ){
            return m_onbeforedeactivateDelegate != null && m_onbeforedeactivateDelegate( a );
        }
        public void ondeactivate( mshtml.IHTMLEventObj a ){
            if ( m_ondeactivateDelegate != null )
                m_ondeactivateDelegate( a );
        }
        public void onactivate( mshtml.IHTMLEventObj a ){
            if ( m_onactivateDelegate != null )
                m_onactivateDelegate( a );
        }
        public void onmouseleave( mshtml.IHTMLEventObj a ){
            if ( m_onmouseleaveDelegate != null )
                m_onmouseleaveDelegate( a );
        }
        public void onmouseenter( mshtml.IHTMLEventObj a ){
            if ( m_onmouseenterDelegate != null )
                m_onmouseenterDelegate( a );
        }
        public void onpage( mshtml.IHTMLEventObj a ){
            if ( m_onpageDelegate != null )
                m_onpageDelegate( a );
        }
        public void onlayoutcomplete( mshtml.IHTMLEventObj a ){
            if ( m_onlayoutcompleteDelegate != null )
                m_onlayoutcompleteDelegate( a );
        }
        public void onreadystatechange( mshtml.IHTMLEventObj a ){
            if ( m_onreadystatechangeDelegate != null )
                m_onreadystatechangeDelegate( a );
        }
        public void oncellchange( mshtml.IHTMLEventObj a ){
            if ( m_oncellchangeDelegate != null )
                m_oncellchangeDelegate( a );
        }
        public void onrowsinserted( mshtml.IHTMLEventObj a ){
            if ( m_onrowsinsertedDelegate != null )
                m_onrowsinsertedDelegate( a );
        }
        public void onrowsdelete( mshtml.IHTMLEventObj a ){
            if ( m_onrowsdeleteDelegate != null )
                m_onrowsdeleteDelegate( a );
        }
        /// <summary>
        /// Nothing about the event object is checked here. The same IHTMLEventObj reference,
        /// including null, is handed to the handler as it was received.
        /// </summary>
        public bool oncontextmenu( mshtml.IHTMLEventObj a ){
            return m_oncontextmenuDelegate != null && m_oncontextmenuDelegate( a );
        }
        /// <summary>
        /// The clipboard methods onpaste, onbeforepaste, oncopy, onbeforecopy, oncut and
        /// onbeforecut all share the bool pattern. Each one returns false unless its own field
        /// holds a handler that returns true.
        /// </summary>
        public bool onpaste( mshtml.IHTMLEventObj a ){
            return m_onpasteDelegate != null && m_onpasteDelegate( a );
        }
        public bool onbeforepaste( mshtml.IHTMLEventObj a ){
            return m_onbeforepasteDelegate != null && m_onbeforepasteDelegate( a );
        }
        public bool oncopy( mshtml.IHTMLEventObj a ){
            return m_oncopyDelegate != null && m_oncopyDelegate( a );
        }
        public bool onbeforecopy( mshtml.IHTMLEventObj a ){
            return m_onbeforecopyDelegate != null && m_onbeforecopyDelegate( a );
        }
        public bool oncut( mshtml.IHTMLEventObj a ){
            return m_oncutDelegate != null && m_oncutDelegate( a );
        }
        public bool onbeforecut( mshtml.IHTMLEventObj a ){
            return m_onbeforecutDelegate != null && m_onbeforecutDelegate( a );
        }
        /// <summary>
        /// Only ondrop, ondragover, ondragenter, ondrag and ondragstart among the drag methods
        /// return bool. With no handler set, each of them returns false.
        /// </summary>
        public bool ondrop( mshtml.IHTMLEventObj a ){
            return m_ondropDelegate != null && m_ondropDelegate( a );
        }
        /// <summary>
        /// ondragleave and ondragend are void, so any handler result is dropped and the caller gets
        /// nothing back.
        /// </summary>
        public void ondragleave( mshtml.IHTMLEventObj a ){
            if ( m_ondragleaveDelegate != null )
                m_ondragleaveDelegate( a );
        }
        /// <summary>
        /// Each method reads only its own field. Attaching a handler to m_ondragenterDelegate
        /// therefore has no effect on ondragover, even though both are drag events.
        /// </summary>
        public bool ondragover( mshtml.IHTMLEventObj a ){
            return m_ondragoverDelegate != null && m_ondragoverDelegate( a );
        }
        public bool ondragenter( mshtml.IHTMLEventObj a ){
            return m_ondragenterDelegate != null && m_ondragenterDelegate( a );
        }
        public void ondragend( mshtml.IHTMLEventObj a ){
            if ( m_ondragendDelegate != null )
                m_ondragendDelegate( a );
        }
        /// <summary>
        /// With no handler set, false is returned right away and the event object is not touched at
        /// all.
        /// </summary>
        public bool ondrag( mshtml.IHTMLEventObj a ){
            return m_ondragDelegate != null && m_ondragDelegate( a );
        }
        public void onresize( mshtml.IHTMLEventObj a ){
            if ( m_onresizeDelegate != null )
                m_onresizeDelegate( a );
        }
        public void onblur( mshtml.IHTMLEventObj a ){
            if ( m_onblurDelegate != null )
                m_onblurDelegate( a );
        }
        public void onfocus( mshtml.IHTMLEventObj a ){
            if ( m_onfocusDelegate != null )
                m_onfocusDelegate( a );
        }
        public void onscroll( mshtml.IHTMLEventObj a ){
            if ( m_onscrollDelegate != null )
                m_onscrollDelegate( a );
        }
        /// <summary>
        /// The field is read twice here, once for the check and once for the call. The handler that
        /// runs is whatever the field holds at the moment of the call.
        /// </summary>
        public void onpropertychange( mshtml.IHTMLEventObj a ){
            if ( m_onpropertychangeDelegate != null )
                m_onpropertychangeDelegate( a );
        }
        public void onlosecapture( mshtml.IHTMLEventObj a ){
            if ( m_onlosecaptureDelegate != null )
                m_onlosecaptureDelegate( a );
        }
        public void ondatasetcomplete( mshtml.IHTMLEventObj a ){
            if ( m_ondatasetcompleteDelegate != null )
                m_ondatasetcompleteDelegate( a );
        }
        public void ondataavailable( mshtml.IHTMLEventObj a ){
            if ( m_ondataavailableDelegate != null )
                m_ondataavailableDelegate( a );
        }
        public void ondatasetchanged( mshtml.IHTMLEventObj a ){
            if ( m_ondatasetchangedDelegate != null )
                m_ondatasetchangedDelegate( a );
        }
        public void onrowenter( mshtml.IHTMLEventObj a ){
            if ( m_onrowenterDelegate != null )
                m_onrowenterDelegate( a );
        }
        /// <summary>
        /// onrowexit returns bool, while onrowenter just above it is void. Only the exit handler's
        /// result is passed back to the caller.
        /// </summary>
        public bool onrowexit( mshtml.IHTMLEventObj a ){
            return m_onrowexitDelegate != null && m_onrowexitDelegate( a );
        }
        /// <summary>
        /// Returns the handler's bool unchanged, or false when m_onerrorupdateDelegate is null.
        /// </summary>
        public bool onerrorupdate( mshtml.IHTMLEventObj a ){
            return m_onerrorupdateDelegate != null && m_onerrorupdateDelegate( a );
        }
        public void onafterupdate( mshtml.IHTMLEventObj a ){
            if ( m_onafterupdateDelegate != null )
                m_onafterupdateDelegate( a );
        }
        /// <summary>
        /// onbeforeupdate returns bool, and onafterupdate above it returns nothing. A handler
        /// result is passed back only on the "before" side of the update pair.
        /// </summary>
        public bool onbeforeupdate( mshtml.IHTMLEventObj a ){
            return m_onbeforeupdateDelegate != null && m_onbeforeupdateDelegate( a );
        }
        /// <summary>
        /// Same short-circuit rule as the other bool methods: with no handler set the result is
        /// false, and the event object is never passed on.
        /// </summary>
        public bool ondragstart( mshtml.IHTMLEventObj a ){
            return m_ondragstartDelegate != null && m_ondragstartDelegate( a );
        }
        public void onfilterchange( mshtml.IHTMLEventObj a ){
            if ( m_onfilterchangeDelegate != null )
                m_onfilterchangeDelegate( a );
        }
        /// <summary>
        /// A handler that throws leaves this method without returning any value. The exception
        /// reaches the caller in place of a result.
        /// </summary>
        public bool onselectstart( mshtml.IHTMLEventObj a ){
            return m_onselectstartDelegate != null && m_onselectstartDelegate( a );
        }
        public void onmouseup( mshtml.IHTMLEventObj a ){
            if ( m_onmouseupDelegate != null )
                m_onmouseupDelegate( a );
        }
        public void onmousedown( mshtml.IHTMLEventObj a ){
            if ( m_onmousedownDelegate != null )
                m_onmousedownDelegate( a );
        }
        public void onmousemove( mshtml.IHTMLEventObj a ){
            if ( m_onmousemoveDelegate != null )
                m_onmousemoveDelegate( a );
        }
        public void onmouseover( mshtml.IHTMLEventObj a ){
            if ( m_onmouseoverDelegate != null )
                m_onmouseoverDelegate( a );
        }
        public void onmouseout( mshtml.IHTMLEventObj a ){
            if ( m_onmouseoutDelegate != null )
                m_onmouseoutDelegate( a );
        }
        public void onkeyup( mshtml.IHTMLEventObj a ){
            if ( m_onkeyupDelegate != null )
                m_onkeyupDelegate( a );
        }
        public void onkeydown( mshtml.IHTMLEventObj a ){
            if ( m_onkeydownDelegate != null )
                m_onkeydownDelegate( a );
        }
        /// <summary>
        /// onkeypress returns the handler's bool, while onkeyup and onkeydown are void. Of the
        /// three keyboard methods, only this one passes a result back.
        /// </summary>
        public bool onkeypress( mshtml.IHTMLEventObj a ){
            return m_onkeypressDelegate != null && m_onkeypressDelegate( a );
        }
        /// <summary>
        /// With no handler the result is false. With one handler returning true, the result is
        /// true.
        /// </summary>
        public bool ondblclick( mshtml.IHTMLEventObj a ){
            return m_ondblclickDelegate != null && m_ondblclickDelegate( a );
        }
        /// <summary>
        /// onclick follows the same rule as ondblclick above: its value comes only from
        /// m_onclickDelegate, and it is false whenever that field is null.
        /// </summary>
        public bool onclick( mshtml.IHTMLEventObj a ){
            return m_onclickDelegate != null && m_onclickDelegate( a );
        }
        /// <summary>
        /// This is the last bool method and follows the same pattern. A null m_onhelpDelegate gives
        /// false, and otherwise the value is the result of the last handler combined into the
        /// field.
        /// </summary>
        public bool onhelp( mshtml.IHTMLEventObj a ){
            return m_onhelpDelegate != null && m_onhelpDelegate( a );
        }
    }
}
