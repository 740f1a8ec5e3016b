namespace EvveNex.Class
{
    /// <summary>
    /// The pr_yazdir answer: icerik breaks lines with "&lt;br&gt;", qr_kodu is base64 of UTF-8 text.
    /// </summary>
    public class SiparisDetay
    {
        public string tarih { get; set; }
        public string icerik { get; set; }
        public string qr_kodu { get; set; }
    }
}
