/*
 * Declares managed views of the host's COM object model: add-ins, progress, arrow heads, colors,
 * palettes and profiles, pages and spreads, shapes and snap points, option structures and styles.
 * No interface carries an InterfaceType attribute, so each is dual. The runtime binds members to
 * vtable slots in declaration order after the IUnknown and IDispatch slots, with a property's
 * getter before its setter. Reordering, inserting or removing a member therefore sends calls to
 * the wrong native method. Collections pair Count with an indexer and an enumerator bridged from
 * IEnumVARIANT, and many objects link back through Application and Parent.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Filter and Index are read-write but declared as explicit get_/set_ methods rather than C#
    /// properties. This uses the same slots a property would, but callers must write
    /// hook.set_Index(2) instead of hook.Index = 2.
    /// </summary>
    [ComImport, Guid("71620084-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGAddinHook
    {
        /// <summary>
        /// Application and Parent are separate slots that both return IVGApplication. This
        /// interface has no other link up the object tree.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGApplication get_Application();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGApplication get_Parent();
        cdrAddinFilter get_Filter();
        /// <summary>
        /// The setter's parameter name has no effect on the call; only its position and its
        /// cdrAddinFilter type matter.
        /// </summary>
        void set_Filter([In] cdrAddinFilter pReturn);
        int get_Index();
        void set_Index([In] int pReturn);
    }

    /// <summary>
    /// Declares three notifications: Execute carries nothing, New passes an IVGDocument and
    /// ShapeCreated passes an IVGShape, each as an interface pointer. A managed class implementing
    /// this interface is called through the same slot order, so the members must stay as listed.
    /// </summary>
    [ComImport, Guid("71620100-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGAddinHookEvents
    {
        void Execute();
        void New([In, MarshalAs(UnmanagedType.Interface)] IVGDocument NewDocument);
        void ShapeCreated([In, MarshalAs(UnmanagedType.Interface)] IVGShape NewShape);
    }

    [ComImport, Guid("71620085-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGAddins
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGApplication get_Application();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGApplication get_Parent();
        /// <summary>
        /// get_Collection returns a bare IDispatch as object. Its members can be reached only
        /// through late binding or by casting to a known interface.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Collection();
        /// <summary>
        /// ExecuteCommandPrompt is optional. The returned IVGAddinHook is the type Detach expects,
        /// while DetachAll takes no argument.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGAddinHook Attach([In] cdrAddinFilter Filter, [In, Optional, MarshalAs(UnmanagedType.BStr)] string ExecuteCommandPrompt);
        void Detach([In, MarshalAs(UnmanagedType.Interface)] IVGAddinHook pAddinHook);
        void DetachAll();
    }

    [ComImport, Guid("71620087-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGAppStatus
    {
        /// <summary>
        /// BeginProgress() with no arguments leaves Message out and passes CanAbort false, and
        /// UpdateProgress() passes Step 1. Progress can also be set directly, but Aborted has only
        /// a getter, so abort state is read from here and cannot be set.
        /// </summary>
        void BeginProgress([In, Optional, MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);
        void UpdateProgress([In] int Step = 1);
        void SetProgressMessage([In, MarshalAs(UnmanagedType.BStr)] string Message);
        void EndProgress();
        int Progress { get; [param: In] set; }
        bool Aborted { get; }
    }

    [ComImport, Guid("71620003-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGArrowHead
    {
        /// <summary>
        /// Index, Curve, BaseOutlineScale, the center and LineOffset are read-only. Name is the
        /// only property that can be written.
        /// </summary>
        int Index { get; }
        IVGCurve Curve { [return: MarshalAs(UnmanagedType.Interface)] get; }
        double BaseOutlineScale { get; }
        double CenterX { get; }
        double CenterY { get; }
        double LineOffset { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGArrowHead BindToDocument([In, MarshalAs(UnmanagedType.Interface)] IVGDocument Document);
        bool CompareWith([In, MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    [ComImport, Guid("716200A1-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGArrowHeadOptions
    {
        /// <summary>
        /// Length, Width, both offsets, both flip flags and RotationAngle are read-write. Flip
        /// takes a cdrFlipAxes value alongside the two flip flags.
        /// </summary>
        double Length { get; [param: In] set; }
        double Width { get; [param: In] set; }
        double OffsetX { get; [param: In] set; }
        double OffsetY { get; [param: In] set; }
        bool FlipHorizontal { get; [param: In] set; }
        bool FlipVertical { get; [param: In] set; }
        void Flip([In] cdrFlipAxes Axes);
        double RotationAngle { get; [param: In] set; }
        /// <summary>
        /// CopyAssign takes its source as an argument, and GetCopy returns an IVGArrowHeadOptions.
        /// Both pass interface pointers, so a null Source reaches the COM side as a null pointer.
        /// </summary>
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] IVGArrowHeadOptions Source);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGArrowHeadOptions GetCopy();
        bool FlipVerical { get; [param: In] set; }
    }

    /// <summary>
    /// The indexer's accessor is named get_Item and takes the slot after Parent. Whether indices
    /// start at 0 or 1 is decided by the host. The new keyword is needed because IEnumerable
    /// already declares GetEnumerator; this redeclaration is the one that owns a slot. Its custom
    /// marshaler turns the host's IEnumVARIANT into an IEnumerator, so foreach works on the
    /// collection.
    /// </summary>
    [ComImport, Guid("71620004-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGArrowHeads : IEnumerable
    {
        IVGApplication Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGApplication Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGArrowHead this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { get; }
        /// <summary>
        /// Remove takes a position, Add takes an arrow head, and Replace takes a position plus an
        /// arrow head. Add and Replace both return an IVGArrowHead.
        /// </summary>
        void Remove([In] int Index);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGArrowHead Add([In, MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGArrowHead Replace([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
    }

    [ComImport, Guid("716200A4-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGBBoxSnapPoint
    {
        /// <summary>
        /// Exposes a single read-only cdrReferencePoint, the same type IVGSnapPoints.BBox takes to
        /// look such a point up.
        /// </summary>
        cdrReferencePoint Type { get; }
    }

    [ComImport, Guid("716200A7-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGBSpline
    {
        /// <summary>
        /// InsertControlPoint adds at Index, and InsertControlPoints adds HowMany more. For
        /// example, InsertControlPoints(2, 3, x, y, false) asks for three points at index 2, all
        /// given one x, y and Clamped value as arguments.
        /// </summary>
        IVGBSplineControlPoints ControlPoints { [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool Closed { get; [param: In] set; }
        void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGBSpline GetCopy();
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] IVGBSpline rhs);
    }

    /// <summary>
    /// Most color models follow one pattern: an assign method that sets all components at once, one
    /// read-write int property per component, and a convert method, as in RGBAssign,
    /// RGBRed/RGBGreen/RGBBlue and ConvertToRGB. Application and Parent come back as plain
    /// IDispatch objects here, unlike IVGShapes or IVGPages, which return IVGApplication.
    /// </summary>
    [ComImport, Guid("71620008-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGColor
    {
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        cdrColorType Type { get; }
        void RGBAssign([In] int Red, [In] int Green, [In] int Blue);
        int RGBRed { get; [param: In] set; }
        int RGBGreen { get; [param: In] set; }
        int RGBBlue { get; [param: In] set; }
        void ConvertToRGB();
        void CMYKAssign([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
        int CMYKCyan { get; [param: In] set; }
        /// <summary>
        /// The component property slots run Cyan, Yellow, Magenta, Black, while CMYKAssign takes
        /// Cyan, Magenta, Yellow, Black. The slot order must follow the native interface, not the
        /// argument order.
        /// </summary>
        int CMYKYellow { get; [param: In] set; }
        int CMYKMagenta { get; [param: In] set; }
        int CMYKBlack { get; [param: In] set; }
        void ConvertToCMYK();
        void CMYAssign([In] int Cyan, [In] int Magenta, [In] int Yellow);
        int CMYCyan { get; [param: In] set; }
        int CMYMagenta { get; [param: In] set; }
        int CMYYellow { get; [param: In] set; }
        void ConvertToCMY();
        void HSBAssign([In] int Hue, [In] int Saturation, [In] int Brightness);
        int HSBHue { get; [param: In] set; }
        int HSBSaturation { get; [param: In] set; }
        int HSBBrightness { get; [param: In] set; }
        void ConvertToHSB();
        void HLSAssign([In] int Hue, [In] int Lightness, [In] int Saturation);
        int HLSHue { get; [param: In] set; }
        int HLSLightness { get; [param: In] set; }
        int HLSSaturation { get; [param: In] set; }
        void ConvertToHLS();
        void BWAssign([In] bool White);
        bool BW { get; [param: In] set; }
        void ConvertToBW();
        void GrayAssign([In] int GrayValue);
        int Gray { get; [param: In] set; }
        void ConvertToGray();
        /// <summary>
        /// Only ColorModel and V1 are required: CyrofenScriptAssign(m, 10) passes 0 for V2 through
        /// V7.
        /// </summary>
        void CyrofenScriptAssign([In] int ColorModel, [In] int V1, [In] int V2 = 0, [In] int V3 = 0, [In] int V4 = 0, [In] int V5 = 0, [In] int V6 = 0, [In] int V7 = 0);
        /// <summary>
        /// Each component comes back through an out argument, V2 to V7 included, in the same order
        /// that CyrofenScriptAssign takes them.
        /// </summary>
        void CyrofenScriptGetComponent([Out] out int ColorModel, [Out] out int V1, [Out, Optional, DefaultParameterValue(0)] out int V2, [Out, Optional, DefaultParameterValue(0)] out int V3, [Out, Optional, DefaultParameterValue(0)] out int V4, [Out, Optional, DefaultParameterValue(0)] out int V5, [Out, Optional, DefaultParameterValue(0)] out int V6, [Out, Optional, DefaultParameterValue(0)] out int V7);
        /// <summary>
        /// UserAssign() passes a window handle of 0. UserAssignEx has the same argument but returns
        /// a bool, the only difference between their declarations.
        /// </summary>
        void UserAssign([In] int ParentWindowHandle = 0);
        void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        /// <summary>
        /// get_Name is a getter with a parameter, so it is declared as a method; get_Name() passes
        /// Components false.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_Name([In] bool Components = false);
        /// <summary>
        /// YIQ and Lab follow the same pattern of one assign method, three int component properties
        /// and one convert method.
        /// </summary>
        void YIQAssign([In] int y, [In] int I, [In] int Q);
        int YIQLuminanceY { get; [param: In] set; }
        int YIQChromaI { get; [param: In] set; }
        int YIQChromaQ { get; [param: In] set; }
        void ConvertToYIQ();
        void LabAssign([In] int L, [In] int A, [In] int B);
        int LabLuminance { get; [param: In] set; }
        int LabComponentA { get; [param: In] set; }
        int LabComponentB { get; [param: In] set; }
        void ConvertToLab();
        void RegistrationAssign();
        /// <summary>
        /// FixedAssign(id, 5) passes Tint 100. PaletteID has only a getter, while PaletteIndex and
        /// Tint are writable.
        /// </summary>
        void FixedAssign([In] cdrPaletteID PaletteID, [In] int PaletteIndex, [In] int Tint = 100);
        cdrPaletteID PaletteID { get; }
        int PaletteIndex { get; [param: In] set; }
        int Tint { get; [param: In] set; }
        void ConvertToFixed([In] cdrPaletteID PaletteID);
        bool UserAssignEx([In] int ParentWindowHandle = 0);
        void SetName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// BlendWith takes another color and an int MixRatio. IsSame, IsSimilar and
        /// GetColorDistanceFrom each take a color to compare with and return bool, bool and int
        /// respectively.
        /// </summary>
        void BlendWith([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color, [In] int MixRatio);
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        /// <summary>
        /// The Is* flags are read-only. InGamutColor and ValidDuotoneColor return IVGColor
        /// references.
        /// </summary>
        bool IsInGamut { get; }
        IVGColor InGamutColor { [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool IsCMYK { get; }
        bool IsGray { get; }
        bool IsWhite { get; }
        bool IsSpot { get; }
        bool IsTintable { get; }
        bool IsValidDuotoneColor { get; }
        IVGColor ValidDuotoneColor { [return: MarshalAs(UnmanagedType.Interface)] get; }
        int GetColorDistanceFrom([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        bool IsSimilar([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        /// <summary>
        /// Declaring ToString here gives it a COM slot of its own, so ToString() called through an
        /// IVGColor reference binds to this member and returns the host's BSTR, not the wrapper's
        /// Object.ToString result. StringAssign takes a string and returns a bool.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string ColorString);
        void Invalidate();
        string HexValue { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGColor GetCopy();
        int RGBValue { get; [param: In] set; }
        /// <summary>
        /// Both color contexts default to null. ConvertTo(type) sends two null interface pointers
        /// and returns a bool, and CopyAppearance(c) sends one.
        /// </summary>
        void CopyAppearance([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color, [In, MarshalAs(UnmanagedType.Interface)] IVGColorContext SourceColorContext = null);
        IVGColorContext ColorContext { [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool ConvertTo([In] cdrColorType ColorType, [In, MarshalAs(UnmanagedType.Interface)] IVGColorContext DestinationColorContext = null, [In, MarshalAs(UnmanagedType.Interface)] IVGColorContext SourceColorContext = null);
        IVGPalette Palette { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// SpotAssign identifies the color by a numeric ID and SpotAssignByName by a name, each
        /// within the palette named by PaletteIdentifier. Both default Tint to 100.
        /// </summary>
        void SpotAssign([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int SpotColorID, [In] int Tint = 100);
        void SpotAssignByName([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In, MarshalAs(UnmanagedType.BStr)] string SpotColorName, [In] int Tint = 100);
        void ConvertToPalette([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);
        /// <summary>
        /// SpotColorID is writable, but SpotColorName and PaletteIdentifier are read-only.
        /// PaletteAssign takes a palette identifier and a color index together.
        /// </summary>
        int SpotColorID { get; [param: In] set; }
        string SpotColorName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        void PaletteAssign([In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int ColorIndex);
        string PaletteIdentifier { [return: MarshalAs(UnmanagedType.BStr)] get; }
    }

    /// <summary>
    /// CreateColorContext() with no argument passes clrRenderingIntent.clrRenderRelative. Every
    /// other member apart from Select and IsSame is a read-only property.
    /// </summary>
    [ComImport, Guid("71620092-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGColorProfile
    {
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string Manufacturer { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string DeviceModel { [return: MarshalAs(UnmanagedType.BStr)] get; }
        clrDeviceType DeviceType { get; }
        bool Selected { get; }
        void Select();
        bool Generic { get; }
        bool Installed { get; }
        clrColorModel ColorModel { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGColorContext CreateColorContext([In] clrRenderingIntent RenderingIntent = clrRenderingIntent.clrRenderRelative);
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] IVGColorProfile ColorProfile);
    }

    [ComImport, Guid("71620093-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGColorProfiles : IEnumerable
    {
        /// <summary>
        /// IndexOrName is an object passed as a VARIANT: passing 1 sends VT_I4 and passing a string
        /// sends VT_BSTR, and the host decides which kinds it accepts. Here the indexer's slot
        /// comes before Count and GetEnumerator.
        /// </summary>
        IVGColorProfile this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        int Count { get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        clrDeviceType DeviceType { get; }
        /// <summary>
        /// SelectByName and Install return a bool, so a false result arrives as a value. A failing
        /// HRESULT from the host still becomes a .NET exception.
        /// </summary>
        bool SelectByName([In, MarshalAs(UnmanagedType.BStr)] string Name);
        bool Install([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        IVGColorProfile GenericProfile { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("71620009-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGColors : IEnumerable
    {
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        /// <summary>
        /// Parent is typed as IVGPalette, and Application is a plain IDispatch object.
        /// </summary>
        IVGPalette Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGColor this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { get; }
    }

    /// <summary>
    /// Has a single slot, get_ComponentID, declared as a method returning a BSTR.
    /// </summary>
    [ComImport, Guid("7162000A-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGComponent
    {
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ComponentID();
    }

    /// <summary>
    /// Here GetEnumerator comes first, ahead of the indexer and Count. IsComponentInstalled takes
    /// an ID string and returns a bool.
    /// </summary>
    [ComImport, Guid("7162000B-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGComponents : IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        IVGComponent this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        int Count { get; }
        bool IsComponentInstalled([In, MarshalAs(UnmanagedType.BStr)] string ComponentID);
    }

    /// <summary>
    /// DashLength and GapLength take a dash index, which C# cannot express as named properties, so
    /// each is a get_/set_ method pair. For example, set_DashLength(0, 3) passes the index first
    /// and the value second. DashCount is read-write, while Index and Enhanced are read-only.
    /// </summary>
    [ComImport, Guid("7162003D-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGOutlineStyle
    {
        int Index { get; }
        int DashCount { get; [param: In] set; }
        int get_DashLength([In] int Index);
        void set_DashLength([In] int Index, [In] int pVal);
        int get_GapLength([In] int Index);
        void set_GapLength([In] int Index, [In] int pVal);
        bool Enhanced { get; }
    }

    /// <summary>
    /// Add() takes no argument, while AddStyle takes an existing style and returns one. Save has no
    /// parameters, so what it stores is decided by the host.
    /// </summary>
    [ComImport, Guid("7162003E-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGOutlineStyles : IEnumerable
    {
        IVGApplication Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGApplication Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGOutlineStyle this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGOutlineStyle Add();
        void Remove([In] int Index);
        void Save();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGOutlineStyle AddStyle([MarshalAs(UnmanagedType.Interface), In] IVGOutlineStyle Style);
    }

    /// <summary>
    /// Select takes a name, and SetProperties takes an index or name as a VARIANT plus an angle and
    /// a frequency. NameByIndex maps a position to a name. Index and Name are read-only, while
    /// Angle and Frequency are writable.
    /// </summary>
    [ComImport, Guid("71620090-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGPSScreenOptions
    {
        bool Select([In, MarshalAs(UnmanagedType.BStr)] string Name);
        bool SetProperties([In, MarshalAs(UnmanagedType.Struct)] object IndexOrName, [In] double Angle, [In] int Frequency);
        [return: MarshalAs(UnmanagedType.BStr)]
        string NameByIndex([In] int Index);
        void Reset();
        /// <summary>
        /// The Optional and DefaultParameterValue pair makes UserAssign() pass 0.
        /// </summary>
        bool UserAssign([In, Optional, DefaultParameterValue(0)] int ParentWindowHandle);
        int Index { get; }
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        double Angle { get; [param: In] set; }
        int Frequency { get; [param: In] set; }
    }

    /// <summary>
    /// Width and Height are writable, but Name, BuiltIn, FixedOrientation and DefaultUnit have only
    /// getters, so a size's name cannot be changed through this interface.
    /// </summary>
    [ComImport, Guid("71620041-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGPageSize
    {
        IVGPageSizes Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool BuiltIn { get; }
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        double Width { get; [param: In] set; }
        double Height { get; [param: In] set; }
        int Index { get; }
        void Delete();
        bool FixedOrientation { get; }
        cdrUnit DefaultUnit { get; }
    }

    /// <summary>
    /// Add takes the name and both dimensions. The indexer takes a VARIANT, as IVGColorProfiles
    /// does, while IVGPages indexes by int only.
    /// </summary>
    [ComImport, Guid("71620042-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGPageSizes : IEnumerable
    {
        IVGApplication Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGPageSize Add([In, MarshalAs(UnmanagedType.BStr)] string Name, [In] double Width, [In] double Height);
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { get; }
        IVGPageSize this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Pages are indexed by int only. First and Last are separate slots, so callers can reach
    /// either end without knowing the index base.
    /// </summary>
    [ComImport, Guid("71620040-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGPages : IEnumerable
    {
        IVGApplication Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGDocument Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGPage this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { get; }
        IVGPage First { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGPage Last { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Colors is a method here, not a property, and a single color is read and written through the
    /// get_Color/set_Color pair, which takes an index. SaveAs(path) leaves Name out and passes
    /// cdrPaletteVersion12. MatchColor takes a color and FindColor a name, both returning an int;
    /// Delete returns a bool while Close returns nothing.
    /// </summary>
    [ComImport, Guid("71620043-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGPalette
    {
        object Application { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        void Close();
        cdrPaletteType Type { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGColors Colors();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGColor get_Color([In] int Index);
        void set_Color([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        void AddColor([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        void InsertColor([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        void RemoveColor([In] int Index);
        int GetIndexOfColor([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        bool DuplicatePresent { get; }
        int ColorCount { get; }
        void Save();
        cdrPaletteID PaletteID { get; }
        string FileName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        int MatchColor([In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);
        int FindColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);
        IVGDocument Document { [return: MarshalAs(UnmanagedType.Interface)] get; }
        string Identifier { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool IsEmpty { get; }
        bool Locked { get; }
        bool Default { get; }
        bool IsOpen { get; }
        void Open();
        void MakeDefault();
        bool Delete();
    }

    /// <summary>
    /// Range and AllExcluding take the index array by ref as object[], so the caller must pass a
    /// variable, not an expression. Each element travels as a VARIANT and can carry an int or a
    /// string.
    /// </summary>
    [ComImport, Guid("71620056-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGShapes : IEnumerable
    {
        IVGApplication Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        object Parent { [return: MarshalAs(UnmanagedType.IDispatch)] get; }
        IVGShape this[[In, MarshalAs(UnmanagedType.Struct)] object IndexOrName] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange Range([In] ref object[] IndexArray);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange All();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange AllExcluding([In] ref object[] IndexArray);
        /// <summary>
        /// Every FindShape parameter is optional: FindShape() passes Type cdrNoShape, StaticID 0
        /// and Recursive true, with Name and Query left out. FindShapes has the same list without
        /// StaticID and returns a range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShape FindShape([MarshalAs(UnmanagedType.BStr), In, Optional] string Name, [In, Optional, DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In, Optional, DefaultParameterValue(0)] int StaticID, [In, Optional, DefaultParameterValue(true)] bool Recursive, [MarshalAs(UnmanagedType.BStr), In, Optional] string Query);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange FindShapes([MarshalAs(UnmanagedType.BStr), In, Optional] string Name, [In, Optional, DefaultParameterValue(cdrShapeType.cdrNoShape)] cdrShapeType Type, [In, Optional, DefaultParameterValue(true)] bool Recursive, [MarshalAs(UnmanagedType.BStr), In, Optional] string Query);
        IVGShape First { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGShape Last { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Position can be read through PositionX and PositionY or through GetPosition's pair of out
    /// doubles, and written through the setters or SetPosition. User, Object, Shape, BBox and Edge
    /// each return a typed view.
    /// </summary>
    [ComImport, Guid("71620057-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSnapPoint
    {
        IVGApplication Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGShape Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        double PositionX { get; [param: In] set; }
        double PositionY { get; [param: In] set; }
        cdrPointType Type { get; }
        IVGNode Node { [return: MarshalAs(UnmanagedType.Interface)] get; }
        bool IsDeletable { get; }
        bool IsMovable { get; }
        bool CanChangeDirection { get; }
        void GetPosition(out double PositionX, out double PositionY);
        bool UsesDirection { get; [param: In] set; }
        bool IsSelectable { get; }
        double Direction { get; [param: In] set; }
        /// <summary>
        /// Move takes offsets rather than a position. IVGSnapPointRange offers the same Move for a
        /// whole set.
        /// </summary>
        void SetPosition([In] double PositionX, [In] double PositionY);
        bool Selected { get; [param: In] set; }
        void CreateSelection();
        IVGUserSnapPoint User { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGObjectSnapPoint Object { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGShape Shape { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGBBoxSnapPoint BBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        string ReferenceData { [return: MarshalAs(UnmanagedType.BStr)] get; }
        void Delete();
        void Move([In] double OffsetX, [In] double OffsetY);
        IVGEdgeSnapPoint Edge { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Here GetEnumerator sits after Delete, so this interface's slot list differs from the
    /// collections above. Add, Remove and RemoveByReference each return a bool. Find takes the
    /// ReferenceData string that IVGSnapPoint exposes.
    /// </summary>
    [ComImport, Guid("716200A5-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSnapPointRange : IEnumerable
    {
        int Count { get; }
        IVGSnapPoint this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void Move([In] double OffsetX, [In] double OffsetY);
        void Delete();
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        bool Add([MarshalAs(UnmanagedType.Interface), In] IVGSnapPoint SnapPoint);
        bool Remove([In] int Index);
        bool RemoveByReference([MarshalAs(UnmanagedType.BStr), In] string ReferenceData);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint Find([MarshalAs(UnmanagedType.BStr), In] string ReferenceData);
        void CreateSelection();
        void AddToSelection();
        void RemoveFromSelection();
        /// <summary>
        /// ChangeDirection() with no arguments passes the declared defaults, -9999 for Direction
        /// and cdrTriState.cdrUndefined for UsesDirection.
        /// </summary>
        void ChangeDirection([In, Optional, DefaultParameterValue((double)-9999)] double Direction, [In, Optional, DefaultParameterValue(cdrTriState.cdrUndefined)] cdrTriState UsesDirection);
        void SetAutoSnap([In] bool AutoSnap);
    }

    /// <summary>
    /// AddUserSnapPoint(x, y) passes Direction 0 and UseDirection false. AddUserSnapPointEx takes
    /// the same arguments after an Id string, and User takes such an Id.
    /// </summary>
    [ComImport, Guid("71620058-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSnapPoints : IEnumerable
    {
        IVGApplication Application { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGShape Parent { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGSnapPoint this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        int Count { get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint User([In, MarshalAs(UnmanagedType.BStr)] string Id);
        /// <summary>
        /// BBox takes a reference point type, Object an object snap type, and FindClosest a point
        /// type plus coordinates. Edge further down takes a segment index and an offset.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint BBox([In] cdrReferencePoint Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint Object([In] cdrObjectSnapPointType Type);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint FindClosest([In] cdrPointType TypeSet, [In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Range takes the references by ref as object[], like IVGShapes.Range. Selection and All
        /// are properties returning ranges, while ClearSelection and Auto are methods.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPointRange Range([In] ref object[] References);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint AddUserSnapPoint([In] double PositionX, [In] double PositionY, [In, Optional, DefaultParameterValue(0)] double Direction, [In, Optional, DefaultParameterValue(false)] bool UseDirection);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint AddUserSnapPointEx([In, MarshalAs(UnmanagedType.BStr)] string Id, [In] double PositionX, [In] double PositionY, [In, Optional, DefaultParameterValue(0)] double Direction, [In, Optional, DefaultParameterValue(false)] bool UseDirection);
        IVGSnapPointRange Selection { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void ClearSelection();
        IVGSnapPointRange All { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint Edge([In] int SegmentIndex, [In] double SegmentOffset);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGSnapPoint Auto();
    }

    /// <summary>
    /// BoundingBox returns an IVGRect, while GetBoundingBox writes x, y, width and height into four
    /// out doubles. Pages, layers and shapes are each exposed through a getter only.
    /// </summary>
    [ComImport, Guid("7162009F-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSpread
    {
        int Index { get; }
        double SizeWidth { get; }
        double SizeHeight { get; }
        double LeftX { get; }
        double RightX { get; }
        double TopY { get; }
        double BottomY { get; }
        double CenterX { get; }
        double CenterY { get; }
        IVGRect BoundingBox { [return: MarshalAs(UnmanagedType.Interface)] get; }
        void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        IVGPages Pages { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGSpread Next { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGSpread Previous { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGLayers Layers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGLayers AllLayers { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGLayer ActiveLayer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGShapes Shapes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGShapes SelectableShapes { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGLayer CreateLayer([In, MarshalAs(UnmanagedType.BStr)] string LayerName);
        /// <summary>
        /// The default is written as a cast from -1, so get_Guides() passes that integer value as
        /// the guide type.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGShapeRange get_Guides([In, Optional, DefaultParameterValue((cdrGuideType)(-1))] cdrGuideType Type);
        IVGTreeNode TreeNode { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGLayer GuidesLayer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGLayer DesktopLayer { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGLayer GridLayer { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Spreads are indexed by int and expose First and Last; IVGSpread also has Next and Previous
    /// getters.
    /// </summary>
    [ComImport, Guid("716200A0-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGSpreads : IEnumerable
    {
        IVGSpread this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        int Count { get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        IVGSpread First { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGSpread Last { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// ColorPolicy is read-only, and both profile lists are read-write BSTRs. The handler setter
    /// takes its argument by ref, which a C# property setter cannot do, so the handler is a
    /// get_/set_ method pair and set_ needs a variable, not an expression.
    /// </summary>
    [ComImport, Guid("716200AC-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructColorConversionOptions
    {
        IVGColorManagementPolicy ColorPolicy { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IColorConversionHandler get_ColorConversionHandler();
        void set_ColorConversionHandler([In, MarshalAs(UnmanagedType.Interface)] ref IColorConversionHandler ppVal);
        string SourceColorProfileList { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
        string TargetColorProfileList { [return: MarshalAs(UnmanagedType.BStr)] get; [param: In, MarshalAs(UnmanagedType.BStr)] set; }
    }

    /// <summary>
    /// Declares seven read-write settings whose declaration order fixes their slots.
    /// StructHyphenationSettingsClass implements each one explicitly with matching types.
    /// </summary>
    [ComImport, Guid("7162005D-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructHyphenationSettings
    {
        bool UseAutomaticHyphenation { get; [param: In] set; }
        bool BreakCapitalized { get; [param: In] set; }
        double HotZone { get; [param: In] set; }
        int MinWordLength { get; [param: In] set; }
        int MinCharactersBefore { get; [param: In] set; }
        int MinCharactersAfter { get; [param: In] set; }
        bool BreakAllCapWords { get; [param: In] set; }
    }

    /// <summary>
    /// CodePage is a writable int, and ColorConversionOptions returns the same options interface
    /// type that IVGStructPasteOptions exposes.
    /// </summary>
    [ComImport, Guid("716200AD-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructOpenOptions
    {
        int CodePage { get; [param: In] set; }
        IVGStructColorConversionOptions ColorConversionOptions { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("716200AF-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStructPasteOptions
    {
        IVGStructColorConversionOptions ColorConversionOptions { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// GetProperty and SetProperty pass values as VARIANTs, so a value's type travels with it,
    /// while GetPropertyAsString and SetPropertyAsString use BSTRs. GetAllPropertyNames and
    /// GetOverridePropertyNames return a System.Array whose elements the caller must cast.
    /// </summary>
    [ComImport, Guid("716200B2-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyle
    {
        string CategoryName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        Array GetAllPropertyNames();
        Array GetOverridePropertyNames();
        bool IsPropertyInherited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Struct)]
        object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        bool ClearProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Outline, Fill, Character, Paragraph and Frame return typed views. The Character,
        /// Paragraph and Frame views each lead back to an IVGStyle through their Style property.
        /// </summary>
        IVGStyleOutline Outline { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyleFill Fill { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyleCharacter Character { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyleParagraph Paragraph { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyleFrame Frame { [return: MarshalAs(UnmanagedType.Interface)] get; }
        string Name { [return: MarshalAs(UnmanagedType.BStr)] get; }
        string DisplayName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        bool IsStyleSet { get; }
        bool IsObjectDefaults { get; }
        string DisplayCategoryName { [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// BasedOn returns one IVGStyle and DerivedStyles an IVGStyles collection. SetBasedOn takes
        /// a name string, not a style reference.
        /// </summary>
        IVGStyle BasedOn { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyles DerivedStyles { [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// As on IVGColor, ToString has its own COM slot. StringAssign, Rename, SetBasedOn and
        /// Delete all return bool, so a false result comes back as a value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        string ToString();
        bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string StyleString);
        [return: MarshalAs(UnmanagedType.BStr)]
        string GetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        bool SetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        bool Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
        bool SetBasedOn([In, MarshalAs(UnmanagedType.BStr)] string NewParent);
        bool Delete();
    }

    [ComImport, Guid("716200B7-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyleCharacter
    {
        IVGStyle Style { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("716200B9-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyleFrame
    {
        IVGStyle Style { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    [ComImport, Guid("716200B8-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyleParagraph
    {
        IVGStyle Style { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// Styles, StyleSets and ObjectDefaults sit beside AllStyles and AllStyleSets, each in a
    /// separate IVGStyles slot, and FindStyle takes a name. The CreateStyleFrom* and
    /// CreateStyleSetFrom* methods return IVGStyles collections, while CreateStyle and
    /// CreateStyleSet return one IVGStyle. Every create method leaves Name optional and defaults
    /// ReplaceExisting to false.
    /// </summary>
    [ComImport, Guid("716200B4-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyleSheet
    {
        IVGStyles Styles { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyles StyleSets { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyles ObjectDefaults { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyles AllStyles { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyles AllStyleSets { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyle FindStyle([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyles CreateStyleFromShape([In, MarshalAs(UnmanagedType.Interface)] IVGShape Shape, [In, MarshalAs(UnmanagedType.BStr)] string Category, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyles CreateStyleFromShapeRange([In, MarshalAs(UnmanagedType.Interface)] IVGShapeRange ShapeRange, [In, MarshalAs(UnmanagedType.BStr)] string Category, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyles CreateStyleFromTextRange([In, MarshalAs(UnmanagedType.Interface)] IVGTextRange TextRange, [In, MarshalAs(UnmanagedType.BStr)] string Category, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyles CreateStyleSetFromShape([In, MarshalAs(UnmanagedType.Interface)] IVGShape Shape, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyles CreateStyleSetFromShapeRange([In, MarshalAs(UnmanagedType.Interface)] IVGShapeRange ShapeRange, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyles CreateStyleSetFromTextRange([In, MarshalAs(UnmanagedType.Interface)] IVGTextRange TextRange, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyle CreateStyle([In, MarshalAs(UnmanagedType.BStr)] string Category, [In, Optional, MarshalAs(UnmanagedType.BStr)] string BasedOn, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyle CreateStyleSet([In, Optional, MarshalAs(UnmanagedType.BStr)] string BasedOn, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] bool ReplaceExisting = false);
        /// <summary>
        /// Import takes MergeStyles before the four category flags, so positional arguments are
        /// offset by one: Import(f, true) sets MergeStyles, while Export(f, true) sets Styles. With
        /// no flags given, both pass false for every switch.
        /// </summary>
        bool Export([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);
        bool Import([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In] bool MergeStyles = false, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);
    }

    /// <summary>
    /// Count is the first slot here, ahead of the indexer and the enumerator. Find takes a name,
    /// and First and Last reach either end.
    /// </summary>
    [ComImport, Guid("716200B3-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyles : IEnumerable
    {
        int Count { get; }
        IVGStyle this[[In] int Index] { [return: MarshalAs(UnmanagedType.Interface)] get; }
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        [return: MarshalAs(UnmanagedType.Interface)]
        IVGStyle Find([In, MarshalAs(UnmanagedType.BStr)] string Name);
        IVGStyle First { [return: MarshalAs(UnmanagedType.Interface)] get; }
        IVGStyle Last { [return: MarshalAs(UnmanagedType.Interface)] get; }
    }

    /// <summary>
    /// IColorConversionHandler and each interface after it declare no members. A reference of one
    /// of these types can be held, compared with null or passed back into the calls above, but
    /// invoking anything on it from C# needs late binding through IDispatch.
    /// </summary>
    [ComImport, Guid("71620101-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IColorConversionHandler { }

    [ComImport, Guid("71620102-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGApplication { }

    [ComImport, Guid("71620103-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGBSplineControlPoints { }

    [ComImport, Guid("71620104-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGColorContext { }

    [ComImport, Guid("71620105-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGColorManagementPolicy { }

    [ComImport, Guid("71620106-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGCurve { }

    /// <summary>
    /// IVGDocument is passed to New and BindToDocument and returned by IVGPalette.Document and
    /// IVGPages.Parent.
    /// </summary>
    [ComImport, Guid("71620107-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGDocument { }

    [ComImport, Guid("71620108-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGEdgeSnapPoint { }

    [ComImport, Guid("71620109-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGLayer { }

    [ComImport, Guid("7162010A-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGLayers { }

    [ComImport, Guid("7162010B-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGNode { }

    [ComImport, Guid("7162010C-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGObjectSnapPoint { }

    [ComImport, Guid("7162010D-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGPage { }

    [ComImport, Guid("7162010E-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGRect { }

    /// <summary>
    /// IVGShape is taken by ShapeCreated and CreateStyleFromShape, and returned by FindShape and
    /// the IVGShapes indexer.
    /// </summary>
    [ComImport, Guid("7162010F-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGShape { }

    [ComImport, Guid("71620110-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGShapeRange { }

    [ComImport, Guid("71620111-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyleFill { }

    [ComImport, Guid("71620112-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGStyleOutline { }

    [ComImport, Guid("71620113-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTextRange { }

    [ComImport, Guid("71620114-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTreeNode { }

    [ComImport, Guid("71620115-E2D3-6894-439C-2598D1947152"), TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGUserSnapPoint { }
}
