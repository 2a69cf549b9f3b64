/*
 * Scene send result: NotSentYet 0 as the default, then OK 1 and Failed 2.
 */
namespace ZenreLia.Classes
{
    public enum SceneSent
    {
        NotSentYet = 0,
        OK = 1,
        Failed = 2
    }

}
