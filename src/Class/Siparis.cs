namespace EvveNex.Class
{
    /// <summary>
    /// One order of the pr_listele answer. teslimat_tipi "0" kurye, "1" gel-al, other masa;
    /// odeme_onay "1" paid; okundu "0" unread.
    /// </summary>
    public class Siparis
    {
        public string siparis_id { get; set; }
        public string teslimat_tipi { get; set; }
        public string odeme_onay { get; set; }
        public string telefon { get; set; }
        public string tarih { get; set; }
        public string okundu { get; set; }
        public string maps_link { get; set; }
        public string dakika_gonder { get; set; }
        public string m_teslimat_zamani { get; set; }
    }
}
