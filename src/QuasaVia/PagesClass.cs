/*
 * Wraps a COM collection of pages that the runtime creates from the class Guid, and sends each
 * extern member to the COM object. Only GetEnumerator is public, so foreach works on the class
 * directly. Count, First, Last, the integer indexer and the Application and Parent links are
 * reached by casting to VGCore.IVGPages.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("71620040-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PagesClass : IDrawPages, Pages, VGCore.IVGPages, IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM new-enumerator member, and EnumeratorToEnumVariantMarshaler
        /// adapts the returned IEnumVARIANT to an IEnumerator.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        extern VGCore.IVGApplication VGCore.IVGPages.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern VGCore.IVGDocument VGCore.IVGPages.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// Unlike the page-size collection, this indexer takes only an int, so pages cannot be
        /// looked up by name here.
        /// </summary>
        extern VGCore.IVGPage VGCore.IVGPages.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGPages.GetEnumerator();

        extern int VGCore.IVGPages.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern VGCore.IVGPage VGCore.IVGPages.First { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern VGCore.IVGPage VGCore.IVGPages.Last { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
