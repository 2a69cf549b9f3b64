/*
 * Digital input use, either Motion 0 or Lamp_Status 1.
 */
namespace ZenreLia.Classes
{
    public enum DigitalInputMode
    {
        Motion = 0,
        Lamp_Status = 1
    }

}
