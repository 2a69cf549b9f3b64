/*
 * Two-value flag where False is 0 and True is 1.
 */
namespace ZenreLia.Classes
{
    public enum BOOL
    {
        False = 0,
        True = 1
    }

}
