/*
 * Exposes a COM collection of spreads, forwarding every extern member to the COM object for this
 * CLSID. foreach on the class uses the public GetEnumerator, which returns the COM enumerator as
 * an IEnumerator. Access by position through the indexer and Count, and the First and Last
 * shortcuts, need a VGCore.IVGSpreads reference. Each element is a spread that can also be walked
 * with its own Next and Previous properties.
 */
namespace QuasaVia {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("716200A0-E2D3-6894-439C-2598D1947150")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpreadsClass : QuasaVia.IDrawSpreads, QuasaVia.Spreads, VGCore.IVGSpreads, System.Collections.IEnumerable {
        
        /// <summary>
        /// Dispatch ID -4 marks the COM new-enum member, and the marshaler turns the returned
        /// IEnumVARIANT into an IEnumerator. Items come back as object and need a cast to a spread
        /// interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// The indexer exists only on IVGSpreads; the base and valid range of Index are set by the
        /// COM object.
        /// </summary>
        extern VGCore.IVGSpread VGCore.IVGSpreads.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern int VGCore.IVGSpreads.Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGSpreads.GetEnumerator();
        
        /// <summary>
        /// First and Last give the two ends of the collection without index arithmetic, and are
        /// reachable only through IVGSpreads.
        /// </summary>
        extern VGCore.IVGSpread VGCore.IVGSpreads.First {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGSpread VGCore.IVGSpreads.Last {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
