/*
 * Forwards each call on the HTMLFormElementEvents interface to an optional delegate kept in a
 * field, one field per event. Each method reads its own field and invokes the delegate when it is
 * set. When the field is null, the void methods do nothing and the bool methods return false. The
 * internal constructor sets m_dwCookie to zero and clears the delegate field of every event
 * method, so all calls take the default branch until a delegate is assigned. Because the class is
 * marked ClassInterface(ClassInterfaceType.None), COM sees no generated class interface, only the
 * interface it implements. The methods share no state and need no call order.
 */
namespace mshtml {
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    ///  The sink helper for the HTMLFormElementEvents interface.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed partial class HTMLFormElementEvents_SinkHelper : HTMLFormElementEvents {
        
        /// <summary>
        /// Gets its result from m_onresetDelegate when one is set and returns that value unchanged.
        /// With no delegate it returns false. If several handlers are combined into the delegate,
        /// they all run in order and only the last one's return value comes back. An exception
        /// thrown by a handler is not caught here and reaches the caller.
        /// </summary>
        public bool onreset() {
            if ((null != this.m_onresetDelegate)) {
                return this.m_onresetDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Same pattern as onreset. A set m_onsubmitDelegate decides the returned bool, and a null
        /// field yields false. The result is passed straight back, so the caller gets exactly what
        /// the handler returned.
        /// </summary>
        public bool onsubmit() {
            if ((null != this.m_onsubmitDelegate)) {
                return this.m_onsubmitDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Void events follow a simpler pattern: invoke the delegate if the field is set, otherwise
        /// return without effect. The else branch only returns, so deleting it would not change
        /// behaviour. A handler that throws lets its exception escape to the caller.
        /// </summary>
        public void onfocusout() {
            if ((null != this.m_onfocusoutDelegate)) {
                this.m_onfocusoutDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// No value is produced, so a null m_onfocusinDelegate simply makes the call a no-op.
        /// </summary>
        public void onfocusin() {
            if ((null != this.m_onfocusinDelegate)) {
                this.m_onfocusinDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Runs m_ondeactivateDelegate when it is assigned; otherwise the event is ignored.
        /// </summary>
        public void ondeactivate() {
            if ((null != this.m_ondeactivateDelegate)) {
                this.m_ondeactivateDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Runs m_onactivateDelegate when it is assigned. No result is returned, so nothing depends
        /// on whether a handler exists.
        /// </summary>
        public void onactivate() {
            if ((null != this.m_onactivateDelegate)) {
                this.m_onactivateDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Bool pattern again. With a handler, its return value is returned; without one, false is
        /// returned.
        /// </summary>
        public bool onmousewheel() {
            if ((null != this.m_onmousewheelDelegate)) {
                return this.m_onmousewheelDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Void forwarding for m_onmouseleaveDelegate, which does nothing when the field is null.
        /// </summary>
        public void onmouseleave() {
            if ((null != this.m_onmouseleaveDelegate)) {
                this.m_onmouseleaveDelegate();
            }
            else {
                return;
            }
        }
        
        public void onmouseenter() {
            if ((null != this.m_onmouseenterDelegate)) {
                this.m_onmouseenterDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Void forwarding. Even if the handler for the matching start event, onresizestart, is
        /// unset, this one still runs when m_onresizeendDelegate is set, because each method checks
        /// only its own field.
        /// </summary>
        public void onresizeend() {
            if ((null != this.m_onresizeendDelegate)) {
                this.m_onresizeendDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns the value from m_onresizestartDelegate, or false when no handler has been
        /// assigned. This is independent of whether onresizeend has a handler.
        /// </summary>
        public bool onresizestart() {
            if ((null != this.m_onresizestartDelegate)) {
                return this.m_onresizestartDelegate();
            }
            return false;
        }
        
        public void onmoveend() {
            if ((null != this.m_onmoveendDelegate)) {
                this.m_onmoveendDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns m_onmovestartDelegate's result, or false when it is null. onmove and onmoveend
        /// each use their own separate field.
        /// </summary>
        public bool onmovestart() {
            if ((null != this.m_onmovestartDelegate)) {
                return this.m_onmovestartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Bool forwarding for control selection. An unset field gives false.
        /// </summary>
        public bool oncontrolselect() {
            if ((null != this.m_oncontrolselectDelegate)) {
                return this.m_oncontrolselectDelegate();
            }
            return false;
        }
        
        public void onmove() {
            if ((null != this.m_onmoveDelegate)) {
                this.m_onmoveDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// The before and after activation events are split across bool and void methods. This one
        /// returns the handler's bool, or false with no handler, while onactivate returns nothing.
        /// </summary>
        public bool onbeforeactivate() {
            if ((null != this.m_onbeforeactivateDelegate)) {
                return this.m_onbeforeactivateDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Mirrors onbeforeactivate for deactivation, returning false when
        /// m_onbeforedeactivateDelegate is null.
        /// </summary>
        public bool onbeforedeactivate() {
            if ((null != this.m_onbeforedeactivateDelegate)) {
                return this.m_onbeforedeactivateDelegate();
            }
            return false;
        }
        
        public void onpage() {
            if ((null != this.m_onpageDelegate)) {
                this.m_onpageDelegate();
            }
            else {
                return;
            }
        }
        
        public void onlayoutcomplete() {
            if ((null != this.m_onlayoutcompleteDelegate)) {
                this.m_onlayoutcompleteDelegate();
            }
            else {
                return;
            }
        }
        
        public void onbeforeeditfocus() {
            if ((null != this.m_onbeforeeditfocusDelegate)) {
                this.m_onbeforeeditfocusDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Void forwarding. A call arriving with no handler assigned is dropped without any record.
        /// </summary>
        public void onreadystatechange() {
            if ((null != this.m_onreadystatechangeDelegate)) {
                this.m_onreadystatechangeDelegate();
            }
            else {
                return;
            }
        }
        
        public void oncellchange() {
            if ((null != this.m_oncellchangeDelegate)) {
                this.m_oncellchangeDelegate();
            }
            else {
                return;
            }
        }
        
        public void onrowsinserted() {
            if ((null != this.m_onrowsinsertedDelegate)) {
                this.m_onrowsinsertedDelegate();
            }
            else {
                return;
            }
        }
        
        public void onrowsdelete() {
            if ((null != this.m_onrowsdeleteDelegate)) {
                this.m_onrowsdeleteDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns the handler's bool for the context menu event. If no delegate is set, false is
        /// returned.
        /// </summary>
        public bool oncontextmenu() {
            if ((null != this.m_oncontextmenuDelegate)) {
                return this.m_oncontextmenuDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Clipboard events come in pairs, such as onbeforepaste and onpaste. Each method consults
        /// only its own delegate, so assigning one does not affect the other's default of false.
        /// </summary>
        public bool onpaste() {
            if ((null != this.m_onpasteDelegate)) {
                return this.m_onpasteDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Returns m_onbeforepasteDelegate's result, or false when it is unset.
        /// </summary>
        public bool onbeforepaste() {
            if ((null != this.m_onbeforepasteDelegate)) {
                return this.m_onbeforepasteDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Returns m_oncopyDelegate's result, or false when it is unset.
        /// </summary>
        public bool oncopy() {
            if ((null != this.m_oncopyDelegate)) {
                return this.m_oncopyDelegate();
            }
            return false;
        }
        
        public bool onbeforecopy() {
            if ((null != this.m_onbeforecopyDelegate)) {
                return this.m_onbeforecopyDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Returns m_oncutDelegate's result, or false when it is unset.
        /// </summary>
        public bool oncut() {
            if ((null != this.m_oncutDelegate)) {
                return this.m_oncutDelegate();
            }
            return false;
        }
        
        public bool onbeforecut() {
            if ((null != this.m_onbeforecutDelegate)) {
                return this.m_onbeforecutDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Drag and drop uses both shapes. ondrop, ondragover, ondragenter, ondrag and ondragstart
        /// return a bool (false with no handler), while ondragleave and ondragend return nothing.
        /// </summary>
        public bool ondrop() {
            if ((null != this.m_ondropDelegate)) {
                return this.m_ondropDelegate();
            }
            return false;
        }
        
        public void ondragleave() {
            if ((null != this.m_ondragleaveDelegate)) {
                this.m_ondragleaveDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns the handler's bool, or false when m_ondragoverDelegate is null.
        /// </summary>
        public bool ondragover() {
            if ((null != this.m_ondragoverDelegate)) {
                return this.m_ondragoverDelegate();
            }
            return false;
        }
        
        public bool ondragenter() {
            if ((null != this.m_ondragenterDelegate)) {
                return this.m_ondragenterDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Void forwarding for the end of a drag. It does nothing when no delegate is set.
        /// </summary>
        public void ondragend() {
            if ((null != this.m_ondragendDelegate)) {
                this.m_ondragendDelegate();
            }
            else {
                return;
            }
        }
        
        public bool ondrag() {
            if ((null != this.m_ondragDelegate)) {
                return this.m_ondragDelegate();
            }
            return false;
        }
        
        public void onresize() {
            if ((null != this.m_onresizeDelegate)) {
                this.m_onresizeDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Plain void forwarding. onblur, onfocus, onfocusin and onfocusout each have their own
        /// delegate field.
        /// </summary>
        public void onblur() {
            if ((null != this.m_onblurDelegate)) {
                this.m_onblurDelegate();
            }
            else {
                return;
            }
        }
        
        public void onfocus() {
            if ((null != this.m_onfocusDelegate)) {
                this.m_onfocusDelegate();
            }
            else {
                return;
            }
        }
        
        public void onscroll() {
            if ((null != this.m_onscrollDelegate)) {
                this.m_onscrollDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Runs m_onpropertychangeDelegate if assigned. The interface method takes no arguments, so
        /// the handler receives no details about the event.
        /// </summary>
        public void onpropertychange() {
            if ((null != this.m_onpropertychangeDelegate)) {
                this.m_onpropertychangeDelegate();
            }
            else {
                return;
            }
        }
        
        public void onlosecapture() {
            if ((null != this.m_onlosecaptureDelegate)) {
                this.m_onlosecaptureDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Data events from here to onbeforeupdate mix void and bool methods. Only onrowexit,
        /// onerrorupdate and onbeforeupdate return values.
        /// </summary>
        public void ondatasetcomplete() {
            if ((null != this.m_ondatasetcompleteDelegate)) {
                this.m_ondatasetcompleteDelegate();
            }
            else {
                return;
            }
        }
        
        public void ondataavailable() {
            if ((null != this.m_ondataavailableDelegate)) {
                this.m_ondataavailableDelegate();
            }
            else {
                return;
            }
        }
        
        public void ondatasetchanged() {
            if ((null != this.m_ondatasetchangedDelegate)) {
                this.m_ondatasetchangedDelegate();
            }
            else {
                return;
            }
        }
        
        public void onrowenter() {
            if ((null != this.m_onrowenterDelegate)) {
                this.m_onrowenterDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns the delegate's bool, or false when m_onrowexitDelegate is null.
        /// </summary>
        public bool onrowexit() {
            if ((null != this.m_onrowexitDelegate)) {
                return this.m_onrowexitDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Returns the delegate's bool, or false when m_onerrorupdateDelegate is null.
        /// </summary>
        public bool onerrorupdate() {
            if ((null != this.m_onerrorupdateDelegate)) {
                return this.m_onerrorupdateDelegate();
            }
            return false;
        }
        
        public void onafterupdate() {
            if ((null != this.m_onafterupdateDelegate)) {
                this.m_onafterupdateDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns the delegate's bool, or false when m_onbeforeupdateDelegate is null. The
        /// matching onafterupdate returns nothing.
        /// </summary>
        public bool onbeforeupdate() {
            if ((null != this.m_onbeforeupdateDelegate)) {
                return this.m_onbeforeupdateDelegate();
            }
            return false;
        }
        
        public bool ondragstart() {
            if ((null != this.m_ondragstartDelegate)) {
                return this.m_ondragstartDelegate();
            }
            return false;
        }
        
        public void onfilterchange() {
            if ((null != this.m_onfilterchangeDelegate)) {
                this.m_onfilterchangeDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns m_onselectstartDelegate's result, or false when it is unset.
        /// </summary>
        public bool onselectstart() {
            if ((null != this.m_onselectstartDelegate)) {
                return this.m_onselectstartDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Mouse button and movement events in this group are void. Each is a no-op when its field
        /// is null.
        /// </summary>
        public void onmouseup() {
            if ((null != this.m_onmouseupDelegate)) {
                this.m_onmouseupDelegate();
            }
            else {
                return;
            }
        }
        
        public void onmousedown() {
            if ((null != this.m_onmousedownDelegate)) {
                this.m_onmousedownDelegate();
            }
            else {
                return;
            }
        }
        
        public void onmousemove() {
            if ((null != this.m_onmousemoveDelegate)) {
                this.m_onmousemoveDelegate();
            }
            else {
                return;
            }
        }
        
        public void onmouseover() {
            if ((null != this.m_onmouseoverDelegate)) {
                this.m_onmouseoverDelegate();
            }
            else {
                return;
            }
        }
        
        public void onmouseout() {
            if ((null != this.m_onmouseoutDelegate)) {
                this.m_onmouseoutDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Key up and key down are void. onkeypress, below, is the only key event that returns a
        /// bool.
        /// </summary>
        public void onkeyup() {
            if ((null != this.m_onkeyupDelegate)) {
                this.m_onkeyupDelegate();
            }
            else {
                return;
            }
        }
        
        public void onkeydown() {
            if ((null != this.m_onkeydownDelegate)) {
                this.m_onkeydownDelegate();
            }
            else {
                return;
            }
        }
        
        /// <summary>
        /// Returns the handler's bool, or false with no handler. Combined handlers yield only the
        /// last one's return value.
        /// </summary>
        public bool onkeypress() {
            if ((null != this.m_onkeypressDelegate)) {
                return this.m_onkeypressDelegate();
            }
            return false;
        }
        
        public bool ondblclick() {
            if ((null != this.m_ondblclickDelegate)) {
                return this.m_ondblclickDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Returns m_onclickDelegate's result, or false when it is null. ondblclick follows the
        /// same rule with its own field.
        /// </summary>
        public bool onclick() {
            if ((null != this.m_onclickDelegate)) {
                return this.m_onclickDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Last event method. It returns the help handler's bool, or false when m_onhelpDelegate is
        /// unset.
        /// </summary>
        public bool onhelp() {
            if ((null != this.m_onhelpDelegate)) {
                return this.m_onhelpDelegate();
            }
            return false;
        }
        
        /// <summary>
        /// Because the constructor is internal, only code in the same assembly can create
        /// instances. The constructor brings the object to its starting state.
        /// </summary>
        internal HTMLFormElementEvents_SinkHelper() {
            // The cookie starts at zero. Nothing in this class reads it back.
            this.m_dwCookie = 0;
            // From here to the end, each event method's delegate field is set to null, in the same
            // order as the methods above. A new instance therefore answers every bool event with
            // false and ignores every void event.
            this.m_onresetDelegate = null;
            this.m_onsubmitDelegate = null;
            this.m_onfocusoutDelegate = null;
            this.m_onfocusinDelegate = null;
            this.m_ondeactivateDelegate = null;
            this.m_onactivateDelegate = null;
            this.m_onmousewheelDelegate = null;
            this.m_onmouseleaveDelegate = null;
            this.m_onmouseenterDelegate = null;
            this.m_onresizeendDelegate = null;
            this.m_onresizestartDelegate = null;
            this.m_onmoveendDelegate = null;
            this.m_onmovestartDelegate = null;
            this.m_oncontrolselectDelegate = null;
            this.m_onmoveDelegate = null;
            this.m_onbeforeactivateDelegate = null;
            this.m_onbeforedeactivateDelegate = null;
            this.m_onpageDelegate = null;
            this.m_onlayoutcompleteDelegate = null;
            this.m_onbeforeeditfocusDelegate = null;
            this.m_onreadystatechangeDelegate = null;
            this.m_oncellchangeDelegate = null;
            this.m_onrowsinsertedDelegate = null;
            this.m_onrowsdeleteDelegate = null;
            this.m_oncontextmenuDelegate = null;
            this.m_onpasteDelegate = null;
            this.m_onbeforepasteDelegate = null;
            this.m_oncopyDelegate = null;
            this.m_onbeforecopyDelegate = null;
            this.m_oncutDelegate = null;
            this.m_onbeforecutDelegate = null;
            this.m_ondropDelegate = null;
            this.m_ondragleaveDelegate = null;
            this.m_ondragoverDelegate = null;
            this.m_ondragenterDelegate = null;
            this.m_ondragendDelegate = null;
            this.m_ondragDelegate = null;
            this.m_onresizeDelegate = null;
            this.m_onblurDelegate = null;
            this.m_onfocusDelegate = null;
            this.m_onscrollDelegate = null;
            this.m_onpropertychangeDelegate = null;
            this.m_onlosecaptureDelegate = null;
            this.m_ondatasetcompleteDelegate = null;
            this.m_ondataavailableDelegate = null;
            this.m_ondatasetchangedDelegate = null;
            this.m_onrowenterDelegate = null;
            this.m_onrowexitDelegate = null;
            this.m_onerrorupdateDelegate = null;
            this.m_onafterupdateDelegate = null;
            this.m_onbeforeupdateDelegate = null;
            this.m_ondragstartDelegate = null;
            this.m_onfilterchangeDelegate = null;
            this.m_onselectstartDelegate = null;
            this.m_onmouseupDelegate = null;
            this.m_onmousedownDelegate = null;
            this.m_onmousemoveDelegate = null;
            this.m_onmouseoverDelegate = null;
            this.m_onmouseoutDelegate = null;
            this.m_onkeyupDelegate = null;
            this.m_onkeydownDelegate = null;
            this.m_onkeypressDelegate = null;
            this.m_ondblclickDelegate = null;
            this.m_onclickDelegate = null;
            // Final assignment. After it, no handler is attached, so any delegate must be assigned
            // later before events have any effect.
            this.m_onhelpDelegate = null;
        }
    }
}
