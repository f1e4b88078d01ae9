/*
 * Wraps a COM collection of snap points whose members are all extern calls carried out by the
 * runtime and the COM object behind it. Members cover changing the set (adding, removing by index
 * or by reference string, finding by reference string), range-level operations (move, delete,
 * direction, auto-snap) and selection changes. Count and the int indexer exist only on the
 * explicit VGCore.IVGSnapPointRange view, so code that loops by index must cast to that interface.
 * By contrast, foreach works directly through the public GetEnumerator.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia;

/// <summary>
/// ClassInterfaceType.None means no class interface is generated; callers go through the listed
/// interfaces.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("716200A5-E2D3-6894-439C-2598D1947150")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport()]
public class SnapPointRangeClass : IDrawSnapPointRange, SnapPointRange, VGCore.IVGSnapPointRange, IEnumerable
{
    /// <summary>
    /// Takes offsets, as SnapPointClass.Move does for a single point.
    /// </summary>
    [DispId(0x60020002)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Move([In] double OffsetX, [In] double OffsetY);

    [DispId(0x60020003)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void Delete();

    /// <summary>
    /// DispId -4 is the standard COM enumeration id, and the custom marshaler converts the returned
    /// COM enumerator into an IEnumerator for foreach.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// Returns a bool to the caller. Both Add overloads are public, and a SnapPointClass argument
    /// implements both SnapPoint and VGCore.IVGSnapPoint, so it must be cast to one of them first
    /// or the call is ambiguous.
    /// </summary>
    [DispId(0x60020005)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Add([MarshalAs(UnmanagedType.Interface)][In] SnapPoint SnapPoint);

    /// <summary>
    /// Removes by position; the indexer and Count that let a caller work out a position are only on
    /// the VGCore.IVGSnapPointRange view.
    /// </summary>
    [DispId(0x60020006)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Remove([In] int Index);

    /// <summary>
    /// Takes a BSTR string of the kind SnapPointClass exposes as ReferenceData, rather than a
    /// position.
    /// </summary>
    [DispId(0x60020007)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool RemoveByReference([MarshalAs(UnmanagedType.BStr)][In] string ReferenceData);

    /// <summary>
    /// Looks up by the same kind of reference string and returns this namespace's SnapPoint
    /// interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60020008)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern SnapPoint Find([MarshalAs(UnmanagedType.BStr)][In] string ReferenceData);

    /// <summary>
    /// CreateSelection, AddToSelection and RemoveFromSelection take no arguments and return
    /// nothing.
    /// </summary>
    [DispId(0x60020009)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CreateSelection();

    [DispId(0x6002000A)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void AddToSelection();

    [DispId(0x6002000B)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void RemoveFromSelection();

    /// <summary>
    /// Both arguments are optional: Direction defaults to -9999 and UsesDirection to
    /// cdrTriState.cdrUndefined when a C# caller leaves them out.
    /// </summary>
    [DispId(0x6002000C)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ChangeDirection([In][Optional][DefaultParameterValue((double)-9999)] double Direction, [In][Optional][DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);

    [DispId(0x6002000D)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void SetAutoSnap([In] bool AutoSnap);

    /// <summary>
    /// Count and the indexer are explicit, so index-based loops need a VGCore.IVGSnapPointRange
    /// reference.
    /// </summary>
    extern int VGCore.IVGSnapPointRange.Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern VGCore.IVGSnapPoint VGCore.IVGSnapPointRange.this[[In] int Index]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPointRange.Move([In] double OffsetX, [In] double OffsetY);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPointRange.Delete();

    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern IEnumerator VGCore.IVGSnapPointRange.GetEnumerator();

    /// <summary>
    /// Public rather than explicit, so C# picks between this overload and the SnapPoint one by the
    /// argument's static type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool Add([MarshalAs(UnmanagedType.Interface)][In] VGCore.IVGSnapPoint SnapPoint);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool VGCore.IVGSnapPointRange.Remove([In] int Index);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool VGCore.IVGSnapPointRange.RemoveByReference([MarshalAs(UnmanagedType.BStr)][In] string ReferenceData);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern VGCore.IVGSnapPoint VGCore.IVGSnapPointRange.Find([MarshalAs(UnmanagedType.BStr)][In] string ReferenceData);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPointRange.CreateSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPointRange.AddToSelection();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPointRange.RemoveFromSelection();

    /// <summary>
    /// Public overload taking VGCore.cdrTriState with the same defaults. A call that leaves
    /// UsesDirection out matches both ChangeDirection overloads equally, so it needs a typed
    /// argument or an interface reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void ChangeDirection([In][Optional][DefaultParameterValue((double)-9999)] double Direction, [In][Optional][DefaultParameterValue(VGCore.cdrTriState.cdrUndefined)] VGCore.cdrTriState UsesDirection);

    /// <summary>
    /// Explicit twin of SetAutoSnap for VGCore.IVGSnapPointRange callers.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void VGCore.IVGSnapPointRange.SetAutoSnap([In] bool AutoSnap);
}
