/*
 * Creatable COM class that answers IVGStyleParagraph.Style with an IVGStyle from the COM object.
 * The explicit implementation means callers cast to that interface before reading Style.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
	using VGCore;

    [ComImport, Guid("716200B8-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class StyleParagraphClass : IDrawStyleParagraph, StyleParagraph, IVGStyleParagraph
    {
        extern IVGStyle IVGStyleParagraph.Style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
