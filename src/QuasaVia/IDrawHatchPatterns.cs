/*
 * Declares a COM interface that managed code uses to enumerate and reset a collection held by a
 * COM object, with no managed implementation. For a ComImport interface the member order sets the
 * vtable slots, so reordering or inserting members would misroute calls.
 */
namespace QuasaVia
{
    [System.Runtime.InteropServices.ComImportAttribute()]
    [System.Runtime.InteropServices.GuidAttribute("398C008D-8583-4382-B9A1-4BDF347594AC")]
    [System.Runtime.InteropServices.TypeLibTypeAttribute(System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable | System.Runtime.InteropServices.TypeLibTypeFlags.FDual)]
    public interface IDrawHatchPatterns : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard new-enumerator id, and the custom marshaler wraps the returned
        /// COM enumerator as an IEnumerator so foreach works.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [return: System.Runtime.InteropServices.MarshalAsAttribute(System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [System.Runtime.InteropServices.DispIdAttribute(-4)]
        new System.Collections.IEnumerator GetEnumerator();

        /// <summary>
        /// The COM object implements this, since InternalCall gives it no managed body.
        /// </summary>
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [System.Runtime.InteropServices.DispIdAttribute(1610743811)]
        void Reset();
    }
}
