using DevExpress.XtraEditors;
using EvveNex.Language;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Windows.Forms;

namespace EvveNex.Forms
{
    /// <summary>
    /// Shows one order's detail text, its QR code and delivery time. An order whose dakikaGonder is
    /// "1" asks for the delivery minutes, which are posted to postUrl.
    /// </summary>
    public partial class F_SiparisDetay : XtraForm
    {
        public string qrCode;
        public string siparisId;
        public string postUrl;
        public string dakikaGonder;
        public string teslimatZamani;
        private HttpClient teslimClient = new HttpClient();

        public F_SiparisDetay()
        {
            InitializeComponent();
        }

        void DilKontrol()
        {
            if (_Default.TurkceMi == false)
            {
                this.Text = _Default.formSiparisDetayAdi;
            }
        }

        private void F_SiparisDetay_Load(object sender, EventArgs e)
        {
            DilKontrol();
            if (!string.IsNullOrEmpty(qrCode))
            {
                pictureBoxQr.Image = F_Siparisler.GenerateQrBitmap(qrCode);
            }
            labelTeslimatZamani.Text = "Teslimat Zamanı: " + teslimatZamani;
            numericDakika.Visible = dakikaGonder == "1";
            BTNgonder.Visible = dakikaGonder == "1";
        }

        /// <summary>
        /// On success the dialog closes; a failed request is told and the dialog stays open.
        /// </summary>
        private async void BTNgonder_Click(object sender, EventArgs e)
        {
            try
            {
                var form = new FormUrlEncodedContent(new Dictionary<string, string>
                {
                    { "id", siparisId },
                    { "dakika", numericDakika.Value.ToString() }
                });
                HttpResponseMessage response = await teslimClient.PostAsync(postUrl, form);
                if (response.IsSuccessStatusCode)
                {
                    this.DialogResult = DialogResult.OK;
                    return;
                }
            }
            catch (Exception)
            {
            }
            XtraMessageBox.Show("Teslimat süresi gönderilemedi.", "UYARI", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
    }
}
