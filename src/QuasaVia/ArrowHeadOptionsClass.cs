/*
 * Declares a COM-imported set of arrow-head options whose extern members forward to COM. Length,
 * Width, OffsetX, OffsetY, RotationAngle and the flip flags are read-write only through
 * IVGArrowHeadOptions. Flip, CopyAssign and GetCopy exist both as public members and in IVG-typed
 * forms. CopyAssign takes another options object and GetCopy returns one, giving the two paths for
 * moving option values between instances.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    /// <summary>
    /// ClassInterfaceType.None leaves no generated class interface, so the explicit properties
    /// below are out of reach without a cast to IVGArrowHeadOptions.
    /// </summary>
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("716200A1-E2D3-6894-439C-2598D1947150")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ArrowHeadOptionsClass : IDrawArrowHeadOptions, ArrowHeadOptions, IVGArrowHeadOptions
    {
        /// <summary>
        /// Callers choose between this Flip and the VGCore.cdrFlipAxes overload further down by the
        /// enum type they pass.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743820)]
        public virtual extern void Flip([In] cdrFlipAxes Axes);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743823)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] ArrowHeadOptions Source);
        /// <summary>
        /// On a variable typed ArrowHeadOptionsClass, GetCopy() binds to this public method and
        /// returns ArrowHeadOptions; the version returning IVGArrowHeadOptions needs a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ArrowHeadOptions GetCopy();

        /// <summary>
        /// Each of these double properties has a getter and a setter, with the new value passed in
        /// as an input parameter and forwarded to COM.
        /// </summary>
        extern double IVGArrowHeadOptions.Length
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern double IVGArrowHeadOptions.Width
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern double IVGArrowHeadOptions.OffsetX
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern double IVGArrowHeadOptions.OffsetY
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// FlipHorizontal and FlipVertical are boolean flags; nothing in this class links them to
        /// Flip, so any such link is up to the COM server.
        /// </summary>
        extern bool IVGArrowHeadOptions.FlipHorizontal
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        extern bool IVGArrowHeadOptions.FlipVertical
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// This Flip overload names the enum fully qualified from VGCore and carries no DispId
        /// attribute.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Flip([In] VGCore.cdrFlipAxes Axes);

        extern double IVGArrowHeadOptions.RotationAngle
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Accepts the source as IVGArrowHeadOptions, alongside the ArrowHeadOptions overload with
        /// a DispId above; both are public.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] IVGArrowHeadOptions Source);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern IVGArrowHeadOptions IVGArrowHeadOptions.GetCopy();

        /// <summary>
        /// FlipVerical is a member distinct from FlipVertical. Both of its accessors are hidden in
        /// the type library, so browsers omit it, yet it stays callable through
        /// IVGArrowHeadOptions.
        /// </summary>
        extern bool IVGArrowHeadOptions.FlipVerical
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [TypeLibFunc(TypeLibFuncFlags.FHidden)]
            [param: In]
            set;
        }
    }
}
