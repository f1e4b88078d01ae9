/*
 * Wraps the COM open-options object, declaring a code page and a color conversion options getter,
 * both forwarded by the runtime to native code.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VGCore;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("716200AD-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StructOpenOptionsClass : IDrawStructOpenOptions, StructOpenOptions, IVGStructOpenOptions
    {
        /// <summary>
        /// Because these members are implemented explicitly, they are reachable only through an
        /// IVGStructOpenOptions reference.
        /// </summary>
        extern int IVGStructOpenOptions.CodePage { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [param: In] set; }

        extern IVGStructColorConversionOptions IVGStructOpenOptions.ColorConversionOptions { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
    }
}
