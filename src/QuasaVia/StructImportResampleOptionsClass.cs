/*
 * Gives .NET callers a creatable COM object that carries a file name, a filter ID, custom data,
 * and a width and height with separate horizontal and vertical dpi. The first three can only be
 * read, while the size and dpi can be read and written. Every accessor is public virtual extern
 * with a body supplied by the runtime, so values pass straight between the caller and the COM
 * object.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Security.Permissions;
    using VGCore;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("71620061-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StructImportResampleOptionsClass : IStructImportResampleOptions, StructImportResampleOptions
    {
        /// <summary>
        /// DispId values are the dispatch identifiers used when the object is called late-bound.
        /// FileName comes back as a BSTR, which is turned into a .NET string.
        /// </summary>
        [DispId(0x60020000)]
        public virtual extern string FileName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        [DispId(0x60020001)]
        public virtual extern int FilterID { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [DispId(0x60020002)]
        public virtual extern int CustomData { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Width is the first settable member; Height, DpiX and DpiY follow it. Each of their
        /// setters marks the value [In], and each property's getter and setter share one DispId.
        /// </summary>
        [DispId(0x60020003)]
        public virtual extern int Width { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60020005)]
        public virtual extern int Height { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60020007)]
        public virtual extern int DpiX { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
        [DispId(0x60020009)]
        public virtual extern int DpiY { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }
    }
}
