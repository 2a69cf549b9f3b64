/*
 * Lock mode is either state 0 or impulse 1.
 */
namespace ZenreLia.Classes
{
    public enum LockMode
    {
        state = 0,
        impulse = 1,
    }

}
