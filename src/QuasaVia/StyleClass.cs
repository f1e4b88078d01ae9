/*
 * Wraps a native style object through COM, exposing named properties read and written as variants
 * or strings, string serialization, renaming, reparenting and deletion. Every member is extern and
 * forwarded by the runtime, so nothing is stored on the managed side. Most operations appear
 * twice, once as a public virtual member with a DispId and once as an explicit IVGStyle
 * implementation. Which of the two runs depends on the static type of the caller's reference.
 * Members such as Outline, Fill and BasedOn exist only on the IVGStyle side.
 */
namespace QuasaVia
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
	using VGCore;

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("716200B2-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class StyleClass : IDrawStyle, Style, IVGStyle
    {
        /// <summary>
        /// The SAFEARRAY the native side returns is converted to System.Array. Its element type,
        /// order and length, including the empty case, are all decided by the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        public virtual extern Array GetAllPropertyNames();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern Array GetOverridePropertyNames();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool IsPropertyInherited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The VARIANT the native side returns is unpacked into a boxed managed value, so callers
        /// must check or cast its runtime type before use.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)] [return: MarshalAs(UnmanagedType.Struct)]
        public virtual extern object GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Value is marshaled as a VARIANT, so its runtime type picks the variant type. For
        /// example, a boxed int becomes VT_I4, a double becomes VT_R8 and a string becomes VT_BSTR.
        /// </summary>
        [DispId(0x60020005), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [DispId(0x60020006), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ClearProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// This member is declared virtual rather than override, so it opens a new slot. A call
        /// through an object-typed reference, or through string interpolation, reaches the
        /// inherited ToString instead of this member.
        /// </summary>
        [DispId(0x60020013), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string ToString();
        /// <summary>
        /// StringAssign, SetPropertyAsString, Rename, SetBasedOn and Delete return a bool from the
        /// native side in addition to any exception raised for a failing HRESULT, so callers need
        /// to handle both.
        /// </summary>
        [DispId(0x60020014), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool StringAssign([In, MarshalAs(UnmanagedType.BStr)] string StyleString);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020015)] [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string GetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [DispId(0x60020016), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [DispId(0x60020017), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool SetBasedOn([In, MarshalAs(UnmanagedType.BStr)] string NewParent);
        /// <summary>
        /// Deleting the native style does not release this wrapper. The runtime callable wrapper
        /// lives until it is collected or released with Marshal.ReleaseComObject.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020019)]
        public virtual extern bool Delete();
        /// <summary>
        /// From here on, every member is an explicit IVGStyle implementation without a DispId. A
        /// call made through an IVGStyle reference binds here rather than to the public member of
        /// the same name.
        /// </summary>
        extern string IVGStyle.CategoryName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IVGStyle.GetAllPropertyNames();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern Array IVGStyle.GetOverridePropertyNames();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IVGStyle.IsPropertyInherited([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [return: MarshalAs(UnmanagedType.Struct)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern object IVGStyle.GetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void IVGStyle.SetProperty([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.Struct)] object Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IVGStyle.ClearProperty([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// Outline, Fill, Character, Paragraph and Frame each return an interface pointer wrapped
        /// in a runtime callable wrapper. Calls made on the returned object go on to native code.
        /// </summary>
        extern IVGStyleOutline IVGStyle.Outline { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IVGStyleFill IVGStyle.Fill { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IVGStyleCharacter IVGStyle.Character { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IVGStyleParagraph IVGStyle.Paragraph { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern IVGStyleFrame IVGStyle.Frame { [return: MarshalAs(UnmanagedType.Interface)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        /// <summary>
        /// Name, DisplayName, IsStyleSet and IsObjectDefaults are read-only here. Changing the name
        /// goes through Rename instead.
        /// </summary>
        extern string IVGStyle.Name { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IVGStyle.DisplayName { [return: MarshalAs(UnmanagedType.BStr)] [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IVGStyle.IsStyleSet { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern bool IVGStyle.IsObjectDefaults { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] get; }
        extern string IVGStyle.DisplayCategoryName { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)] get; }
        /// <summary>
        /// What BasedOn and DerivedStyles return, including after a SetBasedOn call, is decided by
        /// the native object.
        /// </summary>
        extern IVGStyle IVGStyle.BasedOn { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        extern IVGStyles IVGStyle.DerivedStyles { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)] get; }
        /// <summary>
        /// This explicit member does not compete with object.ToString, so it is the one that runs
        /// for calls typed as IVGStyle.
        /// </summary>
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IVGStyle.ToString();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IVGStyle.StringAssign([In, MarshalAs(UnmanagedType.BStr)] string StyleString);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern string IVGStyle.GetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IVGStyle.SetPropertyAsString([In, MarshalAs(UnmanagedType.BStr)] string Name, [In, MarshalAs(UnmanagedType.BStr)] string Value);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IVGStyle.Rename([In, MarshalAs(UnmanagedType.BStr)] string NewName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IVGStyle.SetBasedOn([In, MarshalAs(UnmanagedType.BStr)] string NewParent);
        /// <summary>
        /// Deleting through IVGStyle leaves this wrapper alive, just as the public Delete does.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool IVGStyle.Delete();
    }
}
