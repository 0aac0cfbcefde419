/*
 * Declares a COM node interface by GUID alone, with no callable members.
 */
namespace MSXML2
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("2933BF80-7B36-11D2-B20E-00C04F983E60")]
    public interface IXMLDOMNode
    {
    }
}
