/*
 * Wraps a single COM component object. Its only member, get_ComponentID with dispatch ID 1,
 * returns the component's identifier as a BSTR converted to a managed string.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using VGCore;

namespace QuasaVia
{
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("7162000A-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ComponentClass : VGCore.IVGComponent, QuasaVia.Component
    {
        [DispId(1)]
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ComponentID();
    }
}
