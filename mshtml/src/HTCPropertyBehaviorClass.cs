/*
 * Exposes a creatable COM class with a value property, read and written through
 * IHTCPropertyBehavior, and a fireChange call. Every member is extern, so the runtime forwards
 * each call to the COM implementation.
 */
namespace mshtml {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3050F5DE-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTCPropertyBehaviorClass : DispHTCPropertyBehavior, HTCPropertyBehavior, IHTCPropertyBehavior {
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        [DispId(-2147417612)]
        virtual public extern void fireChange();

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void IHTCPropertyBehavior.fireChange();

        /// <summary>
        /// The value is marshaled as a VARIANT in both directions, so callers get it back boxed as
        /// an object.
        /// </summary>
        extern object IHTCPropertyBehavior.value {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }
    }
}
