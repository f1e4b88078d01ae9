/*
 * Wraps a COM collection of page sizes that the runtime creates from the class Guid, and sends all
 * its extern members to the COM object. Add takes a name, a width and a height and returns a
 * PageSize, the interface that PageSizeClass implements. Count, the indexer and Parent are reached
 * through VGCore.IVGPageSizes. Implementing IEnumerable lets foreach walk the collection.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("71620042-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PageSizesClass : IDrawPageSizes, PageSizes, VGCore.IVGPageSizes, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enumerator id. The custom marshaler turns the
        /// IEnumVARIANT the object returns into an IEnumerator, which is what lets foreach run over
        /// this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(-4)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern PageSize Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);

        extern VGCore.IVGApplication VGCore.IVGPageSizes.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGPageSize VGCore.IVGPageSizes.Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGPageSizes.GetEnumerator();

        extern int VGCore.IVGPageSizes.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// The index is marshalled as a VARIANT, so one indexer accepts either a numeric position
        /// or a name.
        /// </summary>
        extern VGCore.IVGPageSize VGCore.IVGPageSizes.this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
