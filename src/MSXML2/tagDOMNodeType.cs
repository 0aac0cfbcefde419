/*
 * Node kinds exchanged with the COM DOM. Only the numeric values matter, so the unsorted order is
 * harmless, but renumbering would break interop. NODE_INVALID is the default.
 */
namespace MSXML2
{
    public enum tagDOMNodeType
    {
        NODE_ATTRIBUTE = 2,
        NODE_CDATA_SECTION = 4,
        NODE_COMMENT = 8,
        NODE_DOCUMENT = 9,
        NODE_DOCUMENT_FRAGMENT = 11,
        NODE_DOCUMENT_TYPE = 10,
        NODE_ELEMENT = 1,
        NODE_ENTITY = 6,
        NODE_ENTITY_REFERENCE = 5,
        NODE_INVALID = 0,
        NODE_NOTATION = 12,
        NODE_PROCESSING_INSTRUCTION = 7,
        NODE_TEXT = 3
    }
}
