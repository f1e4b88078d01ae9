/*
 * Wraps a COM collection of color profiles as a runtime-callable wrapper whose extern members are
 * all forwarded to the COM object. It implements IEnumerable so foreach works over the profiles.
 * Indexing, Count, DeviceType and GenericProfile are explicit VGCore members, used through an
 * IVGColorProfiles reference.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using VGCore;

namespace QuasaVia
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("71620093-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColorProfilesClass : IDrawColorProfiles, QuasaVia.ColorProfiles, VGCore.IVGColorProfiles, System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier. The custom marshaler turns the
        /// IEnumVARIANT that COM returns into a managed IEnumerator, which is what lets foreach
        /// walk the collection.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// SelectByName and Install report their outcome only as the bool the COM object returns,
        /// so callers must check it.
        /// </summary>
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool SelectByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool Install([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// IndexOrName is marshaled as a VARIANT, so a boxed int or string passes through unchanged
        /// for the COM object to interpret.
        /// </summary>
        extern VGCore.IVGColorProfile IVGColorProfiles.this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern int IVGColorProfiles.Count
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGColorProfiles.GetEnumerator();
        extern VGCore.clrDeviceType IVGColorProfiles.DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IVGColorProfiles.SelectByName([In][MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool IVGColorProfiles.Install([In][MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// This member is reachable only through IVGColorProfiles and returns the generic profile
        /// as a wrapped interface pointer.
        /// </summary>
        extern VGCore.IVGColorProfile IVGColorProfiles.GenericProfile
        {
            [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }

    }
}
