namespace ZenreLia.Classes
{
    /// <summary>
    /// The numbers PNT 0, JALVIRO 128 and LUMiCHARGER_RS485 255 fit in one byte and are not
    /// consecutive.
    /// </summary>
    public enum DeviceType
    {
        PNT = 0,
        JALVIRO = 128,
        LUMiCHARGER_RS485 = 0xFF
    }

}
