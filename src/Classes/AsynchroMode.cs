/*
 * Asynchro mode values run from 0 to 4, with no_data_ready at 0.
 */
namespace ZenreLia.Classes
{
    public enum AsynchroMode
    {
        no_data_ready = 0,
        group = 1,
        lumicharger = 2,
        none1 = 3,
        none2 = 4,
    }

}
