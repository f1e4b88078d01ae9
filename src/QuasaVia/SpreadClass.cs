/*
 * Wraps a COM spread object. Every member is an extern call forwarded to the COM object created or
 * wrapped for this class's CLSID. Only GetBoundingBox, CreateLayer and get_Guides can be called on
 * the class directly; geometry, pages, layers, shapes and the neighbouring spreads are read-only
 * properties available through a VGCore.IVGSpread reference. Next and Previous return further
 * spreads, so callers can walk the sequence one step at a time. No property here has a setter, so
 * size and position can only be read.
 */
namespace QuasaVia {
    
    
    /// <summary>
    /// As with the other classes here, new SpreadClass() asks COM to create the coclass with this
    /// CLSID, and the call fails with a COMException when that class is not registered.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7162009F-E2D3-6894-439C-2598D1947150")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SpreadClass : QuasaVia.IDrawSpread, QuasaVia.Spread, VGCore.IVGSpread {
        
        /// <summary>
        /// Returns x, y, width and height in one COM call through out parameters, which avoids
        /// separate round trips for each value. A rectangle object is also available through
        /// BoundingBox on IVGSpread.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height);
        
        /// <summary>
        /// LayerName is marshalled as a BSTR, and this public form returns QuasaVia.Layer. The
        /// explicit IVGSpread version below returns VGCore.IVGLayer instead. The result for an
        /// empty or duplicate name is decided by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        public virtual extern QuasaVia.Layer CreateLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// Read-only position of the spread; the base of the index is defined by the COM object.
        /// </summary>
        extern int VGCore.IVGSpread.Index {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Size, edges and centre are separate read-only properties, and each read is its own COM
        /// call. Reading several of them costs several round trips, where GetBoundingBox returns
        /// four values at once.
        /// </summary>
        extern double VGCore.IVGSpread.SizeWidth {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double VGCore.IVGSpread.SizeHeight {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double VGCore.IVGSpread.LeftX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double VGCore.IVGSpread.RightX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double VGCore.IVGSpread.TopY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double VGCore.IVGSpread.BottomY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double VGCore.IVGSpread.CenterX {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        extern double VGCore.IVGSpread.CenterY {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Returns the bounds as a VGCore.IVGRect object, as an alternative to the four out values
        /// of GetBoundingBox.
        /// </summary>
        extern VGCore.IVGRect VGCore.IVGSpread.BoundingBox {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit IVGSpread form, with the same out-parameter shape as the public GetBoundingBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGSpread.GetBoundingBox(out double x, out double y, out double Width, out double Height);
        
        /// <summary>
        /// Returns the collection of pages belonging to this spread.
        /// </summary>
        extern VGCore.IVGPages VGCore.IVGSpread.Pages {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Next and Previous step to the neighbouring spread. What they return at either end of the
        /// sequence is decided by the COM object.
        /// </summary>
        extern VGCore.IVGSpread VGCore.IVGSpread.Next {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGSpread VGCore.IVGSpread.Previous {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Layers and AllLayers both return VGCore.IVGLayers; which layers each contains is decided
        /// by the COM object.
        /// </summary>
        extern VGCore.IVGLayers VGCore.IVGSpread.Layers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGLayers VGCore.IVGSpread.AllLayers {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGLayer VGCore.IVGSpread.ActiveLayer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Shapes and SelectableShapes both return VGCore.IVGShapes collections, and their
        /// membership comes from the COM object.
        /// </summary>
        extern VGCore.IVGShapes VGCore.IVGSpread.Shapes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGShapes VGCore.IVGSpread.SelectableShapes {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Explicit IVGSpread form of CreateLayer. It uses the same BSTR name argument and returns
        /// VGCore.IVGLayer.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGLayer VGCore.IVGSpread.CreateLayer([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string LayerName);
        
        /// <summary>
        /// An ordinary public method carrying a getter name and the SpecialName flag, so it is
        /// called as a method. Type is optional, and omitting it passes (VGCore.cdrGuideType)(-1).
        /// The result is a VGCore.IVGShapeRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        public virtual extern VGCore.IVGShapeRange get_Guides([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute((VGCore.cdrGuideType)(-1))] VGCore.cdrGuideType Type);
        
        extern VGCore.IVGTreeNode VGCore.IVGSpread.TreeNode {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The guides, desktop and grid layers are each read separately through IVGSpread. This
        /// class offers no way to replace any of them.
        /// </summary>
        extern VGCore.IVGLayer VGCore.IVGSpread.GuidesLayer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGLayer VGCore.IVGSpread.DesktopLayer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        extern VGCore.IVGLayer VGCore.IVGSpread.GridLayer {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
    }
}
