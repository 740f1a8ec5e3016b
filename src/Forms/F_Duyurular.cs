/*
 * Displays whatever address the caller places in Url, inside a fixed tool window centred on
 * screen.
 */
using DevExpress.XtraEditors;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace EvveNex.Forms
{
    public class F_Duyurular : XtraForm
    {
        private WebView2 webView21;
        private IContainer components = null;

        public F_Duyurular()
        {
            InitializeComponent();
        }
        /// <summary>
        /// Url must hold an absolute address before the form loads, because new Uri throws
        /// UriFormatException on the default empty string.
        /// </summary>
        public string Url = "";
        private async void F_Duyurular_Load(object sender, EventArgs e)
        {
            // Url is read only after this await completes, so a value assigned any time before
            // then is the one loaded.
            await webView21.EnsureCoreWebView2Async(null);
            webView21.Source = new Uri(Url);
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
            this.webView21.Size = new Size(1094, 664);
            this.webView21.TabIndex = 0;
            this.webView21.ZoomFactor = 1D;
            // 
            // F_Duyurular
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1094, 664);
            this.Controls.Add(this.webView21);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Office 2016 Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "F_Duyurular";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Duyurular";
            this.Load += new EventHandler(this.F_Duyurular_Load);
            ((ISupportInitialize)(this.webView21)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
