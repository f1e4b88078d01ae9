/*
 * Declares a COM-imported snap point whose sole member, the reference-point Type, is read from
 * COM.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using VGCore;

namespace QuasaVia
{
    [ComImport]
    [Guid("716200A4-E2D3-6894-439C-2598D1947150")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class BBoxSnapPointClass : IDrawBBoxSnapPoint, BBoxSnapPoint, IVGBBoxSnapPoint
    {
        /// <summary>
        /// Read-only, and reachable only after casting to IVGBBoxSnapPoint.
        /// </summary>
        extern VGCore.cdrReferencePoint IVGBBoxSnapPoint.Type
        {
            [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
            get;
        }
    }
}
