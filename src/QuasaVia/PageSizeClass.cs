/*
 * Wraps a COM page-size object that the runtime creates from the Guid on the class, and sends each
 * extern member to that object. Only Delete is public on the class. Width and Height, the
 * read-only Name, Index, BuiltIn, FixedOrientation and DefaultUnit, and the owning collection
 * through Parent are reached by casting to VGCore.IVGPageSize.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("71620041-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PageSizeClass : IDrawPageSize, PageSize, VGCore.IVGPageSize
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060008)]
        public virtual extern void Delete();

        /// <summary>
        /// Parent is typed as VGCore.IVGPageSizes, the interface that PageSizesClass in this
        /// document also implements.
        /// </summary>
        extern VGCore.IVGPageSizes VGCore.IVGPageSize.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern bool VGCore.IVGPageSize.BuiltIn { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string VGCore.IVGPageSize.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern double VGCore.IVGPageSize.Width { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern double VGCore.IVGPageSize.Height { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern int VGCore.IVGPageSize.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPageSize.Delete();

        extern bool VGCore.IVGPageSize.FixedOrientation { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern VGCore.cdrUnit VGCore.IVGPageSize.DefaultUnit { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
