/*
 * Declares a COM dispatch interface made only of parameterless members that COM code reaches
 * through IDispatch::Invoke rather than through vtable slots. Each member carries a DispId, and an
 * incoming Invoke with that DISPID selects the member, so the IDs, not the names or the
 * declaration order, bind COM calls to managed code. The GUID is the IID the runtime answers to in
 * QueryInterface, which is how a COM caller finds an object that implements the interface. Each
 * member returns either bool, which goes back to the caller as the result of Invoke, or nothing.
 * No state lives here; an implementing object supplies every body.
 */
namespace mshtml {
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 4112 is TypeLibTypeFlags.FDispatchable (4096) plus FHidden (16): the type is described as
    /// callable through IDispatch and flagged not to be shown by type library browsers.
    /// InterfaceType 2 is ComInterfaceType.InterfaceIsIDispatch, so calls arrive only through
    /// Invoke and member order has no meaning. Changing a DispId or the GUID, however, breaks the
    /// match with the COM side.
    /// </summary>
    [System.Runtime.InteropServices.TypeLibTypeAttribute(((short)(4112)))]
    [System.Runtime.InteropServices.InterfaceTypeAttribute(((short)(2)))]
    [System.Runtime.InteropServices.GuidAttribute("3050F4EA-98B5-11CF-BB82-00AA00BDCE0B")]
    [System.Runtime.InteropServices.ComImport()]
    public interface HTMLControlElementEvents {
        
        /// <summary>
        /// The large negative DispIds form one block just above int.MinValue: -2147418112 is
        /// 0x80010000 (onblur below), and this one, -2147418102, is that base plus 10. Dispatch
        /// compares them as exact 32-bit values, so a dropped sign or digit silently routes calls
        /// to another member or to none.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418102)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onhelp();
        
        /// <summary>
        /// -600 and its neighbours -601 to -607 and -609 are the standard OLE stock-event DISPIDs.
        /// A caller using those well-known IDs reaches these members without reading any type
        /// information.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-600)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onclick();
        
        /// <summary>
        /// The bool result is what Invoke hands back to the COM caller as the outcome of this call.
        /// No event data arrives as arguments, since every member here is parameterless.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-601)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondblclick();
        
        /// <summary>
        /// Declaration order does not follow DispId order: -603 is listed before -602 (onkeydown).
        /// Under IDispatch binding this is harmless, because lookup is by ID, and a new member may
        /// be inserted at any position.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-603)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onkeypress();
        
        /// <summary>
        /// A void member returns no value to the invoker. Switching a member between void and bool
        /// changes what the COM side receives from Invoke, so each return type has to agree with
        /// the COM definition of its DispId.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-602)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onkeydown();
        
