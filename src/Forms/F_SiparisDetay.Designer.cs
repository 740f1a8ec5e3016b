namespace EvveNex.Forms
{
    partial class F_SiparisDetay
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.TXTsiparisDetaylari = new System.Windows.Forms.TextBox();
            this.pictureBoxQr = new System.Windows.Forms.PictureBox();
            this.labelTeslimatZamani = new System.Windows.Forms.Label();
            this.numericDakika = new System.Windows.Forms.NumericUpDown();
            this.BTNgonder = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDakika)).BeginInit();
            this.SuspendLayout();
            // 
            // TXTsiparisDetaylari
            // 
            this.TXTsiparisDetaylari.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TXTsiparisDetaylari.Location = new System.Drawing.Point(12, 12);
            this.TXTsiparisDetaylari.Multiline = true;
            this.TXTsiparisDetaylari.Name = "TXTsiparisDetaylari";
            this.TXTsiparisDetaylari.ReadOnly = true;
            this.TXTsiparisDetaylari.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.TXTsiparisDetaylari.Size = new System.Drawing.Size(360, 420);
            this.TXTsiparisDetaylari.TabIndex = 0;
            // 
            // pictureBoxQr
            // 
            this.pictureBoxQr.Location = new System.Drawing.Point(384, 12);
            this.pictureBoxQr.Name = "pictureBoxQr";
            this.pictureBoxQr.Size = new System.Drawing.Size(160, 160);
            this.pictureBoxQr.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBoxQr.TabIndex = 1;
            this.pictureBoxQr.TabStop = false;
            // 
            // labelTeslimatZamani
            // 
            this.labelTeslimatZamani.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelTeslimatZamani.ForeColor = System.Drawing.Color.White;
            this.labelTeslimatZamani.Location = new System.Drawing.Point(384, 184);
            this.labelTeslimatZamani.Name = "labelTeslimatZamani";
            this.labelTeslimatZamani.Size = new System.Drawing.Size(160, 40);
            this.labelTeslimatZamani.TabIndex = 2;
            // 
            // numericDakika
            // 
            this.numericDakika.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.numericDakika.Location = new System.Drawing.Point(384, 236);
            this.numericDakika.Maximum = new decimal(new int[] { 300, 0, 0, 0 });
            this.numericDakika.Name = "numericDakika";
            this.numericDakika.Size = new System.Drawing.Size(160, 26);
            this.numericDakika.TabIndex = 3;
            this.numericDakika.Value = new decimal(new int[] { 30, 0, 0, 0 });
            // 
            // BTNgonder
            // 
            this.BTNgonder.BackColor = System.Drawing.Color.FromArgb(0, 168, 132);
            this.BTNgonder.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BTNgonder.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTNgonder.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTNgonder.ForeColor = System.Drawing.Color.White;
            this.BTNgonder.Location = new System.Drawing.Point(384, 272);
            this.BTNgonder.Name = "BTNgonder";
            this.BTNgonder.Size = new System.Drawing.Size(160, 40);
            this.BTNgonder.TabIndex = 4;
            this.BTNgonder.Text = "SÜREYİ GÖNDER";
            this.BTNgonder.UseVisualStyleBackColor = false;
            this.BTNgonder.Click += new System.EventHandler(this.BTNgonder_Click);
            // 
            // F_SiparisDetay
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 168, 132);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(556, 444);
            this.Controls.Add(this.BTNgonder);
            this.Controls.Add(this.numericDakika);
            this.Controls.Add(this.labelTeslimatZamani);
            this.Controls.Add(this.pictureBoxQr);
            this.Controls.Add(this.TXTsiparisDetaylari);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "F_SiparisDetay";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Sipariş Detayı";
            this.Load += new System.EventHandler(this.F_SiparisDetay_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBoxQr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numericDakika)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.TextBox TXTsiparisDetaylari;
        private System.Windows.Forms.PictureBox pictureBoxQr;
        private System.Windows.Forms.Label labelTeslimatZamani;
        private System.Windows.Forms.NumericUpDown numericDakika;
        private System.Windows.Forms.Button BTNgonder;
    }
}
