/*
 * Wraps a COM collection of components as a runtime-callable wrapper whose extern members are all
 * forwarded to the COM object. Enumeration and the installed-component check are public. Indexing
 * and Count are explicit VGCore.IVGComponents members, so callers need an interface reference to
 * use them.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using VGCore;

namespace QuasaVia
{
    [ComImport, Guid("7162000B-E2D3-6894-439C-2598D1947150"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ComponentsClass : IDrawComponents, QuasaVia.Components, VGCore.IVGComponents, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 and the enumerator marshaler let foreach iterate the COM collection through
        /// IEnumVARIANT.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The ID is sent as a BSTR, and the answer is whatever bool the COM object returns. The
        /// explicit IVGComponents version at the end is a second entry point, used when the call
        /// goes through the interface.
        /// </summary>
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsComponentInstalled([In][MarshalAs(UnmanagedType.BStr)] string ComponentID);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGComponents.GetEnumerator();
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so an int or a string passes through for the COM
        /// object to interpret.
        /// </summary>
        extern VGCore.IVGComponent VGCore.IVGComponents.this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern int VGCore.IVGComponents.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool VGCore.IVGComponents.IsComponentInstalled([In][MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }
}
