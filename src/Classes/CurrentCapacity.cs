/*
 * Values start at 1, so a default zero matches no named member.
 */
namespace ZenreLia.Classes
{
    public enum CurrentCapacity
    {
        exceeded = 1,
        available = 2
    }

}
