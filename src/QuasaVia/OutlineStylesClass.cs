/*
 * Declares a COM-imported collection of outline styles whose InternalCall externs the runtime
 * forwards to the COM object. It is visible through the IDrawOutlineStyles, OutlineStyles and
 * VGCore.IVGOutlineStyles interfaces. Add, Remove, Save and AddStyle each come twice: once typed
 * with OutlineStyle and once with VGCore.IVGOutlineStyle. The collection can be enumerated with
 * foreach through a marshaled enumerator. Count and the indexer are reached only through the
 * VGCore interface.
 */
namespace QuasaVia
{
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("7162003E-E2D3-6894-439C-2598D1947150")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class OutlineStylesClass : IDrawOutlineStyles, OutlineStyles, VGCore.IVGOutlineStyles, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard COM new-enum identifier, and the custom marshaler wraps the
        /// IEnumVARIANT that COM returns as an IEnumerator, so foreach works on this class.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
        /// <summary>
        /// The result is marshaled as a COM interface pointer typed OutlineStyle, while the VGCore
        /// Add below returns the same kind of object typed IVGOutlineStyle.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020005)]
        public virtual extern OutlineStyle Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020006)]
        public virtual extern void Remove([In] int Index);
        /// <summary>
        /// Save takes no arguments and returns nothing, so any effect it has happens inside the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020007)]
        public virtual extern void Save();
        /// <summary>
        /// The two AddStyle overloads differ only in parameter type, so C# picks between them by
        /// the static type of the style passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020008)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern OutlineStyle AddStyle([MarshalAs(UnmanagedType.Interface), In] OutlineStyle Style);
        /// <summary>
        /// Application and Parent are both typed IVGApplication and can only be read through the
        /// VGCore interface.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGOutlineStyles.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern VGCore.IVGApplication VGCore.IVGOutlineStyles.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// The indexer passes Index straight to the COM object, so any range check on it happens on
        /// the COM side.
        /// </summary>
        extern VGCore.IVGOutlineStyle VGCore.IVGOutlineStyles.this[[In] int Index] { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern IEnumerator VGCore.IVGOutlineStyles.GetEnumerator();
        extern int VGCore.IVGOutlineStyles.Count { [MethodImpl(MethodImplOptions.InternalCall)] get; }
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGOutlineStyle VGCore.IVGOutlineStyles.Add();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOutlineStyles.Remove([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGOutlineStyles.Save();
        /// <summary>
        /// This overload is public, unlike the other VGCore members, so a reference of the class
        /// type can call it without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VGCore.IVGOutlineStyle AddStyle([MarshalAs(UnmanagedType.Interface), In] VGCore.IVGOutlineStyle Style);
    }
}
