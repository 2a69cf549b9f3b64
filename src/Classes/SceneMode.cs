/*
 * Scene modes start at 1, so a zero value matches no member.
 */
namespace ZenreLia.Classes
{
    public enum SceneMode
    {
        Level = 1,
        Tc = 2,
        RGBXY = 3,
        RGBWAF = 4
    }

}
