/*
 * Declares a COM-imported arrow head whose extern members forward to COM. BindToDocument and
 * CompareWith come in two overload pairs: one typed on Document and ArrowHead with DispIds, and
 * one typed on IVGDocument and IVGArrowHead without them. The compile-time type of the argument
 * picks the overload. Index, Curve, BaseOutlineScale, CenterX, CenterY and LineOffset are
 * read-only through IVGArrowHead, while Name can also be written.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [Guid("71620003-E2D3-6894-439C-2598D1947150")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ArrowHeadClass : IDrawArrowHead, ArrowHead, IVGArrowHead
    {
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ArrowHead BindToDocument([In][MarshalAs(UnmanagedType.Interface)] Document Document);
        /// <summary>
        /// Compares against another ArrowHead and yields a bool; the comparison itself runs in COM.
        /// </summary>
        [DispId(1610743815)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CompareWith([In][MarshalAs(UnmanagedType.Interface)] ArrowHead ArrowHead);
        /// <summary>
        /// Explicit IVGArrowHead members like this one need a cast to IVGArrowHead before use.
        /// </summary>
        extern int IVGArrowHead.Index
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Curve comes back marshaled as an IVGCurve interface.
        /// </summary>
        extern IVGCurve IVGArrowHead.Curve
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [return: MarshalAs(UnmanagedType.Interface)]
            get;
        }
        extern double IVGArrowHead.BaseOutlineScale
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern double IVGArrowHead.CenterX
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern double IVGArrowHead.CenterY
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        extern double IVGArrowHead.LineOffset
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// These two overloads mirror the pair above on the IVG interface types and declare no
        /// DispId.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern IVGArrowHead BindToDocument([In][MarshalAs(UnmanagedType.Interface)] IVGDocument Document);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CompareWith([In][MarshalAs(UnmanagedType.Interface)] IVGArrowHead ArrowHead);
        /// <summary>
        /// Name is the only property here with a setter; both directions pass strings as BSTR.
        /// </summary>
        extern string IVGArrowHead.Name
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            [param: MarshalAs(UnmanagedType.BStr)]
            set;
        }
        /// <summary>
        /// DisplayName is read-only and separate from the writable Name.
        /// </summary>
        extern string IVGArrowHead.DisplayName
        {
            [return: MarshalAs(UnmanagedType.BStr)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
