namespace E95M
{
    /// <summary>
    /// Starting CRC register values. Zeros is 0, and the other two preset the register.
    /// </summary>
    public enum InitialCrcValue { Zeros, NonZero1 = 0xffff, NonZero2 = 0x1D0F }
    public enum YModemType { YModem = 0, YModem_1K = 1 };
}
