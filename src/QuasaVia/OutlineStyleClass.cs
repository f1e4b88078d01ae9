/*
 * Declares a COM-imported outline style with no managed method bodies: each InternalCall extern is
 * forwarded by the runtime to the underlying COM object, which holds the dash and gap lengths per
 * index and answers whichever interface the caller uses.
 */
namespace QuasaVia
{
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [ComImport]
    [Guid("7162003D-E2D3-6894-439C-2598D1947150")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class OutlineStyleClass : IDrawOutlineStyle, OutlineStyle, VGCore.IVGOutlineStyle
    {
        /// <summary>
        /// The getter and setter share one DispId because late-bound callers see them as a single
        /// indexed property, and Index picks the gap that is read or written.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern int get_GapLength([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020005)]
        public virtual extern void set_GapLength([In] int Index, [In] int pVal);
        /// <summary>
        /// These explicit implementations can only be reached through a VGCore.IVGOutlineStyle
        /// reference, so a caller needs that interface to read DashCount, DashLength or Enhanced.
        /// </summary>
        extern int VGCore.IVGOutlineStyle.Index { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        extern int VGCore.IVGOutlineStyle.DashCount { [MethodImpl(MethodImplOptions.InternalCall)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In] set; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int VGCore.IVGOutlineStyle.get_DashLength([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOutlineStyle.set_DashLength([In] int Index, [In] int pVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int VGCore.IVGOutlineStyle.get_GapLength([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOutlineStyle.set_GapLength([In] int Index, [In] int pVal);
        extern bool VGCore.IVGOutlineStyle.Enhanced { [MethodImpl(MethodImplOptions.InternalCall)] get; }
    }
}
