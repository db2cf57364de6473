/*
 * Lists stylesheets as a COM collection that managed code can both enumerate and index.
 */
namespace mshtml {
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Runtime.InteropServices.CustomMarshalers;
    
    
    [ComImport()]
    [Guid("3050F37E-98B5-11CF-BB82-00AA00BDCE0B")]
    [DefaultMember("item")]
    [TypeLibType(4160)]
    public interface IHTMLStyleSheetsCollection : IEnumerable {
        
        /// <summary>
        /// DispId -4 marks the standard enumerator member, and the custom marshaler turns the
        /// engine's enumerator into an IEnumerator so foreach can walk the collection; new hides
        /// the inherited IEnumerable method.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof (EnumeratorToEnumVariantMarshaler), MarshalCookie="")]
        [TypeLibFunc(65)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        new IEnumerator GetEnumerator() ;
        
        /// <summary>
        /// Index and result both travel as VARIANTs, so the caller passes a boxed value by ref and
        /// must cast the returned object.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        object item([In()] [MarshalAs(UnmanagedType.Struct)] ref object pvarIndex) ;
    }
}
