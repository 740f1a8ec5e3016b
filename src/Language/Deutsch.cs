/*
 * Writes German text into the static label properties of _Default, which every part of the program
 * reads as one shared set of interface strings. DilGonder is the only public entry point. It runs
 * six private steps, and each step assigns one group of labels. The instance holds no state of its
 * own. Every string property declared on _Default gets a value here, so after the call no label
 * keeps an earlier language's text or its Turkish initializer.
 */
using EvveNex.Properties;

namespace EvveNex.Language
{
    public class Deutsch
    {
        /// <summary>
        /// Call order matters only for formProgramAyarlariAdi, which both FormAdlari and
        /// ProgramAyarlari assign. ProgramAyarlari runs later, so its value is the one that
        /// remains.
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
        /// These seven captions repeat, word for word, the first seven titles that FormAdlari
        /// assigns, so a wording change belongs in both methods.
        /// </summary>
        private void SolAnaMenu()
        {
            _Default.solAnaMenuSiparisler = "Bestellungen";
            _Default.solAnaMenuOdeme = "Zahlung";
            _Default.solAnaMenuUrunGuncelle = "PRODUKT AKTUALISIEREN";
            _Default.solAnaMenuAyarlar = "Einstellungen";
            _Default.solAnaMenuDestek = "Unterstützung";
            _Default.solAnaMenuPromosyonlar = "Werbeaktionen";
            _Default.solAnaMenuDuyuru = "Ankündigungen";
        }
        private void SiparisTablosu()
        {
           // The column texts ID, Info, Zeit and Standort match the chSutun values set in
           // ProgramAyarlari, so a change to one wording has to be repeated there.
           _Default.siparisNo = "ID";
            _Default.telefon = "Info";
            _Default.tarih = "Zeit";
            _Default.detay = "Detail";
            _Default.yazdir = "Drucken";
            _Default.konum = "Standort";
            _Default.sil = "Löschen";
        }
        private void SiparisEkrani()
        {
            _Default.secilenleriSil = "Alles Löschen";
            _Default.siparislereKapali = "Das System ist für Bestellungen Geschlossen";
            _Default.kuryeKapali = "Der Paketdienst ist geschlossen";

        }
        private void SiparisDetayEkrani()
        {
            _Default.btnSiparisDetayYazdir = "DRUCKEN";

        }
        private void FormAdlari()
        {
            _Default.formSiparislerAdi = "Bestellungen";
            _Default.formOdemeadi = "Zahlung";
            _Default.formUrunGuncellemeAdi = "PRODUKT AKTUALISIEREN";
            _Default.formAyarlariAdi = "Einstellungen";
            _Default.formDestekAdi = "Unterstützung";
            _Default.formPromosyonlarAdi = "Werbeaktionen";
            _Default.formDuyurularAdi = "Ankündigungen";
            // The same text is assigned again in ProgramAyarlari. That method runs after this one
            // and therefore decides the final value.
            _Default.formProgramAyarlariAdi = "PROGRAMMEINSTELLUNGEN";
            _Default.formSiparisDetayAdi = "DETAILS DER BESTELLUNG";
        }
        private void ProgramAyarlari()
        {
            _Default.formProgramAyarlariAdi = "PROGRAMMEINSTELLUNGEN";
            _Default.btnİptal = "STORNIEREN";
            _Default.btnSiparisAc = "OFFENE BESTELLUNGEN";
            _Default.btnSiparisKapat = "BESTELLUNGEN SCHLIESSEN";
            _Default.btnKaydet = "ZUR SICHERUNG";
            _Default.grupDilsecimiadi = "Sprachauswahl";
            _Default.grupSiparisAdresiadi = "Bestelladresse";
            _Default.grupYaziciAyarlariadi = "Druckereinstellungen";
            _Default.grupSutunAdi = "Spalteneinstellungen";
            _Default.grupSunucuAdresiAdi = "Serveradresse";
            _Default.grupSesliBildirimAdi = "Sprachbenachrichtigung";
            _Default.labelYaziciUstBaslik = "Überlegener Titel";
            _Default.labelYaziciAltBilgi = "Untertitel";
            _Default.rbYazici58mm = "58 mm";
            _Default.rbYazici80mm = "80 mm";
            _Default.chSutunSiparisNo = "ID";
            _Default.chSutunTelNo = "Info";
            _Default.chSutunTarih = "Zeit";
            _Default.chSutunKonum = "Standort";
            _Default.btnKuryeAc = "PAKETDIENST ÖFFNEN";
            _Default.btnKuryeKapat = "PAKETDIENST SCHLIESSEN";
            _Default.grupOtomatikYazdir = "Automatischer Druck";
            _Default.grupOtomatikYazdirSaniye = ".. Sekunden später";


        }
    }
}
