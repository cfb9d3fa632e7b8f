namespace E95M
{
    /// <summary>
    /// 433C30: the 433C20 frame and page, with its own power labels.
    /// </summary>
    class EWD95M_433C30 : EWD95M_433C20
    {
        public EWD95M_433C30()
        {
            name = "433C30";
            power_para = new string[,] { { "30dBm&0", "27dBm&1", "24dBm&2", "21dBm&3" }, { "30dBm&0", "27dBm&1", "24dBm&2", "21dBm&3" } };
        }
    }
}
