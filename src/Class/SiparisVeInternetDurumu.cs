namespace EvveNex.Class
{
    public class SiparisVeInternetDurumu
    {
        /// <summary>
        /// Unread orders of the last list, set by F_Siparisler.Getir and shown by timerMuzik_Tick.
        /// </summary>
        public static int YeniSiparisSayisi { get; set; }
    }
}
