/*
 * Exposes a creatable COM class whose fire method passes an HTML event object to the COM
 * implementation. The method can be called on the class itself or through an IHTCEventBehavior
 * reference.
 */
namespace mshtml {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3050F4FE-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTCEventBehaviorClass : DispHTCEventBehavior, HTCEventBehavior, IHTCEventBehavior {
        /// <summary>
        /// Because of PreserveSig, a failure result from the COM call is not turned into an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417612)]
        virtual public extern void fire([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pVar);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTCEventBehavior.fire([In] [MarshalAs(UnmanagedType.Interface)] IHTMLEventObj pVar);
    }
}
