/*
 * Exposes one stylesheet of a loaded document to managed code as a COM interface. It covers the
 * sheet's descriptive properties, its links to another sheet and to an element, and editing of its
 * rules and imports. Values are read through property getters, and the sheet is changed through
 * addRule, addImport, removeRule and removeImport, which take int positions. Declaration order
 * fixes each member's interface slot, so reordering or inserting members would send calls to the
 * wrong entry.
 */
namespace mshtml {
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("3050F2E3-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(4160)]
    public interface IHTMLStyleSheet {
        
        [DispId(1001)]
        string title {
            [DispId(1001)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1001)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set; }
        
        /// <summary>
        /// Returned as this same interface type, so callers can keep stepping from sheet to sheet
        /// with the members declared here.
        /// </summary>
        [DispId(1002)]
        IHTMLStyleSheet parentStyleSheet {
            [DispId(1002)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
        
        [DispId(1003)]
        IHTMLElement owningElement {
            [DispId(1003)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
        
        [DispId(-2147418036)]
        bool disabled {
            [DispId(-2147418036)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(-2147418036)]
            [param: In()]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set; }
        
        /// <summary>
        /// Only a getter is declared, so managed code cannot change this flag through this
        /// interface.
        /// </summary>
        [DispId(1004)]
        bool readOnly {
            [DispId(1004)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
        
        /// <summary>
        /// Returned as a COM interface pointer wrapped in the managed collection type, which
        /// callers can enumerate like the collection interface declared alongside.
        /// </summary>
        [DispId(1005)]
        HTMLStyleSheetsCollection imports {
            [DispId(1005)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
        
        [DispId(1006)]
        string href {
            [DispId(1006)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1006)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set; }
        
        [DispId(1007)]
        string type {
            [DispId(1007)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
        
        [DispId(1008)]
        string id {
            [DispId(1008)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
        
        /// <summary>
        /// Because lIndex is optional with a default of -1, callers that omit it pass -1, and the
        /// engine decides what that position means; the URL travels as a BSTR.
        /// </summary>
        [DispId(1009)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int addImport([In()] [MarshalAs(UnmanagedType.BStr)] string bstrUrl, [In()] [Optional()] [DefaultParameterValue(-1)] int lIndex) ;
        
        /// <summary>
        /// Selector and declarations are passed as two separate BSTR strings, not one rule text,
        /// and an omitted lIndex is again sent as -1.
        /// </summary>
        [DispId(1010)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        int addRule([In()] [MarshalAs(UnmanagedType.BStr)] string bstrSelector, [In()] [MarshalAs(UnmanagedType.BStr)] string bstrStyle, [In()] [Optional()] [DefaultParameterValue(-1)] int lIndex) ;
        
        [DispId(1011)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeImport([In()] int lIndex) ;
        
        /// <summary>
        /// Unlike the add methods, the position here has no default, so every call must supply an
        /// index.
        /// </summary>
        [DispId(1012)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        void removeRule([In()] int lIndex) ;
        
        [DispId(1013)]
        string media {
            [DispId(1013)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1013)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set; }
        
        /// <summary>
        /// The whole sheet text is read and written as a single BSTR in one call.
        /// </summary>
        [DispId(1014)]
        string cssText {
            [DispId(1014)]
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get;
            [DispId(1014)]
            [param: In()]
            [param: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            set; }
        
        /// <summary>
        /// Callers reach single rules through the item method, which takes an int position.
        /// </summary>
        [DispId(1015)]
        HTMLStyleSheetRulesCollection rules {
            [DispId(1015)]
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall)]
            get; }
    }
}
