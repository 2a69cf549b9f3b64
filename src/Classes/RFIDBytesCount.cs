/*
 * The values are selectors 0 and 1, not the byte counts 4 and 8.
 */
namespace ZenreLia.Classes
{
    public enum RFIDBytesCount
    {
        _4bytes = 0,
        _8bytes = 1
    }
}
