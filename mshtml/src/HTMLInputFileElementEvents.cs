/*
 * Declares, for COM interop, the dispatch-only event interface of an HTML file-input element, so
 * that managed code can receive each event as a method call. There is no implementation here. A
 * sink class implements the interface, and the event source reaches each member through
 * IDispatch::Invoke by its DispId, not by its position or name. Members that return bool pass a
 * value back through that call, while void members pass nothing back. The Guid, the DispIds and
 * the return types must therefore match what the event source expects, but the member order can
 * change freely.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace mshtml {
  /// <summary>
  /// The Guid is the interface identity a sink is asked for. If it is altered, even by one digit,
  /// the sink still compiles but no longer answers for the interface the event source requests.
  /// </summary>
  [ComImport, Guid("3050F2AF-98B5-11CF-BB82-00AA00BDCE0B"), TypeLibType((System.Int16) (0x1010 |         // Hidden | Dispatchable
 0x0000
 )), InterfaceType((System.Int16) (2 // Dispatch
 ))]
  public interface HTMLInputFileElementEvents {
    /// <summary>
    /// PreserveSig keeps the signature exactly as written, so no HRESULT is turned into an
    /// exception on this side, and the bool result is the member's real return value. Every member
    /// in this interface carries this same pair of flags.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418102)]
    bool onhelp();

    /// <summary>
    /// Since calls arrive by DispId, each id must stay attached to its own member. Moving the
    /// attribute to a different method would route that event to the wrong handler without any
    /// compile error.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-600)]
    bool onclick();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-601)]
    bool ondblclick();

    /// <summary>
    /// Of the three keyboard members, only onkeypress returns bool, while onkeydown and onkeyup are
    /// void. It is listed before onkeydown even though its id, -603, is lower than -602, which does
    /// not affect dispatch.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-603)]
    bool onkeypress();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-602)]
    void onkeydown();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-604)]
    void onkeyup();

    /// <summary>
    /// onmouseout and onmouseover are void like the other pointer members above them. Giving one a
    /// bool return would change what goes back through Invoke for that event.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418103)]
    void onmouseout();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418104)]
    void onmouseover();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-606)]
    void onmousemove();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-605)]
    void onmousedown();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-607)]
    void onmouseup();

    /// <summary>
    /// onselectstart returns bool, unlike the void mouse members listed just before it.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418100)]
    bool onselectstart();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418095)]
    void onfilterchange();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418101)]
    bool ondragstart();

    /// <summary>
    /// onbeforeupdate returns bool while onafterupdate is void. The same split holds for the other
    /// before and after pairs below, such as onbeforeeditfocus, which breaks it by being void.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418108)]
    bool onbeforeupdate();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418107)]
    void onafterupdate();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418099)]
    bool onerrorupdate();

    /// <summary>
    /// onrowexit returns bool and onrowenter is void, so the two row members differ in what they
    /// pass back.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418106)]
    bool onrowexit();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418105)]
    void onrowenter();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418098)]
    void ondatasetchanged();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418097)]
    void ondataavailable();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418096)]
    void ondatasetcomplete();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418094)]
    void onlosecapture();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418093)]
    void onpropertychange();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1014)]
    void onscroll();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418111)]
    void onfocus();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418112)]
    void onblur();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1016)]
    void onresize();

    /// <summary>
    /// In the drag group, ondrag, ondragenter, ondragover and ondrop return bool, while ondragend
    /// and ondragleave are void. Their ids run from -2147418092 down to -2147418087 in listing
    /// order.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418092)]
    bool ondrag();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418091)]
    void ondragend();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418090)]
    bool ondragenter();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418089)]
    bool ondragover();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418088)]
    void ondragleave();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418087)]
    bool ondrop();

    /// <summary>
    /// All six clipboard members, both the before forms and the plain ones, return bool. Their ids
    /// are interleaved: each before form sits three above its plain form, for example -2147418083
    /// and -2147418086.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418083)]
    bool onbeforecut();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418086)]
    bool oncut();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418082)]
    bool onbeforecopy();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418085)]
    bool oncopy();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418081)]
    bool onbeforepaste();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418084)]
    bool onpaste();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1023)]
    bool oncontextmenu();

    /// <summary>
    /// The three row and cell members are void and carry consecutive ids, -2147418080 to
    /// -2147418078.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418080)]
    void onrowsdelete();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418079)]
    void onrowsinserted();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-2147418078)]
    void oncellchange();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(-609)]
    void onreadystatechange();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1027)]
    void onbeforeeditfocus();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1030)]
    void onlayoutcomplete();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1031)]
    void onpage();

    /// <summary>
    /// onbeforedeactivate (1034) and onbeforeactivate (1047) return bool, while onactivate and
    /// ondeactivate further down are void. The ids are not adjacent, so they cannot be derived from
    /// each other.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1034)]
    bool onbeforedeactivate();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1047)]
    bool onbeforeactivate();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1035)]
    void onmove();

    /// <summary>
    /// oncontrolselect, onmovestart and onresizestart return bool, while onmove, onmoveend and
    /// onresizeend are void.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1036)]
    bool oncontrolselect();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1038)]
    bool onmovestart();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1039)]
    void onmoveend();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1040)]
    bool onresizestart();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1041)]
    void onresizeend();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1042)]
    void onmouseenter();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1043)]
    void onmouseleave();

    /// <summary>
    /// onmousewheel is the only mouse member that returns bool. It sits between onmouseleave (1043)
    /// and onactivate (1044) in the listing but has id 1033.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1033)]
    bool onmousewheel();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1044)]
    void onactivate();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1045)]
    void ondeactivate();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1048)]
    void onfocusin();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1049)]
    void onfocusout();

    /// <summary>
    /// The last five members use ids 1000 to 1006, not in listing order and with gaps. Of these,
    /// only onchange returns bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1001)]
    bool onchange();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1006)]
    void onselect();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1003)]
    void onload();

    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1002)]
    void onerror();

    /// <summary>
    /// onabort has the lowest positive id in the interface, 1000. No two members here share a
    /// DispId, and a new member must keep it that way, or two handlers would compete for one call.
    /// </summary>
    [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
    [DispId(1000)]
    void onabort();
  }
}
