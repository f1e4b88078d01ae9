/*
 * Declares a COM-imported shape collection with no managed bodies: each extern InternalCall method
 * or accessor is forwarded by the runtime to the COM object behind it. Range, All, AllExcluding,
 * the two search methods and enumeration are public, so they can be called on a ShapesClass
 * variable. Application, Parent, the indexer, Count, First and Last are explicit VGCore.IVGShapes
 * implementations and need a cast to that interface. Results come back as interface references,
 * either this namespace's Shape and ShapeRange or their VGCore counterparts, depending on which
 * member is called.
 */
using System;
using System.Collections;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace QuasaVia;

/// <summary>
/// ComImport with ClassInterfaceType.None means no class interface is generated, so the type is
/// used only through the interfaces it lists; FCanCreate marks it as creatable.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("71620056-E2D3-6894-439C-2598D1947150")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport()]
public class ShapesClass : IDrawShapes, Shapes, VGCore.IVGShapes, IEnumerable
{
    /// <summary>
    /// DispId -4 is the standard COM enumeration id, and the custom marshaler converts the COM
    /// enumerator it returns into an IEnumerator, which is what lets foreach walk the collection.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [DispId(-4)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern IEnumerator GetEnumerator();

    /// <summary>
    /// The index array is passed by reference, so callers must supply a variable rather than an
    /// expression; [In] keeps any change made on the COM side from being copied back.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60020005)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ShapeRange Range([In] ref object[] IndexArray);

    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60020006)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ShapeRange All();

    /// <summary>
    /// Uses the same by-reference, in-only array convention as Range.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60020007)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ShapeRange AllExcluding([In] ref object[] IndexArray);

    /// <summary>
    /// C# callers may omit every parameter. Type then defaults to cdrNoShape, StaticID to 0 and
    /// Recursive to true, while the two strings have no explicit default and travel as BSTRs when
    /// given.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60020008)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern Shape FindShape([MarshalAs(UnmanagedType.BStr)][In][Optional()] string Name, [In][Optional][DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In][Optional][DefaultParameterValue(0)] int StaticID, [In][Optional][DefaultParameterValue(true)] bool Recursive, [MarshalAs(UnmanagedType.BStr)][In][Optional()] string Query);

    /// <summary>
    /// Same optional parameters as FindShape minus StaticID, returning a ShapeRange instead of a
    /// single Shape.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(0x60020009)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern ShapeRange FindShapes([MarshalAs(UnmanagedType.BStr)][In][Optional()] string Name, [In][Optional][DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In][Optional][DefaultParameterValue(true)] bool Recursive, [MarshalAs(UnmanagedType.BStr)][In][Optional()] string Query);

    /// <summary>
    /// Explicit implementation, reachable only through a VGCore.IVGShapes reference and not through
    /// a ShapesClass variable.
    /// </summary>
    extern VGCore.IVGApplication VGCore.IVGShapes.Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Marshaled as IDispatch, so the parent is typed only as object and callers must cast or bind
    /// late to use it.
    /// </summary>
    extern object VGCore.IVGShapes.Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// The key is marshaled as a VARIANT, so this one indexer accepts either a number or a string,
    /// depending on what the caller passes.
    /// </summary>
    extern VGCore.IVGShape VGCore.IVGShapes.this[[In][MarshalAs(UnmanagedType.Struct)] object IndexOrName]
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Second enumerator entry point for VGCore.IVGShapes callers, converted by the same marshaler
    /// as the public GetEnumerator.
    /// </summary>
    [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern IEnumerator VGCore.IVGShapes.GetEnumerator();

    extern int VGCore.IVGShapes.Count
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern VGCore.IVGShapeRange VGCore.IVGShapes.Range([In] ref object[] IndexArray);

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern VGCore.IVGShapeRange VGCore.IVGShapes.All();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern VGCore.IVGShapeRange VGCore.IVGShapes.AllExcluding([In] ref object[] IndexArray);

    /// <summary>
    /// Public overload that differs from the earlier FindShape only in taking VGCore.cdrShapeType,
    /// and it returns VGCore.IVGShape. Overload resolution chooses between the two by the enum type
    /// of the Type argument, so a call that leaves Type out matches both and has to go through an
    /// interface reference instead.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern VGCore.IVGShape FindShape([MarshalAs(UnmanagedType.BStr)][In][Optional()] string Name, [In][Optional][DefaultParameterValue(VGCore.cdrShapeType.cdrNoShape)] VGCore.cdrShapeType Type, [In][Optional][DefaultParameterValue(0)] int StaticID, [In][Optional][DefaultParameterValue(true)] bool Recursive, [MarshalAs(UnmanagedType.BStr)][In][Optional()] string Query);

    /// <summary>
    /// Counterpart of FindShapes for VGCore.cdrShapeType, returning VGCore.IVGShapeRange; the same
    /// choice by the Type argument applies.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern VGCore.IVGShapeRange FindShapes([MarshalAs(UnmanagedType.BStr)][In][Optional()] string Name, [In][Optional][DefaultParameterValue(VGCore.cdrShapeType.cdrNoShape)] VGCore.cdrShapeType Type, [In][Optional][DefaultParameterValue(true)] bool Recursive, [MarshalAs(UnmanagedType.BStr)][In][Optional()] string Query);

    /// <summary>
    /// First and Last are read-only and exist only on the VGCore.IVGShapes view of the object.
    /// </summary>
    extern VGCore.IVGShape VGCore.IVGShapes.First
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    extern VGCore.IVGShape VGCore.IVGShapes.Last
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }
}
