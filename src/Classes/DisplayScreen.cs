/*
 * Value 0 returns to normal mode, and values 1 to 5 keep their NotDefined names.
 */
namespace ZenreLia.Classes
{
    public enum DisplayScreen
    {
        ReturnToNormalMode = 0,
        NotDefined1 = 1,
        NotDefined2 = 2,
        NotDefined3 = 3,
        NotDefined4 = 4,
        NotDefined5 = 5
    }

}
