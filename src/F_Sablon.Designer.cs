namespace EvveNex
{
    partial class F_Sablon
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
            this.components = new System.ComponentModel.Container();
            this.panelMenu = new System.Windows.Forms.Panel();
            this.BTNrennevanEv = new System.Windows.Forms.Button();
            this.BTNduyurular = new System.Windows.Forms.Button();
            this.BTNdestek = new System.Windows.Forms.Button();
            this.BTNayarlar = new System.Windows.Forms.Button();
            this.BTNsiparisler = new System.Windows.Forms.Button();
            this.panelDurum = new System.Windows.Forms.Panel();
            this.pic_internet = new System.Windows.Forms.PictureBox();
            this.labelIpAdress = new System.Windows.Forms.Label();
            this.LabelYeniSiparisSayisi = new System.Windows.Forms.Label();
            this.panelIcerik = new System.Windows.Forms.Panel();
            this.timerBaglanti = new System.Windows.Forms.Timer(this.components);
            this.panelMenu.SuspendLayout();
            this.panelDurum.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pic_internet)).BeginInit();
            this.SuspendLayout();
            // 
            // panelMenu
            // 
            this.panelMenu.BackColor = System.Drawing.Color.FromArgb(0, 128, 100);
            this.panelMenu.Controls.Add(this.BTNrennevanEv);
            this.panelMenu.Controls.Add(this.BTNduyurular);
            this.panelMenu.Controls.Add(this.BTNdestek);
            this.panelMenu.Controls.Add(this.BTNayarlar);
            this.panelMenu.Controls.Add(this.BTNsiparisler);
            this.panelMenu.Dock = System.Windows.Forms.DockStyle.Left;
            this.panelMenu.Location = new System.Drawing.Point(0, 0);
            this.panelMenu.Name = "panelMenu";
            this.panelMenu.Size = new System.Drawing.Size(170, 720);
            this.panelMenu.TabIndex = 0;
            // 
            // BTNrennevanEv
            // 
            this.BTNrennevanEv.Dock = System.Windows.Forms.DockStyle.Top;
            this.BTNrennevanEv.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BTNrennevanEv.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTNrennevanEv.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTNrennevanEv.ForeColor = System.Drawing.Color.White;
            this.BTNrennevanEv.Location = new System.Drawing.Point(0, 200);
            this.BTNrennevanEv.Name = "BTNrennevanEv";
            this.BTNrennevanEv.Size = new System.Drawing.Size(170, 50);
            this.BTNrennevanEv.TabIndex = 4;
            this.BTNrennevanEv.Text = "Rennevan Ev";
            this.BTNrennevanEv.UseVisualStyleBackColor = false;
            this.BTNrennevanEv.Click += new System.EventHandler(this.BTNrennevanEv_Click);
            // 
            // BTNduyurular
            // 
            this.BTNduyurular.Dock = System.Windows.Forms.DockStyle.Top;
            this.BTNduyurular.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BTNduyurular.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTNduyurular.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTNduyurular.ForeColor = System.Drawing.Color.White;
            this.BTNduyurular.Location = new System.Drawing.Point(0, 150);
            this.BTNduyurular.Name = "BTNduyurular";
            this.BTNduyurular.Size = new System.Drawing.Size(170, 50);
            this.BTNduyurular.TabIndex = 3;
            this.BTNduyurular.Text = "Duyurular";
            this.BTNduyurular.UseVisualStyleBackColor = false;
            this.BTNduyurular.Click += new System.EventHandler(this.BTNduyurular_Click);
            // 
            // BTNdestek
            // 
            this.BTNdestek.Dock = System.Windows.Forms.DockStyle.Top;
            this.BTNdestek.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BTNdestek.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTNdestek.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTNdestek.ForeColor = System.Drawing.Color.White;
            this.BTNdestek.Location = new System.Drawing.Point(0, 100);
            this.BTNdestek.Name = "BTNdestek";
            this.BTNdestek.Size = new System.Drawing.Size(170, 50);
            this.BTNdestek.TabIndex = 2;
            this.BTNdestek.Text = "Destek";
            this.BTNdestek.UseVisualStyleBackColor = false;
            this.BTNdestek.Click += new System.EventHandler(this.BTNdestek_Click);
            // 
            // BTNayarlar
            // 
            this.BTNayarlar.Dock = System.Windows.Forms.DockStyle.Top;
            this.BTNayarlar.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BTNayarlar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTNayarlar.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTNayarlar.ForeColor = System.Drawing.Color.White;
            this.BTNayarlar.Location = new System.Drawing.Point(0, 50);
            this.BTNayarlar.Name = "BTNayarlar";
            this.BTNayarlar.Size = new System.Drawing.Size(170, 50);
            this.BTNayarlar.TabIndex = 1;
            this.BTNayarlar.Text = "Ayarlar";
            this.BTNayarlar.UseVisualStyleBackColor = false;
            this.BTNayarlar.Click += new System.EventHandler(this.BTNayarlar_Click);
            // 
            // BTNsiparisler
            // 
            this.BTNsiparisler.Dock = System.Windows.Forms.DockStyle.Top;
            this.BTNsiparisler.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BTNsiparisler.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTNsiparisler.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTNsiparisler.ForeColor = System.Drawing.Color.White;
            this.BTNsiparisler.Location = new System.Drawing.Point(0, 0);
            this.BTNsiparisler.Name = "BTNsiparisler";
            this.BTNsiparisler.Size = new System.Drawing.Size(170, 50);
            this.BTNsiparisler.TabIndex = 0;
            this.BTNsiparisler.Text = "Siparişler";
            this.BTNsiparisler.UseVisualStyleBackColor = false;
            this.BTNsiparisler.Click += new System.EventHandler(this.BTNsiparisler_Click);
            // 
            // panelDurum
            // 
            this.panelDurum.BackColor = System.Drawing.Color.White;
            this.panelDurum.Controls.Add(this.LabelYeniSiparisSayisi);
            this.panelDurum.Controls.Add(this.labelIpAdress);
            this.panelDurum.Controls.Add(this.pic_internet);
            this.panelDurum.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panelDurum.Location = new System.Drawing.Point(170, 680);
            this.panelDurum.Name = "panelDurum";
            this.panelDurum.Size = new System.Drawing.Size(1110, 40);
            this.panelDurum.TabIndex = 1;
            // 
            // pic_internet
            // 
            this.pic_internet.Location = new System.Drawing.Point(6, 4);
            this.pic_internet.Name = "pic_internet";
            this.pic_internet.Size = new System.Drawing.Size(32, 32);
            this.pic_internet.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pic_internet.TabIndex = 0;
            this.pic_internet.TabStop = false;
            // 
            // labelIpAdress
            // 
            this.labelIpAdress.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.labelIpAdress.Location = new System.Drawing.Point(44, 4);
            this.labelIpAdress.Name = "labelIpAdress";
            this.labelIpAdress.Size = new System.Drawing.Size(300, 32);
            this.labelIpAdress.TabIndex = 1;
            this.labelIpAdress.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // LabelYeniSiparisSayisi
            // 
            this.LabelYeniSiparisSayisi.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelYeniSiparisSayisi.Font = new System.Drawing.Font("Tahoma", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.LabelYeniSiparisSayisi.ForeColor = System.Drawing.Color.Firebrick;
            this.LabelYeniSiparisSayisi.Location = new System.Drawing.Point(800, 4);
            this.LabelYeniSiparisSayisi.Name = "LabelYeniSiparisSayisi";
            this.LabelYeniSiparisSayisi.Size = new System.Drawing.Size(300, 32);
            this.LabelYeniSiparisSayisi.TabIndex = 2;
            this.LabelYeniSiparisSayisi.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // panelIcerik
            // 
            this.panelIcerik.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelIcerik.Location = new System.Drawing.Point(170, 0);
            this.panelIcerik.Name = "panelIcerik";
            this.panelIcerik.Size = new System.Drawing.Size(1110, 680);
            this.panelIcerik.TabIndex = 2;
            // 
            // timerBaglanti
            // 
            this.timerBaglanti.Interval = 5000;
            this.timerBaglanti.Tick += new System.EventHandler(this.timerBaglanti_Tick);
            // 
            // F_Sablon
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 168, 132);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1280, 720);
            this.Controls.Add(this.panelIcerik);
            this.Controls.Add(this.panelDurum);
            this.Controls.Add(this.panelMenu);
            this.Name = "F_Sablon";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EvveNex";
            this.Load += new System.EventHandler(this.F_Sablon_Load);
            this.panelMenu.ResumeLayout(false);
            this.panelDurum.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pic_internet)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Panel panelMenu;
        private System.Windows.Forms.Button BTNsiparisler;
        private System.Windows.Forms.Button BTNayarlar;
        private System.Windows.Forms.Button BTNdestek;
        private System.Windows.Forms.Button BTNduyurular;
        private System.Windows.Forms.Button BTNrennevanEv;
        private System.Windows.Forms.Panel panelDurum;
        public System.Windows.Forms.PictureBox pic_internet;
        public System.Windows.Forms.Label labelIpAdress;
        public System.Windows.Forms.Label LabelYeniSiparisSayisi;
        private System.Windows.Forms.Panel panelIcerik;
        private System.Windows.Forms.Timer timerBaglanti;
    }
}
