/*
 * Declares the managed views of a COM object model so that .NET code can create and call its
 * objects. The "IDraw…" and "IStruct…" interfaces carry the actual call shapes. The short-named
 * interfaces after them (Color, Palette, and so on) repeat those GUIDs and add a CoClass, so `new`
 * on them creates the matching class. Empty interfaces such as Document or Shape only give a type
 * to pointers that are passed through. On each call the runtime callable wrapper carries strings
 * as BSTR, bools as VARIANT_BOOL, objects as VARIANT and interfaces as COM pointers, and turns
 * returned IEnumVARIANT enumerators into IEnumerator.
 */
namespace QuasaVia
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;
    using VGCore;

    /// <summary>
    /// A ComImport interface without an InterfaceType attribute is treated as dual, so calls go
    /// through vtable slots assigned in declaration order. Inserting, removing or reordering
    /// members in any interface here shifts every later slot and silently calls the wrong native
    /// method.
    /// </summary>
    [ComImport, Guid("71620087-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawAppStatus
    {
        /// <summary>
        /// Message is marked Optional without a default, so C# callers may omit it. CanAbort is
        /// false when omitted, giving a progress display without an abort option unless asked.
        /// </summary>
        void BeginProgress([In, Optional, MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);
        /// <summary>
        /// Step defaults to 1, so a bare UpdateProgress() call advances by a single step.
        /// </summary>
        void UpdateProgress([In] int Step = 1);
        void SetProgressMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
        void EndProgress();
    }

    /// <summary>
    /// Both members take or return ArrowHead or Document, which are declared below as COM
    /// interfaces, so arguments and results cross the boundary as interface pointers wrapped in
    /// runtime callable wrappers.
    /// </summary>
    [ComImport, Guid("71620003-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawArrowHead
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead BindToDocument([In, MarshalAs(UnmanagedType.Interface)] Document Document);
        /// <summary>
        /// Returns a bool that the marshaller converts from VARIANT_BOOL, so callers get an
        /// ordinary true or false.
        /// </summary>
        bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }

    /// <summary>
    /// Pairs CopyAssign, which takes a source object, with GetCopy, which returns one; Flip takes
    /// the axes as a cdrFlipAxes value.
    /// </summary>
    [ComImport, Guid("716200A1-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawArrowHeadOptions
    {
        void Flip([In] cdrFlipAxes Axes);
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] ArrowHeadOptions Source);
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHeadOptions GetCopy();
    }

    /// <summary>
    /// Collection interfaces extend IEnumerable and redeclare GetEnumerator with `new` so that the
    /// marshaller-annotated method fills the COM slot. A C# foreach over ArrowHeads therefore goes
    /// through the native enumerator.
    /// </summary>
    [ComImport, Guid("71620004-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawArrowHeads : IEnumerable
    {
        /// <summary>
        /// The custom marshaller wraps the IEnumVARIANT returned by COM as an IEnumerator. Each
        /// element arrives as object and must be cast, for example to ArrowHead.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Elements are addressed by an int Index. The signatures do not fix its base, so check it
        /// against the host before relying on it.
        /// </summary>
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead Add([In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        /// <summary>
        /// Replace takes the position and the new ArrowHead and returns an ArrowHead reference to
        /// the caller.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ArrowHead Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
    }

    /// <summary>
    /// Has no members, so a reference of this type only supports casting and identity checks. It
    /// still occupies a GUID that the BBoxSnapPoint interface below reuses.
    /// </summary>
    [ComImport, Guid("716200A4-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawBBoxSnapPoint
    {
    }

    /// <summary>
    /// Control points are inserted by position, with a Clamped flag per call.
    /// </summary>
    [ComImport, Guid("716200A7-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawBSpline
    {
        void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// Takes a single x,y pair together with HowMany, so every point inserted by one call is
        /// given the same coordinates.
        /// </summary>
        void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        [return: MarshalAs(UnmanagedType.Interface)]
        BSpline GetCopy();
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] BSpline rhs);
    }

    /// <summary>
    /// Colour values are set with one "…Assign" method per model and changed in place with the
    /// matching "ConvertTo…" method. For example, RGBAssign(255, 128, 0) followed by
    /// ConvertToCMYK() leaves the same object holding CMYK components. Every component travels as a
    /// 32-bit int.
    /// </summary>
    [ComImport, Guid("71620008-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawColor
    {
        void RGBAssign([In] int Red, [In] int Green, [In] int Blue);
        void ConvertToRGB();
        void CMYKAssign([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
        void ConvertToCMYK();
        void CMYAssign([In] int Cyan, [In] int Magenta, [In] int Yellow);
        void ConvertToCMY();
        void HSBAssign([In] int Hue, [In] int Saturation, [In] int Brightness);
        void ConvertToHSB();
        void HLSAssign([In] int Hue, [In] int Lightness, [In] int Saturation);
        void ConvertToHLS();
        /// <summary>
        /// Unlike the other Assign methods, this one takes a single bool, marshalled as
        /// VARIANT_BOOL, instead of int components.
        /// </summary>
        void BWAssign([In] bool White);
        void ConvertToBW();
        void GrayAssign([In] int GrayValue);
        void ConvertToGray();
        /// <summary>
        /// The model number comes first, then up to seven components. V2 to V7 default to 0, so
        /// CyrofenScriptAssign(model, v1) sends zeros for the remaining six.
        /// </summary>
        void CyrofenScriptAssign([In] int ColorModel, [In] int V1, [In] int V2 = 0, [In] int V3 = 0, [In] int V4 = 0, [In] int V5 = 0, [In] int V6 = 0, [In] int V7 = 0);
        /// <summary>
        /// Mirrors CyrofenScriptAssign by returning the model and seven components through out
        /// parameters. V2 to V7 carry Optional and a default of 0 for callers that support omitted
        /// outputs.
        /// </summary>
        void CyrofenScriptGetComponent([Out] out int ColorModel, [Out] out int V1, [Out, Optional, DefaultParameterValue(0)] out int V2, [Out, Optional, DefaultParameterValue(0)] out int V3, [Out, Optional, DefaultParameterValue(0)] out int V4, [Out, Optional, DefaultParameterValue(0)] out int V5, [Out, Optional, DefaultParameterValue(0)] out int V6, [Out, Optional, DefaultParameterValue(0)] out int V7);
        /// <summary>
        /// The parent window is passed as an int handle, and 0 is sent when the argument is left
        /// out.
        /// </summary>
        void UserAssign([In] int ParentWindowHandle = 0);
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        void YIQAssign([In] int y, [In] int I, [In] int Q);
        void ConvertToYIQ();
        void LabAssign([In] int L, [In] int A, [In] int B);
        void ConvertToLab();
        void RegistrationAssign();
        /// <summary>
        /// Tint defaults to 100 when omitted. The palette is chosen by a cdrPaletteID enum value
        /// and the entry by an int index.
        /// </summary>
        void FixedAssign([In] cdrPaletteID PaletteID, [In] int PaletteIndex, [In] int Tint = 100);
        void ConvertToFixed([In] cdrPaletteID PaletteID);
        /// <summary>
        /// Same inputs as UserAssign, but it returns a bool result where UserAssign returns
        /// nothing.
        /// </summary>
        bool UserAssignEx([In] int ParentWindowHandle = 0);
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Mixes the given Color into this one using an int MixRatio.
        /// </summary>
        void BlendWith([In, MarshalAs(UnmanagedType.Interface)] Color Color, [In] int MixRatio);
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Returns the distance from the given colour as an int, while IsSame and IsSimilar reduce
        /// the comparison to a bool.
        /// </summary>
        int GetColorDistanceFrom([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        bool IsSimilar([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        /// <summary>
        /// Redeclares ToString as a COM method returning a BSTR. This gives the interface its own
        /// string-returning member in this vtable position.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        /// <summary>
        /// Takes a colour string as a BSTR and reports through its bool result, so callers should
        /// check the return value.
        /// </summary>
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string ColorString);
        void Invalidate();
        [return: MarshalAs(UnmanagedType.Interface)]
        Color GetCopy();
        /// <summary>
        /// SourceColorContext may be omitted, in which case null is passed as a null interface
        /// pointer.
        /// </summary>
        void CopyAppearance([In, MarshalAs(UnmanagedType.Interface)] Color Color, [In, MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext = null);
        /// <summary>
        /// Both colour contexts default to null. Unlike the void ConvertToX methods, this one
        /// returns a bool.
        /// </summary>
        bool ConvertTo([In] cdrColorType ColorType, [In, MarshalAs(UnmanagedType.Interface)] ColorContext DestinationColorContext = null, [In, MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext = null);
        /// <summary>
        /// Identifies the spot colour by palette identifier and numeric ID. SpotAssignByName below
        /// takes a name instead. Both default Tint to 100.
        /// </summary>
        void SpotAssign([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int SpotColorID, [In] int Tint = 100);
        void SpotAssignByName([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In, MarshalAs(UnmanagedType.BStr)] string SpotColorName, [In] int Tint = 100);
        void ConvertToPalette([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);
        void PaletteAssign([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int ColorIndex);
    }

    /// <summary>
    /// A profile can produce a ColorContext for IDrawColor's conversion methods. Its id is read
    /// through the get_Id method.
    /// </summary>
    [ComImport, Guid("71620092-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawColorProfile
    {
        void Select();
        /// <summary>
        /// With no argument, the context is created with clrRenderingIntent.clrRenderRelative.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorContext CreateColorContext([In] clrRenderingIntent RenderingIntent = clrRenderingIntent.clrRenderRelative);
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] ColorProfile ColorProfile);
        /// <summary>
        /// Declared as a method rather than a property, so C# callers write get_Id() to read it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Id();
    }

    [ComImport, Guid("71620093-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawColorProfiles : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Profile selection by name and installation from a file both report through a bool result
        /// instead of returning an object.
        /// </summary>
        bool SelectByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        bool Install([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Offers nothing beyond enumeration, so its contents can only be reached with foreach or the
    /// returned IEnumerator.
    /// </summary>
    [ComImport, Guid("71620009-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawColors : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("7162000B-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawComponents : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Takes the component ID as a BSTR and answers with a bool.
        /// </summary>
        bool IsComponentInstalled([In, MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }

    /// <summary>
    /// GapLength takes an Index, and C# cannot declare named indexed properties, so the accessor
    /// pair is written as get_ and set_ methods. The new value goes in pVal, after Index.
    /// </summary>
    [ComImport, Guid("7162003D-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawOutlineStyle
    {
        int get_GapLength([In] int Index);
        void set_GapLength([In] int Index, [In] int pVal);
    }

    [ComImport, Guid("7162003E-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawOutlineStyles : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add takes no arguments, while AddStyle further down takes an existing OutlineStyle; both
        /// return the OutlineStyle that results.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        OutlineStyle Add();
        void Remove([In] int Index);
        void Save();
        [return: MarshalAs(UnmanagedType.Interface)]
        OutlineStyle AddStyle([MarshalAs(UnmanagedType.Interface), In] OutlineStyle Style);
    }

    /// <summary>
    /// Screen settings are selected by name, edited, listed by index through NameByIndex, and
    /// reset.
    /// </summary>
    [ComImport, Guid("71620090-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawPSScreenOptions
    {
        bool Select([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// IndexOrName is marshalled as a VARIANT because of UnmanagedType.Struct on an object
        /// parameter, so a caller can pass either a number or a string in the same position.
        /// </summary>
        bool SetProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);
        [return: MarshalAs(UnmanagedType.BStr)]
        string NameByIndex([In] int Index);
        void Reset();
        /// <summary>
        /// Optional with DefaultParameterValue(0) has the same effect for C# callers as writing `=
        /// 0`.
        /// </summary>
        bool UserAssign([In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);
    }

    [ComImport, Guid("71620041-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawPageSize
    {
        /// <summary>
        /// Delete is the only member, so page sizes are created through PageSizes.Add and removed
        /// through this interface.
        /// </summary>
        void Delete();
    }

    [ComImport, Guid("71620042-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawPageSizes : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// A page size is added with a name and two doubles for width and height, and the new
        /// PageSize is returned.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        PageSize Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
    }

    [ComImport, Guid("71620040-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawPages : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }

    [ComImport, Guid("71620043-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawPalette
    {
        /// <summary>
        /// Colors is declared as a method, not a property, so the palette's contents are reached
        /// with Colors() and then enumerated.
        /// </summary>
        void Close();
        [return: MarshalAs(UnmanagedType.Interface)]
        Colors Colors();
        /// <summary>
        /// Colours are added at the end, inserted or removed by int index, and located with
        /// GetIndexOfColor, MatchColor or FindColor (by name), each of which returns an int.
        /// </summary>
        void AddColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        void InsertColor([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Color Color);
        void RemoveColor([In] int Index);
        int GetIndexOfColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        void Save();
        int MatchColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);
        int FindColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Name may be omitted, and Version defaults to cdrPaletteVersion.cdrPaletteVersion12 when
        /// it is not given.
        /// </summary>
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);
        void Open();
        void MakeDefault();
        /// <summary>
        /// Unlike Close, Save and Open, Delete reports through a bool result.
        /// </summary>
        bool Delete();
    }

    [ComImport, Guid("71620056-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawShapes : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// The index array is passed by ref and marshalled as a SAFEARRAY of VARIANTs, so each
        /// element is an object and the caller must supply a variable, not a literal array
        /// expression.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange Range([In] ref object[] IndexArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange All();
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange AllExcluding([In] ref object[] IndexArray);
        /// <summary>
        /// Every argument is optional: with none given, the call sends a null Name,
        /// cdrShapeType.cdrNoShape, StaticID 0, Recursive true and a null Query.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Shape FindShape([MarshalAs(UnmanagedType.BStr), In, Optional] string Name, [In, Optional, DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In, Optional, DefaultParameterValue(0)] int StaticID, [In, Optional, DefaultParameterValue(true)] bool Recursive, [MarshalAs(UnmanagedType.BStr), In, Optional] string Query);
        /// <summary>
        /// Takes the same optional filters as FindShape except StaticID, and returns a ShapeRange
        /// instead of a single Shape.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ShapeRange FindShapes([MarshalAs(UnmanagedType.BStr), In, Optional] string Name, [In, Optional, DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In, Optional, DefaultParameterValue(true)] bool Recursive, [MarshalAs(UnmanagedType.BStr), In, Optional] string Query);
    }

    [ComImport, Guid("71620057-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawSnapPoint
    {
        /// <summary>
        /// The out keyword alone is enough for the marshaller to treat both doubles as output-only,
        /// so no [Out] attribute is needed.
        /// </summary>
        void GetPosition(out double PositionX, out double PositionY);
        void SetPosition([In] double PositionX, [In] double PositionY);
        void CreateSelection();
        void Delete();
        /// <summary>
        /// Move takes offsets, while SetPosition takes absolute coordinates.
        /// </summary>
        void Move([In] double OffsetX, [In] double OffsetY);
    }

    /// <summary>
    /// Move and Delete come before GetEnumerator here, so the enumerator is not the first slot of
    /// this interface, as the vtable order rule requires.
    /// </summary>
    [ComImport, Guid("716200A5-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawSnapPointRange : IEnumerable
    {
        void Move([In] double OffsetX, [In] double OffsetY);
        void Delete();
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        /// <summary>
        /// Add, Remove and RemoveByReference all return a bool rather than throwing for the caller
        /// to catch.
        /// </summary>
        bool Add([MarshalAs(UnmanagedType.Interface), In] SnapPoint SnapPoint);
        bool Remove([In] int Index);
        bool RemoveByReference([MarshalAs(UnmanagedType.BStr), In] string ReferenceData);
        [return: MarshalAs(UnmanagedType.Interface)]
        SnapPoint Find([MarshalAs(UnmanagedType.BStr), In] string ReferenceData);
        void CreateSelection();
        void AddToSelection();
        void RemoveFromSelection();
        /// <summary>
        /// The default for Direction is written as (double)-9999 because DefaultParameterValue must
        /// carry the parameter's own type. UsesDirection defaults to cdrTriState.cdrUndefined.
        /// </summary>
        void ChangeDirection([In, Optional, DefaultParameterValue((double)-9999)] double Direction, [In, Optional, DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);
        void SetAutoSnap([In] bool AutoSnap);
    }

    [ComImport, Guid("71620058-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawSnapPoints : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        /// <summary>
        /// Snap points are looked up by user ID, bounding-box reference point, object snap type or
        /// nearest position, and each lookup returns a single SnapPoint.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPoint User([In, MarshalAs(UnmanagedType.BStr)] string ID);
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPoint BBox([In] QuasaVia.cdrReferencePoint Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPoint Object([In] QuasaVia.cdrObjectSnapPointType Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPoint FindClosest([In] QuasaVia.cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Like Shapes.Range, the references travel by ref as a SAFEARRAY of VARIANTs.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPointRange Range([In] ref object[] References);
        /// <summary>
        /// Direction defaults to 0 and UseDirection to false. The Ex variant below takes the same
        /// arguments plus a leading ID string.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In, Optional, DefaultParameterValue(0)] double Direction, [In, Optional, DefaultParameterValue(false)] bool UseDirection);
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPoint AddUserSnapPointEx([In, MarshalAs(UnmanagedType.BStr)] string ID, [In] double PositionX, [In] double PositionY, [In, Optional, DefaultParameterValue(0)] double Direction, [In, Optional, DefaultParameterValue(false)] bool UseDirection);
        void ClearSelection();
        /// <summary>
        /// Addresses a point on a segment by its index plus an offset along it, given as a double.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.SnapPoint Auto();
    }

    [ComImport, Guid("7162009F-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawSpread
    {
        /// <summary>
        /// Returns the box through four out doubles: position first, then width and height.
        /// </summary>
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        [return: MarshalAs(UnmanagedType.Interface)]
        QuasaVia.Layer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
    }

    [ComImport, Guid("716200A0-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawSpreads : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// The conversion handler is read and written through explicit get_ and set_ methods instead of
    /// property syntax.
    /// </summary>
    [ComImport, Guid("716200AC-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStructColorConversionOptions
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        VGCore.IColorConversionHandler get_ColorConversionHandler();
        /// <summary>
        /// The handler is passed by ref, so the caller must hand in a variable of type
        /// IColorConversionHandler rather than an expression.
        /// </summary>
        void set_ColorConversionHandler([In, MarshalAs(UnmanagedType.Interface)] ref VGCore.IColorConversionHandler ppVal);
    }

    /// <summary>
    /// This interface and the two after it declare no members, so they serve only as typed
    /// references with their own GUIDs.
    /// </summary>
    [ComImport, Guid("7162005D-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStructHyphenationSettings
    {
    }

    [ComImport, Guid("716200AD-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStructOpenOptions
    {
    }

    [ComImport, Guid("716200AF-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStructPasteOptions
    {
    }

    /// <summary>
    /// Style properties can be read and written either as VARIANT values through GetProperty and
    /// SetProperty, or as strings through the AsString pair.
    /// </summary>
    [ComImport, Guid("716200B2-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStyle
    {
        /// <summary>
        /// Returns a SAFEARRAY as System.Array. The signature does not fix the element type, so
        /// callers cast each element.
        /// </summary>
        Array GetAllPropertyNames();
        Array GetOverridePropertyNames();
        bool IsPropertyInherited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Returned as a VARIANT, so the result is an object whose runtime type depends on the
        /// property read.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        bool ClearProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string StyleString);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        bool SetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        /// <summary>
        /// Rename, SetBasedOn and Delete each report through a bool result.
        /// </summary>
        bool Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
        bool SetBasedOn([In, MarshalAs(UnmanagedType.BStr)] string NewParent);
        bool Delete();
    }

    [ComImport, Guid("716200B7-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStyleCharacter
    {
    }

    [ComImport, Guid("716200B9-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStyleFrame
    {
    }

    [ComImport, Guid("716200B8-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStyleParagraph
    {
    }

    [ComImport, Guid("716200B4-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStyleSheet
    {
        /// <summary>
        /// Styles are found by name or created from a Shape, ShapeRange or TextRange. In every
        /// Create method ReplaceExisting defaults to false and Name may be omitted.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Style FindStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        Styles CreateStyleFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In, MarshalAs(UnmanagedType.BStr)] string Category, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        Styles CreateStyleFromShapeRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In, MarshalAs(UnmanagedType.BStr)] string Category, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        Styles CreateStyleFromTextRange([In, MarshalAs(UnmanagedType.Interface)] TextRange TextRange, [In, MarshalAs(UnmanagedType.BStr)] string Category, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        Styles CreateStyleSetFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Shape, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        Styles CreateStyleSetFromShapeRange([In, MarshalAs(UnmanagedType.Interface)] ShapeRange ShapeRange, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        Styles CreateStyleSetFromTextRange([In, MarshalAs(UnmanagedType.Interface)] TextRange TextRange, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// BasedOn and Name are both optional. Category is the only string the caller must supply.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        Style CreateStyle([In, MarshalAs(UnmanagedType.BStr)] string Category, [In, Optional, MarshalAs(UnmanagedType.BStr)] string BasedOn, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        Style CreateStyleSet([In, Optional, MarshalAs(UnmanagedType.BStr)] string BasedOn, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// Every category flag defaults to false, so a call that passes only FileName sets none of
        /// them.
        /// </summary>
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool MergeStyles = false, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);
    }

    [ComImport, Guid("716200B3-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IDrawStyles : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        Style Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
    }

    /// <summary>
    /// Written with C# properties, so each get and set accessor takes its own vtable slot in
    /// declaration order. FileName to DpiY are read-only, while Width, Height, Left and Top can
    /// also be set.
    /// </summary>
    [ComImport, Guid("7162005E-E2D3-6894-439C-2598D1947153"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStructImportCropOptions
    {
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int FilterID { get; }
        int CustomData { get; }
        int ImageWidth { get; }
        int ImageHeight { get; }
        int DpiX { get; }
        int DpiY { get; }
        int Width { get; [param: In] set; }
        int Height { get; [param: In] set; }
        int Left { get; [param: In] set; }
        int Top { get; [param: In] set; }
    }

    /// <summary>
    /// Same layout as the crop options, but here DpiX and DpiY can be set along with Width and
    /// Height.
    /// </summary>
    [ComImport, Guid("71620061-E2D3-6894-439C-2598D1947153"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IStructImportResampleOptions
    {
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int FilterID { get; }
        int CustomData { get; }
        int Width { get; [param: In] set; }
        int Height { get; [param: In] set; }
        int DpiX { get; [param: In] set; }
        int DpiY { get; [param: In] set; }
    }

    /// <summary>
    /// Each interface from here to StyleSheet extends one interface, repeats its GUID and names a
    /// CoClass. For a ComImport interface with CoClass, C# turns `new AddIns()` into a creation of
    /// AddInsClass.
    /// </summary>
    [ComImport, Guid("71620085-E2D3-6894-439C-2598D1947152"), CoClass(typeof(AddInsClass))]
    public interface AddIns : IVGAddins { }

    [ComImport, Guid("71620084-E2D3-6894-439C-2598D1947152"), CoClass(typeof(AddinHookClass))]
    public interface AddinHook : IVGAddinHook { }

    /// <summary>
    /// Reuses IDrawAppStatus's GUID, so an object obtained as AppStatus answers calls made through
    /// either interface type.
    /// </summary>
    [ComImport, Guid("71620087-E2D3-6894-439C-2598D1947151"), CoClass(typeof(AppStatusClass))]
    public interface AppStatus : IDrawAppStatus { }

    [ComImport, Guid("71620003-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ArrowHeadClass))]
    public interface ArrowHead : IDrawArrowHead { }

    [ComImport, Guid("716200A1-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ArrowHeadOptionsClass))]
    public interface ArrowHeadOptions : IDrawArrowHeadOptions { }

    [ComImport, Guid("71620004-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ArrowHeadsClass))]
    public interface ArrowHeads : IDrawArrowHeads { }

    [ComImport, Guid("716200A4-E2D3-6894-439C-2598D1947151"), CoClass(typeof(BBoxSnapPointClass))]
    public interface BBoxSnapPoint : IDrawBBoxSnapPoint { }

    [ComImport, Guid("716200A7-E2D3-6894-439C-2598D1947151"), CoClass(typeof(BSplineClass))]
    public interface BSpline : IDrawBSpline { }

    /// <summary>
    /// Because of the CoClass attribute, `new Color()` creates a ColorClass, and the result can be
    /// used directly as an IDrawColor.
    /// </summary>
    [ComImport, Guid("71620008-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ColorClass))]
    public interface Color : IDrawColor { }

    [ComImport, Guid("71620092-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ColorProfileClass))]
    public interface ColorProfile : IDrawColorProfile { }

    [ComImport, Guid("71620093-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ColorProfilesClass))]
    public interface ColorProfiles : IDrawColorProfiles { }

    [ComImport, Guid("71620009-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ColorsClass))]
    public interface Colors : IDrawColors { }

    /// <summary>
    /// Extends IVGComponent from VGCore rather than an IDraw interface from this namespace, as
    /// AddIns and AddinHook do.
    /// </summary>
    [ComImport, Guid("7162000A-E2D3-6894-439C-2598D1947152"), CoClass(typeof(ComponentClass))]
    public interface Component : IVGComponent { }

    [ComImport, Guid("7162000B-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ComponentsClass))]
    public interface Components : IDrawComponents { }

    [ComImport, Guid("7162003D-E2D3-6894-439C-2598D1947151"), CoClass(typeof(OutlineStyleClass))]
    public interface OutlineStyle : IDrawOutlineStyle { }

    [ComImport, Guid("7162003E-E2D3-6894-439C-2598D1947151"), CoClass(typeof(OutlineStylesClass))]
    public interface OutlineStyles : IDrawOutlineStyles { }

    [ComImport, Guid("71620090-E2D3-6894-439C-2598D1947151"), CoClass(typeof(PSScreenOptionsClass))]
    public interface PSScreenOptions : IDrawPSScreenOptions { }

    [ComImport, Guid("71620041-E2D3-6894-439C-2598D1947151"), CoClass(typeof(PageSizeClass))]
    public interface PageSize : IDrawPageSize { }

    [ComImport, Guid("71620042-E2D3-6894-439C-2598D1947151"), CoClass(typeof(PageSizesClass))]
    public interface PageSizes : IDrawPageSizes { }

    [ComImport, Guid("71620040-E2D3-6894-439C-2598D1947151"), CoClass(typeof(PagesClass))]
    public interface Pages : IDrawPages { }

    [ComImport, Guid("71620043-E2D3-6894-439C-2598D1947151"), CoClass(typeof(PaletteClass))]
    public interface Palette : IDrawPalette { }

    [ComImport, Guid("71620056-E2D3-6894-439C-2598D1947151"), CoClass(typeof(ShapesClass))]
    public interface Shapes : IDrawShapes { }

    [ComImport, Guid("71620057-E2D3-6894-439C-2598D1947151"), CoClass(typeof(SnapPointClass))]
    public interface SnapPoint : IDrawSnapPoint { }

    [ComImport, Guid("716200A5-E2D3-6894-439C-2598D1947151"), CoClass(typeof(SnapPointRangeClass))]
    public interface SnapPointRange : IDrawSnapPointRange { }

    [ComImport, Guid("71620058-E2D3-6894-439C-2598D1947151"), CoClass(typeof(SnapPointsClass))]
    public interface SnapPoints : IDrawSnapPoints { }

    [ComImport, Guid("7162009F-E2D3-6894-439C-2598D1947151"), CoClass(typeof(SpreadClass))]
    public interface Spread : IDrawSpread { }

    [ComImport, Guid("716200A0-E2D3-6894-439C-2598D1947151"), CoClass(typeof(SpreadsClass))]
    public interface Spreads : IDrawSpreads { }

    [ComImport, Guid("716200AC-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StructColorConversionOptionsClass))]
    public interface StructColorConversionOptions : IDrawStructColorConversionOptions { }

    [ComImport, Guid("7162005D-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StructHyphenationSettingsClass))]
    public interface StructHyphenationSettings : IDrawStructHyphenationSettings { }

    /// <summary>
    /// The GUID matches IStructImportCropOptions, including its different final digits, so the
    /// pairing follows the GUID rather than the "IDraw" prefix.
    /// </summary>
    [ComImport, Guid("7162005E-E2D3-6894-439C-2598D1947153"), CoClass(typeof(StructImportCropOptionsClass))]
    public interface StructImportCropOptions : IStructImportCropOptions { }

    [ComImport, Guid("71620061-E2D3-6894-439C-2598D1947153"), CoClass(typeof(StructImportResampleOptionsClass))]
    public interface StructImportResampleOptions : IStructImportResampleOptions { }

    [ComImport, Guid("716200AD-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StructOpenOptionsClass))]
    public interface StructOpenOptions : IDrawStructOpenOptions { }

    [ComImport, Guid("716200AF-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StructPasteOptionsClass))]
    public interface StructPasteOptions : IDrawStructPasteOptions { }

    [ComImport, Guid("716200B2-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StyleClass))]
    public interface Style : IDrawStyle { }

    [ComImport, Guid("716200B7-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StyleCharacterClass))]
    public interface StyleCharacter : IDrawStyleCharacter { }

    [ComImport, Guid("716200B9-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StyleFrameClass))]
    public interface StyleFrame : IDrawStyleFrame { }

    [ComImport, Guid("716200B8-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StyleParagraphClass))]
    public interface StyleParagraph : IDrawStyleParagraph { }

    [ComImport, Guid("716200B4-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StyleSheetClass))]
    public interface StyleSheet : IDrawStyleSheet { }

    [ComImport, Guid("716200B3-E2D3-6894-439C-2598D1947151"), CoClass(typeof(StylesClass))]
    public interface Styles : IDrawStyles { }

    /// <summary>
    /// ColorContext and the five interfaces after it have no members. Here they only type the
    /// interface pointers passed into and returned from the methods above, such as the optional
    /// contexts of IDrawColor.ConvertTo.
    /// </summary>
    [ComImport, Guid("71620116-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ColorContext { }

    /// <summary>
    /// Appears as the parameter type of IDrawArrowHead.BindToDocument.
    /// </summary>
    [ComImport, Guid("71620117-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Document { }

    [ComImport, Guid("71620118-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Layer { }

    [ComImport, Guid("71620119-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface Shape { }

    [ComImport, Guid("7162011A-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface ShapeRange { }

    [ComImport, Guid("7162011B-E2D3-6894-439C-2598D1947151"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface TextRange { }

    /// <summary>
    /// Declared InterfaceIsIDispatch, so any call on it would go through IDispatch by dispatch ID
    /// rather than a vtable. It declares no members.
    /// </summary>
    [ComImport, Guid("7162011C-E2D3-6894-439C-2598D1947152"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), TypeLibType(TypeLibTypeFlags.FDispatchable)]
    public interface DIVGAddinHookEvents { }

    /// <summary>
    /// ComVisible(false) keeps this interface out of COM's view, and it declares no members.
    /// </summary>
    [ComVisible(false)]
    public interface DIVGAddinHookEvents_Event { }
}
