/*
 * Declares a COM-imported B-spline whose extern members forward to COM. Control points are
 * inserted one at a time or several at once and read back through ControlPoints, and the spline
 * can be marked Closed. GetCopy and CopyAssign move whole splines. InsertControlPoint,
 * InsertControlPoints and GetCopy appear both as public members and as explicit IVGBSpline
 * implementations reached only by casting.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [Guid("716200A7-E2D3-6894-439C-2598D1947150")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BSplineClass : IDrawBSpline, BSpline, IVGBSpline
    {
        /// <summary>
        /// Index is where the point goes, and Clamped is passed as a bool alongside the x, y
        /// coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743811)]
        public virtual extern void InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// HowMany sets the count of points, yet only one x, y pair and one Clamped flag are
        /// passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743812)]
        public virtual extern void InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        /// <summary>
        /// Returns a BSpline; on a BSplineClass variable this public version wins over the
        /// IVGBSpline one.
        /// </summary>
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern BSpline GetCopy();
        [DispId(1610743814)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] BSpline rhs);
        extern IVGBSplineControlPoints IVGBSpline.ControlPoints
        {
            [return: MarshalAs(UnmanagedType.Interface)]
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
        /// <summary>
        /// Closed can be read and written, but only through IVGBSpline.
        /// </summary>
        extern bool IVGBSpline.Closed
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGBSpline.InsertControlPoint([In] int Index, [In] double x, [In] double y, [In] bool Clamped);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGBSpline.InsertControlPoints([In] int Index, [In] int HowMany, [In] double x, [In] double y, [In] bool Clamped);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IVGBSpline IVGBSpline.GetCopy();
        /// <summary>
        /// Unlike GetCopy, the IVGBSpline form of CopyAssign is public, so both CopyAssign
        /// overloads are callable without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] IVGBSpline rhs);
    }
}
