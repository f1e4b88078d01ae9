/*
 * Declares a COM-imported hook object whose extern members forward to COM. It reports its
 * Application and Parent and holds a Filter and an Index. Through ComSourceInterfaces it raises
 * events from DIVGAddinHookEvents, which .NET handlers join via DIVGAddinHookEvents_Event.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [Guid("71620084-E2D3-6894-439C-2598D1947150")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces(typeof(DIVGAddinHookEvents))]
    public class AddinHookClass : IVGAddinHook, AddinHook, DIVGAddinHookEvents_Event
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
        /// get_Filter and set_Filter share DispId 3, the COM form of one property's get and put
        /// accessors; only the setter is hidden and restricted.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern VGCore.cdrAddinFilter get_Filter();
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        public virtual extern void set_Filter([In] VGCore.cdrAddinFilter pReturn);
        /// <summary>
        /// Index follows the same pattern under DispId 4: the getter is open and the setter is
        /// hidden and restricted.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        public virtual extern int get_Index();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(4)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden | TypeLibFuncFlags.FRestricted)]
        public virtual extern void set_Index([In] int pReturn);
    }
}
