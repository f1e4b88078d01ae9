/*
 * Wraps a COM snap point whose every member is an extern call carried out by the runtime and the
 * COM object behind it. Position can be read as a pair through GetPosition's out parameters, or
 * one coordinate at a time through PositionX and PositionY on the VGCore.IVGSnapPoint view.
 * SetPosition and Move write it. The public methods carry explicit DispIds for late-bound
 * dispatch, and each has a twin explicitly implemented for VGCore.IVGSnapPoint, which also carries
 * every property. Anything beyond the five public methods therefore needs a cast to that
 * interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia;

/// <summary>
/// ClassInterfaceType.None suppresses a generated class interface, so only the listed interfaces
/// expose this type.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("71620057-E2D3-6894-439C-2598D1947150")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport()]
public class SnapPointClass : IDrawSnapPoint, SnapPoint, VGCore.IVGSnapPoint
{
    /// <summary>
    /// Both coordinates come back from one call through out parameters instead of two separate
    /// property reads.
    /// </summary>
    [DispId(0x6002000b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void GetPosition(out double PositionX, out double PositionY);

    /// <summary>
    /// Sets both coordinates in one call; single-coordinate setters exist only on the
    /// VGCore.IVGSnapPoint view.
    /// </summary>
    [DispId(0x60020011)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);

    [DispId(0x60020014)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateSelection();

    [DispId(0x6002001a)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    /// <summary>
    /// Takes offsets relative to the current position, whereas SetPosition takes absolute
    /// coordinates.
    /// </summary>
    [DispId(0x6002001b)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] double OffsetX, [In] double OffsetY);

    extern VGCore.IVGApplication VGCore.IVGSnapPoint.Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Typed as a VGCore shape, unlike the IDispatch-typed Parent of the shape collection.
    /// </summary>
    extern VGCore.IVGShape VGCore.IVGSnapPoint.Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// PositionX and PositionY can each be read and written alone; [param: In] on the setters marks
    /// the value as input only.
    /// </summary>
    extern double VGCore.IVGSnapPoint.PositionX
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern double VGCore.IVGSnapPoint.PositionY
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern VGCore.cdrPointType VGCore.IVGSnapPoint.Type
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// FHidden keeps this accessor out of type-library listings used by browsers and late-bound
    /// tools, though it remains callable.
    /// </summary>
    extern VGCore.IVGNode VGCore.IVGSnapPoint.Node
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// IsDeletable, IsMovable, CanChangeDirection and IsSelectable are read-only flags. The managed
    /// Delete and Move have no bodies that could check them, so every call goes straight to the COM
    /// object.
    /// </summary>
    extern bool VGCore.IVGSnapPoint.IsDeletable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool VGCore.IVGSnapPoint.IsMovable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool VGCore.IVGSnapPoint.CanChangeDirection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Explicit twin of the public GetPosition, reached only through a VGCore.IVGSnapPoint
    /// reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPoint.GetPosition(out double PositionX, out double PositionY);

    /// <summary>
    /// UsesDirection and Direction are read/write, whereas CanChangeDirection only reports.
    /// </summary>
    extern bool VGCore.IVGSnapPoint.UsesDirection
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern bool VGCore.IVGSnapPoint.IsSelectable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern double VGCore.IVGSnapPoint.Direction
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPoint.SetPosition([In] double PositionX, [In] double PositionY);

    extern bool VGCore.IVGSnapPoint.Selected
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPoint.CreateSelection();

    /// <summary>
    /// User, Object, Shape, BBox and Edge each return a separately typed VGCore interface
    /// reference, marshaled as a plain COM interface.
    /// </summary>
    extern VGCore.IVGUserSnapPoint VGCore.IVGSnapPoint.User
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    extern VGCore.IVGObjectSnapPoint VGCore.IVGSnapPoint.Object
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    extern VGCore.IVGShape VGCore.IVGSnapPoint.Shape
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    extern VGCore.IVGBBoxSnapPoint VGCore.IVGSnapPoint.BBox
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Returned as a BSTR; SnapPointRangeClass.Find and RemoveByReference take a string parameter
    /// of the same name.
    /// </summary>
    extern string VGCore.IVGSnapPoint.ReferenceData
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// Delete and Move here are explicit twins of the public methods, for callers holding a
    /// VGCore.IVGSnapPoint reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPoint.Delete();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPoint.Move([In] double OffsetX, [In] double OffsetY);

    extern VGCore.IVGEdgeSnapPoint VGCore.IVGSnapPoint.Edge
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
