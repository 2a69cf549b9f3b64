/*
 * LED polarity, where commonAnode is 0 and commonCathode is 1.
 */
namespace ZenreLia.Classes
{
    public enum LEDPolarity
    {
        commonAnode = 0,
        commonCathode = 1
    }

}
