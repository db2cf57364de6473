using System.Runtime.InteropServices;

namespace mshtml
{
    // [TypeLibType(TypeLibTypeFlags.FHidden)]
    [ComVisible(false)]
    public delegate bool HTMLInputTextElementEvents2_onhelpEventHandler([In][MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pEvtObj);
}
