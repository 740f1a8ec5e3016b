/*
 * Holds the program's interface labels as static string properties and chooses, from the stored
 * DilSecimi setting, which language fills them. The DilSecimi method either marks the Turkish path
 * through TurkceMi or creates one language class and runs its DilGonder, which overwrites the
 * labels in place. Because everything is static, every reader sees what the most recent call left.
 * DilSecimi therefore has to run before the labels are read for a non-Turkish language to appear.
 */
using EvveNex.Properties;

namespace EvveNex.Language
{
    public class _Default
    {
        /// <summary>
        /// Set on every DilSecimi call. It is true only when the setting equals "TÜRKÇE" and false
        /// for any other value, including one that matches no case.
        /// </summary>
        public static bool TurkceMi { get; set; } = false;
        /// <summary>
        /// Reads the setting once. The comparisons are exact ordinal string matches, so the stored
        /// value must equal a literal character for character, with no trimming or case folding.
        /// </summary>
        public void DilSecimi()
        {
            var dil = Properties.Settings.Default.DilSecimi;
            // The Turkish branch assigns no labels. They keep their initializers, or keep the text
            // of a language applied earlier in the same run if this method is called again.
            if (dil == "TÜRKÇE")
            {
                TurkceMi = true;
            }
            else
            {
                // An unrecognised value falls through the switch without writing any label.
                switch (dil)
                {
                    case "ENGLISH":
                        {
                            new English().DilGonder();

                            break;
                        }
                    case "NEDERLANDS":
                        {
                            new Nederlands().DilGonder();
                            break;
                        }
                    case "FRANÇAİS":
                        {
                            new French().DilGonder();
                            break;
                        }
                    case "DEUTSCH":
                        {
                            new Deutsch().DilGonder();
                            break;
                        }
                    case "ITALIANO":
                        {
                            new Italian().DilGonder();
                            break;
                        }
                    case "ESPAÑOL":
                        {
                            new Espanol().DilGonder();
                            break;
                        }
                }
                TurkceMi = false;
            }
        }
        /// <summary>
        /// These properties, and later ones without an initializer, stay null until a language
        /// class assigns them. On the Turkish path nothing assigns them.
        /// </summary>
        public static string solAnaMenuSiparisler { get; set; }
        public static string solAnaMenuOdeme { get; set; }
        public static string solAnaMenuUrunGuncelle { get; set; }
        public static string solAnaMenuAyarlar { get; set; }
        public static string solAnaMenuDestek { get; set; }
        public static string solAnaMenuPromosyonlar { get; set; }
        public static string solAnaMenuDuyuru { get; set; }
        /// <summary>
        /// Properties from here to btnKuryeKapat carry Turkish initial text, which is what they
        /// hold on the Turkish path. Each language class overwrites all of them.
        /// </summary>
        public static string siparisNo { get; set; } = "ID";
        public static string telefon { get; set; } = "BİLGİ";
        public static string tarih { get; set; } = "ZAMAN";
        public static string detay { get; set; } = "DETAY";
        public static string yazdir { get; set; } = "YAZDIR";
        public static string konum { get; set; } = "KONUM";
        public static string sil { get; set; } = "SİL";
        public static string secilenleriSil { get; set; } = "TÜMÜNÜ SİL";
        public static string siparislereKapali { get; set; } = "Sistem Siparişlere Kapalıdır!";
        public static string kuryeKapali { get; set; } = "Paket Servise Kapalıdır!";
        public static string btnSiparisAc { get; set; } = "RESTORAN AÇ";
        public static string btnSiparisKapat { get; set; } = "RESTORAN KAPAT";
        public static string btnKuryeAc { get; set; } = "PAKET SERVİSi AÇ";
        public static string btnKuryeKapat { get; set; } = "PAKET SERVİSi KAPAT";
        public static string formSiparislerAdi { get; set; }
        public static string formOdemeadi { get; set; }
        public static string formUrunGuncellemeAdi { get; set; }
        public static string formAyarlariAdi { get; set; }
        public static string formDestekAdi { get; set; }
        public static string formPromosyonlarAdi { get; set; }
        public static string formDuyurularAdi { get; set; }
        public static string formProgramAyarlariAdi { get; set; }
        public static string formSiparisDetayAdi { get; set; }
        public static string btnSiparisDetayYazdir { get; set; }
        public static string btnİptal { get; set; }
        public static string btnKaydet { get; set; }
        public static string grupDilsecimiadi { get; set; }
        public static string grupSiparisAdresiadi { get; set; }
        public static string grupYaziciAyarlariadi { get; set; }
        public static string grupOtomatikYazdir { get; set; }
        public static string grupOtomatikYazdirSaniye { get; set; }
        public static string grupSutunAdi { get; set; }
        public static string grupSunucuAdresiAdi { get; set; }
        public static string grupSesliBildirimAdi { get; set; }
        public static string labelYaziciUstBaslik { get; set; }
        public static string labelYaziciAltBilgi { get; set; }
        public static string rbYazici58mm { get; set; }
        public static string rbYazici80mm { get; set; }
        public static string chSutunTelNo { get; set; }
        public static string chSutunSiparisNo { get; set; }
        public static string chSutunTarih { get; set; }
        public static string chSutunKonum { get; set; }
    }
}
