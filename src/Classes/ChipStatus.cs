/*
 * Chip statuses run from 0 to 9 with no gaps, and None sits apart at 99.
 */
namespace ZenreLia.Classes
{
    public enum ChipStatus
    {
        AFTER_START = 0,
        OK = 1,
        WRONG_DATA = 2,
        TIMEOUT = 3,
        NOT_READY_FOR_CALIBRATION = 4,
        UNABLE_TO_SET_RUN = 5,
        IRQ_NOT_LOW = 6,
        RSTDONE_NOT_SET = 7,
        DOUBLE_READ_ERROR = 8,
        DOUBLE_READ_ERROR_AFTER_RST = 9,
        None = 99
    }

}
