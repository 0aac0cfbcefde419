/*
 * Registers the stub COM server, then adds each pair of arguments to a schema cache as a namespace
 * URI and a schema source. It prints every cached namespace and then a new XSLT processor.
 */
namespace MSXML2.Example
{
    using System;
    using MSXML2.Stubs;

    public static class Program
    {
        public static void Main(string[] args)
        {
            Msxml.Register();
            XMLSchemaCache cache = new XMLSchemaCache();
            // The loop takes arguments in pairs, so a trailing odd argument is ignored.
            for (int i = 0; i + 1 < args.Length; i += 2)
                cache.add(args[i], args[i + 1]);
            foreach (string namespaceURI in cache)
                Console.WriteLine(namespaceURI);
            Console.WriteLine(new XSLTemplate().createProcessor());
        }
    }
}
