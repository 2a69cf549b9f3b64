/*
 * Eleven requested data sets numbered 0 to 10 with no gaps, with SSR500_1 to SSR500_4 taking 4 to
 * 7.
 */
namespace ZenreLia.Classes
{
    public enum RequestedData
    {
        Parameters = 0,
        Groups = 1,
        LUMiCHParameters2 = 2,
        Scenes = 3,
        SSR500_1 = 4,
        SSR500_2 = 5,
        SSR500_3 = 6,
        SSR500_4 = 7,
        DraviNix_Parameters2 = 8,
        DMX = 9,
        DynamicSceneSeq = 10
    }

}
