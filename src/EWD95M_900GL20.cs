namespace E95M
{
    /// <summary>
    /// 900GL20: the 400GL20 frame and page, with the 900 MHz channel range.
    /// </summary>
    class EWD95M_900GL20 : EWD95M_400GL20
    {
        public EWD95M_900GL20()
        {
            name = "900GL20";
            chan_range = "0&80";
        }
    }
}
