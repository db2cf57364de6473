using System.Runtime.InteropServices;

namespace mshtml
{
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate void HTMLInputTextElementEvents2_onblurEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
