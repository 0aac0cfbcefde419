/*
 * A COM wrapper with the same members and dispatch IDs as XMLSchemaCache26Class, but its Guid
 * names a different CLSID, so new creates that class instead. Each method is an extern call
 * forwarded to the COM object, keyed by namespace URI.
 */
namespace MSXML2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Collections;

    [ComImport, TypeLibType((short) 2), ClassInterface((short) 0), Guid("373984C9-B845-449B-91E7-45AC83036ADE")]
    public class XMLSchemaCacheClass : IXMLDOMSchemaCollection, XMLSchemaCache, IEnumerable
    {
        /// <summary>
        /// The string is marshaled as a BSTR and var as a VARIANT. Whether var is accepted is
        /// decided by the COM object.
        /// </summary>
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void add([In, MarshalAs(UnmanagedType.BStr)] string namespaceURI, [In, MarshalAs(UnmanagedType.Struct)] object var);
        [DispId(4)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXMLDOMNode get([In, MarshalAs(UnmanagedType.BStr)] string namespaceURI);
        [DispId(5)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void remove([In, MarshalAs(UnmanagedType.BStr)] string namespaceURI);
        [DispId(8)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        public virtual extern void addCollection([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMSchemaCollection otherCollection);
        /// <summary>
        /// TypeLibFunc 0x41 marks this member as restricted and hidden in the type library. The
        /// custom marshaler turns the COM enumerator into an IEnumerator.
        /// </summary>
        [DispId(-4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        public virtual extern IEnumerator GetEnumerator();
    }
}
