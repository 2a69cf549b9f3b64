/*
 * Switch-off behaviour after an error: No 0, Temporarely 1 or Permanent 2.
 */
namespace ZenreLia.Classes
{
    public enum SwitchOffAfterError
    {
        No = 0,
        Temporarely = 1,
        Permanent = 2
    }

}
