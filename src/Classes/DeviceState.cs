/*
 * States run from 0 to 13 with no gaps, plus TIMEOUT at 99. Translations.getState shows states 1
 * to 13 as hex codes and gives NONE the failed-status text.
 */
namespace ZenreLia.Classes
{
    public enum DeviceState
    {
        NONE = 0,
        OK = 1,
        OK_AFTER_CODING = 2,
        OVERHEAT_DURING_CODING = 3,
        CODING = 4,
        OVERHEATED = 5,
        MISSING_POWER_SUPPLY = 6,
        OTHER_ERROR = 7,
        MODULATOR_ERROR = 8,
        MEASURING = 9,
        OVERHEAT_AFTER_CODING = 10,
        OVERVOLTAGED = 11,
        OVERVOLTAGE_AFTER_CODING = 12,
        MODULATION_ERROR_AFTER_CODING = 13,
        TIMEOUT = 99
    }

}
