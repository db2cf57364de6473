/*
 * Declares a COM interface through which the runtime reads and writes two style properties of an
 * element in the browser engine: text overflow as a string and minimum height as a VARIANT. The
 * runtime supplies every accessor, so nothing here has a body, and the members must keep their
 * declared order because that order fixes the interface slot each call goes to.
 */
namespace mshtml {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("3050F816-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(4160)]
    public interface IHTMLStyle4 {
        
        [DispId(-2147412903)]
        string textOverflow {
            [DispId(-2147412903)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(-2147412903)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set; }
        
        /// <summary>
        /// Typed as object because the VARIANT may hold a string or a number, so callers must check
        /// the runtime type before using the value.
        /// </summary>
        [DispId(-2147412901)]
        object minHeight {
            [DispId(-2147412901)]
            [return: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(-2147412901)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.Struct)]
            [TypeLibFunc(20)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set; }
    }
}
