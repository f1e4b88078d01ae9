/*
 * Holds colour-conversion settings on a COM object: a conversion handler, a colour-management
 * policy, and source and target colour-profile lists carried as strings. Every member is an extern
 * call forwarded to the COM object, so the values live there and not in managed fields. The
 * handler can be read and replaced through the public get_ and set_ methods or through a
 * VGCore.IVGStructColorConversionOptions reference. The profile lists are read-write only through
 * that interface, and ColorPolicy can only be read.
 */
namespace QuasaVia {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("716200AC-E2D3-6894-439C-2598D1947150")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StructColorConversionOptionsClass : QuasaVia.IDrawStructColorConversionOptions, QuasaVia.StructColorConversionOptions, VGCore.IVGStructColorConversionOptions {
        
        /// <summary>
        /// get_ and set_ share dispatch ID 1610743813, as the getter and setter of one COM property
        /// do, so late-bound callers see a single ColorConversionHandler property.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern VGCore.IColorConversionHandler get_ColorConversionHandler();
        
        /// <summary>
        /// ppVal is passed by reference but marked In, so marshalling sends the handler to the COM
        /// object and is not set up to copy a value back into the caller's variable.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        public virtual extern void set_ColorConversionHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VGCore.IColorConversionHandler ppVal);
        
        /// <summary>
        /// Has no setter, so a policy cannot be assigned through this class.
        /// </summary>
        extern VGCore.IVGColorManagementPolicy VGCore.IVGStructColorConversionOptions.ColorPolicy {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
            get;
        }

        /// <summary>
        /// Explicit interface form of the handler getter, for callers holding an
        /// IVGStructColorConversionOptions reference.
        /// </summary>
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)]
        extern VGCore.IColorConversionHandler VGCore.IVGStructColorConversionOptions.get_ColorConversionHandler();
        
        [System.Runtime.CompilerServices.SpecialNameAttribute()]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        extern void VGCore.IVGStructColorConversionOptions.set_ColorConversionHandler([System.Runtime.InteropServices.InAttribute()] [System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.Interface)] ref VGCore.IColorConversionHandler ppVal);
        
        /// <summary>
        /// The value crosses as a BSTR in both directions. How several profiles are separated
        /// within the string is decided by the COM object.
        /// </summary>
        extern string VGCore.IVGStructColorConversionOptions.SourceColorProfileList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
        
        /// <summary>
        /// Uses the same BSTR handling as SourceColorProfileList and is likewise readable and
        /// writable only through the interface.
        /// </summary>
        extern string VGCore.IVGStructColorConversionOptions.TargetColorProfileList {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            [param: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.BStr)]
            set;
        }
    }
}
