/*
 * Shows a page from the configured server inside a WebView2 that fills the window. The host comes
 * from Settings.Default.SunucuAdresi and is only read when the form loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using EvveNex.Properties;

namespace EvveNex.Forms
{
    public class F_Ayarlar : Form
    {
        private WebView2 webView21;
        private IContainer components = null;

        public F_Ayarlar()
        {
            InitializeComponent();
        }

        private async void F_Ayarlar_Load(object sender, EventArgs e)
        {
            // Navigation waits until the WebView2 runtime has started. The host setting is read
            // only at this point, so a changed server address takes effect the next time the form
            // loads.
            await webView21.EnsureCoreWebView2Async(null);
            webView21.Source = new Uri($"https://www.{Settings.Default.SunucuAdresi}/admin07/index.php?142=sosya");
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
            this.webView21.Size = new Size(284, 261);
            this.webView21.TabIndex = 0;
            this.webView21.ZoomFactor = 1D;
            // 
            // F_Ayarlar
            // 
            this.ClientSize = new Size(284, 261);
            this.Controls.Add(this.webView21);
            this.Name = "F_Ayarlar";
            this.Text = "Ayarlar";
            this.Load += new EventHandler(this.F_Ayarlar_Load);
            ((ISupportInitialize)(this.webView21)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
