/*
 * Exposes a COM-implemented style sheet to managed code. Every member is an extern InternalCall
 * stub, so the runtime forwards each call through COM interop to the COM class named by the type's
 * GUID, and no managed logic runs here. Most operations appear twice: once as a public member with
 * a dispatch ID for the QuasaVia interfaces, and once for VGCore.IVGStyleSheet, which takes that
 * namespace's shape, range and text types. Creating and finding styles returns Style or Styles
 * wrappers from the COM side, and Export and Import move chosen groups of styles to and from a
 * file. The class keeps no managed fields, so no managed state links one call to the next.
 */
namespace QuasaVia {
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ComImport with the Guid makes this a wrapper over that COM class, so new StyleSheetClass()
  /// asks COM to create the object; FCanCreate marks the class as creatable in its type library.
  /// ClassInterfaceType.None means no class interface is generated, so callers reach the COM object
  /// only through the listed interfaces and the members declared here.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("716200B4-E2D3-6894-439C-2598D1947150")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class StyleSheetClass : IDrawStyleSheet, StyleSheet, VGCore.IVGStyleSheet {
    
    /// <summary>
    /// Looks a style up by Name on the COM side. The string goes across as a BSTR, and the returned
    /// COM interface is wrapped as Style. The result for an unknown name is decided by the COM
    /// object. The DispIdAttribute values on the public members run consecutively from here; each
    /// must match the COM type's own ID, or late-bound calls reach the wrong member.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Style FindStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Builds styles from one Shape under Category and returns them as a Styles collection. Name is
    /// marked Optional with no default, so a C# caller may leave it out and null is passed;
    /// ReplaceExisting becomes false when omitted. Every parameter carries InAttribute, so nothing
    /// the COM side changes in an argument is copied back to the caller.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Styles CreateStyleFromShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Same argument order and defaults as CreateStyleFromShape, but the source is a ShapeRange, so
    /// several shapes feed one call; switching between the two needs only a different first
    /// argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Styles CreateStyleFromShapeRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ShapeRange ShapeRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Takes the style from a TextRange instead of a shape, with the same Category, optional Name
    /// and ReplaceExisting rules as the shape versions.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Styles CreateStyleFromTextRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TextRange TextRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Style-set counterpart of CreateStyleFromShape. It has no Category parameter, so Name moves
    /// to second place: CreateStyleSetFromShape(shape, "Outline") binds "Outline" to Name, not to a
    /// category. Use named arguments when moving a call between the two families.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Styles CreateStyleSetFromShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// ShapeRange source for a style set; arguments and defaults are as in CreateStyleSetFromShape,
    /// and the result again comes back as Styles.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Styles CreateStyleSetFromShapeRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] ShapeRange ShapeRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Text-range version of the style-set builders, with the same optional Name and
    /// ReplaceExisting defaulting to false.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Styles CreateStyleSetFromTextRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] TextRange TextRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Creates a style in Category directly rather than from an object. BasedOn and Name are both
    /// Optional strings, so omitting them passes null for each. Unlike the From methods, it returns
    /// a single Style, not a Styles collection.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743820)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Style CreateStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasedOn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// With no Category parameter, the first string binds to BasedOn, not to Name. So
    /// CreateStyleSet("Base") sets BasedOn to "Base" and passes null for Name; write
    /// CreateStyleSet(Name: "New") to name the set without a base.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Style CreateStyleSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasedOn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Writes the sheet to FileName. Each of the four flags selects one group to include, and all
    /// default to false, so Export(path) passes false for every group. What is written then, and
    /// when false is returned, is up to the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743822)]
    public virtual extern bool Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Styles = false, [System.Runtime.InteropServices.InAttribute()] bool StyleSets = false, [System.Runtime.InteropServices.InAttribute()] bool ObjectDefaults = false, [System.Runtime.InteropServices.InAttribute()] bool ColorStyles = false);
    
    /// <summary>
    /// Reads from FileName. MergeStyles comes before the group flags, so a positional Import(path,
    /// true) sets MergeStyles and leaves Styles false. As with Export, every flag defaults to false
    /// and the bool result comes from the COM object.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
    public virtual extern bool Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool MergeStyles = false, [System.Runtime.InteropServices.InAttribute()] bool Styles = false, [System.Runtime.InteropServices.InAttribute()] bool StyleSets = false, [System.Runtime.InteropServices.InAttribute()] bool ObjectDefaults = false, [System.Runtime.InteropServices.InAttribute()] bool ColorStyles = false);
    
    /// <summary>
    /// Explicit interface members such as this property can be reached only through a reference
    /// typed as VGCore.IVGStyleSheet, for example ((VGCore.IVGStyleSheet)sheet).Styles; the class
    /// declares no public Styles property of its own.
    /// </summary>
    extern VGCore.IVGStyles VGCore.IVGStyleSheet.Styles {
      // Only a getter exists, so callers cannot assign the property. The returned COM interface is
      // wrapped as VGCore.IVGStyles.
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Style sets come back as the same VGCore.IVGStyles type as Styles, so code that walks one
    /// collection can walk the other unchanged.
    /// </summary>
    extern VGCore.IVGStyles VGCore.IVGStyleSheet.StyleSets {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Object defaults are also surfaced as VGCore.IVGStyles; this group lines up with the
    /// ObjectDefaults flag of Export and Import.
    /// </summary>
    extern VGCore.IVGStyles VGCore.IVGStyleSheet.ObjectDefaults {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// AllStyles and AllStyleSets are separate getters beside Styles and StyleSets. How their
    /// contents differ from those two is defined by the COM object, not here.
    /// </summary>
    extern VGCore.IVGStyles VGCore.IVGStyleSheet.AllStyles {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    extern VGCore.IVGStyles VGCore.IVGStyleSheet.AllStyleSets {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Declared explicitly because its parameter list matches the public FindStyle, and C# cannot
    /// overload on return type alone. It carries no DispIdAttribute and returns VGCore.IVGStyle
    /// instead of Style.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern VGCore.IVGStyle VGCore.IVGStyleSheet.FindStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    /// <summary>
    /// Unlike FindStyle, this VGCore version can stay public. Its first parameter is
    /// VGCore.IVGShape rather than Shape, so the two are true overloads, and the compiler picks one
    /// by the static type of the first argument.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern VGCore.IVGStyles CreateStyleFromShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGShape Shape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Public overload taking VGCore.IVGShapeRange, allowed for the same reason as the IVGShape
    /// version; Category, Name and ReplaceExisting keep the same order and defaults.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern VGCore.IVGStyles CreateStyleFromShapeRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGShapeRange ShapeRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Overload for VGCore.IVGTextRange callers; its optional Name and false ReplaceExisting
    /// default match the TextRange version.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern VGCore.IVGStyles CreateStyleFromTextRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGTextRange TextRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Style-set builder for VGCore.IVGShape. As with the Shape version, Name sits second because
    /// there is no Category parameter.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern VGCore.IVGStyles CreateStyleSetFromShape([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGShape Shape, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// VGCore.IVGShapeRange overload of the style-set builder; the argument order is unchanged from
    /// the ShapeRange version.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern VGCore.IVGStyles CreateStyleSetFromShapeRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGShapeRange ShapeRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// VGCore.IVGTextRange overload of the style-set builder, returning VGCore.IVGStyles.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern VGCore.IVGStyles CreateStyleSetFromTextRange([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.IVGTextRange TextRange, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Explicit for the same reason as FindStyle: its strings and bool match the public CreateStyle
    /// exactly, so only the return type differs.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern VGCore.IVGStyle VGCore.IVGStyleSheet.CreateStyle([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Category, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasedOn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Explicit CreateStyleSet for VGCore.IVGStyleSheet callers, with the same BasedOn-before-Name
    /// order as the public one.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern VGCore.IVGStyle VGCore.IVGStyleSheet.CreateStyleSet([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string BasedOn, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name, [System.Runtime.InteropServices.InAttribute()] bool ReplaceExisting = false);
    
    /// <summary>
    /// Export and Import match the public members even in return type. These explicit forms are
    /// what a call through a VGCore.IVGStyleSheet reference binds to.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool VGCore.IVGStyleSheet.Export([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool Styles = false, [System.Runtime.InteropServices.InAttribute()] bool StyleSets = false, [System.Runtime.InteropServices.InAttribute()] bool ObjectDefaults = false, [System.Runtime.InteropServices.InAttribute()] bool ColorStyles = false);
    
    /// <summary>
    /// Explicit Import with the same MergeStyles-first order and false defaults as the public
    /// Import.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    extern bool VGCore.IVGStyleSheet.Import([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [System.Runtime.InteropServices.InAttribute()] bool MergeStyles = false, [System.Runtime.InteropServices.InAttribute()] bool Styles = false, [System.Runtime.InteropServices.InAttribute()] bool StyleSets = false, [System.Runtime.InteropServices.InAttribute()] bool ObjectDefaults = false, [System.Runtime.InteropServices.InAttribute()] bool ColorStyles = false);
  }
}
