/*
 * Gives indexed access to a stylesheet's rules through the single method item, which takes an int
 * position and returns one rule.
 */
namespace mshtml {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    
    
    [ComImport()]
    [Guid("3050F2E5-98B5-11CF-BB82-00AA00BDCE0B")]
    [DefaultMember("item")]
    [TypeLibType(4160)]
    public interface IHTMLStyleSheetRulesCollection {
        
        /// <summary>
        /// DispId 0 together with DefaultMember makes item the default member for late-bound
        /// callers.
        /// </summary>
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        HTMLStyleSheetRule item([In()] int index) ;
    }
}
