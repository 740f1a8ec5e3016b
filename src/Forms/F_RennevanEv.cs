/*
 * Opens a fixed listings site in a WebView2 that fills the form once the form loads.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.Web.WebView2.WinForms;

namespace EvveNex.Forms
{
    public class F_RennevanEv : Form
    {
        private WebView2 webView21;
        private IContainer components = null;

        public F_RennevanEv()
        {
            InitializeComponent();
        }

        private async void F_RennevanEv_Load(object sender, EventArgs e)
        {
            // Source is set only after the core reports ready.
            await webView21.EnsureCoreWebView2Async(null);
            webView21.Source = new Uri("https://house-listings.example");
        }

        /// <summary>
        /// components is never assigned in this class, so only base.Dispose runs, and it disposes
        /// the WebView2 as a child control.
        /// </summary>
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
            this.webView21.Size = new Size(800, 450);
            this.webView21.TabIndex = 0;
            this.webView21.ZoomFactor = 1D;
            // 
            // F_RennevanEv
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(800, 450);
            this.Controls.Add(this.webView21);
            this.Name = "F_RennevanEv";
            this.Text = "Rennevan Ev";
            this.Load += new EventHandler(this.F_RennevanEv_Load);
            ((ISupportInitialize)(this.webView21)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
