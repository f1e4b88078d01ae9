/*
 * Creatable COM class with one managed member, reached only through IVGStructPasteOptions, whose
 * runtime-supplied getter returns the color conversion options object as an interface pointer.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    [ComImport, Guid("716200AF-E2D3-6894-439C-2598D1947150"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StructPasteOptionsClass : IDrawStructPasteOptions, StructPasteOptions, IVGStructPasteOptions
    {
        extern IVGStructColorConversionOptions IVGStructPasteOptions.ColorConversionOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
