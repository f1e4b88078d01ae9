/*
 * Exposes a native object's hyphenation settings to .NET as a creatable COM class. Constructing
 * StructHyphenationSettingsClass with new makes the runtime create the COM object registered under
 * the class GUID. Each property is a pair of extern accessors with no managed body, so every read
 * and write goes straight to that object. The accessors are explicit implementations of
 * IVGStructHyphenationSettings, so code must hold the object as that interface to reach them.
 */
namespace QuasaVia {
    
    
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("7162005D-E2D3-6894-439C-2598D1947150")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [System.Runtime.InteropServices.ClassInterfaceAttribute(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class StructHyphenationSettingsClass : QuasaVia.IDrawStructHyphenationSettings, QuasaVia.StructHyphenationSettings, VGCore.IVGStructHyphenationSettings {
        
        /// <summary>
        /// InternalCall leaves the body to the runtime, which forwards the call to the COM object's
        /// matching IVGStructHyphenationSettings slot. The [param: In] on the setter marks the new
        /// value as passed in only.
        /// </summary>
        extern bool VGCore.IVGStructHyphenationSettings.UseAutomaticHyphenation {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern bool VGCore.IVGStructHyphenationSettings.BreakCapitalized {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// HotZone is the only double in this set; the others are bools or ints. Each type must
        /// match the interface declaration exactly, or the explicit implementation no longer lines
        /// up with it.
        /// </summary>
        extern double VGCore.IVGStructHyphenationSettings.HotZone {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        /// <summary>
        /// MinWordLength, MinCharactersBefore and MinCharactersAfter are plain ints. Nothing on the
        /// managed side checks their range, so any value set here reaches the COM object unchanged
        /// and the native side decides what to accept.
        /// </summary>
        extern int VGCore.IVGStructHyphenationSettings.MinWordLength {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern int VGCore.IVGStructHyphenationSettings.MinCharactersBefore {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern int VGCore.IVGStructHyphenationSettings.MinCharactersAfter {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
        
        extern bool VGCore.IVGStructHyphenationSettings.BreakAllCapWords {
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            get;
            [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
            [param: System.Runtime.InteropServices.InAttribute()]
            set;
        }
    }
}
