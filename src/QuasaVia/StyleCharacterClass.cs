/*
 * Creatable COM class whose only member, reached through IVGStyleCharacter, returns the related
 * IVGStyle as an interface pointer from a getter that runs in the COM object.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
	using VGCore;

    [ComImport, Guid("716200B7-E2D3-6894-439C-2598D1947150"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleCharacterClass : IDrawStyleCharacter, StyleCharacter, IVGStyleCharacter
    {
        extern IVGStyle IVGStyleCharacter.Style { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
