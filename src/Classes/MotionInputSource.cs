/*
 * Motion sources run from 0 to 2, and value 2 names both DraviNix and DALI.
 */
namespace ZenreLia.Classes
{
    public enum MotionInputSource
    {
        DraviNix = 0,
        DALI = 1,
        DraviNix_or_DALI = 2,
    }

}