        [System.Runtime.InteropServices.DispIdAttribute(-604)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onkeyup();
        
        /// <summary>
        /// Worked check: -2147418103 minus -2147418112 is 9, and onmouseover's -2147418104 gives 8.
        /// These two members therefore hold offsets 9 and 8 of the negative block, listed in
        /// falling order.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418103)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseout();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418104)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseover();
        
        [System.Runtime.InteropServices.DispIdAttribute(-606)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmousemove();
        
        [System.Runtime.InteropServices.DispIdAttribute(-605)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmousedown();
        
        [System.Runtime.InteropServices.DispIdAttribute(-607)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseup();
        
        /// <summary>
        /// -2147418100 is base plus 12, and ondragstart below is base plus 11. Members that return
        /// bool and members that return void share the same numbering, so the return type says
        /// nothing about where an ID falls.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418100)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onselectstart();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418095)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onfilterchange();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418101)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondragstart();
        
        /// <summary>
        /// onbeforeupdate at base plus 4 is the lowest offset after onfocus's 1. Offsets 2 and 3
        /// (-2147418110 and -2147418109) are the only numbers between 0 and 34 that no member here
        /// uses.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418108)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onbeforeupdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418107)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onafterupdate();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418099)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onerrorupdate();
        
        /// <summary>
        /// onrowexit (base plus 6) and onrowenter (base plus 7) are listed in ascending ID order,
        /// unlike the update members just above, which run 4, 5 and then 13 for onerrorupdate.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418106)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onrowexit();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418105)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onrowenter();
        
        /// <summary>
        /// ondatasetchanged, ondataavailable and ondatasetcomplete take consecutive IDs, base plus
        /// 14, 15 and 16. onfilterchange, declared earlier, fills offset 17 between them and
        /// onlosecapture.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418098)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondatasetchanged();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418097)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondataavailable();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418096)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondatasetcomplete();
        
        /// <summary>
        /// onlosecapture at base plus 18 and onpropertychange at base plus 19 continue the run that
        /// onfilterchange began at offset 17.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418094)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onlosecapture();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418093)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onpropertychange();
        
        /// <summary>
        /// The positive DispIds in the 1000s are a second numbering, separate from the negative
        /// block. Here 1014 and onresize's 1016 leave 1015 unused, so any ID given to a new member
        /// has to be checked against every listed value, in both ranges, for a collision.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1014)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onscroll();
        
        /// <summary>
        /// onfocus is base plus 1, and onblur below is the base itself, -2147418112, the smallest
        /// ID in the interface.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418111)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onfocus();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418112)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onblur();
        
        [System.Runtime.InteropServices.DispIdAttribute(1016)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onresize();
        
        /// <summary>
        /// From ondrag (-2147418092) to ondrop (-2147418087), the six drag members take consecutive
        /// IDs, base plus 20 through 25, in declaration order. Of these six, ondrag, ondragenter,
        /// ondragover and ondrop return bool.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418092)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondrag();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418091)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondragend();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418090)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondragenter();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418089)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondragover();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418088)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondragleave();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418087)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool ondrop();
        
        /// <summary>
        /// The clipboard members interleave their IDs: oncut, oncopy and onpaste hold offsets 26 to
        /// 28, and the before-members hold 29 to 31. Each before-member is still declared directly
        /// ahead of its action member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418083)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onbeforecut();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418086)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool oncut();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418082)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onbeforecopy();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418085)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool oncopy();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418081)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onbeforepaste();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418084)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onpaste();
        
        /// <summary>
        /// 1023 sits in the positive range between onresize's 1016 and onbeforeeditfocus's 1027.
        /// This is a bool member, so its result goes back through Invoke like the other bool
        /// returns.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1023)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool oncontextmenu();
        
        /// <summary>
        /// onrowsdelete (base plus 32), onrowsinserted (33) and oncellchange (34) close the
        /// negative block. -2147418078 is the highest negative ID used.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-2147418080)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onrowsdelete();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418079)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onrowsinserted();
        
        [System.Runtime.InteropServices.DispIdAttribute(-2147418078)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void oncellchange();
        
        /// <summary>
        /// -609 is the stock ready-state-change DISPID. It is the only member from the -600 group
        /// that is declared away from the others.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(-609)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onreadystatechange();

        [System.Runtime.InteropServices.DispIdAttribute(1027)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onbeforeeditfocus();

        /// <summary>
        /// 1030 and onpage's 1031 are consecutive. 1028 and 1029 fall between these and
        /// onbeforeeditfocus's 1027, and nothing here uses them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1030)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onlayoutcomplete();

        [System.Runtime.InteropServices.DispIdAttribute(1031)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onpage();

        /// <summary>
        /// onbeforedeactivate takes 1034, yet the next declaration, onbeforeactivate, takes 1047,
        /// well past onactivate (1044) and ondeactivate (1045). Renumbering either member means
        /// editing its DispId, not moving its declaration.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1034)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onbeforedeactivate();

        [System.Runtime.InteropServices.DispIdAttribute(1047)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onbeforeactivate();

        /// <summary>
        /// onmove's 1035 and oncontrolselect's 1036 directly follow onbeforedeactivate's 1034.
        /// onmousewheel, declared much later, holds the 1033 just below them.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1035)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmove();

        [System.Runtime.InteropServices.DispIdAttribute(1036)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool oncontrolselect();

        /// <summary>
        /// onmovestart (1038) and onmoveend (1039) skip 1037. onresizestart (1040) and onresizeend
        /// (1041) follow with no gap, so each start member returns bool and each end member returns
        /// void.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1038)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onmovestart();

        [System.Runtime.InteropServices.DispIdAttribute(1039)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmoveend();

        [System.Runtime.InteropServices.DispIdAttribute(1040)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onresizestart();

        [System.Runtime.InteropServices.DispIdAttribute(1041)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onresizeend();

        /// <summary>
        /// onmouseenter (1042) and onmouseleave (1043) are void. The older onmouseover and
        /// onmouseout pair sits in the negative block instead, so the two pairs share no numbering.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1042)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseenter();

        [System.Runtime.InteropServices.DispIdAttribute(1043)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onmouseleave();

        /// <summary>
        /// 1033 is declared after 1043, another case where source order and ID order differ. The
        /// mouse wheel member returns bool, unlike the enter and leave members above it.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1033)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool onmousewheel();

        /// <summary>
        /// onactivate (1044) and ondeactivate (1045) are void, while their before-members (1047 and
        /// 1034) return bool. Each pair thus gives the invoker a result only from its
        /// before-member.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1044)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onactivate();

        [System.Runtime.InteropServices.DispIdAttribute(1045)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ondeactivate();

        /// <summary>
        /// onfocusin (1048) and onfocusout (1049) are the highest positive IDs, one past
        /// onbeforeactivate's 1047. They are separate from onfocus and onblur, whose IDs lie in the
        /// negative block.
        /// </summary>
        [System.Runtime.InteropServices.DispIdAttribute(1048)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onfocusin();

        [System.Runtime.InteropServices.DispIdAttribute(1049)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.PreserveSig | System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void onfocusout();
    }
}
