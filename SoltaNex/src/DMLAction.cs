/*
 * Names the three kinds of data change a caller can request.
 */
namespace SoltaNex
{
    public enum DMLAction
    {
        insert,
        update,
        delete
    }
}
