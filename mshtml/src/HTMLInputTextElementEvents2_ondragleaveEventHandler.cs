/*
 * Void handler type for ondragleave, although ondragenter and ondragover return bool.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents2_ondragleaveEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
