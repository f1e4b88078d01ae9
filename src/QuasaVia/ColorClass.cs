/*
 * Exposes a creatable COM color object to managed code through extern declarations only, so no
 * managed logic runs in this file. Each call is routed by the runtime to the COM object that the
 * class GUID identifies. Most operations are declared twice. Public members are reached on a
 * ColorClass reference. Explicit IVGColor members are reached only through an IVGColor reference,
 * and the component properties (RGBRed, CMYKCyan, HSBHue and the rest) exist only on that side, so
 * reading them requires casting to IVGColor first.
 */
namespace QuasaVia;

using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

using VGCore;


/// <summary>
/// ComImport with this Guid makes `new ColorClass()` ask COM to create the object registered under
/// that class ID instead of running a managed constructor. ClassInterfaceType.None stops the
/// runtime from generating a class interface, so COM clients see only the listed interfaces.
/// FCanCreate marks the coclass as creatable in the type library.
/// </summary>
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[Guid("71620008-E2D3-6894-439C-2598D1947150")]
[ClassInterface(ClassInterfaceType.None)]
[ComImport]
public class ColorClass : IDrawColor, Color, VGCore.IVGColor
{
    /// <summary>
    /// DispId fixes the dispatch ID used when this member is called late-bound through IDispatch.
    /// InternalCall on an extern method means there is no IL body, so the call goes straight to the
    /// COM object. The channel values are plain ints with no managed range check, so any clamping
    /// or rejection of out-of-range values happens on the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743811)]
    public virtual extern void RGBAssign(
        [In] int Red,
        [In] int Green,
        [In] int Blue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    public virtual extern void ConvertToRGB();

    /// <summary>
    /// The four CMYK components travel as separate ints in declaration order (Cyan, Magenta,
    /// Yellow, Black), so swapping arguments silently assigns a different color rather than
    /// failing.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    public virtual extern void CMYKAssign(
        [In] int Cyan,
        [In] int Magenta,
        [In] int Yellow,
        [In] int Black);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743828)]
    public virtual extern void ConvertToCMYK();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743829)]
    public virtual extern void CMYAssign(
        [In] int Cyan,
        [In] int Magenta,
        [In] int Yellow);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743836)]
    public virtual extern void ConvertToCMY();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743837)]
    public virtual extern void HSBAssign(
        [In] int Hue,
        [In] int Saturation,
        [In] int Brightness);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743844)]
    public virtual extern void ConvertToHSB();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743845)]
    public virtual extern void HLSAssign(
        [In] int Hue,
        [In] int Lightness,
        [In] int Saturation);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743852)]
    public virtual extern void ConvertToHLS();

    /// <summary>
    /// Unlike the other Assign methods this takes a single bool rather than numeric components, so
    /// only two values can be expressed through it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743853)]
    public virtual extern void BWAssign(
        [In] bool White);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743856)]
    public virtual extern void ConvertToBW();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743857)]
    public virtual extern void GrayAssign(
        [In] int GrayValue);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743860)]
    public virtual extern void ConvertToGray();

    /// <summary>
    /// Only ColorModel and V1 are required, and V2 through V7 default to 0 at the call site. For
    /// example, CyrofenScriptAssign(m, 10, 20) sends V1=10, V2=20 and 0 for each of V3 through V7.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743861)]
    public virtual extern void CyrofenScriptAssign(
        [In] int ColorModel,
        [In] int V1,
        [In] int V2 = 0,
        [In] int V3 = 0,
        [In] int V4 = 0,
        [In] int V5 = 0,
        [In] int V6 = 0,
        [In] int V7 = 0);

    /// <summary>
    /// Every argument is an out parameter written by the COM side. The Optional and
    /// DefaultParameterValue(0) attributes record V2 through V7 as optional with default 0 in
    /// metadata, for callers that honor those attributes.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743862)]
    public virtual extern void CyrofenScriptGetComponent(
        [Out] out int ColorModel,
        [Out] out int V1,
        [Out, Optional, DefaultParameterValue(0)] out int V2,
        [Out, Optional, DefaultParameterValue(0)] out int V3,
        [Out, Optional, DefaultParameterValue(0)] out int V4,
        [Out, Optional, DefaultParameterValue(0)] out int V5,
        [Out, Optional, DefaultParameterValue(0)] out int V6,
        [Out, Optional, DefaultParameterValue(0)] out int V7);

    /// <summary>
    /// The parent window handle is typed int and defaults to 0, so a caller holding an IntPtr
    /// handle has to convert it to int before passing it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743863)]
    public virtual extern void UserAssign(
        [In] int ParentWindowHandle = 0);

    /// <summary>
    /// MarshalAs(UnmanagedType.Interface) passes the argument as a plain COM interface pointer
    /// rather than as IDispatch or a variant.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743864)]
    public virtual extern void CopyAssign(
        [In, MarshalAs(UnmanagedType.Interface)] Color Color);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743866)]
    public virtual extern void YIQAssign(
        [In] int y,
        [In] int I,
        [In] int Q);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743873)]
    public virtual extern void ConvertToYIQ();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743874)]
    public virtual extern void LabAssign(
        [In] int L,
        [In] int A,
        [In] int B);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743881)]
    public virtual extern void ConvertToLab();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743882)]
    public virtual extern void RegistrationAssign();

    /// <summary>
    /// The palette parameter is written unqualified here but as VGCore.cdrPaletteID in the overload
    /// further down. Since both public overloads coexist in one class, the two names must resolve
    /// to different types. FHidden hides the method from type-library browsers without stopping
    /// calls, and Tint is 100 when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743883)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void FixedAssign(
        [In] cdrPaletteID PaletteID,
        [In] int PaletteIndex,
        [In] int Tint = 100);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743889)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ConvertToFixed(
        [In] cdrPaletteID PaletteID);

    /// <summary>
    /// Takes the same input as UserAssign but returns a bool from the COM side, so callers can
    /// branch on the outcome instead of ignoring it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743890)]
    public virtual extern bool UserAssignEx(
        [In] int ParentWindowHandle = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743891)]
    public virtual extern void SetName(
        [In, MarshalAs(UnmanagedType.BStr)] string Name);

    /// <summary>
    /// MixRatio is an int passed through unchecked, so its valid range and meaning are decided by
    /// the COM implementation.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743892)]
    public virtual extern void BlendWith(
        [In, MarshalAs(UnmanagedType.Interface)] Color Color,
        [In] int MixRatio);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743893)]
    public virtual extern bool IsSame(
        [In, MarshalAs(UnmanagedType.Interface)] Color Color);

    /// <summary>
    /// Returns an int computed by the COM side, and it is the only comparison member here that
    /// yields a magnitude rather than a bool.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743903)]
    public virtual extern int GetColorDistanceFrom(
        [In, MarshalAs(UnmanagedType.Interface)] Color Color);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743904)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern bool IsSimilar(
        [In, MarshalAs(UnmanagedType.Interface)] Color Color);

    /// <summary>
    /// This is declared virtual without override, so it starts a new slot instead of overriding
    /// Object.ToString. A call made through an object-typed reference reaches Object.ToString,
    /// while a call made through ColorClass reaches this COM method.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743905)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string ToString();

    /// <summary>
    /// Returns a bool from the COM side, so a caller can detect a string it did not accept rather
    /// than assuming the assignment took effect.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743906)]
    public virtual extern bool StringAssign(
        [In, MarshalAs(UnmanagedType.BStr)] string ColorString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743907)]
    public virtual extern void Invalidate();

    /// <summary>
    /// The result is typed as the Color interface, not ColorClass, so a caller needs a cast to
    /// reach members that exist only on ColorClass or IVGColor.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743910)]
    [return: MarshalAs(UnmanagedType.Interface)]
    public virtual extern Color GetCopy();

    /// <summary>
    /// SourceColorContext defaults to null, which marshals as a null interface pointer. This
    /// overload accepts the ColorContext type, and a twin further down accepts IVGColorContext.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743913)]
    public virtual extern void CopyAppearance(
        [In, MarshalAs(UnmanagedType.Interface)] Color Color,
        [In, MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext = null);

    /// <summary>
    /// As with FixedAssign, cdrColorType is unqualified here while its overload uses
    /// VGCore.cdrColorType, so the two must be distinct types. Both color contexts default to null,
    /// and the bool result comes from the COM side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743915)]
    public virtual extern bool ConvertTo(
        [In] cdrColorType ColorType,
        [In, MarshalAs(UnmanagedType.Interface)] ColorContext DestinationColorContext = null,
        [In, MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext = null);

    /// <summary>
    /// Selects the spot color by numeric ID, while SpotAssignByName selects it by name string. In
    /// both, Tint is 100 when the caller omits it.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743917)]
    public virtual extern void SpotAssign(
        [In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,
        [In] int SpotColorID,
        [In] int Tint = 100);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743918)]
    public virtual extern void SpotAssignByName(
        [In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,
        [In, MarshalAs(UnmanagedType.BStr)] string SpotColorName,
        [In] int Tint = 100);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743919)]
    public virtual extern void ConvertToPalette(
        [In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);

    /// <summary>
    /// PaletteIdentifier is marshaled as a BSTR and ColorIndex as a plain int, with no managed
    /// check on either.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743923)]
    public virtual extern void PaletteAssign(
        [In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,
        [In] int ColorIndex);

    /// <summary>
    /// This is an explicit IVGColor implementation, so it is reachable only through an IVGColor
    /// reference. The value is marshaled as IDispatch and typed object, so callers need a cast or
    /// dynamic binding to use it.
    /// </summary>
    extern object IVGColor.Application
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    extern object IVGColor.Parent
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// This is read-only, since only a getter is declared, and it is typed as VGCore.cdrColorType,
    /// the same type the IVGColor ConvertTo overload accepts.
    /// </summary>
    extern VGCore.cdrColorType IVGColor.Type
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// The signature matches the public RGBAssign above, but this explicit member takes precedence
    /// for IVGColor. A call through an IVGColor reference lands here, while a call on a ColorClass
    /// reference lands on the public one.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.RGBAssign(
        [In] int Red,
        [In] int Green,
        [In] int Blue);

    /// <summary>
    /// Each accessor is its own COM method, so InternalCall is applied to the getter and the setter
    /// separately. [param: In] marks the setter's value as marshaled in only.
    /// </summary>
    extern int IVGColor.RGBRed
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.RGBGreen
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.RGBBlue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToRGB();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.CMYKAssign(
        [In] int Cyan,
        [In] int Magenta,
        [In] int Yellow,
        [In] int Black);

    /// <summary>
    /// The CMYK channels are exposed as four independent properties, so setting one performs a
    /// separate COM call and leaves the other three to whatever the COM object holds.
    /// </summary>
    extern int IVGColor.CMYKCyan
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.CMYKYellow
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.CMYKMagenta
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.CMYKBlack
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToCMYK();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.CMYAssign(
        [In] int Cyan,
        [In] int Magenta,
        [In] int Yellow);

    extern int IVGColor.CMYCyan
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.CMYMagenta
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.CMYYellow
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToCMY();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.HSBAssign(
        [In] int Hue,
        [In] int Saturation,
        [In] int Brightness);

    extern int IVGColor.HSBHue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.HSBSaturation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.HSBBrightness
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToHSB();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.HLSAssign(
        [In] int Hue,
        [In] int Lightness,
        [In] int Saturation);

    extern int IVGColor.HLSHue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.HLSLightness
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.HLSSaturation
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToHLS();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.BWAssign(
        [In] bool White);

    /// <summary>
    /// Unlike the numeric component properties this is a bool, so it is the read and write
    /// counterpart to BWAssign.
    /// </summary>
    extern bool IVGColor.BW
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToBW();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.GrayAssign(
        [In] int GrayValue);

    /// <summary>
    /// The gray component is a single int property, readable and writable only through IVGColor.
    /// </summary>
    extern int IVGColor.Gray
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToGray();

    /// <summary>
    /// Same defaults as the public CyrofenScriptAssign, with V2 through V7 becoming 0 when omitted,
    /// but reachable only through IVGColor.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.CyrofenScriptAssign(
        [In] int ColorModel,
        [In] int V1,
        [In] int V2 = 0,
        [In] int V3 = 0,
        [In] int V4 = 0,
        [In] int V5 = 0,
        [In] int V6 = 0,
        [In] int V7 = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.CyrofenScriptGetComponent(
        [Out] out int ColorModel,
        [Out] out int V1,
        [Out, Optional, DefaultParameterValue(0)] out int V2,
        [Out, Optional, DefaultParameterValue(0)] out int V3,
        [Out, Optional, DefaultParameterValue(0)] out int V4,
        [Out, Optional, DefaultParameterValue(0)] out int V5,
        [Out, Optional, DefaultParameterValue(0)] out int V6,
        [Out, Optional, DefaultParameterValue(0)] out int V7);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.UserAssign(
        [In] int ParentWindowHandle = 0);

    /// <summary>
    /// This is public rather than explicit, so it sits beside CopyAssign(Color) as an overload
    /// chosen by argument type. With no explicit member declared for it, it also serves any
    /// IVGColor member that has this signature.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CopyAssign(
        [In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);

    /// <summary>
    /// SpecialName marks this as a property accessor. It is written as a method because the
    /// property takes a parameter, Components, which defaults to false and which C# cannot express
    /// as a named property.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [SpecialName]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IVGColor.get_Name(
        [In] bool Components = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.YIQAssign(
        [In] int y,
        [In] int I,
        [In] int Q);

    extern int IVGColor.YIQLuminanceY
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.YIQChromaI
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.YIQChromaQ
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToYIQ();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.LabAssign(
        [In] int L,
        [In] int A,
        [In] int B);

    /// <summary>
    /// The Lab components are three separate int properties, readable and writable only through
    /// IVGColor.
    /// </summary>
    extern int IVGColor.LabLuminance
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.LabComponentA
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern int IVGColor.LabComponentB
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToLab();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.RegistrationAssign();

    /// <summary>
    /// This is the IVGColor-typed counterpart of the FixedAssign declared near the top. It differs
    /// only in its qualified palette type, and it too defaults Tint to 100.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void FixedAssign(
        [In] VGCore.cdrPaletteID PaletteID,
        [In] int PaletteIndex,
        [In] int Tint = 100);

    /// <summary>
    /// Both this getter and the PaletteIndex accessors carry FHidden, so they are hidden from
    /// type-library browsers but still callable.
    /// </summary>
    extern VGCore.cdrPaletteID IVGColor.PaletteID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
    }

    extern int IVGColor.PaletteIndex
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [param: In]
        set;
    }

    /// <summary>
    /// Tint has a getter and a setter, while the Assign methods that take a tint default it to 100
    /// when omitted.
    /// </summary>
    extern int IVGColor.Tint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern void ConvertToFixed(
        [In] VGCore.cdrPaletteID PaletteID);

    /// <summary>
    /// Returns the same bool result as the public UserAssignEx, but only for callers holding an
    /// IVGColor reference.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IVGColor.UserAssignEx(
        [In] int ParentWindowHandle = 0);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.SetName(
        [In, MarshalAs(UnmanagedType.BStr)] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void BlendWith(
        [In, MarshalAs(UnmanagedType.Interface)] IVGColor Color,
        [In] int MixRatio);

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool IsSame(
        [In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);

    /// <summary>
    /// This is read-only, and InGamutColor, declared next, returns a separate IVGColor interface
    /// pointer rather than changing this object's properties.
    /// </summary>
    extern bool IVGColor.IsInGamut
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern IVGColor IVGColor.InGamutColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// IsCMYK, IsGray, IsWhite, IsSpot, IsTintable and IsValidDuotoneColor each declare only a
    /// getter, so they can be queried but never set from managed code.
    /// </summary>
    extern bool IVGColor.IsCMYK
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool IVGColor.IsGray
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool IVGColor.IsWhite
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool IVGColor.IsSpot
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool IVGColor.IsTintable
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    extern bool IVGColor.IsValidDuotoneColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
    }

    /// <summary>
    /// Returned as an IVGColor interface pointer, in the same way as InGamutColor.
    /// </summary>
    extern IVGColor IVGColor.ValidDuotoneColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// This public overload takes IVGColor where the earlier one takes Color, so the compiler picks
    /// between them by the argument's static type.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern int GetColorDistanceFrom(
        [In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [TypeLibFunc(TypeLibFuncFlags.FHidden)]
    public virtual extern bool IsSimilar(
        [In, MarshalAs(UnmanagedType.Interface)] IVGColor Color);

    /// <summary>
    /// An explicit implementation, so only a call through an IVGColor reference reaches it. A call
    /// on ColorClass goes to the public ToString, and a call on an object reference goes to
    /// Object.ToString.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IVGColor.ToString();

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern bool IVGColor.StringAssign(
        [In, MarshalAs(UnmanagedType.BStr)] string ColorString);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.Invalidate();

    /// <summary>
    /// The string is marshaled as a BSTR in both directions, with MarshalAs on the getter's return
    /// and on the setter's value.
    /// </summary>
    extern string IVGColor.HexValue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        [param: MarshalAs(UnmanagedType.BStr)]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    [return: MarshalAs(UnmanagedType.Interface)]
    extern IVGColor IVGColor.GetCopy();

    /// <summary>
    /// An int view of the RGB value with its own getter and setter, alongside the three per-channel
    /// RGB properties.
    /// </summary>
    extern int IVGColor.RGBValue
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern void CopyAppearance(
        [In, MarshalAs(UnmanagedType.Interface)] IVGColor Color,
        [In, MarshalAs(UnmanagedType.Interface)] IVGColorContext SourceColorContext = null);

    /// <summary>
    /// This is read-only and typed IVGColorContext, which is the same type the IVGColor overloads
    /// of CopyAppearance and ConvertTo accept.
    /// </summary>
    extern IVGColorContext IVGColor.ColorContext
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    /// <summary>
    /// Both color contexts default to null. The bool result comes from the COM side, so a caller
    /// can detect a conversion that did not succeed.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    public virtual extern bool ConvertTo(
        [In] VGCore.cdrColorType ColorType,
        [In, MarshalAs(UnmanagedType.Interface)] IVGColorContext DestinationColorContext = null,
        [In, MarshalAs(UnmanagedType.Interface)] IVGColorContext SourceColorContext = null);

    extern IVGPalette IVGColor.Palette
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        get;
    }

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.SpotAssign(
        [In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,
        [In] int SpotColorID,
        [In] int Tint = 100);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.SpotAssignByName(
        [In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,
        [In, MarshalAs(UnmanagedType.BStr)] string SpotColorName,
        [In] int Tint = 100);

    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.ConvertToPalette(
        [In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);

    /// <summary>
    /// SpotColorID can be read and written, while SpotColorName and PaletteIdentifier further down
    /// declare only getters.
    /// </summary>
    extern int IVGColor.SpotColorID
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        get;
        [MethodImpl(MethodImplOptions.InternalCall)]
        [param: In]
        set;
    }

    extern string IVGColor.SpotColorName
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }

    /// <summary>
    /// This is the IVGColor-only counterpart of the public PaletteAssign, with the palette
    /// identifier marshaled as a BSTR and the index as a plain int.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    extern void IVGColor.PaletteAssign(
        [In, MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier,
        [In] int ColorIndex);

    /// <summary>
    /// This is read-only and returned as a BSTR, making it the read side for the palette identifier
    /// that PaletteAssign and ConvertToPalette take as input.
    /// </summary>
    extern string IVGColor.PaletteIdentifier
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.BStr)]
        get;
    }
}
