/*
 * Wraps a COM-implemented collection of styles, so managed code can enumerate it, look entries up
 * by name, and read its size and its first and last entries. Every member is an extern
 * InternalCall stub forwarded through COM interop. Count, the indexer, First and Last are
 * reachable only through a VGCore.IVGStyles reference.
 */
namespace QuasaVia {
  using System;
  using System.Runtime.InteropServices;
  
  
  /// <summary>
  /// ComImport over the COM class with this GUID; listing System.Collections.IEnumerable lets
  /// foreach run over an instance directly.
  /// </summary>
  [System.Runtime.InteropServices.ComImportAttribute()]
  [System.Runtime.InteropServices.GuidAttribute("716200B3-E2D3-6894-439C-2598D1947150")]
  [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
  [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
  public class StylesClass : IDrawStyles, Styles, VGCore.IVGStyles, System.Collections.IEnumerable {
    
    /// <summary>
    /// DispId -4 is the standard COM ID for a collection's new-enumerator member. The custom
    /// marshaler turns the COM enumerator into the IEnumerator that foreach consumes.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(-4)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    public virtual extern System.Collections.IEnumerator GetEnumerator();
    
    /// <summary>
    /// Looks an entry up by Name, passed as a BSTR, and returns it wrapped as Style.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    public virtual extern Style Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    extern int VGCore.IVGStyles.Count {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      get;
    }
    
    /// <summary>
    /// The COM object sets the valid range and base of Index, so take the bounds from Count rather
    /// than assuming them.
    /// </summary>
    extern VGCore.IVGStyle VGCore.IVGStyles.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    /// <summary>
    /// Explicit because its signature matches the public GetEnumerator; calls through
    /// VGCore.IVGStyles bind here.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    extern System.Collections.IEnumerator VGCore.IVGStyles.GetEnumerator();
    
    /// <summary>
    /// Explicit because only the return type differs from the public Find.
    /// </summary>
    [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
    [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
    extern VGCore.IVGStyle VGCore.IVGStyles.Find([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
    
    extern VGCore.IVGStyle VGCore.IVGStyles.First {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
    
    extern VGCore.IVGStyle VGCore.IVGStyles.Last {
      [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
      [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Interface)]
      get;
    }
  }
}
