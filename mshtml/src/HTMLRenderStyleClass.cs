/*
 * Exposes an MSHTML render-style COM object to managed code as a class whose property accessors
 * have no managed bodies. The runtime routes each get and set to the underlying COM object.
 * Strings cross as BSTRs, and the color properties cross as VARIANTs. Every property here is an
 * explicit interface implementation, so it is reachable only through an IHTMLRenderStyle
 * reference.
 */
namespace mshtml {
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    

    /// <summary>
    /// ComImport with this Guid lets constructing the class create the COM object by its CLSID,
    /// which FCanCreate marks as allowed. ClassInterfaceType.None means no class interface is
    /// generated, so callers work through the listed interfaces.
    /// </summary>
    [ComImport()]
    [Guid("3050F6AA-98B5-11CF-BB82-00AA00BDCE0B")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class HTMLRenderStyleClass : DispHTMLRenderStyle, HTMLRenderStyle, IHTMLRenderStyle {

        /// <summary>
        /// Callers must cast to IHTMLRenderStyle to read or write this property, because the class
        /// itself exposes no public member by this name.
        /// </summary>
        extern string IHTMLRenderStyle.textLineThroughStyle {
            // With extern and InternalCall there is no IL body, and the call is dispatched to the
            // COM object. FBindable and FDisplayBind mark the property as one that raises change
            // notifications for data binding.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            // [param: In] marshals the new value only toward the COM object, and nothing is copied
            // back to the caller after the set.
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLRenderStyle.textUnderlineStyle {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        extern string IHTMLRenderStyle.textEffect {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// UnmanagedType.Struct marshals this object as a VARIANT, so the value can carry any
        /// VARIANT-compatible type, such as a string or an integer, rather than only text.
        /// </summary>
        extern object IHTMLRenderStyle.textColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// Uses the same VARIANT marshaling as textColor in both directions.
        /// </summary>
        extern object IHTMLRenderStyle.textBackgroundColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        extern object IHTMLRenderStyle.textDecorationColor {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.Struct)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.Struct)]
            set;
        }

        /// <summary>
        /// The int is passed as a plain 32-bit value with no MarshalAs, unlike the string and
        /// VARIANT properties.
        /// </summary>
        extern int IHTMLRenderStyle.renderingPriority {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            set;
        }

        extern string IHTMLRenderStyle.defaultTextSelection {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }

        /// <summary>
        /// As with the other string properties, a null managed string is passed to COM as a null
        /// BSTR. The getter converts the returned BSTR to a managed string.
        /// </summary>
        extern string IHTMLRenderStyle.textDecoration {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall)]
            [TypeLibFunc(TypeLibFuncFlags.FBindable | TypeLibFuncFlags.FDisplayBind)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
    }
}
