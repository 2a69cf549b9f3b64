/*
 * Each member's value equals the number in its name, 60 or 100.
 */
namespace ZenreLia.Classes
{
    public enum CurrentRange
    {
        _60A = 60,
        _100A = 100
    }

}
