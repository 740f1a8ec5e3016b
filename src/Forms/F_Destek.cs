/*
 * Opens a fixed support web page in a WebView2 that fills the form once the form loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;
using EvveNex.Properties;

namespace EvveNex.Forms
{
    public class F_Destek : Form
    {
        private WebView2 webView21;
        private IContainer components = null;

        public F_Destek()
        {
            InitializeComponent();
        }

        private async void F_Destek_Load(object sender, EventArgs e)
        {
            // Source is assigned only after the browser core is ready. Any startup exception
            // surfaces from this async void Load handler.
            await webView21.EnsureCoreWebView2Async(null);
            webView21.Source = new Uri("https://vendor-support.example/destek/");
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The WebView2 sits between BeginInit and EndInit, so the properties set here are applied
        /// together when EndInit runs.
        /// </summary>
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
            // F_Destek
            // 
            this.ClientSize = new Size(284, 261);
            this.Controls.Add(this.webView21);
            this.Name = "F_Destek";
            this.Text = "Destek";
            this.Load += new EventHandler(this.F_Destek_Load);
            ((ISupportInitialize)(this.webView21)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
