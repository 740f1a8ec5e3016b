/*
 * Shows a map page from the caller-supplied Url and lets the user copy that address to the
 * clipboard. Load calls HaritaGoster, which starts the browser core and then navigates. The copy
 * button confirms with a slide-in alert that closes by itself after its delay.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvveNex.Properties;
using EvveNex.Class;

namespace EvveNex.Forms
{
    public class F_HaritaGoster : XtraForm
    {
        public string Url;
        private Button BTNkopyala;
        private TextBox TXTkoordinat;
        private AlertControl BildirimKutusu;
        private WebView2 webView21;
        private IContainer components = null;

        public F_HaritaGoster()
        {
            InitializeComponent();
           
        }

        /// <summary>
        /// This method is async void, so Load returns at once and navigation happens when
        /// EnsureCoreWebView2Async completes.
        /// </summary>
        async void HaritaGoster()
        {
            await webView21.EnsureCoreWebView2Async(null);
            webView21.Source = new Uri(Url);
        }

        private void F_HaritaGoster_Load(object sender, EventArgs e)
        {
            HaritaGoster();
        }

        private void BTNkopyala_Click(object sender, EventArgs e)
        {
            // Copies Url itself, not the text box contents. Clipboard.SetText throws if Url is
            // null or empty.
            System.Windows.Forms.Clipboard.SetText(Url);
            BildirimKutusu.Show(this,"BİLGİLENDİRME", "ADRES KOPYALANDI!");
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
            this.components = new Container();
            AlertButton alertButton1 = new AlertButton();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(F_HaritaGoster));
            this.BTNkopyala = new Button();
            this.TXTkoordinat = new TextBox();
            this.BildirimKutusu = new AlertControl(this.components);
            this.webView21 = new WebView2();
            ((ISupportInitialize)(this.webView21)).BeginInit();
            this.SuspendLayout();
            // 
            // BTNkopyala
            // 
            this.BTNkopyala.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            this.BTNkopyala.BackColor = Color.FromArgb(0, 168, 132);
            this.BTNkopyala.FlatAppearance.BorderColor = Color.White;
            this.BTNkopyala.FlatStyle = FlatStyle.Flat;
            this.BTNkopyala.Font = new Font("Tahoma", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.BTNkopyala.ForeColor = Color.White;
            this.BTNkopyala.Location = new Point(738, 454);
            this.BTNkopyala.Name = "BTNkopyala";
            this.BTNkopyala.Size = new Size(166, 40);
            this.BTNkopyala.TabIndex = 3;
            this.BTNkopyala.Text = "Adresi Kopyala";
            this.BTNkopyala.UseVisualStyleBackColor = false;
            this.BTNkopyala.Click += new EventHandler(this.BTNkopyala_Click);
            // 
            // TXTkoordinat
            // 
            this.TXTkoordinat.BackColor = Color.FromArgb(0, 168, 132);
            this.TXTkoordinat.Font = new Font("Tahoma", 20.25F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(162)));
            this.TXTkoordinat.ForeColor = Color.White;
            this.TXTkoordinat.Location = new Point(5, 454);
            this.TXTkoordinat.Name = "TXTkoordinat";
            this.TXTkoordinat.Size = new Size(727, 40);
            this.TXTkoordinat.TabIndex = 4;
            // 
            // BildirimKutusu
            // 
            this.BildirimKutusu.AutoFormDelay = 2500;
            this.BildirimKutusu.AutoHeight = true;
            alertButton1.ImageOptions.Image = ((Image)(resources.GetObject("resource.Image")));
            alertButton1.Name = "alertButton1";
            this.BildirimKutusu.Buttons.Add(alertButton1);
            this.BildirimKutusu.FormDisplaySpeed = AlertFormDisplaySpeed.Slow;
            this.BildirimKutusu.LookAndFeel.SkinName = "Office 2016 Black";
            this.BildirimKutusu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BildirimKutusu.ShowAnimationType = AlertFormShowingEffect.SlideVertical;
            this.BildirimKutusu.ShowPinButton = false;
            this.BildirimKutusu.ShowToolTips = false;
            // 
            // webView21
            // 
            this.webView21.AllowExternalDrop = true;
            this.webView21.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = Color.White;
            this.webView21.Location = new Point(5, 1);
            this.webView21.Name = "webView21";
            this.webView21.Size = new Size(899, 447);
            this.webView21.TabIndex = 5;
            this.webView21.ZoomFactor = 1D;
            // 
            // F_HaritaGoster
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(911, 503);
            this.Controls.Add(this.webView21);
            this.Controls.Add(this.TXTkoordinat);
            this.Controls.Add(this.BTNkopyala);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.LookAndFeel.SkinName = "Office 2016 Black";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "F_HaritaGoster";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "Haritada Göster";
            this.TopMost = true;
            this.Load += new EventHandler(this.F_HaritaGoster_Load);
            ((ISupportInitialize)(this.webView21)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
