/*
 * Wraps a COM collection of colors. The public GetEnumerator enables foreach, while Application,
 * the parent palette, the indexer and Count are explicit IVGColors members that need an interface
 * reference. Every member is extern and runs in the COM object.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using VGCore;

namespace QuasaVia
{
    [ComImport, Guid("71620009-E2D3-6894-439C-2598D1947150"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColorsClass : IDrawColors, QuasaVia.Colors, VGCore.IVGColors, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 marks the COM new-enum member, and the custom marshaler adapts the
        /// IEnumVARIANT it returns to an IEnumerator.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// Application comes back as a bare IDispatch object, so callers must cast it or use late
        /// binding to reach its members.
        /// </summary>
        extern object VGCore.IVGColors.Application
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.IDispatch)]
            get;
        }
        extern VGCore.IVGPalette VGCore.IVGColors.Parent
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        /// <summary>
        /// Unlike the profile and component collections, this indexer takes only an int rather than
        /// a VARIANT, so it cannot look up a color by name.
        /// </summary>
        extern VGCore.IVGColor VGCore.IVGColors.this[[In] int Index]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGColors.GetEnumerator();
        extern int VGCore.IVGColors.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
    }
}
