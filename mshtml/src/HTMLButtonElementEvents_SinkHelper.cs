/*
 * Receives event calls through the HTMLButtonElementEvents interface and forwards each one to a
 * delegate field that holds the handler for that event. Every event method checks its own field
 * and calls the handler only when it is set, so an event with no handler does nothing. Methods
 * whose signature returns bool pass the handler's result back to the caller and return false when
 * no handler is set. The internal constructor starts the object with m_dwCookie at 0 and every
 * delegate field null, so nothing is forwarded until handlers are assigned.
 * ClassInterfaceType.None means COM sees only the implemented interfaces, with no generated class
 * interface.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    /// <summary>
    /// Helper class designed to sink events for HTMLButtonElementEvents
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLButtonElementEvents_SinkHelper : HTMLButtonElementEvents
    {
        #region event onfocusout

        /// <summary>
        /// The interface method takes no arguments, so the handler learns only that focus left; any
        /// detail about the event has to be fetched elsewhere by the handler.
        /// </summary>
        public void onfocusout()
        {
            // A null field means no handler is attached; without this check, invoking the field
            // would throw a NullReferenceException back into the caller.
            if ( m_onfocusoutDelegate != null )
            m_onfocusoutDelegate();
        }

        #endregion

        #region event onfocusin

        public void onfocusin()
        {
            if ( m_onfocusinDelegate != null )
            m_onfocusinDelegate();
        }

        #endregion

        #region event ondeactivate

        /// <summary>
        /// Like the other void events, this gives the caller no result, so a handler here cannot
        /// report anything back through the return value.
        /// </summary>
        public void ondeactivate()
        {
            if ( m_ondeactivateDelegate != null )
            m_ondeactivateDelegate();
        }

        #endregion

        #region event onactivate

        public void onactivate()
        {
            if ( m_onactivateDelegate != null )
            m_onactivateDelegate();
        }

        #endregion

        #region event onmousewheel

        /// <summary>
        /// This is the first of the bool events: the handler's return value goes back to the caller
        /// unchanged, for example true from the handler yields true here.
        /// </summary>
        public bool onmousewheel()
        {
            // The field is read once for the test and again for the call; both reads see the same
            // value unless it is reassigned in between.
            if ( m_onmousewheelDelegate != null )
            return m_onmousewheelDelegate();
            // Reached only when no handler is set; false is the fixed default for every bool event
            // here, so a missing handler and a handler that returns false look the same to the
            // caller.
            return false;
        }

        #endregion

        #region event onmouseleave

        public void onmouseleave()
        {
            if ( m_onmouseleaveDelegate != null )
            m_onmouseleaveDelegate();
        }

        #endregion

        #region event onmouseenter

        public void onmouseenter()
        {
            if ( m_onmouseenterDelegate != null )
            m_onmouseenterDelegate();
        }

        #endregion

        #region event onresizeend

        /// <summary>
        /// The end event of the resize pair returns nothing, while onresizestart returns bool, so
        /// only the start of a resize has a result to pass back.
        /// </summary>
        public void onresizeend()
        {
            if ( m_onresizeendDelegate != null )
            m_onresizeendDelegate();
        }

        #endregion

        #region event onresizestart

        /// <summary>
        /// With no handler, false is returned; a handler assigned later takes effect on the next
        /// call, since the field is read on every call.
        /// </summary>
        public bool onresizestart()
        {
            if ( m_onresizestartDelegate != null )
            return m_onresizestartDelegate();
            return false;
        }

        #endregion

        #region event onmoveend

        public void onmoveend()
        {
            if ( m_onmoveendDelegate != null )
            m_onmoveendDelegate();
        }

        #endregion

        #region event onmovestart

        /// <summary>
        /// Bool result like onresizestart; onmove and onmoveend below are void and pass nothing
        /// back.
        /// </summary>
        public bool onmovestart()
        {
            if ( m_onmovestartDelegate != null )
            return m_onmovestartDelegate();
            return false;
        }

        #endregion

        #region event oncontrolselect

        /// <summary>
        /// The handler's answer is the only value returned; nothing here inspects or changes it.
        /// </summary>
        public bool oncontrolselect()
        {
            if ( m_oncontrolselectDelegate != null )
            return m_oncontrolselectDelegate();
            return false;
        }

        #endregion

        #region event onmove

        public void onmove()
        {
            if ( m_onmoveDelegate != null )
            m_onmoveDelegate();
        }

        #endregion

        #region event onbeforeactivate

        /// <summary>
        /// The before/after activation pairs differ in shape: onbeforeactivate and
        /// onbeforedeactivate return bool, while onactivate and ondeactivate are void.
        /// </summary>
        public bool onbeforeactivate()
        {
            if ( m_onbeforeactivateDelegate != null )
            return m_onbeforeactivateDelegate();
            return false;
        }

        #endregion

        #region event onbeforedeactivate

        public bool onbeforedeactivate()
        {
            if ( m_onbeforedeactivateDelegate != null )
            return m_onbeforedeactivateDelegate();
            return false;
        }

        #endregion

        #region event onpage

        /// <summary>
        /// Each void event follows the same pattern: test the field, call it if set, and otherwise
        /// return with no effect.
        /// </summary>
        public void onpage()
        {
            if ( m_onpageDelegate != null )
            m_onpageDelegate();
        }

        #endregion

        #region event onlayoutcomplete

        public void onlayoutcomplete()
        {
            if ( m_onlayoutcompleteDelegate != null )
            m_onlayoutcompleteDelegate();
        }

        #endregion

        #region event onbeforeeditfocus

        public void onbeforeeditfocus()
        {
            if ( m_onbeforeeditfocusDelegate != null )
            m_onbeforeeditfocusDelegate();
        }

        #endregion

        #region event onreadystatechange

        /// <summary>
        /// A handler attached after the object is built is seen on the next call, because the field
        /// is read each time the event arrives rather than captured earlier.
        /// </summary>
        public void onreadystatechange()
        {
            if ( m_onreadystatechangeDelegate != null )
            m_onreadystatechangeDelegate();
        }

        #endregion

        #region event oncellchange

        /// <summary>
        /// The data-related events (cell change, rows inserted and deleted) are all void and
        /// forward without any row or cell information.
        /// </summary>
        public void oncellchange()
        {
            if ( m_oncellchangeDelegate != null )
            m_oncellchangeDelegate();
        }

        #endregion

        #region event onrowsinserted

        public void onrowsinserted()
        {
            if ( m_onrowsinsertedDelegate != null )
            m_onrowsinsertedDelegate();
        }

        #endregion

        #region event onrowsdelete

        public void onrowsdelete()
        {
            if ( m_onrowsdeleteDelegate != null )
            m_onrowsdeleteDelegate();
        }

        #endregion

        #region event oncontextmenu

        /// <summary>
        /// Returns the handler's bool; with no handler the result is false.
        /// </summary>
        public bool oncontextmenu()
        {
            if ( m_oncontextmenuDelegate != null )
            return m_oncontextmenuDelegate();
            return false;
        }

        #endregion

        #region event onpaste

        /// <summary>
        /// The clipboard events come in pairs (onbeforepaste/onpaste, onbeforecopy/oncopy,
        /// onbeforecut/oncut) and every one of them returns bool, each defaulting to false when
        /// unset.
        /// </summary>
        public bool onpaste()
        {
            if ( m_onpasteDelegate != null )
            return m_onpasteDelegate();
            return false;
        }

        #endregion

        #region event onbeforepaste

        /// <summary>
        /// Independent of onpaste: setting one field has no effect on the other, so each event of
        /// the pair needs its own handler.
        /// </summary>
        public bool onbeforepaste()
        {
            if ( m_onbeforepasteDelegate != null )
            return m_onbeforepasteDelegate();
            return false;
        }

        #endregion

        #region event oncopy

        public bool oncopy()
        {
            if ( m_oncopyDelegate != null )
            return m_oncopyDelegate();
            return false;
        }

        #endregion

        #region event onbeforecopy

        public bool onbeforecopy()
        {
            if ( m_onbeforecopyDelegate != null )
            return m_onbeforecopyDelegate();
            return false;
        }

        #endregion

        #region event oncut

        /// <summary>
        /// Same shape as oncopy and onpaste: one field per event, false when the field is null.
        /// </summary>
        public bool oncut()
        {
            if ( m_oncutDelegate != null )
            return m_oncutDelegate();
            return false;
        }

        #endregion

        #region event onbeforecut

        public bool onbeforecut()
        {
            if ( m_onbeforecutDelegate != null )
            return m_onbeforecutDelegate();
            return false;
        }

        #endregion

        #region event ondrop

        /// <summary>
        /// Among the drag events, ondrop, ondragover, ondragenter, ondrag and ondragstart return
        /// bool; ondragleave and ondragend are void.
        /// </summary>
        public bool ondrop()
        {
            if ( m_ondropDelegate != null )
            return m_ondropDelegate();
            return false;
        }

        #endregion

        #region event ondragleave

        /// <summary>
        /// Void, so a handler here cannot affect the result seen by the caller.
        /// </summary>
        public void ondragleave()
        {
            if ( m_ondragleaveDelegate != null )
            m_ondragleaveDelegate();
        }

        #endregion

        #region event ondragover

        /// <summary>
        /// Each call returns whatever the handler returns; no state is kept between calls, so
        /// repeated calls each reach the handler independently.
        /// </summary>
        public bool ondragover()
        {
            if ( m_ondragoverDelegate != null )
            return m_ondragoverDelegate();
            return false;
        }

        #endregion

        #region event ondragenter

        public bool ondragenter()
        {
            if ( m_ondragenterDelegate != null )
            return m_ondragenterDelegate();
            return false;
        }

        #endregion

        #region event ondragend

        public void ondragend()
        {
            if ( m_ondragendDelegate != null )
            m_ondragendDelegate();
        }

        #endregion

        #region event ondrag

        /// <summary>
        /// Bool event, same pattern as the other drag events that return a value.
        /// </summary>
        public bool ondrag()
        {
            if ( m_ondragDelegate != null )
            return m_ondragDelegate();
            return false;
        }

        #endregion

        #region event onresize

        /// <summary>
        /// Unlike onresizestart, this event and onresizeend are void.
        /// </summary>
        public void onresize()
        {
            if ( m_onresizeDelegate != null )
            m_onresizeDelegate();
        }

        #endregion

        #region event onblur

        /// <summary>
        /// The focus events onblur, onfocus, onfocusin and onfocusout are all void here.
        /// </summary>
        public void onblur()
        {
            if ( m_onblurDelegate != null )
            m_onblurDelegate();
        }

        #endregion

        #region event onfocus

        public void onfocus()
        {
            if ( m_onfocusDelegate != null )
            m_onfocusDelegate();
        }

        #endregion

        #region event onscroll

        public void onscroll()
        {
            if ( m_onscrollDelegate != null )
            m_onscrollDelegate();
        }

        #endregion

        #region event onpropertychange

        /// <summary>
        /// Void; the call carries no argument naming the property, so nothing about which property
        /// changed is passed on.
        /// </summary>
        public void onpropertychange()
        {
            if ( m_onpropertychangeDelegate != null )
            m_onpropertychangeDelegate();
        }

        #endregion

        #region event onlosecapture

        public void onlosecapture()
        {
            if ( m_onlosecaptureDelegate != null )
            m_onlosecaptureDelegate();
        }

        #endregion

        #region event ondatasetcomplete

        /// <summary>
        /// The data-set events (complete, available, changed) are void and forward no data with the
        /// call.
        /// </summary>
        public void ondatasetcomplete()
        {
            if ( m_ondatasetcompleteDelegate != null )
            m_ondatasetcompleteDelegate();
        }

        #endregion

        #region event ondataavailable

        public void ondataavailable()
        {
            if ( m_ondataavailableDelegate != null )
            m_ondataavailableDelegate();
        }

        #endregion

        #region event ondatasetchanged

        public void ondatasetchanged()
        {
            if ( m_ondatasetchangedDelegate != null )
            m_ondatasetchangedDelegate();
        }

        #endregion

        #region event onrowenter

        /// <summary>
        /// Paired with onrowexit below, which returns bool while this one does not.
        /// </summary>
        public void onrowenter()
        {
            if ( m_onrowenterDelegate != null )
            m_onrowenterDelegate();
        }

        #endregion

        #region event onrowexit

        /// <summary>
        /// Bool result from the handler, or false when no handler is set.
        /// </summary>
        public bool onrowexit()
        {
            if ( m_onrowexitDelegate != null )
            return m_onrowexitDelegate();
            return false;
        }

        #endregion

        #region event onerrorupdate

        /// <summary>
        /// Along with onbeforeupdate, one of two update events that return bool; onafterupdate is
        /// void.
        /// </summary>
        public bool onerrorupdate()
        {
            if ( m_onerrorupdateDelegate != null )
            return m_onerrorupdateDelegate();
            return false;
        }

        #endregion

        #region event onafterupdate

        public void onafterupdate()
        {
            if ( m_onafterupdateDelegate != null )
            m_onafterupdateDelegate();
        }

        #endregion

        #region event onbeforeupdate

        /// <summary>
        /// Returns the handler's value; false when unset.
        /// </summary>
        public bool onbeforeupdate()
        {
            if ( m_onbeforeupdateDelegate != null )
            return m_onbeforeupdateDelegate();
            return false;
        }

        #endregion

        #region event ondragstart

        public bool ondragstart()
        {
            if ( m_ondragstartDelegate != null )
            return m_ondragstartDelegate();
            return false;
        }

        #endregion

        #region event onfilterchange

        public void onfilterchange()
        {
            if ( m_onfilterchangeDelegate != null )
            m_onfilterchangeDelegate();
        }

        #endregion

        #region event onselectstart

        /// <summary>
        /// Bool event; the handler's result is passed back as is.
        /// </summary>
        public bool onselectstart()
        {
            if ( m_onselectstartDelegate != null )
            return m_onselectstartDelegate();
            return false;
        }

        #endregion

        #region event onmouseup

        /// <summary>
        /// The mouse button and movement events (up, down, move, over, out, enter, leave) are void;
        /// only onmousewheel among the mouse events returns bool.
        /// </summary>
        public void onmouseup()
        {
            if ( m_onmouseupDelegate != null )
            m_onmouseupDelegate();
        }

        #endregion

        #region event onmousedown

        public void onmousedown()
        {
            if ( m_onmousedownDelegate != null )
            m_onmousedownDelegate();
        }

        #endregion

        #region event onmousemove

        public void onmousemove()
        {
            if ( m_onmousemoveDelegate != null )
            m_onmousemoveDelegate();
        }

        #endregion

        #region event onmouseover

        public void onmouseover()
        {
            if ( m_onmouseoverDelegate != null )
            m_onmouseoverDelegate();
        }

        #endregion

        #region event onmouseout

        public void onmouseout()
        {
            if ( m_onmouseoutDelegate != null )
            m_onmouseoutDelegate();
        }

        #endregion

        #region event onkeyup

        /// <summary>
        /// onkeyup and onkeydown are void, while onkeypress returns bool.
        /// </summary>
        public void onkeyup()
        {
            if ( m_onkeyupDelegate != null )
            m_onkeyupDelegate();
        }

        #endregion

        #region event onkeydown

        public void onkeydown()
        {
            if ( m_onkeydownDelegate != null )
            m_onkeydownDelegate();
        }

        #endregion

        #region event onkeypress

        /// <summary>
        /// The only key event with a result; with no handler it returns false.
        /// </summary>
        public bool onkeypress()
        {
            if ( m_onkeypressDelegate != null )
            return m_onkeypressDelegate();
            return false;
        }

        #endregion

        #region event ondblclick

        public bool ondblclick()
        {
            if ( m_ondblclickDelegate != null )
            return m_ondblclickDelegate();
            return false;
        }

        #endregion

        #region event onclick

        /// <summary>
        /// Click, double click and help all return bool, each falling back to false without a
        /// handler.
        /// </summary>
        public bool onclick()
        {
            if ( m_onclickDelegate != null )
            return m_onclickDelegate();
            return false;
        }

        #endregion

        #region event onhelp

        public bool onhelp()
        {
            if ( m_onhelpDelegate != null )
            return m_onhelpDelegate();
            return false;
        }

        #endregion

        #region constructor

        /// <summary>
        /// Internal, so only code in this assembly can create the helper; it takes no arguments and
        /// starts with every handler unset.
        /// </summary>
        internal HTMLButtonElementEvents_SinkHelper()
        {
            // m_dwCookie starts at 0; this class itself does not read or change it after
            // construction.
            m_dwCookie = 0;
            // Every delegate field is set to null; C# fields already default to null, so these
            // assignments only make the starting state explicit, and each method above treats null
            // as no handler.
            m_onfocusoutDelegate = null;
            m_onfocusinDelegate = null;
            m_ondeactivateDelegate = null;
            m_onactivateDelegate = null;
            m_onmousewheelDelegate = null;
            m_onmouseleaveDelegate = null;
            m_onmouseenterDelegate = null;
            m_onresizeendDelegate = null;
            m_onresizestartDelegate = null;
            m_onmoveendDelegate = null;
            m_onmovestartDelegate = null;
            m_oncontrolselectDelegate = null;
            m_onmoveDelegate = null;
            m_onbeforeactivateDelegate = null;
            m_onbeforedeactivateDelegate = null;
            m_onpageDelegate = null;
            m_onlayoutcompleteDelegate = null;
            m_onbeforeeditfocusDelegate = null;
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

        #endregion
    }
}
