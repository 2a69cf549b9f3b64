/*
 * Output state, where OFF is 0 and the default, and ON is 1.
 */
namespace ZenreLia.Classes
{
    public enum SSROutputState
    {
        OFF = 0,
        ON = 1,
    }

}
