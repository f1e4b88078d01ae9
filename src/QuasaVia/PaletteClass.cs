/*
 * Wraps a COM palette object that the runtime creates from the class Guid, and sends each extern
 * member to it. There are two matching sets of members. The DispId-tagged public ones take and
 * return this library's Color and Colors types, and the later ones use VGCore types for callers
 * holding VGCore.IVGPalette. AddColor, InsertColor, GetIndexOfColor, MatchColor and SaveAs are
 * public in both sets and differ only in parameter types, so C# picks one by the static type of
 * the argument. Read-only state such as IsOpen, Locked, Type and ColorCount is reachable only
 * through the interface.
 */
namespace QuasaVia
{
    using System;
    using System.Diagnostics.CodeAnalysis;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    [ComImport, Guid("71620043-E2D3-6894-439C-2598D1947150"), TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None)]
    public class PaletteClass : IDrawPalette, Palette, VGCore.IVGPalette
    {
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060004)]
        public virtual extern void Close();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060006)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Colors Colors();

        /// <summary>
        /// AddColor, InsertColor and RemoveColor change the palette's colors through the COM
        /// object. InsertColor and RemoveColor address an entry by its int index.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060009)]
        public virtual extern void AddColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000a)]
        public virtual extern void InsertColor([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] Color Color);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000b)]
        public virtual extern void RemoveColor([In] int Index);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000c)]
        public virtual extern int GetIndexOfColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006000f)]
        public virtual extern void Save();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060012)]
        public virtual extern int MatchColor([In, MarshalAs(UnmanagedType.Interface)] Color Color);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060013)]
        public virtual extern int FindColor([In, MarshalAs(UnmanagedType.BStr)] string Name);

        /// <summary>
        /// FileName must always be given. If a C# caller leaves out Name, no name is passed, and
        /// Version defaults to cdrPaletteVersion12.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60060014)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] cdrPaletteVersion Version = cdrPaletteVersion.cdrPaletteVersion12);

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001b)]
        public virtual extern void Open();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001c)]
        public virtual extern void MakeDefault();

        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x6006001d)]
        public virtual extern bool Delete();

        /// <summary>
        /// Application and Parent come back as IDispatch, typed as object here, so callers must
        /// cast them or use late binding.
        /// </summary>
        extern object VGCore.IVGPalette.Application { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        extern object VGCore.IVGPalette.Parent { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }

        extern string VGCore.IVGPalette.Name { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; [MethodImpl(MethodImplOptions.InternalCall)] [param: In, MarshalAs(UnmanagedType.BStr)] set; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPalette.Close();

        extern VGCore.cdrPaletteType VGCore.IVGPalette.Type { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGColors VGCore.IVGPalette.Colors();
        /// <summary>
        /// get_Color and set_Color are the two accessors of an indexed Color property, and
        /// SpecialName marks them as accessor methods. set_Color is public, while get_Color is
        /// reachable only through VGCore.IVGPalette.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        [return: MarshalAs(UnmanagedType.Interface)]
        extern VGCore.IVGColor VGCore.IVGPalette.get_Color([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall), SpecialName]
        public virtual extern void set_Color([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor Color);
        /// <summary>
        /// This AddColor and the VGCore-typed InsertColor, GetIndexOfColor and MatchColor below
        /// overload the Color-typed versions above. An argument whose static type is
        /// VGCore.IVGColor selects these.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void AddColor([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void InsertColor([In] int Index, [In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPalette.RemoveColor([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int GetIndexOfColor([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor Color);

        extern bool VGCore.IVGPalette.DuplicatePresent { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern int VGCore.IVGPalette.ColorCount { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPalette.Save();
        /// <summary>
        /// FNonBrowsable hides PaletteID from object browsers, but it can still be called.
        /// </summary>
        extern VGCore.cdrPaletteID VGCore.IVGPalette.PaletteID { [MethodImpl(MethodImplOptions.InternalCall), TypeLibFunc(TypeLibFuncFlags.FNonBrowsable)] get; }

        extern string VGCore.IVGPalette.FileName { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern int MatchColor([In, MarshalAs(UnmanagedType.Interface)] VGCore.IVGColor Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern int VGCore.IVGPalette.FindColor([In, MarshalAs(UnmanagedType.BStr)] string Name);
        /// <summary>
        /// The defaults match the Color-typed SaveAs above, but Version uses the VGCore enum, which
        /// is what tells the two overloads apart.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void SaveAs([In, MarshalAs(UnmanagedType.BStr)] string FileName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string Name, [In] VGCore.cdrPaletteVersion Version = VGCore.cdrPaletteVersion.cdrPaletteVersion12);

        extern VGCore.IVGDocument VGCore.IVGPalette.Document { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        extern string VGCore.IVGPalette.Identifier { [MethodImpl(MethodImplOptions.InternalCall)] [return: MarshalAs(UnmanagedType.BStr)] get; }

        extern bool VGCore.IVGPalette.IsEmpty { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool VGCore.IVGPalette.Locked { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool VGCore.IVGPalette.Default { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        extern bool VGCore.IVGPalette.IsOpen { [MethodImpl(MethodImplOptions.InternalCall)] get; }

        /// <summary>
        /// Open, MakeDefault and Delete through VGCore.IVGPalette reach the same COM object as the
        /// public DispId-tagged versions above.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPalette.Open();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern void VGCore.IVGPalette.MakeDefault();
        [MethodImpl(MethodImplOptions.InternalCall)]
        extern bool VGCore.IVGPalette.Delete();
    }
}
