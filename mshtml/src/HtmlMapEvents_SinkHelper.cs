/*
 * Relays events to delegates: each public method reads its own m_...Delegate field and, when that
 * field holds a handler, calls it with no arguments. Methods typed bool pass the handler's result
 * back to their caller and return true when the field is null, while void methods do nothing when
 * no handler is set. The internal constructor starts the delegate fields at null and m_dwCookie at
 * 0, so no handler runs until a field is assigned. ClassInterfaceType.None stops COM from
 * generating a class interface, so COM callers reach these methods only through interfaces the
 * class implements.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLMapEvents_SinkHelper
    {
        /// <summary>
        /// The result is the handler's own answer, or true with no handler. For example, a handler
        /// that returns false makes onclick return false, while an unset field makes it return
        /// true.
        /// </summary>
        public bool onclick()
        {
            // The null test lets an unassigned event be skipped; invoking a null delegate would
            // throw a NullReferenceException.
            if (m_onclickDelegate != null)
                return m_onclickDelegate();
            
            // Reached only when no handler is set, so true is this event's default answer.
            return true;
        }
        /// <summary>
        /// Same rule as onclick: the handler's result if one is assigned, otherwise true.
        /// </summary>
        public bool ondblclick()
        {
            if (m_ondblclickDelegate != null)
                return m_ondblclickDelegate();
            
            return true;
        }
        /// <summary>
        /// A handler that returns false here is returned unchanged; the method adds no logic of its
        /// own.
        /// </summary>
        public bool onkeypress()
        {
            if (m_onkeypressDelegate != null)
                return m_onkeypressDelegate();
            
            return true;
        }
        /// <summary>
        /// Void event: the handler runs only for its side effects, and nothing goes back to the
        /// caller.
        /// </summary>
        public void onkeydown()
        {
            // With no handler the method returns at once and does nothing.
            if (m_onkeydownDelegate != null)
                m_onkeydownDelegate();
        }
        public void onkeyup()
        {
            if (m_onkeyupDelegate != null)
                m_onkeyupDelegate();
        }
        /// <summary>
        /// Each mouse method forwards to its own field, so assigning one handler does not affect
        /// the others.
        /// </summary>
        public void onmouseout()
        {
            if (m_onmouseoutDelegate != null)
                m_onmouseoutDelegate();
        }
        public void onmouseover()
        {
            if (m_onmouseoverDelegate != null)
                m_onmouseoverDelegate();
        }
        public void onmousemove()
        {
            if (m_onmousemoveDelegate != null)
                m_onmousemoveDelegate();
        }
        public void onmousedown()
        {
            if (m_onmousedownDelegate != null)
                m_onmousedownDelegate();
        }
        public void onmouseup()
        {
            if (m_onmouseupDelegate != null)
                m_onmouseupDelegate();
        }
        /// <summary>
        /// Without a handler this returns true, the same default as the other bool events.
        /// </summary>
        public bool onselectstart()
        {
            if (m_onselectstartDelegate  != null)
                return m_onselectstartDelegate ();
            
            return true;
        }
        /// <summary>
        /// No return value, so a missing handler and a handler that does nothing look the same to
        /// the caller.
        /// </summary>
        public void onfilterchange()
        {
            if (m_onfilterchangeDelegate != null)
                m_onfilterchangeDelegate();
        }
        /// <summary>
        /// Both branches yield a bool: the handler's value when set, otherwise true.
        /// </summary>
        public bool ondragstart()
        {
            if (m_ondragstartDelegate != null)
                return m_ondragstartDelegate();
            
            return true;
        }
        /// <summary>
        /// Like the other bool methods, the default here is true, so an unassigned field never
        /// changes the caller's result.
        /// </summary>
        public bool onbeforeupdate()
        {
            if (m_onbeforeupdateDelegate != null)
                return m_onbeforeupdateDelegate();
            
            return true;
        }
        public void onafterupdate()
        {
            if (m_onafterupdateDelegate != null)
                m_onafterupdateDelegate();
        }
        /// <summary>
        /// Follows the onclick pattern: the handler's result when present, true when the field is
        /// null.
        /// </summary>
        public bool onerrorupdate()
        {
            if (m_onerrorupdateDelegate != null)
                return m_onerrorupdateDelegate();
            
            return true;
        }
        /// <summary>
        /// Returns whatever the handler returns; with the field unset the answer is true.
        /// </summary>
        public bool onrowexit()
        {
            if (m_onrowexitDelegate != null)
                return m_onrowexitDelegate();
            
            return true;
        }
        /// <summary>
        /// Void event: the handler is called only when it is assigned.
        /// </summary>
        public void onrowenter()
        {
            if (m_onrowenterDelegate != null)
                m_onrowenterDelegate();
        }
        public void ondatasetchanged()
        {
            if (m_ondatasetchangedDelegate != null)
                m_ondatasetchangedDelegate();
        }
        public void ondataavailable()
        {
            if (m_ondataavailableDelegate != null)
                m_ondataavailableDelegate();
        }
        public void ondatasetcomplete()
        {
            if (m_ondatasetcompleteDelegate != null)
                m_ondatasetcompleteDelegate();
        }
        /// <summary>
        /// Runs its handler if one is set; otherwise it returns without effect.
        /// </summary>
        public void onlosecapture()
        {
            if (m_onlosecaptureDelegate != null)
                m_onlosecaptureDelegate();
        }
        public void onpropertychange()
        {
            if (m_onpropertychangeDelegate != null)
                m_onpropertychangeDelegate();
        }
        public void onscroll()
        {
            if (m_onscrollDelegate != null)
                m_onscrollDelegate();
        }
        /// <summary>
        /// Focus and blur are void, so any handler result is not seen by the caller.
        /// </summary>
        public void onfocus()
        {
            if (m_onfocusDelegate != null)
                m_onfocusDelegate();
        }
        public void onblur()
        {
            if (m_onblurDelegate != null)
                m_onblurDelegate();
        }
        public void onresize()
        {
            if (m_onresizeDelegate != null)
                m_onresizeDelegate();
        }
        /// <summary>
        /// Drag events typed bool share one rule: the handler's result when set, otherwise true.
        /// </summary>
        public bool ondrag()
        {
            if (m_ondragDelegate != null)
                return m_ondragDelegate();
            
            return true;
        }
        public void ondragend()
        {
            if (m_ondragendDelegate != null)
                m_ondragendDelegate();
        }
        public bool ondragenter()
        {
            if (m_ondragenterDelegate != null)
                return m_ondragenterDelegate();
            
            return true;
        }
        public bool ondragover()
        {
            if (m_ondragoverDelegate != null)
                return m_ondragoverDelegate();
            
            return true;
        }
        public void ondragleave()
        {
            if (m_ondragleaveDelegate != null)
                m_ondragleaveDelegate();
        }
        /// <summary>
        /// A handler returning false is returned as false; with no handler the method returns true.
        /// </summary>
        public bool ondrop()
        {
            if (m_ondropDelegate != null)
                return m_ondropDelegate();
            
            return true;
        }
        /// <summary>
        /// The clipboard events from here through onpaste are all typed bool with a default of
        /// true.
        /// </summary>
        public bool onbeforecut()
        {
            if (m_onbeforecutDelegate != null)
                return m_onbeforecutDelegate();
            
            return true;
        }
        public bool oncut()
        {
            if (m_oncutDelegate != null)
                return m_oncutDelegate();
            
            return true;
        }
        public bool onbeforecopy()
        {
            if (m_onbeforecopyDelegate != null)
                return m_onbeforecopyDelegate();
            
            return true;
        }
        public bool oncopy()
        {
            if (m_oncopyDelegate != null)
                return m_oncopyDelegate();
            
            return true;
        }
        /// <summary>
        /// Same shape as onbeforecut: the handler decides the result, and true is returned when the
        /// field is null.
        /// </summary>
        public bool onbeforepaste()
        {
            if (m_onbeforepasteDelegate != null)
                return m_onbeforepasteDelegate();
            
            return true;
        }
        public bool onpaste()
        {
            if (m_onpasteDelegate != null)
                return m_onpasteDelegate();
            
            return true;
        }
        /// <summary>
        /// The handler's bool is returned directly; with no handler the method returns true.
        /// </summary>
        public bool oncontextmenu()
        {
            if (m_oncontextmenuDelegate != null)
                return m_oncontextmenuDelegate();
            
            return true;
        }
        public bool onhelp()
        {
            if (m_onhelpDelegate != null)
                return m_onhelpDelegate();
            
            return true;
        }
        /// <summary>
        /// The row and cell events here are void and only forward the call.
        /// </summary>
        public void onrowsdelete()
        {
            if (m_onrowsdeleteDelegate != null)
                m_onrowsdeleteDelegate();
        }
        public void onrowsinserted()
        {
            if (m_onrowsinsertedDelegate != null)
                m_onrowsinsertedDelegate();
        }
        public void oncellchange()
        {
            if (m_oncellchangeDelegate != null)
                m_oncellchangeDelegate();
        }
        /// <summary>
        /// Calls its handler only when the field is non-null, and returns nothing.
        /// </summary>
        public void onreadystatechange()
        {
            if (m_onreadystatechangeDelegate != null)
                m_onreadystatechangeDelegate();
        }
        public void onbeforeeditfocus()
        {
            if (m_onbeforeeditfocusDelegate != null)
                m_onbeforeeditfocusDelegate();
        }
        public void onlayoutcomplete()
        {
            if (m_onlayoutcompleteDelegate != null)
                m_onlayoutcompleteDelegate();
        }
        public void onpage()
        {
            if (m_onpageDelegate != null)
                m_onpageDelegate();
        }
        /// <summary>
        /// The handler's result is returned; with the field unset the method returns true.
        /// </summary>
        public bool onbeforedeactivate()
        {
            if (m_onbeforedeactivateDelegate != null)
                return m_onbeforedeactivateDelegate();
            
            return true;
        }
        public bool onbeforeactivate()
        {
            if (m_onbeforeactivateDelegate != null)
                return m_onbeforeactivateDelegate();
            
            return true;
        }
        public void onmove()
        {
            if (m_onmoveDelegate != null)
                m_onmoveDelegate();
        }
        /// <summary>
        /// Like the other bool methods, the handler's value, or true when unset.
        /// </summary>
        public bool oncontrolselect()
        {
            if (m_oncontrolselectDelegate != null)
                return m_oncontrolselectDelegate();
            
            return true;
        }
        /// <summary>
        /// Move and resize start events are typed bool and return the handler's answer, or true by
        /// default.
        /// </summary>
        public bool onmovestart()
        {
            if (m_onmovestartDelegate != null)
                return m_onmovestartDelegate();
            
            return true;
        }
        public void onmoveend()
        {
            if (m_onmoveendDelegate != null)
                m_onmoveendDelegate();
        }
        /// <summary>
        /// Returns the handler's bool, or true if no handler is assigned.
        /// </summary>
        public bool onresizestart()
        {
            if (m_onresizestartDelegate != null)
                return m_onresizestartDelegate();
            
            return true;
        }
        public void onresizeend()
        {
            if (m_onresizeendDelegate != null)
                m_onresizeendDelegate();
        }
        /// <summary>
        /// The enter and leave events are void and only forward to their own fields.
        /// </summary>
        public void onmouseenter()
        {
            if (m_onmouseenterDelegate != null)
                m_onmouseenterDelegate();
        }
        public void onmouseleave()
        {
            if (m_onmouseleaveDelegate != null)
                m_onmouseleaveDelegate();
        }
        /// <summary>
        /// The only bool method among the mouse events; like the others its default is true.
        /// </summary>
        public bool onmousewheel()
        {
            if (m_onmousewheelDelegate != null)
                return m_onmousewheelDelegate();
            
            return true;
        }
        /// <summary>
        /// Activation events are void; each fires only its own handler.
        /// </summary>
        public void onactivate()
        {
            if (m_onactivateDelegate != null)
                m_onactivateDelegate();
        }
        public void ondeactivate()
        {
            if (m_ondeactivateDelegate != null)
                m_ondeactivateDelegate();
        }
        public void onfocusin()
        {
            if (m_onfocusinDelegate != null)
                m_onfocusinDelegate();
        }
        /// <summary>
        /// Forwards to its handler when one is set; otherwise does nothing.
        /// </summary>
        public void onfocusout()
        {
            if (m_onfocusoutDelegate != null)
                m_onfocusoutDelegate();
        }


        #region Constructor

        /// <summary>
        /// Internal, so only code in the same assembly can create an instance. Starting m_dwCookie
        /// at 0 keeps the object's initial state in one place next to the delegate fields.
        /// </summary>
        internal HTMLMapEvents_SinkHelper()
        {
            //
            // Initializes the member variables.
            //
            m_dwCookie = 0;
            // Each of these fields already starts as null by default for a reference field; the
            // explicit assignments make the starting state plain. With these fields null, the bool
            // methods above return true and the void methods return without doing anything.
            m_onclickDelegate = null;
            m_ondblclickDelegate = null;
            m_onkeypressDelegate = null;
            m_onkeydownDelegate = null;
            m_onkeyupDelegate = null;
            m_onmouseoutDelegate = null;
            m_onmouseoverDelegate = null;
            m_onmousemoveDelegate = null;
            m_onmousedownDelegate = null;
            m_onmouseupDelegate = null;
            m_onselectstartDelegate = null;
            m_onfilterchangeDelegate = null;
            m_ondragstartDelegate = null;
            m_onbeforeupdateDelegate = null;
            m_onafterupdateDelegate = null;
            m_onerrorupdateDelegate = null;
            m_onrowexitDelegate = null;
            m_onrowenterDelegate = null;
            m_ondatasetchangedDelegate = null;
            m_ondataavailableDelegate = null;
            m_ondatasetcompleteDelegate = null;
            m_onlosecaptureDelegate = null;
            m_onpropertychangeDelegate = null;
            m_onscrollDelegate = null;
            m_onfocusDelegate = null;
            m_onblurDelegate = null;
            m_onresizeDelegate = null;
            m_ondragDelegate = null;
            m_ondragendDelegate = null;
            m_ondragenterDelegate = null;
            m_ondragoverDelegate = null;
            m_ondragleaveDelegate = null;
            m_ondropDelegate = null;
            m_onbeforecutDelegate = null;
            m_oncutDelegate = null;
            m_onbeforecopyDelegate = null;
            m_oncopyDelegate = null;
            m_onbeforepasteDelegate = null;
            m_onpasteDelegate = null;
            m_oncontextmenuDelegate = null;
            m_onhelpDelegate = null;
            m_onrowsdeleteDelegate = null;
            m_onrowsinsertedDelegate = null;
            m_oncellchangeDelegate = null;
            m_onreadystatechangeDelegate = null;
            m_onbeforeeditfocusDelegate = null;
            m_onlayoutcompleteDelegate = null;
            // Like the others, m_onpageDelegate stays null until it is assigned, so onpage does
            // nothing on a new instance.
            m_onpageDelegate = null;		
            m_onbeforedeactivateDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onmoveDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmovestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onresizestartDelegate = null;
            m_onresizeendDelegate = null;
            m_onmouseenterDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmousewheelDelegate = null;
            m_onactivateDelegate = null;
            m_ondeactivateDelegate = null;
            m_onfocusinDelegate = null;
            // After this last assignment, a handler is called only once code assigns it to the
            // matching field.
            m_onfocusoutDelegate = null;

        }

        #endregion Constructor
    }
}
