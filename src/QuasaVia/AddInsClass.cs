/*
 * Declares a COM-imported class with no managed code. Every member is an extern marked
 * InternalCall with MethodCodeType.Runtime, so the runtime forwards each call to the underlying
 * COM object and all behavior lives in the COM server. Attach hands back an IVGAddinHook, and that
 * same hook is the argument Detach takes; DetachAll takes none.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    /// <summary>
    /// ComImport plus the Guid ties this type to an existing COM class. ClassInterfaceType.None
    /// means no class interface is generated, so callers work through the listed interfaces.
    /// </summary>
    [ComImport]
    [Guid("71620085-E2D3-6894-439C-2598D1947150")]
    [ClassInterface(ClassInterfaceType.None)]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class AddInsClass : IVGAddins, AddIns, IVGAddinHookEvents
    {
        [DispId(1)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGApplication get_Application();
        [DispId(2)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGApplication get_Parent();
        /// <summary>
        /// Marshaled as IDispatch, so the result arrives as a plain object to be used late-bound or
        /// cast.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Collection();
        /// <summary>
        /// ExecuteCommandPrompt is optional and travels as a BSTR; the returned hook is the object
        /// Detach later expects.
        /// </summary>
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IVGAddinHook Attach([In] VGCore.cdrAddinFilter Filter, [In][Optional][MarshalAs(UnmanagedType.BStr)] string ExecuteCommandPrompt);
        /// <summary>
        /// Hidden and restricted in the type library, as is DetachAll, so type browsers omit it.
        /// </summary>
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        public virtual extern void Detach([In][MarshalAs(UnmanagedType.Interface)] IVGAddinHook pAddinHook);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(6)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        public virtual extern void DetachAll();
        /// <summary>
        /// Execute, New and ShapeCreated carry no DispId attribute on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Execute();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void New([In][MarshalAs(UnmanagedType.Interface)] IVGDocument NewDocument);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShapeCreated([In][MarshalAs(UnmanagedType.Interface)] IVGShape NewShape);
    }
}
