/*
 * Puts French text into the shared static label properties of _Default. DilGonder is the single
 * public entry point and calls six private methods, each assigning one block of labels. No
 * instance state is kept. After the call, every string property declared on _Default holds French
 * text, whatever language or Turkish initializer it held before.
 */
using EvveNex.Properties;

namespace EvveNex.Language
{
    public class French
    {
        /// <summary>
        /// Only formProgramAyarlariAdi is written twice, first by FormAdlari and then by
        /// ProgramAyarlari. Because ProgramAyarlari runs later, its text is what readers see.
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
        /// The seven menu captions match, one for one, the first seven form titles in FormAdlari
        /// (Ordres through Annonces). Edit them together.
        /// </summary>
        private void SolAnaMenu()
        {
            _Default.solAnaMenuSiparisler = "Ordres";
            _Default.solAnaMenuOdeme = "Paiement";
            _Default.solAnaMenuUrunGuncelle = "PRODUIT DE MISE À JOUR";
            _Default.solAnaMenuAyarlar = "Paramètres";
            _Default.solAnaMenuDestek = "Soutien";
            _Default.solAnaMenuPromosyonlar = "Promotions";
            _Default.solAnaMenuDuyuru = "Annonces";
        }
        private void SiparisTablosu()
        {
            // The column texts ID, Info, Temps and Emplacement are assigned again as the chSutun
            // labels in ProgramAyarlari. A wording change needs both spots.
            _Default.siparisNo = "ID";
            _Default.telefon = "Info";
            _Default.tarih = "Temps";
            _Default.detay = "Détail";
            _Default.yazdir = "Imprimer";
            _Default.konum = "Emplacement";
            _Default.sil = "Supprimer";
        }
        private void SiparisEkrani()
        {
            _Default.secilenleriSil = "Supprimer tout";
            _Default.siparislereKapali = "Le système est fermé pour les commandes.";
            _Default.kuryeKapali = "Le service de livraison est fermé.";

        }
        private void SiparisDetayEkrani()
        {
            _Default.btnSiparisDetayYazdir = "IMPRIMER";

        }
        private void FormAdlari()
        {
            _Default.formSiparislerAdi = "Ordres";
            _Default.formOdemeadi = "Paiement";
            _Default.formUrunGuncellemeAdi = "PRODUIT DE MISE À JOUR";
            _Default.formAyarlariAdi = "Paramètres";
            _Default.formDestekAdi = "Soutien";
            _Default.formPromosyonlarAdi = "Promotions";
            _Default.formDuyurularAdi = "Annonces";
            // The same value is set again by ProgramAyarlari after this method runs. A change made
            // only here would not survive the full DilGonder sequence.
            _Default.formProgramAyarlariAdi = "PARAMÈTRES DU PROGRAMME";
            _Default.formSiparisDetayAdi = "DÉTAILS DE LA COMMANDE";
        }
        private void ProgramAyarlari()
        {
            _Default.formProgramAyarlariAdi = "PARAMÈTRES DU PROGRAMME";
            _Default.btnİptal = "ANNULER";
            _Default.btnSiparisAc = "COMMANDES OUVERTES";
            _Default.btnSiparisKapat = "FERMER LES COMMANDES";
            _Default.btnKaydet = "SAUVEGARDER";
            _Default.grupDilsecimiadi = "Sélection de la langue";
            _Default.grupSiparisAdresiadi = "Adresse de commande";
            _Default.grupYaziciAyarlariadi = "Paramètres de l'imprimante";
            _Default.grupSutunAdi = "Paramètres de colonne";
            _Default.grupSunucuAdresiAdi = "Adresse du serveur";
            _Default.grupSesliBildirimAdi = "Notification vocale";
            _Default.labelYaziciUstBaslik = "Titre supérieur";
            _Default.labelYaziciAltBilgi = "Sous-titre";
            _Default.rbYazici58mm = "58 mm";
            _Default.rbYazici80mm = "80 mm";
            _Default.chSutunSiparisNo = "ID";
            _Default.chSutunTelNo = "Info";
            _Default.chSutunTarih = "Temps";
            _Default.chSutunKonum = "Emplacement";
            // btnKuryeKapat is assigned before btnKuryeAc here. The two are separate properties,
            // so the order has no effect.
            _Default.btnKuryeKapat = "FERMER LE SERVICE DE LIVRAISON";
            _Default.btnKuryeAc = "OUVRIR LE SERVICE DE LIVRAISON";
            _Default.grupOtomatikYazdir = "Impression automatique";
            _Default.grupOtomatikYazdirSaniye = "..secondes plus tard";


        }
    }
}
