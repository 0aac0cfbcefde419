/*
 * Has the same shape as XSLTemplate26Class but is bound to a different CLSID. createProcessor, at
 * dispatch ID 3, returns the COM object's IXSLProcessor.
 */
namespace MSXML2
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, ClassInterface((short) 0), Guid("2933BF94-7B36-11D2-B20E-00C04F983E60"), TypeLibType((short) 2)]
    public class XSLTemplateClass : IXSLTemplate, XSLTemplate
    {
        [DispId(3), MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern IXSLProcessor createProcessor();
    }
}
