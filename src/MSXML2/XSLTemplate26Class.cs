/*
 * Wraps a COM XSL template class created through the CLSID in the Guid attribute. Its one member,
 * createProcessor, is forwarded to the COM object and returns a processor interface.
 */
namespace MSXML2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("F5078F21-C551-11D3-89B9-0000F81FE221"), ClassInterface((short) 0), TypeLibType((short) 2)]
    [ComImport]
    public class XSLTemplate26Class : IXSLTemplate, XSLTemplate26
    {
        [DispId(3)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXSLProcessor createProcessor();
    }
}
