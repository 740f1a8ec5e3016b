/*
 * Fills the shared UI strings held in _Default with English text, so forms can use them instead of
 * their designer captions. DilGonder is the only public entry and calls each section setter in a
 * fixed order. Nothing is read back here, so the strings only affect forms that consult them
 * afterwards.
 */
using System.Windows.Forms;

namespace EvveNex.Language
{
    public class English
    {
        /// <summary>
        /// Order matters once: FormAdlari runs before ProgramAyarlari, so formProgramAyarlariAdi
        /// ends as "PROGRAM SETTINGS" from the later call.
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
        /// Each menu text equals the matching window title set in FormAdlari; for example,
        /// solAnaMenuAyarlar and formAyarlariAdi are both "Settings".
        /// </summary>
        void SolAnaMenu()
        {
            _Default.solAnaMenuSiparisler = "Orders";
            _Default.solAnaMenuOdeme = "Payment";
            _Default.solAnaMenuUrunGuncelle = "UPDATE PRODUCT";
            _Default.solAnaMenuAyarlar = "Settings";
            _Default.solAnaMenuDestek = "Support";
            _Default.solAnaMenuPromosyonlar = "Promotions";
            _Default.solAnaMenuDuyuru = "Notices";
        }
        /// <summary>
        /// These headers match the chSutun checkbox labels set in ProgramAyarlari; for example,
        /// siparisNo and chSutunSiparisNo are both "ID".
        /// </summary>
        void SiparisTablosu()
        {
            _Default.siparisNo = "ID";
            _Default.telefon = "Info";
            _Default.tarih = "Time";
            _Default.detay = "Detail";
            _Default.yazdir = "Print";
            _Default.konum = "Location";
            _Default.sil = "Delete";
        }
        void SiparisEkrani()
        {
            _Default.secilenleriSil = "Delete all";
            _Default.siparislereKapali = "The system is closed for orders." ;
            _Default.kuryeKapali = "The package service is closed.";
        }
        void SiparisDetayEkrani()
        {
            _Default.btnSiparisDetayYazdir = "PRINT";
        }
        /// <summary>
        /// formDuyurularAdi is what F_DuyuruGecmisi uses as its window title when TurkceMi is
        /// false.
        /// </summary>
        void FormAdlari()
        {
            _Default.formSiparislerAdi = "Orders";
            _Default.formOdemeadi = "Payment";
            _Default.formUrunGuncellemeAdi = "UPDATE PRODUCT";
            _Default.formAyarlariAdi = "Settings";
            _Default.formDestekAdi = "Support";
            _Default.formPromosyonlarAdi = "Promotions";
            _Default.formDuyurularAdi = "Notices";
            _Default.formProgramAyarlariAdi = "PROGRAM SETTİNGS";
            _Default.formSiparisDetayAdi = "ORDER DETAİL";
        }
        /// <summary>
        /// Strings for the program settings window: group boxes, buttons, printer and column
        /// options.
        /// </summary>
        void ProgramAyarlari()
        {
            _Default.formProgramAyarlariAdi = "PROGRAM SETTINGS";
            _Default.btnİptal = "CANCEL";
            _Default.btnSiparisAc = "OPEN ORDERS";
            _Default.btnSiparisKapat = "CLOSE ORDERS";
            _Default.btnKaydet = "SAVE";
            _Default.grupDilsecimiadi = "Language Selection";
            _Default.grupSiparisAdresiadi = "Order Adress";
            _Default.grupYaziciAyarlariadi = "Printer Settings";
            _Default.grupSutunAdi = "Column Settings";
            _Default.grupSunucuAdresiAdi = "Server Address";
            _Default.grupSesliBildirimAdi = "Voice Notification";            
            _Default.labelYaziciUstBaslik = "Top Title";
            _Default.labelYaziciAltBilgi = "Subtitle";
            _Default.rbYazici58mm = "58 mm";
            _Default.rbYazici80mm = "80 mm";
            _Default.chSutunSiparisNo = "ID";
            _Default.chSutunTelNo = "Info";
            _Default.chSutunTarih = "Time";
            _Default.chSutunKonum = "Location";
            _Default.btnKuryeKapat = "CLOSE PACKAGE SERVICE";
             _Default.btnKuryeAc = "OPEN PACKAGE SERVICE";
            _Default.grupOtomatikYazdir = "Automatic Print";
            _Default.grupOtomatikYazdirSaniye = ".. seconds later";
        }
    }
}
