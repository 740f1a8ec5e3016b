namespace EvveNex.Forms
{
    partial class F_Siparisler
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
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(F_Siparisler));
            DevExpress.XtraBars.Alerter.AlertButton alertButton1 = new DevExpress.XtraBars.Alerter.AlertButton();
            this.splitContainer1 = new System.Windows.Forms.SplitContainer();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.GridSiparisler = new System.Windows.Forms.DataGridView();
            this.siparis_id = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.status_info = new System.Windows.Forms.DataGridViewImageColumn();
            this.teslimat_tipi = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.teslimat_zamani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dakika_gonder = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.odeme_onay = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.m_teslimat_zamani = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.maps_link = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.telefon = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tarih = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.resimdetay = new System.Windows.Forms.DataGridViewImageColumn();
            this.resimyazdir = new System.Windows.Forms.DataGridViewImageColumn();
            this.resimkonum = new System.Windows.Forms.DataGridViewImageColumn();
            this.resimsil = new System.Windows.Forms.DataGridViewImageColumn();
            this.okundu = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.sistem_aktif = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.panel1 = new System.Windows.Forms.Panel();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.toggleSwitchAutoPrint = new DevExpress.XtraEditors.ToggleSwitch();
            this.LabelSiparisDurumu = new System.Windows.Forms.Label();
            this.BTNcokluSil = new System.Windows.Forms.Button();
            this.TXTarama = new System.Windows.Forms.TextBox();
            this.pictureEdit1 = new DevExpress.XtraEditors.PictureEdit();
            this.webView21 = new Microsoft.Web.WebView2.WinForms.WebView2();
            this.BildirimKutusu = new DevExpress.XtraBars.Alerter.AlertControl(this.components);
            this.timerMuzik = new System.Windows.Forms.Timer(this.components);
            this.timerSiparisDurumRengi = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timerSiparisOperasyonu = new System.Windows.Forms.Timer(this.components);
            this.timerSiparisDurumu = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridSiparisler)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchAutoPrint.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).BeginInit();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitContainer1.FixedPanel = System.Windows.Forms.FixedPanel.Panel1;
            this.splitContainer1.Location = new System.Drawing.Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.tableLayoutPanel1);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.webView21);
            this.splitContainer1.Size = new System.Drawing.Size(1363, 740);
            this.splitContainer1.SplitterDistance = 632;
            this.splitContainer1.SplitterWidth = 10;
            this.splitContainer1.TabIndex = 0;
            this.splitContainer1.SplitterMoved += new System.Windows.Forms.SplitterEventHandler(this.splitContainer1_SplitterMoved);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.GridSiparisler, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.panel1, 0, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(632, 740);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // GridSiparisler
            // 
            this.GridSiparisler.AllowUserToAddRows = false;
            this.GridSiparisler.AllowUserToDeleteRows = false;
            this.GridSiparisler.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.GridSiparisler.BackgroundColor = System.Drawing.Color.FromArgb(0, 168, 132);
            this.GridSiparisler.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridSiparisler.CellBorderStyle = System.Windows.Forms.DataGridViewCellBorderStyle.None;
            this.GridSiparisler.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.Single;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            dataGridViewCellStyle1.BackColor = System.Drawing.Color.FromArgb(0, 168, 132);
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle1.ForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 168, 132);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.Color.White;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridSiparisler.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridSiparisler.ColumnHeadersHeight = 50;
            this.GridSiparisler.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridSiparisler.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.siparis_id,
            this.status_info,
            this.teslimat_tipi,
            this.teslimat_zamani,
            this.dakika_gonder,
            this.odeme_onay,
            this.m_teslimat_zamani,
            this.maps_link,
            this.telefon,
            this.tarih,
            this.resimdetay,
            this.resimyazdir,
            this.resimkonum,
            this.resimsil,
            this.okundu,
            this.sistem_aktif});
            this.GridSiparisler.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GridSiparisler.EnableHeadersVisualStyles = false;
            this.GridSiparisler.GridColor = System.Drawing.Color.DimGray;
            this.GridSiparisler.Location = new System.Drawing.Point(3, 93);
            this.GridSiparisler.Name = "GridSiparisler";
            this.GridSiparisler.ReadOnly = true;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Tahoma", 8.25F);
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.Color.Black;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridSiparisler.RowHeadersDefaultCellStyle = dataGridViewCellStyle2;
            this.GridSiparisler.RowHeadersVisible = false;
            this.GridSiparisler.RowTemplate.DefaultCellStyle.BackColor = System.Drawing.Color.WhiteSmoke;
            this.GridSiparisler.RowTemplate.DefaultCellStyle.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.GridSiparisler.RowTemplate.DefaultCellStyle.ForeColor = System.Drawing.Color.Black;
            this.GridSiparisler.RowTemplate.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.Black;
            this.GridSiparisler.RowTemplate.Height = 85;
            this.GridSiparisler.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.GridSiparisler.Size = new System.Drawing.Size(626, 644);
            this.GridSiparisler.TabIndex = 17;
            this.GridSiparisler.CellContentClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.GridSiparisler_CellContentClick);
            this.GridSiparisler.CellFormatting += new System.Windows.Forms.DataGridViewCellFormattingEventHandler(this.GridSiparisler_CellFormatting);
            // 
            // siparis_id
            // 
            this.siparis_id.DataPropertyName = "siparis_id";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleCenter;
            this.siparis_id.DefaultCellStyle = dataGridViewCellStyle3;
            this.siparis_id.HeaderText = "ID";
            this.siparis_id.Name = "siparis_id";
            this.siparis_id.ReadOnly = true;
            // 
            // status_info
            // 
            this.status_info.HeaderText = "";
            this.status_info.Name = "status_info";
            this.status_info.ReadOnly = true;
            // 
            // teslimat_tipi
            // 
            this.teslimat_tipi.DataPropertyName = "teslimat_tipi";
            this.teslimat_tipi.HeaderText = "teslimat_tipi";
            this.teslimat_tipi.Name = "teslimat_tipi";
            this.teslimat_tipi.ReadOnly = true;
            this.teslimat_tipi.Visible = false;
            // 
            // teslimat_zamani
            // 
            this.teslimat_zamani.DataPropertyName = "teslimat_zamani";
            this.teslimat_zamani.HeaderText = "teslimat_zamani";
            this.teslimat_zamani.Name = "teslimat_zamani";
            this.teslimat_zamani.ReadOnly = true;
            this.teslimat_zamani.Visible = false;
            // 
            // dakika_gonder
            // 
            this.dakika_gonder.DataPropertyName = "dakika_gonder";
            this.dakika_gonder.HeaderText = "dakika_gonder";
            this.dakika_gonder.Name = "dakika_gonder";
            this.dakika_gonder.ReadOnly = true;
            this.dakika_gonder.Visible = false;
            // 
            // odeme_onay
            // 
            this.odeme_onay.DataPropertyName = "odeme_onay";
            this.odeme_onay.HeaderText = "odeme_onay";
            this.odeme_onay.Name = "odeme_onay";
            this.odeme_onay.ReadOnly = true;
            this.odeme_onay.Visible = false;
            // 
            // m_teslimat_zamani
            // 
            this.m_teslimat_zamani.DataPropertyName = "m_teslimat_zamani";
            this.m_teslimat_zamani.HeaderText = "m_teslimat_zamani";
            this.m_teslimat_zamani.Name = "m_teslimat_zamani";
            this.m_teslimat_zamani.ReadOnly = true;
            this.m_teslimat_zamani.Visible = false;
            // 
            // maps_link
            // 
            this.maps_link.DataPropertyName = "maps_link";
            this.maps_link.HeaderText = "maps_link";
            this.maps_link.Name = "maps_link";
            this.maps_link.ReadOnly = true;
            this.maps_link.Visible = false;
            // 
            // telefon
            // 
            this.telefon.DataPropertyName = "telefon";
            this.telefon.HeaderText = "BİLGİ";
            this.telefon.Name = "telefon";
            this.telefon.ReadOnly = true;
            // 
            // tarih
            // 
            this.tarih.DataPropertyName = "tarih";
            this.tarih.HeaderText = "ZAMAN";
            this.tarih.Name = "tarih";
            this.tarih.ReadOnly = true;
            // 
            // resimdetay
            // 
            this.resimdetay.HeaderText = "DETAY";
            this.resimdetay.Image = global::EvveNex.Properties.Resources.detail;
            this.resimdetay.Name = "resimdetay";
            this.resimdetay.ReadOnly = true;
            // 
            // resimyazdir
            // 
            this.resimyazdir.HeaderText = "YAZDIR";
            this.resimyazdir.Image = global::EvveNex.Properties.Resources.Print_1;
            this.resimyazdir.Name = "resimyazdir";
            this.resimyazdir.ReadOnly = true;
            // 
            // resimkonum
            // 
            this.resimkonum.HeaderText = "KONUM";
            this.resimkonum.Image = ((System.Drawing.Image)(resources.GetObject("resimkonum.Image")));
            this.resimkonum.Name = "resimkonum";
            this.resimkonum.ReadOnly = true;
            // 
            // resimsil
            // 
            this.resimsil.HeaderText = "SİL";
            this.resimsil.Image = global::EvveNex.Properties.Resources.Delete;
            this.resimsil.Name = "resimsil";
            this.resimsil.ReadOnly = true;
            // 
            // okundu
            // 
            this.okundu.DataPropertyName = "okundu";
            this.okundu.HeaderText = "okundu";
            this.okundu.Name = "okundu";
            this.okundu.ReadOnly = true;
            this.okundu.Visible = false;
            // 
            // sistem_aktif
            // 
            this.sistem_aktif.DataPropertyName = "sistem_aktif";
            this.sistem_aktif.HeaderText = "sistem_aktif";
            this.sistem_aktif.Name = "sistem_aktif";
            this.sistem_aktif.ReadOnly = true;
            this.sistem_aktif.Visible = false;
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.pictureBox1);
            this.panel1.Controls.Add(this.toggleSwitchAutoPrint);
            this.panel1.Controls.Add(this.LabelSiparisDurumu);
            this.panel1.Controls.Add(this.BTNcokluSil);
            this.panel1.Controls.Add(this.TXTarama);
            this.panel1.Controls.Add(this.pictureEdit1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(3, 3);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(626, 84);
            this.panel1.TabIndex = 1;
            // 
            // pictureBox1
            // 
            this.pictureBox1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.pictureBox1.Image = global::EvveNex.Properties.Resources.otoprint;
            this.pictureBox1.Location = new System.Drawing.Point(360, 5);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new System.Drawing.Size(54, 35);
            this.pictureBox1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pictureBox1.TabIndex = 5;
            this.pictureBox1.TabStop = false;
            // 
            // toggleSwitchAutoPrint
            // 
            this.toggleSwitchAutoPrint.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.toggleSwitchAutoPrint.Location = new System.Drawing.Point(277, 5);
            this.toggleSwitchAutoPrint.Name = "toggleSwitchAutoPrint";
            this.toggleSwitchAutoPrint.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.toggleSwitchAutoPrint.Properties.Appearance.ForeColor = System.Drawing.Color.White;
            this.toggleSwitchAutoPrint.Properties.Appearance.Options.UseFont = true;
            this.toggleSwitchAutoPrint.Properties.Appearance.Options.UseForeColor = true;
            this.toggleSwitchAutoPrint.Properties.AutoHeight = false;
            this.toggleSwitchAutoPrint.Properties.ContentAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.toggleSwitchAutoPrint.Properties.EditorToThumbWidthRatio = 8F;
            this.toggleSwitchAutoPrint.Properties.GlyphAlignment = DevExpress.Utils.HorzAlignment.Default;
            this.toggleSwitchAutoPrint.Properties.OffText = "";
            this.toggleSwitchAutoPrint.Properties.OnText = "";
            this.toggleSwitchAutoPrint.Properties.ShowText = false;
            this.toggleSwitchAutoPrint.Size = new System.Drawing.Size(89, 43);
            this.toggleSwitchAutoPrint.TabIndex = 4;
            this.toggleSwitchAutoPrint.Toggled += new System.EventHandler(this.toggleSwitchAutoPrint_Toggled);
            // 
            // LabelSiparisDurumu
            // 
            this.LabelSiparisDurumu.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.LabelSiparisDurumu.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.LabelSiparisDurumu.ForeColor = System.Drawing.Color.Firebrick;
            this.LabelSiparisDurumu.Location = new System.Drawing.Point(26, 47);
            this.LabelSiparisDurumu.Name = "LabelSiparisDurumu";
            this.LabelSiparisDurumu.Size = new System.Drawing.Size(590, 34);
            this.LabelSiparisDurumu.TabIndex = 3;
            this.LabelSiparisDurumu.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BTNcokluSil
            // 
            this.BTNcokluSil.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.BTNcokluSil.FlatAppearance.BorderColor = System.Drawing.Color.White;
            this.BTNcokluSil.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.BTNcokluSil.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.BTNcokluSil.ForeColor = System.Drawing.Color.White;
            this.BTNcokluSil.Location = new System.Drawing.Point(450, 9);
            this.BTNcokluSil.Name = "BTNcokluSil";
            this.BTNcokluSil.Size = new System.Drawing.Size(166, 35);
            this.BTNcokluSil.TabIndex = 2;
            this.BTNcokluSil.Text = "Tümünü Sil";
            this.BTNcokluSil.UseVisualStyleBackColor = false;
            this.BTNcokluSil.Click += new System.EventHandler(this.BTNcokluSil_Click);
            this.BTNcokluSil.MouseEnter += new System.EventHandler(this.BTNcokluSil_MouseEnter);
            this.BTNcokluSil.MouseLeave += new System.EventHandler(this.BTNcokluSil_MouseLeave);
            // 
            // TXTarama
            // 
            this.TXTarama.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TXTarama.BackColor = System.Drawing.Color.FromArgb(0, 168, 132);
            this.TXTarama.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.TXTarama.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(162)));
            this.TXTarama.ForeColor = System.Drawing.Color.White;
            this.TXTarama.Location = new System.Drawing.Point(39, 13);
            this.TXTarama.Name = "TXTarama";
            this.TXTarama.Size = new System.Drawing.Size(201, 26);
            this.TXTarama.TabIndex = 1;
            this.TXTarama.TextChanged += new System.EventHandler(this.TXTarama_TextChanged);
            // 
            // pictureEdit1
            // 
            this.pictureEdit1.EditValue = global::EvveNex.Properties.Resources.find_32x32;
            this.pictureEdit1.Location = new System.Drawing.Point(6, 13);
            this.pictureEdit1.Name = "pictureEdit1";
            this.pictureEdit1.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.pictureEdit1.Properties.Appearance.Options.UseBackColor = true;
            this.pictureEdit1.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Default;
            this.pictureEdit1.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.pictureEdit1.Properties.SizeMode = DevExpress.XtraEditors.Controls.PictureSizeMode.Stretch;
            this.pictureEdit1.Size = new System.Drawing.Size(27, 26);
            this.pictureEdit1.TabIndex = 0;
            // 
            // webView21
            // 
            this.webView21.AllowExternalDrop = true;
            this.webView21.CreationProperties = null;
            this.webView21.DefaultBackgroundColor = System.Drawing.Color.White;
            this.webView21.Dock = System.Windows.Forms.DockStyle.Fill;
            this.webView21.Location = new System.Drawing.Point(0, 0);
            this.webView21.Name = "webView21";
            this.webView21.Size = new System.Drawing.Size(721, 740);
            this.webView21.TabIndex = 0;
            this.webView21.ZoomFactor = 1D;
            // 
            // BildirimKutusu
            // 
            this.BildirimKutusu.AutoFormDelay = 5000;
            this.BildirimKutusu.AutoHeight = true;
            alertButton1.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("resource.Image")));
            alertButton1.Name = "alertButton1";
            this.BildirimKutusu.Buttons.Add(alertButton1);
            this.BildirimKutusu.FormDisplaySpeed = DevExpress.XtraBars.Alerter.AlertFormDisplaySpeed.Slow;
            this.BildirimKutusu.LookAndFeel.SkinName = "Office 2016 Black";
            this.BildirimKutusu.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BildirimKutusu.ShowAnimationType = DevExpress.XtraBars.Alerter.AlertFormShowingEffect.SlideVertical;
            this.BildirimKutusu.ShowPinButton = false;
            this.BildirimKutusu.ShowToolTips = false;
            // 
            // timerMuzik
            // 
            this.timerMuzik.Enabled = true;
            this.timerMuzik.Interval = 1000;
            this.timerMuzik.Tick += new System.EventHandler(this.timerMuzik_Tick);
            // 
            // timerSiparisDurumRengi
            // 
            this.timerSiparisDurumRengi.Interval = 5;
            this.timerSiparisDurumRengi.Tick += new System.EventHandler(this.timerSiparisDurumRengi_Tick);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // timerSiparisOperasyonu
            // 
            this.timerSiparisOperasyonu.Enabled = true;
            this.timerSiparisOperasyonu.Interval = 10000;
            this.timerSiparisOperasyonu.Tick += new System.EventHandler(this.timerSiparisOperasyonu_Tick);
            // 
            // timerSiparisDurumu
            // 
            this.timerSiparisDurumu.Enabled = true;
            this.timerSiparisDurumu.Interval = 10000;
            this.timerSiparisDurumu.Tick += new System.EventHandler(this.timerSiparisDurumu_Tick);
            // 
            // F_Siparisler
            // 
            this.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 168, 132);
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1363, 740);
            this.Controls.Add(this.splitContainer1);
            this.Name = "F_Siparisler";
            this.Text = "Siparişler";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.F_Siparisler_FormClosing);
            this.Load += new System.EventHandler(this.F_Siparisler_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.tableLayoutPanel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridSiparisler)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.toggleSwitchAutoPrint.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pictureEdit1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.webView21)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.Panel panel1;
        private DevExpress.XtraEditors.PictureEdit pictureEdit1;
        private System.Windows.Forms.Button BTNcokluSil;
        private System.Windows.Forms.TextBox TXTarama;
        internal System.Windows.Forms.DataGridView GridSiparisler;
        private DevExpress.XtraBars.Alerter.AlertControl BildirimKutusu;
        private System.Windows.Forms.Label LabelSiparisDurumu;
        private System.Windows.Forms.Timer timerMuzik;
        public DevExpress.XtraEditors.ToggleSwitch toggleSwitchAutoPrint;
        private System.Windows.Forms.Timer timerSiparisDurumRengi;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.Timer timer1;
        private Microsoft.Web.WebView2.WinForms.WebView2 webView21;
        private System.Windows.Forms.Timer timerSiparisOperasyonu;
        private System.Windows.Forms.Timer timerSiparisDurumu;
        public System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.DataGridViewTextBoxColumn siparis_id;
        private System.Windows.Forms.DataGridViewImageColumn status_info;
        private System.Windows.Forms.DataGridViewTextBoxColumn teslimat_tipi;
        private System.Windows.Forms.DataGridViewTextBoxColumn teslimat_zamani;
        private System.Windows.Forms.DataGridViewTextBoxColumn dakika_gonder;
        private System.Windows.Forms.DataGridViewTextBoxColumn odeme_onay;
        private System.Windows.Forms.DataGridViewTextBoxColumn m_teslimat_zamani;
        private System.Windows.Forms.DataGridViewTextBoxColumn maps_link;
        private System.Windows.Forms.DataGridViewTextBoxColumn telefon;
        private System.Windows.Forms.DataGridViewTextBoxColumn tarih;
        private System.Windows.Forms.DataGridViewImageColumn resimdetay;
        private System.Windows.Forms.DataGridViewImageColumn resimyazdir;
        private System.Windows.Forms.DataGridViewImageColumn resimkonum;
        private System.Windows.Forms.DataGridViewImageColumn resimsil;
        private System.Windows.Forms.DataGridViewTextBoxColumn okundu;
        private System.Windows.Forms.DataGridViewTextBoxColumn sistem_aktif;
    }
}
