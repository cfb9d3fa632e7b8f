namespace E95M
{
    /// <summary>
    /// 400GL30: the 400GL20 frame and page, with its own power labels.
    /// </summary>
    class EWD95M_400GL30 : EWD95M_400GL20
    {
        public EWD95M_400GL30()
        {
            name = "400GL30";
            power_para = new string[,] { { "30dBm&0", "27dBm&1", "24dBm&2", "21dBm&3" }, { "30dBm&0", "27dBm&1", "24dBm&2", "21dBm&3" } };
        }
    }
}
