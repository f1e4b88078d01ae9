/*
 * Declares a wrapper for a COM class: the class has no .NET body, so the runtime creates the COM
 * object from the Guid on the class and sends every extern member call to it. The public members
 * carry DispIds and serve callers of the class's own interfaces. The explicit
 * VGCore.IVGPSScreenOptions members serve callers holding that interface, and both sets reach the
 * same COM object. Strings cross as BSTRs. The property-style members Index, Name, Angle and
 * Frequency appear only through the explicit interface.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// DefaultMember names Index as the default member for late-bound callers. ClassInterface None
    /// stops .NET from generating a class interface, so COM sees only the listed interfaces.
    /// </summary>
    [ComImport, DefaultMember("Index"), Guid("71620090-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PSScreenOptionsClass : IDrawPSScreenOptions, PSScreenOptions, VGCore.IVGPSScreenOptions
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)]
        public virtual extern bool Select([In, MarshalAs(UnmanagedType.BStr)] string Name);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060007)]
        public virtual extern bool SetProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060008)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string NameByIndex([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060009)]
        public virtual extern void Reset();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000a)]
        public virtual extern bool UserAssign([In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGPSScreenOptions.Select([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGPSScreenOptions.SetProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        extern string VGCore.IVGPSScreenOptions.NameByIndex([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPSScreenOptions.Reset();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGPSScreenOptions.UserAssign([In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);

        extern int VGCore.IVGPSScreenOptions.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern string VGCore.IVGPSScreenOptions.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern double VGCore.IVGPSScreenOptions.Angle { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }

        extern int VGCore.IVGPSScreenOptions.Frequency { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
    }
}
