/*
 * Writes Dutch text into the static label properties of _Default, the shared store that the rest
 * of the program reads. DilGonder is the only public method. It calls six private steps, and each
 * step assigns one group of labels. The class has no fields. Every string property declared on
 * _Default is assigned, so the Dutch text fully replaces whatever was there.
 */
using EvveNex.Properties;

namespace EvveNex.Language
{
    public class Nederlands
    {
        /// <summary>
        /// formProgramAyarlariAdi is assigned in both FormAdlari and ProgramAyarlari. Since
        /// ProgramAyarlari is called later, its value is kept.
        /// </summary>
        public void DilGonder()
        {
            SolAnaMenu();
            SiparisTablosu();
            SiparisEkrani();
            FormAdlari();
            ProgramAyarlari();
            SiparisDetayEkrani();
        }
        /// <summary>
        /// Same seven strings as the first seven titles set in FormAdlari (Orders through
        /// Mededelingen). An edit here needs the matching edit there.
        /// </summary>
        private void SolAnaMenu()
        {
            _Default.solAnaMenuSiparisler = "Orders";
            _Default.solAnaMenuOdeme = "Betaling";
            _Default.solAnaMenuUrunGuncelle = "PRODUCT UPDATEN";
            _Default.solAnaMenuAyarlar = "Instellingen";
            _Default.solAnaMenuDestek = "Steun";
            _Default.solAnaMenuPromosyonlar = "Promoties";
            _Default.solAnaMenuDuyuru = "Mededelingen";
        }
        private void SiparisTablosu()
        {
            // ID, Info, Tijd and Locatie are repeated as the chSutun labels in ProgramAyarlari, so
            // the two must be changed together.
            _Default.siparisNo = "ID";
            _Default.telefon = "Info";
            _Default.tarih = "Tijd";
            _Default.detay = "Detail";
            _Default.yazdir = "Afdrukken";
            _Default.konum = "Locatie";
            _Default.sil = "Verwijderen";
        }
        private void SiparisEkrani()
        {
            _Default.secilenleriSil = "Alles verwijderen";
            _Default.siparislereKapali = "Het systeem is gesloten voor bestellingen.";
            _Default.kuryeKapali = "De bezorgservice is gesloten.";

        }
        private void SiparisDetayEkrani()
        {
            _Default.btnSiparisDetayYazdir = "AFDRUKKEN";

        }
        private void FormAdlari()
        {
            _Default.formSiparislerAdi = "Orders";
            _Default.formOdemeadi = "Betaling";
            _Default.formUrunGuncellemeAdi = "PRODUCT UPDATEN";
            _Default.formAyarlariAdi = "Instellingen";
            _Default.formDestekAdi = "Steun";
            _Default.formPromosyonlarAdi = "Promoties";
            _Default.formDuyurularAdi = "Mededelingen";
            // Assigned again by ProgramAyarlari, which runs after this method and fixes the final
            // value.
            _Default.formProgramAyarlariAdi = "PROGRAMMA-INSTELLINGEN";
            _Default.formSiparisDetayAdi = "BESTEL DETAILS";
        }
        private void ProgramAyarlari()
        {
            _Default.formProgramAyarlariAdi = "PROGRAMMA-INSTELLINGEN";
            _Default.btnİptal = "ANNULEREN";
            _Default.btnSiparisAc = "OPENSTAANDE BESTELLINGEN";
            _Default.btnSiparisKapat = "BESTELLINGEN SLUITEN";
            _Default.btnKaydet = "Opslaan";
            _Default.grupDilsecimiadi = "Taal selectie";
            _Default.grupSiparisAdresiadi = "Besteladres";
            _Default.grupYaziciAyarlariadi = "Printerinstellingen";
            _Default.grupSutunAdi = "Kolominstellingen";
            _Default.grupSunucuAdresiAdi = "Server adres";
            _Default.grupSesliBildirimAdi = "Spraakmelding";
            _Default.labelYaziciUstBaslik = "Superieure titel";
            _Default.labelYaziciAltBilgi = "Ondertitel";
            _Default.rbYazici58mm = "58 mm";
            _Default.rbYazici80mm = "80 mm";
            _Default.chSutunSiparisNo = "ID";
            _Default.chSutunTelNo = "Info";
            _Default.chSutunTarih = "Tijd";
            _Default.chSutunKonum = "Locatie";
            // btnKuryeKapat is set before btnKuryeAc. The properties are unrelated, so their order
            // here has no effect.
            _Default.btnKuryeKapat = "Leveringen uit";
            _Default.btnKuryeAc = "Leveringen aan";
            _Default.grupOtomatikYazdir = "Automatisch afdrukken";
            _Default.grupOtomatikYazdirSaniye = ".. seconden later";
        }
    }
}
