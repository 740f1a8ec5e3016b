using DevExpress.XtraEditors;
using EvveNex.Forms;
using EvveNex.Helpers;
using EvveNex.Language;
using EvveNex.Update;
using System;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EvveNex
{
    /// <summary>
    /// The main window: the left menu, the order screen in the content area and the connection
    /// status below.
    /// </summary>
    public partial class F_Sablon : XtraForm
    {
        private F_Siparisler siparisler;
        private ConnectionHelper connectionHelper;

        public F_Sablon()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the designer's Turkish menu texts when TurkceMi is true.
        /// </summary>
        void DilKontrol()
        {
            if (_Default.TurkceMi == false)
            {
                BTNsiparisler.Text = _Default.solAnaMenuSiparisler;
                BTNayarlar.Text = _Default.solAnaMenuAyarlar;
                BTNdestek.Text = _Default.solAnaMenuDestek;
                BTNduyurular.Text = _Default.solAnaMenuDuyuru;
            }
        }

        /// <summary>
        /// F_Siparisler and ConnectionHelper look this window up in Application.OpenForms when they
        /// are made, so both are made here, once the window is open.
        /// </summary>
        private async void F_Sablon_Load(object sender, EventArgs e)
        {
            DilKontrol();
            siparisler = new F_Siparisler();
            siparisler.MagazaCalismasi = 1;
            siparisler.TopLevel = false;
            siparisler.FormBorderStyle = FormBorderStyle.None;
            siparisler.Dock = DockStyle.Fill;
            panelIcerik.Controls.Add(siparisler);
            siparisler.Show();

            connectionHelper = new ConnectionHelper();
            await connectionHelper.GetRemoteIPAddressAsync();
            timerBaglanti.Start();
            await GuncellemeKontrol();
        }

        /// <summary>
        /// A failed request changes nothing and the program goes on.
        /// </summary>
        private async Task GuncellemeKontrol()
        {
            UpdateControl updateControl = new UpdateControl();
            try
            {
                await updateControl.GuncellemeKontrolEtAsync();
            }
            catch (Exception)
            {
                return;
            }
            if (updateControl.GuncellemeVarmi)
            {
                DialogResult ds = XtraMessageBox.Show("Programın yeni bir sürümü var.\nŞimdi güncellensin mi?", "GÜNCELLEME", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ds == DialogResult.Yes)
                {
                    updateControl.Guncelle();
                }
            }
        }

        private async void timerBaglanti_Tick(object sender, EventArgs e)
        {
            await connectionHelper.GetRemoteIPAddressAsync();
        }

        private void BTNsiparisler_Click(object sender, EventArgs e)
        {
            siparisler.BringToFront();
        }

        private void BTNayarlar_Click(object sender, EventArgs e)
        {
            new F_Ayarlar().Show();
        }

        private void BTNdestek_Click(object sender, EventArgs e)
        {
            new F_Destek().Show();
        }

        private void BTNduyurular_Click(object sender, EventArgs e)
        {
            new F_DuyuruGecmisi().Show();
        }

        private void BTNrennevanEv_Click(object sender, EventArgs e)
        {
            new F_RennevanEv().Show();
        }
    }
}
