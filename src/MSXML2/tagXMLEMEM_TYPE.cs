/*
 * Element kinds with fixed numeric values for COM. XMLELEMTYPE_ELEMENT, being zero, is the default
 * value.
 */
namespace MSXML2
{
    public enum tagXMLEMEM_TYPE
    {
        XMLELEMTYPE_COMMENT = 2,
        XMLELEMTYPE_DOCUMENT = 3,
        XMLELEMTYPE_DTD = 4,
        XMLELEMTYPE_ELEMENT = 0,
        XMLELEMTYPE_OTHER = 6,
        XMLELEMTYPE_PI = 5,
        XMLELEMTYPE_TEXT = 1
    }
}
