using System.Runtime.InteropServices;

namespace mshtml
{
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_ondblclickEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
