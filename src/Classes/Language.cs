/*
 * Six languages numbered 0 to 5; Translations' language switches return empty text for 2 to 5.
 */
namespace ZenreLia.Classes
{
    public enum Language
    {
        English = 0,
        Slovak = 1,
        Russian = 2,
        French = 3,
        Italian = 4,
        Spanish = 5
    }

}
