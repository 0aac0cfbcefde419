/*
 * Through the CoClass attribute, new on this interface creates XMLSchemaCache26Class. It has the
 * same GUID as XMLSchemaCache.
 */
namespace MSXML2
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("373984C8-B845-449B-91E7-45AC83036ADE"), CoClass(typeof(XMLSchemaCache26Class))]
    public interface XMLSchemaCache26 : IXMLDOMSchemaCollection
    {
    }
}
