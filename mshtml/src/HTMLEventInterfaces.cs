/*
 * The event source interfaces that the sink helpers implement, the _Event interfaces that the
 * element coclasses list, and IHTMLEventObj, the event object every handler receives.
 * HTMLDocumentEvents2 has the handlers that a document event sink implements; IHTMLEventObj has
 * the members that such a sink reads and writes. The folder does not give their IDs, so they
 * carry no ComImport or Guid and the explicit _Event events stay out (see the #if EXTERN_EVENTS
 * blocks in the element coclasses).
 */
namespace mshtml {
    using System.Runtime.InteropServices;
    
    /// <summary>
    /// The event interfaces here declare no members, so a sink implementing them has nothing to
    /// implement. They serve only as types to name or cast to.
    /// </summary>
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLAnchorEvents {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLButtonElementEvents {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLButtonElementEvents2 {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLControlElementEvents2 {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLElementEvents {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLElementEvents2 {
    }
    
    /// <summary>
    /// ComVisible(false) keeps this interface out of COM type export, and FHidden marks it hidden
    /// in type library listings. It declares no events.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLElementEvents2_Event {
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLElementEvents_Event {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLFormElementEvents {
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLFormElementEvents2_Event {
    }
    
    [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public interface HTMLFormElementEvents_Event {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLImgEvents {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLInputImageEvents {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLLinkElementEvents {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLLinkElementEvents2 {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLSelectElementEvents {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLSelectElementEvents2 {
    }
    
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLTextContainerEvents {
    }
    
    /// <summary>
    /// IHTMLEventObj is the type each event handler delegate and HTMLDocumentEvents2 member
    /// receives.
    /// </summary>
    [TypeLibType(4160)]
    public interface IHTMLEventObj {
        /// <summary>
        /// x, y and keyCode are read-only ints, and shiftKey and ctrlKey are read-only bools.
        /// </summary>
        int x { get; }
        int y { get; }
        int keyCode { get; }
        bool shiftKey { get; }
        bool ctrlKey { get; }
        /// <summary>
        /// cancelBubble is the only member of the event object that a handler can write.
        /// </summary>
        bool cancelBubble { get; set; }
    }
    
    /// <summary>
    /// A class implementing HTMLDocumentEvents2 must define every member below with the same void
    /// or bool return.
    /// </summary>
    [TypeLibType(4112)]
    [InterfaceType(2)]
    public interface HTMLDocumentEvents2 {
        void onactivate(IHTMLEventObj pEvtObj);
        void onafterupdate(IHTMLEventObj pEvtObj);
        /// <summary>
        /// bool members return a value to the caller, while void members like onactivate above
        /// return nothing. The HTMLDocumentEvents_SinkHelper fields mirror this split, with
        /// Func&lt;bool&gt; for one and Action for the other.
        /// </summary>
        bool onbeforeactivate(IHTMLEventObj pEvtObj);
        bool onbeforedeactivate(IHTMLEventObj pEvtObj);
        void onbeforeeditfocus(IHTMLEventObj pEvtObj);
        bool onbeforeupdate(IHTMLEventObj pEvtObj);
        void oncellchange(IHTMLEventObj pEvtObj);
        bool onclick(IHTMLEventObj pEvtObj);
        bool oncontextmenu(IHTMLEventObj pEvtObj);
        bool oncontrolselect(IHTMLEventObj pEvtObj);
        void ondataavailable(IHTMLEventObj pEvtObj);
        void ondatasetchanged(IHTMLEventObj pEvtObj);
        void ondatasetcomplete(IHTMLEventObj pEvtObj);
        bool ondblclick(IHTMLEventObj pEvtObj);
        void ondeactivate(IHTMLEventObj pEvtObj);
        bool ondragstart(IHTMLEventObj pEvtObj);
        bool onerrorupdate(IHTMLEventObj pEvtObj);
        void onfocusin(IHTMLEventObj pEvtObj);
        void onfocusout(IHTMLEventObj pEvtObj);
        bool onhelp(IHTMLEventObj pEvtObj);
        void onkeydown(IHTMLEventObj pEvtObj);
        bool onkeypress(IHTMLEventObj pEvtObj);
        void onkeyup(IHTMLEventObj pEvtObj);
        void onmousedown(IHTMLEventObj pEvtObj);
        void onmousemove(IHTMLEventObj pEvtObj);
        void onmouseout(IHTMLEventObj pEvtObj);
        void onmouseover(IHTMLEventObj pEvtObj);
        void onmouseup(IHTMLEventObj pEvtObj);
        bool onmousewheel(IHTMLEventObj pEvtObj);
        void onpropertychange(IHTMLEventObj pEvtObj);
        void onreadystatechange(IHTMLEventObj pEvtObj);
        void onrowenter(IHTMLEventObj pEvtObj);
        bool onrowexit(IHTMLEventObj pEvtObj);
        void onrowsdelete(IHTMLEventObj pEvtObj);
        void onrowsinserted(IHTMLEventObj pEvtObj);
        void onselectionchange(IHTMLEventObj pEvtObj);
        bool onselectstart(IHTMLEventObj pEvtObj);
        /// <summary>
        /// onstop is the last member and returns bool, like its delegate and its sink helper field.
        /// </summary>
        bool onstop(IHTMLEventObj pEvtObj);
    }
}
