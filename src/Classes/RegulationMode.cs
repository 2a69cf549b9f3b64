/*
 * Regulation target: Broadcast 0, Groups 1 or ID 2.
 */
namespace ZenreLia.Classes
{
    public enum RegulationMode
    {
        Broadcast = 0,
        Groups = 1,
        ID = 2,
    }
}
