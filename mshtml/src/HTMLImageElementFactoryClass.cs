namespace mshtml {
    
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    /// <summary>
    ///The HTMLImageElementFactory object is a creation factory that enables you to create new instances of an image element.
    ///</summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [DefaultMember("create")]
    [Guid("3050F38F-98B5-11CF-BB82-00AA00BDCE0B")]
    [ComImport()]
    public class HTMLImageElementFactoryClass : IHTMLImageElementFactory, HTMLImageElementFactory {
        
        [DispId(0)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern IHTMLImgElement create([In] [Optional] [MarshalAs(UnmanagedType.Struct)] object width, [In] [Optional] [MarshalAs(UnmanagedType.Struct)] object height);
    }
}
