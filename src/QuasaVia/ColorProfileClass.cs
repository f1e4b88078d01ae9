/*
 * Exposes a color profile object from a COM server to managed code as a runtime-callable wrapper:
 * the class holds no logic or state, and every member is an extern stub that the runtime forwards
 * to the COM object. Most VGCore profile members are implemented explicitly, so they are reachable
 * only through an IVGColorProfile reference, while Select, CreateColorContext, IsSame and get_Id
 * are public on the class itself.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security.Permissions;

using VGCore;

namespace QuasaVia
{
    /// <summary>
    /// ComImport binds this class to the COM class with this GUID, so constructing it creates that
    /// COM object. ClassInterfaceType.None stops the runtime from generating a class interface,
    /// leaving only the listed interfaces, and DefaultMember("Name") makes Name the member that
    /// late-bound callers reach by default.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), System.Reflection.DefaultMember("Name"), Guid("71620092-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ColorProfileClass : IDrawColorProfile, QuasaVia.ColorProfile, VGCore.IVGColorProfile
    {
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Select();
        /// <summary>
        /// When no intent is passed, relative rendering is used. This overload returns the QuasaVia
        /// ColorContext type, while the last one returns VGCore.IVGColorContext, so the enum type
        /// of the argument decides which overload runs.
        /// </summary>
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ColorContext CreateColorContext([In] clrRenderingIntent RenderingIntent = clrRenderingIntent.clrRenderRelative);
        /// <summary>
        /// The result comes from the COM call, not from comparing the managed wrapper references.
        /// </summary>
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsSame([In][MarshalAs(UnmanagedType.Interface)] ColorProfile ColorProfile);
        /// <summary>
        /// Explicit implementations like this one are hidden on a ColorProfileClass reference, so
        /// cast to IVGColorProfile to read Name, FileName, Manufacturer, DeviceModel and the rest.
        /// Each string arrives as a BSTR and is converted to a managed string.
        /// </summary>
        extern string IVGColorProfile.Name
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IVGColorProfile.FileName
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IVGColorProfile.Manufacturer
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern string IVGColorProfile.DeviceModel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.BStr)]
            get;
        }
        extern VGCore.clrDeviceType IVGColorProfile.DeviceType
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        extern bool IVGColorProfile.Selected
        {
            [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void IVGColorProfile.Select();
        extern bool IVGColorProfile.Generic
        {
            [TypeLibFunc(TypeLibFuncFlags.FDefaultBind)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        extern bool IVGColorProfile.Installed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// This is a plain public method rather than a property, so managed callers call get_Id()
        /// directly and receive the BSTR as a string.
        /// </summary>
        [SpecialName]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_Id();
        extern VGCore.clrColorModel IVGColorProfile.ColorModel
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
            get;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGColorContext CreateColorContext([In] VGCore.clrRenderingIntent RenderingIntent = VGCore.clrRenderingIntent.clrRenderRelative);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool IsSame([In][MarshalAs(UnmanagedType.Interface)] VGCore.IVGColorProfile ColorProfile);
    }
}
