/*
 * Exposes a creatable COM class, identified by its Guid, to managed code. No class interface is
 * generated, so its urn and name are read only through an IHTCDescBehavior reference.
 */
namespace mshtml {

    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("3050F5DD-98B5-11CF-BB82-00AA00BDCE0B")]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTCDescBehaviorClass : DispHTCDescBehavior, HTCDescBehavior, IHTCDescBehavior {
        /// <summary>
        /// The runtime forwards each getter to the COM object and returns the BSTR it gives back as
        /// a string.
        /// </summary>
        extern string IHTCDescBehavior.urn {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }

        extern string IHTCDescBehavior.name {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
    }
}
