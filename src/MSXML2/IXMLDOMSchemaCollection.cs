/*
 * Declares the COM schema collection contract: namespace-keyed add, get and remove, merging
 * another collection, and enumeration of namespace URIs.
 */
namespace MSXML2
{
    using System.Collections;
    using System.Runtime.InteropServices;

    [ComImport, Guid("373984C8-B845-449B-91E7-45AC83036ADE")]
    public interface IXMLDOMSchemaCollection : IEnumerable
    {
        [DispId(3)]
        void add([In, MarshalAs(UnmanagedType.BStr)] string namespaceURI, [In, MarshalAs(UnmanagedType.Struct)] object var);
        [DispId(4)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IXMLDOMNode get([In, MarshalAs(UnmanagedType.BStr)] string namespaceURI);
        [DispId(5)]
        void remove([In, MarshalAs(UnmanagedType.BStr)] string namespaceURI);
        [DispId(8)]
        void addCollection([In, MarshalAs(UnmanagedType.Interface)] IXMLDOMSchemaCollection otherCollection);
        /// <summary>
        /// DispId -4 marks the standard new-enum member, and 0x41 sets the restricted and hidden
        /// flags. The custom marshaler wraps the returned IEnumVARIANT as an IEnumerator. Because
        /// of the new modifier, foreach over this interface reaches COM.
        /// </summary>
        [DispId(-4), TypeLibFunc((short) 0x41)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=2.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
