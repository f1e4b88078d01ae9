/*
 * Declares a COM-imported progress reporter whose extern members forward to COM. BeginProgress,
 * UpdateProgress, SetProgressMessage and EndProgress each appear twice: once as public methods
 * with DispIds and once as explicit IVGAppStatus implementations. The Progress and Aborted
 * properties exist only on the interface. Nothing in this class enforces a call order between
 * them.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [Guid("71620087-E2D3-6894-439C-2598D1947150")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class AppStatusClass : IDrawAppStatus, AppStatus, IVGAppStatus
    {
        /// <summary>
        /// Message is optional and sent as a BSTR; CanAbort defaults to false when omitted.
        /// </summary>
        [DispId(1610743808)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BeginProgress([In][Optional][MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);
        /// <summary>
        /// Step defaults to 1, so UpdateProgress() with no argument passes 1.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743809)]
        public virtual extern void UpdateProgress([In] int Step = 1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(1610743810)]
        public virtual extern void SetProgressMessage([In][MarshalAs(UnmanagedType.BStr)] string Message);
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void EndProgress();
        /// <summary>
        /// These explicit versions are reached only through a reference typed IVGAppStatus; a
        /// reference typed AppStatusClass binds to the public methods above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGAppStatus.BeginProgress([In][Optional][MarshalAs(UnmanagedType.BStr)] string Message, [In] bool CanAbort = false);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGAppStatus.UpdateProgress([In] int Step = 1);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGAppStatus.SetProgressMessage([In][MarshalAs(UnmanagedType.BStr)] string Message);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGAppStatus.EndProgress();
        extern int IVGAppStatus.Progress
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            [param: In]
            set;
        }
        /// <summary>
        /// Aborted has only a getter, unlike Progress above, which can also be set.
        /// </summary>
        extern bool IVGAppStatus.Aborted
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
