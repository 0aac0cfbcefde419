/*
 * Registers the stub server, then drives the MSXML wrappers through both creation routes: the
 * concrete classes and new on the CoClass interfaces.
 */
namespace MSXML2.Tests
{
    using System.IO;
    using System.Linq;
    using MSXML2.Stubs;
    using Xunit;

    public class Tests
    {
        [Fact]
        public void SchemaCache()
        {
            Msxml.Register();
            var path = Path.GetTempFileName();
            File.WriteAllText(path, "<schema/>");
            var cache = new XMLSchemaCacheClass();
            cache.add("urn:a", path);
            cache.add("urn:b", path);
            // Expects namespaces to come back in the order they were added.
            Assert.Equal(new[] { "urn:a", "urn:b" }, cache.Cast<string>());
            Assert.Null(cache.get("urn:c"));
            XMLSchemaCache26 other = new XMLSchemaCache26();
            // Passes a node taken from one cache into another, so add receives an object rather
            // than a file path.
            other.add("urn:c", cache.get("urn:a"));
            cache.remove("urn:a");
            // By now cache holds only urn:b, so the merge leaves other with urn:c and then urn:b.
            other.addCollection(cache);
            Assert.Equal(new[] { "urn:c", "urn:b" }, other.Cast<string>());
            // A missing file surfaces as FileNotFoundException from the load in add.
            Assert.Throws<FileNotFoundException>(() => cache.add("urn:d", path + ".missing"));
        }

        [Fact]
        public void XslTemplate()
        {
            Msxml.Register();
            Assert.NotNull(new XSLTemplate().createProcessor());
            Assert.NotNull(new XSLTemplate26Class().createProcessor());
        }
    }
}
