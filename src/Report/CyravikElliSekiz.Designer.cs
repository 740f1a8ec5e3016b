namespace EvveNex.Report
{
    partial class CyravikElliSekiz
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.TopMargin = new DevExpress.XtraReports.UI.TopMarginBand();
            this.BottomMargin = new DevExpress.XtraReports.UI.BottomMarginBand();
            this.Detail = new DevExpress.XtraReports.UI.DetailBand();
            this.LabelUstBaslik = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelIcerik = new DevExpress.XtraReports.UI.XRLabel();
            this.LabelAltBaslik = new DevExpress.XtraReports.UI.XRLabel();
            this.xrPictureBox1 = new DevExpress.XtraReports.UI.XRPictureBox();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // TopMargin
            // 
            this.TopMargin.HeightF = 0F;
            this.TopMargin.Name = "TopMargin";
            // 
            // BottomMargin
            // 
            this.BottomMargin.HeightF = 2.083302F;
            this.BottomMargin.Name = "BottomMargin";
            // 
            // Detail
            // 
            this.Detail.Controls.AddRange(new DevExpress.XtraReports.UI.XRControl[] {
            this.xrPictureBox1,
            this.LabelUstBaslik,
            this.LabelIcerik,
            this.LabelAltBaslik});
            this.Detail.HeightF = 263.5417F;
            this.Detail.Name = "Detail";
            this.Detail.SnapLinePadding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            // 
            // LabelUstBaslik
            // 
            this.LabelUstBaslik.Font = new DevExpress.Drawing.DXFont("Arial", 16F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelUstBaslik.LocationFloat = new DevExpress.Utils.PointFloat(9.999998F, 0F);
            this.LabelUstBaslik.Multiline = true;
            this.LabelUstBaslik.Name = "LabelUstBaslik";
            this.LabelUstBaslik.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelUstBaslik.SizeF = new System.Drawing.SizeF(187.5F, 42.79F);
            this.LabelUstBaslik.StylePriority.UseFont = false;
            this.LabelUstBaslik.StylePriority.UseTextAlignment = false;
            this.LabelUstBaslik.Text = "LabelUstBaslik";
            this.LabelUstBaslik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // LabelIcerik
            // 
            this.LabelIcerik.Font = new DevExpress.Drawing.DXFont("Arial", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelIcerik.LocationFloat = new DevExpress.Utils.PointFloat(21.45833F, 56.25F);
            this.LabelIcerik.Multiline = true;
            this.LabelIcerik.Name = "LabelIcerik";
            this.LabelIcerik.Padding = new DevExpress.XtraPrinting.PaddingInfo(0, 0, 0, 0, 100F);
            this.LabelIcerik.SizeF = new System.Drawing.SizeF(176.0417F, 42.79167F);
            this.LabelIcerik.SnapLineMargin = new DevExpress.XtraPrinting.PaddingInfo(10, 10, 10, 10, 100F);
            this.LabelIcerik.StylePriority.UseFont = false;
            this.LabelIcerik.StylePriority.UsePadding = false;
            this.LabelIcerik.StylePriority.UseTextAlignment = false;
            this.LabelIcerik.Text = "xrLabel1";
            this.LabelIcerik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleLeft;
            // 
            // LabelAltBaslik
            // 
            this.LabelAltBaslik.Font = new DevExpress.Drawing.DXFont("Arial", 12F, DevExpress.Drawing.DXFontStyle.Bold);
            this.LabelAltBaslik.LocationFloat = new DevExpress.Utils.PointFloat(11.04171F, 211.375F);
            this.LabelAltBaslik.Multiline = true;
            this.LabelAltBaslik.Name = "LabelAltBaslik";
            this.LabelAltBaslik.Padding = new DevExpress.XtraPrinting.PaddingInfo(2, 2, 0, 0, 100F);
            this.LabelAltBaslik.SizeF = new System.Drawing.SizeF(187.5F, 42.79165F);
            this.LabelAltBaslik.StylePriority.UseFont = false;
            this.LabelAltBaslik.StylePriority.UseTextAlignment = false;
            this.LabelAltBaslik.Text = "xrLabel1";
            this.LabelAltBaslik.TextAlignment = DevExpress.XtraPrinting.TextAlignment.MiddleCenter;
            // 
            // xrPictureBox1
            // 
            this.xrPictureBox1.LocationFloat = new DevExpress.Utils.PointFloat(21.45834F, 109.0417F);
            this.xrPictureBox1.Name = "xrPictureBox1";
            this.xrPictureBox1.SizeF = new System.Drawing.SizeF(100F, 100F);
            this.xrPictureBox1.Sizing = DevExpress.XtraPrinting.ImageSizeMode.StretchImage;
            // 
            // CyravikElliSekiz
            // 
            this.Bands.AddRange(new DevExpress.XtraReports.UI.Band[] {
            this.TopMargin,
            this.BottomMargin,
            this.Detail});
            this.Font = new DevExpress.Drawing.DXFont("Arial", 9.75F);
            this.Margins = new DevExpress.Drawing.DXMargins(0F, 0F, 0F, 2.083302F);
            this.ShowPreviewMarginLines = false;
            this.ShowPrintMarginsWarning = false;
            this.Version = "23.2";
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DevExpress.XtraReports.UI.TopMarginBand TopMargin;
        private DevExpress.XtraReports.UI.BottomMarginBand BottomMargin;
        private DevExpress.XtraReports.UI.DetailBand Detail;
        public DevExpress.XtraReports.UI.XRLabel LabelUstBaslik;
        public DevExpress.XtraReports.UI.XRLabel LabelIcerik;
        public DevExpress.XtraReports.UI.XRLabel LabelAltBaslik;
        public DevExpress.XtraReports.UI.XRPictureBox xrPictureBox1;
    }
}
