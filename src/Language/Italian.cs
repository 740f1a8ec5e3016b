/*
 * Supplies Italian text for the static label properties of _Default. DilGonder runs six private
 * methods in a fixed order, and each one assigns a group of labels. The class holds nothing
 * itself; all results are left in shared static properties for the rest of the program to read.
 * Every string property on _Default receives an Italian value, so earlier text is fully replaced.
 */
using EvveNex.Properties;

namespace EvveNex.Language
{
    public class Italian
    {
        /// <summary>
        /// formProgramAyarlariAdi is the one property written by two steps, FormAdlari and then
        /// ProgramAyarlari. Its final text therefore comes from ProgramAyarlari, which is called
        /// later.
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
        /// These captions equal the first seven titles assigned in FormAdlari (Ordini through
        /// Avvisi), so both methods must change together.
        /// </summary>
        private void SolAnaMenu()
        {
            _Default.solAnaMenuSiparisler = "Ordini";
            _Default.solAnaMenuOdeme = "Pagamento";
            _Default.solAnaMenuUrunGuncelle = "AGGIORNAMENTO PRODOTTO";
            _Default.solAnaMenuAyarlar = "Impostazioni";
            _Default.solAnaMenuDestek = "Supporto";
            _Default.solAnaMenuPromosyonlar = "Promozioni";
            _Default.solAnaMenuDuyuru = "Avvisi";
        }
        private void SiparisTablosu()
        {
            // ID, Info, Tempo and Posizione are set again as the chSutun column labels in
            // ProgramAyarlari. Keep them matching when editing.
            _Default.siparisNo = "ID";
            _Default.telefon = "Info";
            _Default.tarih = "Tempo";
            _Default.detay = "Dettaglio";
            _Default.yazdir = "Stampare";
            _Default.konum = "Posizione";
            _Default.sil = "Elimina";
        }
        private void SiparisEkrani()
        {
            _Default.secilenleriSil = "Elimina tutto";
            _Default.siparislereKapali = "Il sistema è chiuso per gli ordini.";
            _Default.kuryeKapali = "Il servizio di consegna è chiuso.";

        }
        private void SiparisDetayEkrani()
        {
            _Default.btnSiparisDetayYazdir = "STAMPARE";

        }
        private void FormAdlari()
        {
            _Default.formSiparislerAdi = "Ordini";
            _Default.formOdemeadi = "Pagamento";
            _Default.formUrunGuncellemeAdi = "AGGIORNAMENTO PRODOTTO";
            _Default.formAyarlariAdi = "Impostazioni";
            _Default.formDestekAdi = "Supporto";
            _Default.formPromosyonlarAdi = "Promozioni";
            _Default.formDuyurularAdi = "Avvisi";
            // Overwritten with the same text by ProgramAyarlari, which runs after this method in
            // DilGonder.
            _Default.formProgramAyarlariAdi = "IMPOSTAZIONI DEL PROGRAMMA";
            _Default.formSiparisDetayAdi = "DETTAGLI DELL'ORDINE";
        }
        private void ProgramAyarlari()
        {
            _Default.formProgramAyarlariAdi = "IMPOSTAZIONI DEL PROGRAMMA";
            _Default.btnİptal = "ANNULLA";
            _Default.btnSiparisAc = "ORDINI ECCEZIONALI";
            _Default.btnSiparisKapat = "ORDINI DI CHIUSURA";
            _Default.btnKaydet = "METTERE AL SICURO";
            _Default.grupDilsecimiadi = "Selezione della lingua";
            _Default.grupSiparisAdresiadi = "Indirizzo dell'ordine";
            _Default.grupYaziciAyarlariadi = "Impostazioni della stampante";
            _Default.grupSutunAdi = "Impostazioni della colonna";
            _Default.grupSunucuAdresiAdi = "Indirizzo del server";
            _Default.grupSesliBildirimAdi = "Notifica vocale";
            _Default.labelYaziciUstBaslik = "Titolo superiore";
            _Default.labelYaziciAltBilgi = "Sottotitolo";
            _Default.rbYazici58mm = "58 mm";
            _Default.rbYazici80mm = "80 mm";
            _Default.chSutunSiparisNo = "ID";
            _Default.chSutunTelNo = "Info";
            _Default.chSutunTarih = "Tempo";
            _Default.chSutunKonum = "Posizione";
            // btnKuryeKapat precedes btnKuryeAc here. They are independent properties, so swapping
            // the lines changes nothing.
            _Default.btnKuryeKapat = "CHIUDI IL SERVIZIO DI CONSEGNA";
            _Default.btnKuryeAc = "APRI IL SERVIZIO DI CONSEGNA";
            _Default.grupOtomatikYazdir = "Stampa automatica";
            _Default.grupOtomatikYazdirSaniye = ".. secondi dopo";

        }
    }
}
