/*
 * English 0 and Slovak 1, the same numbers they have in Language.
 */
namespace ZenreLia.Classes
{
    public enum LUMiCHLanguage
    {
        English = 0,
        Slovak = 1
    }

}
