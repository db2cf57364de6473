/*
 * Bool-returning handler type for onbeforepaste that takes the event object as an interface.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate bool HTMLInputTextElementEvents2_onbeforepasteEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
