/*
 * Lamp error test results run from 0 to 4, with None as the zero default.
 */
namespace ZenreLia.Classes
{
    public enum SSR500LampErrorTestingMode
    {
        None = 0,
		OK = 1,
		Lamp_off = 2,
		Error_TMP = 3,
		Error_PERM = 4
    }

}
