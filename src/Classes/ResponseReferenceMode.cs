/*
 * Reference response mode: Negative 0, Positive 1 or Auto 2.
 */
namespace ZenreLia.Classes
{
    public enum ResponseReferenceMode
    {
        Negative = 0,
        Positive = 1,
        Auto = 2
    }

}
