/*
 * Void handler type for onafterupdate that receives the event object and returns nothing.
 */
using System.Runtime.InteropServices;

namespace mshtml
{
    [ComVisible(false)]
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    public delegate void HTMLInputTextElementEvents2_onafterupdateEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
