/*
 * Declares a COM-imported collection of arrow heads whose extern members forward to COM. It is
 * enumerable in .NET because GetEnumerator converts the COM enumerator. Items are managed with
 * Add, Replace and Remove by integer Index, while Count, Application, Parent and the indexer are
 * read through IVGArrowHeads only. Add and Replace each come in ArrowHead and IVGArrowHead forms.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Collections;
using VGCore;

namespace QuasaVia
{
    /// <summary>
    /// With no class interface generated, Count and the indexer below are unavailable on an
    /// ArrowHeadsClass reference until it is cast to IVGArrowHeads.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("71620004-E2D3-6894-439C-2598D1947150")]
    public class ArrowHeadsClass : IDrawArrowHeads, ArrowHeads, IVGArrowHeads, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. EnumeratorToEnumVariantMarshaler
        /// turns the COM IEnumVARIANT into an IEnumerator, which is what lets foreach walk the
        /// collection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();

        /// <summary>
        /// Whether Index counts from zero or one is set by the COM server; this signature only
        /// passes the int.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743814)]
        public virtual extern ArrowHead Add([In][MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        /// <summary>
        /// Replace takes the position and the new ArrowHead together and returns an ArrowHead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ArrowHead Replace([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        extern IVGApplication IVGArrowHeads.Application
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern IVGApplication IVGArrowHeads.Parent
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// The indexer is explicit, so element access needs a cast, as in
        /// ((IVGArrowHeads)heads)[i].
        /// </summary>
        extern IVGArrowHead IVGArrowHeads.this[[In] int Index]
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }

        /// <summary>
        /// The IVGArrowHeads enumerator uses the same custom marshaler as the public one.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator IVGArrowHeads.GetEnumerator();
        /// <summary>
        /// Count is read-only and reachable only through IVGArrowHeads.
        /// </summary>
        extern int IVGArrowHeads.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGArrowHeads.Remove([In] int Index);
        /// <summary>
        /// These are public IVG-typed overloads of Add and Replace; the argument's static type
        /// decides between them and the ArrowHead forms.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVGArrowHead Add([In][MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVGArrowHead Replace([In] int Index, [In][MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
    }
}
