/*
 * Exposes a COM snap-point collection to managed code. No managed logic runs here: each member is
 * an extern call that the runtime forwards to the COM object created or wrapped for this class's
 * CLSID. Most operations appear twice, once as a public member using QuasaVia types and once as an
 * explicit VGCore.IVGSnapPoints member using VGCore types, and the explicit set is reachable only
 * through an IVGSnapPoints reference. Lookups return single snap points, Range, Selection and All
 * return ranges, and the two Add methods create user snap points. Enumeration hands the COM
 * enumerator back as an IEnumerator.
 */
namespace QuasaVia {
    
    
    /// <summary>
    /// ComImport together with the creatable flag lets new SnapPointsClass() ask COM to create the
    /// coclass with this CLSID; the call fails with a COMException when that class is not
    /// registered. No class interface is generated, so callers reach members through the listed
    /// interfaces or the public members below.
    /// </summary>
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("71620058-E2D3-6894-439C-2598D1947150")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class SnapPointsClass : QuasaVia.IDrawSnapPoints, QuasaVia.SnapPoints, VGCore.IVGSnapPoints, System.Collections.IEnumerable {
        
        /// <summary>
        /// The class implements IEnumerable, so foreach over a SnapPointsClass calls this method.
        /// Dispatch ID -4 is the standard COM new-enum member, and the custom marshaler wraps the
        /// returned IEnumVARIANT as an IEnumerator. Items arrive as object and must be cast to a
        /// snap-point interface before use.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Looks up a user snap point by a string ID that is marshalled as a BSTR. The dispatch IDs
        /// on the public members must match the type library, because late-bound callers select
        /// members by these numbers rather than by name.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern QuasaVia.SnapPoint User([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID);
        
        /// <summary>
        /// This overload differs from the VGCore.cdrReferencePoint BBox below only in its enum
        /// type. A call with the constant 0 converts to both enum types and therefore does not
        /// compile, so pass a typed enum value; the enum type chosen also decides which interface
        /// type comes back.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        public virtual extern QuasaVia.SnapPoint BBox([System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrReferencePoint Type);
        
        /// <summary>
        /// Follows the same overload rule as BBox: the QuasaVia and VGCore forms differ only in the
        /// enum type, which selects both the overload and the returned type.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        public virtual extern QuasaVia.SnapPoint Object([System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrObjectSnapPointType Type);
        
        /// <summary>
        /// Takes a set of point types and a position given as two doubles. Which points qualify and
        /// how closeness is measured are decided by the COM object. The BBox overload rule applies
        /// here too, through the TypeSet enum.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        public virtual extern QuasaVia.SnapPoint FindClosest([System.Runtime.InteropServices.InAttribute()] QuasaVia.cdrPointType TypeSet, [System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY);
        
        /// <summary>
        /// References is marshalled as a SAFEARRAY of VARIANT passed by reference. It is marked In,
        /// so marshalling copies it to the callee and is not set up to copy changes back into the
        /// caller's array.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        public virtual extern QuasaVia.SnapPointRange Range([System.Runtime.InteropServices.InAttribute()] ref object[] References);
        
        /// <summary>
        /// Direction and UseDirection are optional. A call such as AddUserSnapPoint(1.5, 2.0)
        /// therefore sends Direction 0 and UseDirection false, and a direction is only passed
        /// deliberately when both arguments are given.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        public virtual extern QuasaVia.SnapPoint AddUserSnapPoint([System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] double Direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseDirection);
        
        /// <summary>
        /// Works like AddUserSnapPoint but takes a leading string ID, marshalled as a BSTR in the
        /// same way as the argument of User. The optional Direction and UseDirection arguments keep
        /// the defaults of 0 and false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        public virtual extern QuasaVia.SnapPoint AddUserSnapPointEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string ID, [System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] double Direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseDirection);
        
        /// <summary>
        /// Returns nothing and takes no arguments. The selection itself is read through the
        /// Selection property, which exists only on IVGSnapPoints.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        public virtual extern void ClearSelection();
        
        /// <summary>
        /// Takes a segment index and an offset along that segment. Which values are valid is
        /// decided by the COM object, and a failing HRESULT surfaces as an exception rather than as
        /// a null result.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        public virtual extern QuasaVia.SnapPoint Edge([System.Runtime.InteropServices.InAttribute()] int SegmentIndex, [System.Runtime.InteropServices.InAttribute()] double SegmentOffset);
        
        /// <summary>
        /// Takes no arguments; the snap point returned is chosen entirely by the COM object.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        public virtual extern QuasaVia.SnapPoint Auto();
        
        /// <summary>
        /// From here on, members are explicit VGCore.IVGSnapPoints implementations and cannot be
        /// seen on a SnapPointsClass variable; cast to IVGSnapPoints to use them. This one returns
        /// the application as a VGCore interface.
        /// </summary>
        extern VGCore.IVGApplication VGCore.IVGSnapPoints.Application {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// Returns the shape that the COM object reports as the owner of this collection, typed as
        /// VGCore.IVGShape.
        /// </summary>
        extern VGCore.IVGShape VGCore.IVGSnapPoints.Parent {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// The indexer and Count exist only on IVGSnapPoints, so any loop by position has to go
        /// through such a reference. The base and valid range of Index are set by the COM object.
        /// </summary>
        extern VGCore.IVGSnapPoint VGCore.IVGSnapPoints.this[[System.Runtime.InteropServices.InAttribute()] int Index] {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// A second enumerator entry point for IVGSnapPoints callers, using the same marshaler as
        /// the public GetEnumerator.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        extern System.Collections.IEnumerator VGCore.IVGSnapPoints.GetEnumerator();
        
        extern int VGCore.IVGSnapPoints.Count {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
        }
        
        /// <summary>
        /// Performs the same lookup by string ID as the public User method, but returns the VGCore
        /// snap-point interface.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGSnapPoint VGCore.IVGSnapPoints.User([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id);
        
        /// <summary>
        /// Declared public rather than explicit, so both BBox overloads appear on the class itself.
        /// The enum type of the argument decides which overload runs.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.IVGSnapPoint BBox([System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint Type);
        
        /// <summary>
        /// Public VGCore form of Object. The overload rule is the same as for BBox.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.IVGSnapPoint Object([System.Runtime.InteropServices.InAttribute()] VGCore.cdrObjectSnapPointType Type);
        
        /// <summary>
        /// Public VGCore form of FindClosest. It takes the same arguments and follows the same
        /// enum-type overload rule.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        public virtual extern VGCore.IVGSnapPoint FindClosest([System.Runtime.InteropServices.InAttribute()] VGCore.cdrPointType TypeSet, [System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY);
        
        /// <summary>
        /// VGCore form of Range. It marshals References the same way and returns IVGSnapPointRange.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGSnapPointRange VGCore.IVGSnapPoints.Range([System.Runtime.InteropServices.InAttribute()] ref object[] References);
        
        /// <summary>
        /// Same optional defaults as the public AddUserSnapPoint: Direction 0 and UseDirection
        /// false.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGSnapPoint VGCore.IVGSnapPoints.AddUserSnapPoint([System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] double Direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseDirection);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGSnapPoint VGCore.IVGSnapPoints.AddUserSnapPointEx([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)] string Id, [System.Runtime.InteropServices.InAttribute()] double PositionX, [System.Runtime.InteropServices.InAttribute()] double PositionY, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] double Direction, [System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.OptionalAttribute()] [System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseDirection);
        
        /// <summary>
        /// A read-only range property that has no public counterpart, so it is available only
        /// through IVGSnapPoints.
        /// </summary>
        extern VGCore.IVGSnapPointRange VGCore.IVGSnapPoints.Selection {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGSnapPoints.ClearSelection();
        
        /// <summary>
        /// Also read-only and also reachable only through IVGSnapPoints. Its range type matches the
        /// one returned by Selection.
        /// </summary>
        extern VGCore.IVGSnapPointRange VGCore.IVGSnapPoints.All {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }
        
        /// <summary>
        /// VGCore form of Edge. It takes the same segment index and offset arguments.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGSnapPoint VGCore.IVGSnapPoints.Edge([System.Runtime.InteropServices.InAttribute()] int SegmentIndex, [System.Runtime.InteropServices.InAttribute()] double SegmentOffset);
        
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IVGSnapPoint VGCore.IVGSnapPoints.Auto();
    }
}
