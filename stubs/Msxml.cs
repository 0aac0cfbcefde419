// Stand-in for the MSXML 3.0 COM server of Windows, answering CoCreateInstance through stubs/ole32.c.
namespace MSXML2.Stubs
{
    using System;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;
    using System.Xml;

    public static class Msxml
    {
        delegate IntPtr Factory(ref Guid clsid);
        internal delegate bool Next(IntPtr variant);
        static readonly Factory factory = Create;

        [DllImport("ole32.dll")]
        static extern void SetFactory(Factory factory);
        [DllImport("ole32.dll")]
        internal static extern IntPtr NewEnum(Next next);

        public static void Register()
        {
            SetFactory(factory);
        }

        static IntPtr Create(ref Guid clsid)
        {
            object server = clsid == typeof(XSLTemplateClass).GUID || clsid == typeof(XSLTemplate26Class).GUID ? new Template()
                : clsid == typeof(XMLSchemaCacheClass).GUID || clsid == typeof(XMLSchemaCache26Class).GUID ? (object) new Cache() : null;
            return server == null ? IntPtr.Zero : Marshal.GetIUnknownForObject(server);
        }
    }

    [ComVisible(true)]
    public class Template : IXSLTemplate
    {
        public IXSLProcessor createProcessor()
        {
            return new Processor();
        }
    }

    [ComVisible(true)]
    public class Processor : IXSLProcessor
    {
    }

    [ComVisible(true)]
    public class Node : XmlDocument, IXMLDOMNode
    {
    }

    [ComVisible(true), Guid("373984C8-B845-449B-91E7-45AC83036ADE")]
    public interface ISchemaCollection
    {
        void add(string namespaceURI, object var);
        IXMLDOMNode get(string namespaceURI);
        void remove(string namespaceURI);
        void addCollection([MarshalAs(UnmanagedType.Interface)] object otherCollection);
        IntPtr GetEnumerator();
    }

    [ComVisible(true)]
    public class Cache : ISchemaCollection
    {
        readonly Dictionary<string, object> schemas = new Dictionary<string, object>();
        Msxml.Next next;

        public void add(string namespaceURI, object var)
        {
            // This stub loads a string as any XML file and never checks that it is a schema. MSXML
            // rejects a source that is not a valid schema.
            var path = var as string;
            if (path != null)
            {
                var node = new Node();
                node.Load(path);
                var = node;
            }
            schemas[namespaceURI] = var;
        }

        public IXMLDOMNode get(string namespaceURI)
        {
            object node;
            schemas.TryGetValue(namespaceURI, out node);
            return (IXMLDOMNode) node;
        }

        public void remove(string namespaceURI)
        {
            schemas.Remove(namespaceURI);
        }

        public void addCollection(object otherCollection)
        {
            // This stub accepts only another stub Cache and fails on any other object. MSXML takes
            // any schema collection.
            foreach (var schema in ((Cache) otherCollection).schemas)
                schemas[schema.Key] = schema.Value;
        }

        public IntPtr GetEnumerator()
        {
            var namespaces = new Queue<string>(schemas.Keys);
            next = variant =>
            {
                if (namespaces.Count == 0)
                    return false;
                Marshal.GetNativeVariantForObject(namespaces.Dequeue(), variant);
                return true;
            };
            return Msxml.NewEnum(next);
        }
    }
}
