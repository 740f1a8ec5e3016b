/*
 * Fills the static label properties of _Default with Spanish text. The public DilGonder method
 * runs six private steps, each covering one group of labels. The class keeps no fields, so all of
 * its effect lands in shared static state that any form can read afterwards. Every string property
 * on _Default is overwritten, which means switching to Spanish replaces the text of any language
 * applied before it.
 */
using EvveNex.Properties;

namespace EvveNex.Language
{
    public class Espanol
    {
        /// <summary>
        /// The six steps write disjoint properties except formProgramAyarlariAdi. That property is
        /// written by FormAdlari and then by ProgramAyarlari, so the later ProgramAyarlari
        /// assignment is the one that sticks.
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
        /// These menu captions are identical to the first seven titles set in FormAdlari (Órdenes
        /// through Avisos), so a translation edit must be made in both places.
        /// </summary>
        private void SolAnaMenu()
        {
            _Default.solAnaMenuSiparisler = "Órdenes";
            _Default.solAnaMenuOdeme = "Pago";
            _Default.solAnaMenuUrunGuncelle = "ACTUALIZACIÓN DEL PRODUCTO";
            _Default.solAnaMenuAyarlar = "Ajustes";
            _Default.solAnaMenuDestek = "Apoyo"; 
            _Default.solAnaMenuPromosyonlar = "Promociones";
            _Default.solAnaMenuDuyuru = "Avisos";
        }
        private void SiparisTablosu()
        {
            // ID, Info, Tiempo and Ubicación reappear as the chSutun column labels in
            // ProgramAyarlari. Keep the two sets in step when editing.
            _Default.siparisNo = "ID";
            _Default.telefon = "Info";
            _Default.tarih = "Tiempo";
            _Default.detay = "Detalle";
            _Default.yazdir = "Imprimir";
            _Default.konum = "Ubicación";
            _Default.sil = "Suprimir";
        }
        private void SiparisEkrani()
        {
            _Default.secilenleriSil = "Borrar todo";
            _Default.siparislereKapali = "El sistema está cerrado para pedidos.";
            _Default.kuryeKapali = "El servicio de paquetería está cerrado.";

        }
        private void SiparisDetayEkrani()
        {
            _Default.btnSiparisDetayYazdir = "IMPRIMIR";

        }
        private void FormAdlari()
        {
            _Default.formSiparislerAdi = "Órdenes";
            _Default.formOdemeadi = "Pago";
            _Default.formUrunGuncellemeAdi = "ACTUALIZACIÓN DEL PRODUCTO";
            _Default.formAyarlariAdi = "Ajustes";
            _Default.formDestekAdi = "Apoyo";
            _Default.formPromosyonlarAdi = "Promociones";
            _Default.formDuyurularAdi = "Avisos";
            // This assignment is repeated in ProgramAyarlari, which runs afterwards. A different
            // text here alone would be replaced.
            _Default.formProgramAyarlariAdi = "AJUSTES DEL PROGRAMA";
            _Default.formSiparisDetayAdi = "DETALLES DEL PEDIDO";
        }
        private void ProgramAyarlari()
        {
            _Default.formProgramAyarlariAdi = "AJUSTES DEL PROGRAMA";
            _Default.btnİptal = "CANCELAR";
            _Default.btnSiparisAc = "PEDIDOS EXCEPCIONALES";
            _Default.btnSiparisKapat = "CIERRE DE PEDIDOS";
            _Default.btnKaydet = "PARA ASEGURAR";
            _Default.grupDilsecimiadi = "Selección de idioma";
            _Default.grupSiparisAdresiadi = "Dirección del pedido";
            _Default.grupYaziciAyarlariadi = "Configuración de la impresora";
            _Default.grupSutunAdi = "Configuración de columna";
            _Default.grupSunucuAdresiAdi = "Dirección del servidor";
            _Default.grupSesliBildirimAdi = "Notificación de voz";
            _Default.labelYaziciUstBaslik = "Título superior";
            _Default.labelYaziciAltBilgi = "Subtitular";
            _Default.rbYazici58mm = "58 mm";
            _Default.rbYazici80mm = "80 mm";
            _Default.chSutunSiparisNo = "ID";
            _Default.chSutunTelNo = "Info";
            _Default.chSutunTarih = "Tiempo";
            _Default.chSutunKonum = "Ubicación";
            _Default.btnKuryeAc = "SERVICIO DE PAQUETERÍA ABIERTO";
            _Default.btnKuryeKapat = "SERVICIO DE PAQUETERÍA CERRADO";
            _Default.grupOtomatikYazdir = "Impresión automática";
            _Default.grupOtomatikYazdirSaniye = ".. segundos después";


        }
    }
}
