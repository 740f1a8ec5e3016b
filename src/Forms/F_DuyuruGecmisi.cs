/*
 * Shows the announcements page of the configured server in a WebView2. When the program is not in
 * Turkish, it also retitles the window from the shared language strings. Load applies the title
 * first, then starts the browser core and navigates.
 */
using DevExpress.XtraEditors;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvveNex.Language;
using EvveNex.Properties;

namespace EvveNex.Forms
{
    public class F_DuyuruGecmisi : XtraForm
    {
        private WebView2 webView21;
        private IContainer components = null;

        public F_DuyuruGecmisi()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Keeps the designer title "Duyurular" when TurkceMi is true. Otherwise it takes
        /// formDuyurularAdi, which is "Notices" after English.DilGonder has run.
        /// </summary>
        void DilKontrol()
        {
            if (_Default.TurkceMi == false)
            {
                this.Text = _Default.formDuyurularAdi;
            }
        }

        private async void F_DuyuruGecmisi_Load(object sender, EventArgs e)
        {
            DilKontrol();
            await webView21.EnsureCoreWebView2Async(null);
            webView21.Source = new Uri($"https://www.{Settings.Default.SunucuAdresi}/index.php?142=duyurular");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.webView21 = new WebView2();
            ((ISupportInitialize)(this.webView21)).BeginInit();
            this.SuspendLayout();
            // 
            // webView21
            // 
            this.webView21.AllowExternalDrop = true;
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = Color.White;
            this.webView21.Dock = DockStyle.Fill;
            this.webView21.Location = new Point(0, 0);
            this.webView21.Name = "webView21";
            this.webView21.Size = new Size(939, 607);
            this.webView21.TabIndex = 0;
            this.webView21.ZoomFactor = 1D;
            // 
            // F_DuyuruGecmisi
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(939, 607);
            this.Controls.Add(this.webView21);
            this.Name = "F_DuyuruGecmisi";
            this.Text = "Duyurular";
            this.Load += new EventHandler(this.F_DuyuruGecmisi_Load);
            ((ISupportInitialize)(this.webView21)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
