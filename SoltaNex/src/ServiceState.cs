/*
 * Four service states numbered from one, so Start is 2 and a default zero matches none.
 */
namespace SoltaNex
{
    public enum ServiceState
    {
        Stop = 1,
        Start,
        Disable,
        Enabled
    }
}
