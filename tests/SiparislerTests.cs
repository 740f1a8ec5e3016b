/*
 * Exercises the order screen end to end against the four orders that the fixture writes (15 and 16
 * unread, 17 and 18 read). The tests cover row colours, columns driven by settings, searching, the
 * detail dialog, deleting, receipt printing into the ReportPrintTool folder, the open or closed
 * shop message, the map window and the panel layout. Private members are reached through the
 * fixture's reflection helpers. Each test changes settings only inside try/finally and sets them
 * back, because the program and its settings are shared by every test in the collection.
 */
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using EvveNex.Class;
using EvveNex.Forms;
using EvveNex.Properties;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace EvveNex.Tests
{
    [Collection("Uygulama")]
    public class SiparislerTests
    {
        readonly Uygulama app;

        public SiparislerTests(Uygulama app)
        {
            this.app = app;
            app.Sifirla();
        }

        /// <summary>
        /// Runs the grid's protected OnCellFormatting for the telefon cell of a row, so the
        /// program's CellFormatting handler fills the style. The resulting back colour is returned,
        /// and it stays Color.Empty if nothing sets it.
        /// </summary>
        Color SatirRengi(int satir)
        {
            return app.Ui(() =>
            {
                var e = new DataGridViewCellFormattingEventArgs(app.Grid.Columns["telefon"].Index, satir, null, typeof(string), new DataGridViewCellStyle());
                typeof(DataGridView).GetMethod("OnCellFormatting", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(app.Grid, new object[] { e });
                return e.CellStyle.BackColor;
            });
        }

        /// <summary>
        /// While nothing has printed yet the folder may not exist, and that counts as zero
        /// receipts.
        /// </summary>
        string[] Fisler() => Directory.Exists(ReportPrintTool.Klasor) ? Directory.GetFiles(ReportPrintTool.Klasor) : new string[0];

        [Fact]
        public void Liste_SiparislerIkonlarVeOkunmamisVurgu()
        {
            // Rows keep the order of the data file.
            Assert.Equal(new[] { "15", "16", "17", "18" }, app.Satirlar());
            Assert.Equal("0533 444 55 66", app.Ui(() => app.Grid.Rows[1].Cells["telefon"].Value));
            // Order 15 has teslimat_tipi '0' and gets an icon, while order 18 has an empty
            // teslimat_tipi and gets none.
            Assert.NotNull(app.Ui(() => app.Grid.Rows[0].Cells["status_info"].Value));
            Assert.Null(app.Ui(() => app.Grid.Rows[3].Cells["status_info"].Value));
            // Row 1 is order 16, which is unread. Rows 2 and 3 are orders 17 and 18: both are
            // read, yet their teslimat_tipi values ('2' and empty) differ, and they are expected
            // in different colours.
            Assert.Equal(Color.FromArgb(255, 239, 180), SatirRengi(1));
            Assert.Equal(Color.LightGray, SatirRengi(2));
            Assert.Equal(Color.WhiteSmoke, SatirRengi(3));
        }

        [Fact]
        public void Liste_SutunlarVeRenkAyarlardan()
        {
            Assert.True(app.Ui(() => app.Grid.Columns["tarih"].Visible && app.Grid.Columns["resimyazdir"].Visible && !app.Grid.Columns["resimkonum"].Visible));
            Settings.Default.GridTarih = false;
            Settings.Default.SeciliRenk = "#FF0000";
            try
            {
                // Column visibility is only read again when the list is fetched, so Getir must run
                // after the setting changes.
                app.Ui(() => app.Siparisler.Getir());
                Assert.False(app.Ui(() => app.Grid.Columns["tarih"].Visible));
                app.Ui(() => app.Siparisler.ColorChange());
                // Compared as ARGB values, because Color equality also compares names, so a named
                // red and FromArgb(255, 0, 0) are not equal.
                Assert.Equal(Color.FromArgb(255, 0, 0).ToArgb(), app.Ui(() => app.Grid.BackgroundColor.ToArgb()));
            }
            finally
            {
                Settings.Default.GridTarih = true;
                Settings.Default.SeciliRenk = "#00A884";
                app.Ui(() => app.Siparisler.ColorChange());
            }

            // A second order screen with MagazaCalismasi 0 stands for a shop that does not print.
            // It loads the same four orders on its own and is disposed in finally.
            var yazdirmayan = app.Ui(() =>
            {
                var f = new F_Siparisler();
                f.MagazaCalismasi = 0;
                f.Show();
                return f;
            });
            try
            {
                app.Bekle(() => yazdirmayan.GridSiparisler.Rows.Count == 4);
                Assert.False(app.Ui(() => yazdirmayan.GridSiparisler.Columns["resimyazdir"].Visible));
                // Without printing, the auto-print switch must be hidden and also off.
                Assert.False(app.Ui(() => yazdirmayan.toggleSwitchAutoPrint.Visible || yazdirmayan.toggleSwitchAutoPrint.IsOn));
            }
            finally
            {
                app.Ui(() => yazdirmayan.Dispose());
            }
        }

        [Fact]
        public void YeniSiparis_SayiAnaPenceredeSesCalar()
        {
            // Orders 15 and 16 are the two unread ones, so the label counts 2.
            app.Bekle(() => app.Sablon.LabelYeniSiparisSayisi.Text == "2 Yeni Sipariş");
            // CaliyorMu is a private flag of the order screen that tells whether the ring is
            // playing. Turning MuzikSesi off must stop the ring, and turning it back on must
            // restart it while unread orders remain.
            Assert.True(app.Bekle(() => Uygulama.Alan<bool>(app.Siparisler, "CaliyorMu")));
            Settings.Default.MuzikSesi = false;
            app.Bekle(() => !Uygulama.Alan<bool>(app.Siparisler, "CaliyorMu"));
            Settings.Default.MuzikSesi = true;
            Assert.True(app.Bekle(() => Uygulama.Alan<bool>(app.Siparisler, "CaliyorMu")));

            // Marks every order as read in the data file, so the next fetch finds no new orders.
            app.Veri(v => { foreach (var s in v["siparisler"]) s["okundu"] = "1"; });
            app.Ui(() => app.Siparisler.Getir());
            app.Bekle(() => app.Sablon.LabelYeniSiparisSayisi.Text == "");
            Assert.Equal(0, SiparisVeInternetDurumu.YeniSiparisSayisi);
            Assert.False(app.Ui(() => Uygulama.Alan<bool>(app.Siparisler, "CaliyorMu")));
        }

        [Fact]
        public void Arama_NumaraTelefonVeTariheGoreSuzer()
        {
            // Only order 16's phone contains 0533. Only order 18's date contains 12-12. The text
            // 17 appears in no phone or date, so it matches only order id 17.
            var arama = app.Kontrol<TextBox>("TXTarama");
            app.Ui(() => arama.Text = "0533");
            Assert.Equal(new[] { "16" }, app.Satirlar());
            app.Ui(() => arama.Text = "12-12");
            Assert.Equal(new[] { "18" }, app.Satirlar());
            app.Ui(() => arama.Text = "17");
            Assert.Equal(new[] { "17" }, app.Satirlar());
            app.Ui(() => arama.Text = "");
            Assert.Equal(4, app.Satirlar().Length);
        }

        [Fact]
        public void Detay_MetinQrVeGonderilenSure()
        {
            // With auto-print on, the unread orders that the detail's refresh prints do not change the dialog.
            Settings.Default.OtomatikYazdirGecikme = 1;
            app.Ui(() => app.Siparisler.toggleSwitchAutoPrint.IsOn = true);
            try
            {
                app.Tikla("resimdetay", "17");
                var masa = app.Pencere<F_SiparisDetay>();
                Assert.Contains("1 x Künefe", app.Ui(() => masa.TXTsiparisDetaylari.Text));
                app.Ui(() => masa.Close());
            }
            finally
            {
                app.Ui(() => app.Siparisler.toggleSwitchAutoPrint.IsOn = false);
                // Put back to 5 after the test; OtomatikYazdir_OkunmamislarSiraylaBirerKezBasilir
                // restores the same value.
                Settings.Default.OtomatikYazdirGecikme = 5;
            }

            app.Tikla("resimdetay", "15");
            var detay = app.Pencere<F_SiparisDetay>();
            // The icerik text, whose parts are split by <br>, must appear as lines of the detail
            // text.
            Assert.Contains("1 x Lahmacun", app.Ui(() => detay.TXTsiparisDetaylari.Text));
            Assert.NotNull(app.Ui(() => ((PictureBox)detay.Controls["pictureBoxQr"]).Image));
            // Order 15 has dakika_gonder '1', so its dialog offers a time. Sending 40 minutes
            // closes the dialog and writes "40" to m_teslimat_zamani in the data file, where order
            // 15 is the first entry.
            app.Ui(() => ((NumericUpDown)detay.Controls["numericDakika"]).Value = 40);
            app.Ui(() => ((Button)detay.Controls["BTNgonder"]).PerformClick());
            app.Bekle(() => !detay.Visible);
            Assert.Equal("40", (string)app.Oku()["siparisler"][0]["m_teslimat_zamani"]);

            app.Tikla("resimdetay", "16");
            var sureSormayan = app.Pencere<F_SiparisDetay>();
            Assert.Contains("2 x Pide", app.Ui(() => sureSormayan.TXTsiparisDetaylari.Text));
            // Order 16's qr_kodu is the text 'null' and its dakika_gonder is '0', so it shows no
            // QR image and no send controls.
            Assert.Null(app.Ui(() => ((PictureBox)sureSormayan.Controls["pictureBoxQr"]).Image));
            Assert.False(app.Ui(() => sureSormayan.Controls["BTNgonder"].Visible || sureSormayan.Controls["numericDakika"].Visible));
            app.Ui(() => sureSormayan.Close());
        }

        [Fact]
        public void Detay_GonderilemeyenSureDialoguAcikTutar()
        {
            app.Tikla("resimdetay", "15");
            var detay = app.Pencere<F_SiparisDetay>();
            app.SunucuDurdur();
            try
            {
                // The click is started without waiting, because it shows a modal message box that
                // Cevapla must answer first.
                app.UiBaslat(() => ((Button)detay.Controls["BTNgonder"]).PerformClick());
                app.Cevapla(DialogResult.OK);
                // When sending fails, the dialog stays open, and the data file keeps the empty
                // m_teslimat_zamani checked below.
                Assert.True(app.Ui(() => detay.Visible));
            }
            finally
            {
                app.SunucuBaslat();
                app.Ui(() => detay.Close());
            }
            Assert.Equal("", (string)app.Oku()["siparisler"][0]["m_teslimat_zamani"]);
        }

        [Fact]
        public void Sil_OnayliSiparisSilinirHayirdaKalir()
        {
            app.Tikla("resimsil", "16");
            // Answering No leaves the order in the data file.
            app.Cevapla(DialogResult.No);
            Assert.Contains("16", app.SiparisNumaralari());

            app.Tikla("resimsil", "16");
            // The list refreshes while the question waits, as the timer does.
            app.Pencere<Form>(f => f.GetType().Name.Contains("MessageBox"));
            app.Ui(() => app.Siparisler.Getir());
            app.Cevapla(DialogResult.Yes);
            app.Bekle(() => app.Grid.Rows.Count == 3);
            Assert.Equal(new[] { "15", "17", "18" }, app.SiparisNumaralari());
            // The warning alert names the deleted order number.
            Assert.Contains("16", app.Pencere<AlertForm>(f => f.Text == "UYARI").Controls[0].Text);
        }

        [Fact]
        public void TumunuSil_ListelenenSiparisleriSiler()
        {
            // The search "0533 444" lists only order 16, and the multi-delete must remove only the
            // listed rows, leaving 15, 17 and 18 in the data.
            app.Ui(() => app.Kontrol<TextBox>("TXTarama").Text = "0533 444");
            app.Ui(() => app.Grid.CurrentCell = app.Grid.Rows[0].Cells["siparis_id"]);
            app.UiBaslat(() => app.Kontrol<Button>("BTNcokluSil").PerformClick());
            app.Cevapla(DialogResult.Yes);
            app.Bekle(() => app.Grid.Rows.Count == 0);
            // The three orders that the search hid are still in the data file.
            Assert.Equal(new[] { "15", "17", "18" }, app.SiparisNumaralari());

            app.Ui(() => app.Kontrol<TextBox>("TXTarama").Text = "");
            app.Ui(() => app.Grid.CurrentCell = app.Grid.Rows[0].Cells["siparis_id"]);
            app.UiBaslat(() => app.Kontrol<Button>("BTNcokluSil").PerformClick());
            app.Cevapla(DialogResult.Yes);
            app.Bekle(() => app.Grid.Rows.Count == 0);
            Assert.Empty(app.SiparisNumaralari());
        }

        [Fact]
        public void Yazdir_FisAyardakiYaziciBoyundaBasilir()
        {
            int once = Fisler().Length;
            app.Tikla("resimyazdir", "15");
            // Receipt names carry a timestamp and a counter, so the last name in sorted order is
            // taken as the newest receipt.
            var fis = app.Bekle(() => Fisler().Length > once ? Fisler().OrderBy(f => f).Last() : null, false);
            // Date, rule and three lines of text: 5 lines; the roll holds whole pages.
            using (var sayfa = Image.FromFile(fis))
                Assert.Equal((300, 0), (sayfa.Width, sayfa.Height % (5 * 20 + 100)));
            // Printing an order marks it as read.
            Assert.Equal("1", (string)app.Oku()["siparisler"][0]["okundu"]);

            Settings.Default.YaziciTercihi = "58MM";
            try
            {
                app.Tikla("resimyazdir", "16");
                fis = app.Bekle(() => Fisler().Length > once + 1 ? Fisler().OrderBy(f => f).Last() : null, false);
                using (var sayfa = Image.FromFile(fis))
                    Assert.Equal((200, 0), (sayfa.Width, sayfa.Height % (4 * 20 + 70)));
            }
            finally
            {
                Settings.Default.YaziciTercihi = "80MM";
            }
        }

        [Fact]
        public void OtomatikYazdir_OkunmamislarSiraylaBirerKezBasilir()
        {
            Settings.Default.OtomatikYazdirGecikme = 1;
            int once = Fisler().Length;
            app.Ui(() => app.Siparisler.toggleSwitchAutoPrint.IsOn = true);
            try
            {
                // Turning the switch on is expected to save OtomatikYazdir to the settings.
                Assert.True(Settings.Default.OtomatikYazdir);
                // Two list refreshes while the first print waits, as the timer and a user's action give.
                app.UiBaslat(async () => await app.Siparisler.Getir());
                app.UiBaslat(async () => await app.Siparisler.Getir());
                app.Bekle(() => app.Oku()["siparisler"].All(s => (string)s["okundu"] == "1"), false);
                // The extra wait lets any duplicate print appear. The two unread orders, 15 and
                // 16, must give exactly two receipts even though the list was fetched twice.
                Thread.Sleep(3000);
                Assert.Equal(once + 2, Fisler().Length);
            }
            finally
            {
                app.Ui(() => app.Siparisler.toggleSwitchAutoPrint.IsOn = false);
                Settings.Default.OtomatikYazdirGecikme = 5;
            }
            Assert.False(Settings.Default.OtomatikYazdir);
        }

        [Fact]
        public void SiparisDurumu_KapaliMesajlariVeRenkDongusu()
        {
            var etiket = app.Kontrol<Label>("LabelSiparisDurumu");
            var renkZamanlayici = Uygulama.Alan<System.Windows.Forms.Timer>(app.Siparisler, "timerSiparisDurumRengi");
            // Each entry gives siparis_aktif and adrese_servis, then the expected text. When both
            // are closed, the two messages are joined by a newline; when both are open, the text
            // is empty.
            foreach (var (aktif, servis, metin) in new[]
            {
                ("0", "1", "Sistem Siparişlere Kapalıdır!"),
                ("1", "0", "Paket Servise Kapalıdır!"),
                ("0", "0", "Sistem Siparişlere Kapalıdır!\nPaket Servise Kapalıdır!"),
                ("1", "1", "")
            })
            {
                app.Veri(v => { v["ayarlar"]["siparis_aktif"] = aktif; v["ayarlar"]["adrese_servis"] = servis; });
                app.Cagir("SiparisDurumu");
                Assert.Equal(metin, app.Ui(() => etiket.Text));
                // The colour timer runs only while a closed message is shown.
                Assert.Equal(metin != "", app.Ui(() => renkZamanlayici.Enabled));
                if (metin != "")
                {
                    var renk = app.Ui(() => etiket.ForeColor);
                    // While the timer runs, the label's colour must change over time.
                    app.Bekle(() => etiket.ForeColor != renk);
                }
            }
        }

        [Fact]
        public void Konum_HaritaAdresiGosterirVeKopyalar()
        {
            Settings.Default.GridKonum = true;
            try
            {
                app.Ui(() => app.Siparisler.Getir());
                Assert.True(app.Ui(() => app.Grid.Columns["resimkonum"].Visible));
                // Order 15's maps_link must be the address that the map window loads.
                app.Tikla("resimkonum", "15");
                var harita = app.Pencere<F_HaritaGoster>();
                Assert.Equal("https://maps.example/?q=41.0,29.0", app.Bekle(() => ((WebView2)harita.Controls["webView21"]).Source?.ToString()));
                app.Ui(() => ((Button)harita.Controls["BTNkopyala"]).PerformClick());
                // The copy button puts the window's Url on the clipboard and shows an information
                // alert.
                Assert.Equal(harita.Url, app.Ui(() => Clipboard.GetText()));
                Assert.Equal("ADRES KOPYALANDI!", app.Pencere<AlertForm>(f => f.Text == "BİLGİLENDİRME").Controls[0].Text);
                app.Ui(() => harita.Close());

                app.Tikla("resimkonum", "16");
                // Order 16 has an empty maps_link, so after a second no map window may be visible.
                Thread.Sleep(1000);
                Assert.Empty(app.Ui(() => Application.OpenForms.OfType<F_HaritaGoster>().Where(f => f.Visible).ToArray()));

                // A failed list fetch leaves the listed orders and their map links as they were.
                app.Veri(v => v.Remove("siparisler"));
                // With the 'siparisler' key gone the fetch fails, and order 15 must still open its
                // map from the list already shown.
                app.Ui(() => app.Siparisler.Getir());
                app.Tikla("resimkonum", "15");
                harita = app.Pencere<F_HaritaGoster>();
                app.Ui(() => harita.Close());
            }
            finally
            {
                Settings.Default.GridKonum = false;
            }
        }

        [Fact]
        public void Yerlesim_PanellerAyiriciKaydiVeWhatsapp()
        {
            // The WhatsApp page is loaded into the order screen's own WebView2.
            Assert.Equal("https://web.whatsapp.com/", app.Ui(() => app.Kontrol<WebView2>("webView21").Source.ToString()));
            var ayirici = app.Siparisler.splitContainer1;
            app.Ui(() => ayirici.SplitterDistance = 500);
            // Moving the splitter saves its distance to the SiplitConteiner setting at once.
            Assert.Equal(500, Settings.Default.SiplitConteiner);
            try
            {
                // Each entry gives BaseSplitSettings, then the expected collapsed state of panel 1
                // and of panel 2: 1 hides panel 2, 2 hides panel 1, and 0 shows both.
                foreach (var (deger, birGizli, ikiGizli) in new[] { (1, false, true), (2, true, false), (0, false, false) })
                {
                    Settings.Default.BaseSplitSettings = deger;
                    app.Cagir("ShowOnlyPanel1");
                    Assert.Equal((birGizli, ikiGizli), app.Ui(() => (ayirici.Panel1Collapsed, ayirici.Panel2Collapsed)));
                }
                // Collapsing and showing the panels must not change the saved splitter distance.
                Assert.Equal(500, app.Ui(() => ayirici.SplitterDistance));
            }
            finally
            {
                app.Ui(() => ayirici.SplitterDistance = 600);
            }
        }
    }
}
