/*
 * Creatable COM class exposing IVGStyleFrame.Style, whose extern getter returns an IVGStyle
 * interface pointer taken straight from the COM object.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
	using VGCore;

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("716200B9-E2D3-6894-439C-2598D1947150")]
    public class StyleFrameClass : IDrawStyleFrame, StyleFrame, IVGStyleFrame
    {
        extern IVGStyle IVGStyleFrame.Style { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
    }
}
