namespace E95M
{
    /// <summary>
    /// 400SL30: the 400SL22 frame and page, with its own power labels.
    /// </summary>
    class EWD95M_400SL30 : EWD95M_400SL22
    {
        public EWD95M_400SL30()
        {
            name = "400SL30";
            power_para = new string[,] { { "30dBm&0", "27dBm&1", "24dBm&2", "21dBm&3" }, { "30dBm&0", "27dBm&1", "24dBm&2", "21dBm&3" } };
        }
    }
}
