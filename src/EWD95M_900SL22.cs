namespace E95M
{
    /// <summary>
    /// 900SL22: the 400SL22 frame and page, with the 900 MHz channel range.
    /// </summary>
    class EWD95M_900SL22 : EWD95M_400SL22
    {
        public EWD95M_900SL22()
        {
            name = "900SL22";
            chan_range = "0&80";
        }
    }
}
