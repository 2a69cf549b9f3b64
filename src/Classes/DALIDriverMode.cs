/*
 * DALI driver modes run from 0 to 3, from One to Multi.
 */
namespace ZenreLia.Classes
{
    public enum DALIDriverMode
    {
        One = 0,
        Two = 1,
        D4i = 2,
        Multi = 3
    }

}
