/*
 * Adds page-rule support to a stylesheet as a COM interface. pages returns the collection of page
 * rules, and addPageRule inserts one from a selector string and a declarations string, sending
 * lIndex as -1 when the caller omits it.
 */
namespace mshtml {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("3050F3D1-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(4160)]
    public interface IHTMLStyleSheet2 {
        
        [DispId(1016)]
        HTMLStyleSheetPagesCollection pages {
            [DispId(1016)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
        
        [DispId(1017)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int addPageRule([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In()] [Optional()] [DefaultParameterValue(-1)] int lIndex) ;
    }
}
