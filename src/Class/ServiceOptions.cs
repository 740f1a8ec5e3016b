namespace EvveNex.Class
{
    /// <summary>
    /// The pr_ayarlar&amp;bolum=klasik_whatsapp answer; "1" open, "0" closed.
    /// </summary>
    public class ServiceOptions
    {
        public string siparis_aktif { get; set; }
        public string adrese_servis { get; set; }
    }
}
