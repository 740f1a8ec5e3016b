using EvveNex.Forms;
using EvveNex.Helpers;
using EvveNex.Update;
using Microsoft.Web.WebView2.WinForms;
using System;
using System.Drawing;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

namespace EvveNex.Tests
{
    [Collection("Uygulama")]
    public class SablonTests
    {
        readonly Uygulama app;

        public SablonTests(Uygulama app)
        {
            this.app = app;
            // xUnit builds a new instance for each test, so this reset runs before every test in
            // the collection, on the one shared program.
            app.Sifirla();
        }

        [Fact]
        public void Program_AnaPencereyiSiparisEkraniIcindeAcar()
        {
            // The order screen is a non-top-level form, so it lives as a child control of the main
            // window, and its TopLevelControl is that window.
            Assert.True(app.Ui(() => app.Sablon.Visible && app.Siparisler.Visible && !app.Siparisler.TopLevel));
            Assert.Equal(1, app.Ui(() => app.Siparisler.MagazaCalismasi));
            Assert.Same(app.Sablon, app.Ui(() => app.Siparisler.TopLevelControl));
        }

        [Fact]
        public void Baglanti_SunucuVarkenIpYokkenKirmiziUyari()
        {
            app.Bekle(() => app.Sablon.labelIpAdress.Text == "127.0.0.1");
            Assert.True(ConnectionHelper.BaseInternetStatus);
            app.SunucuDurdur();
            try
            {
                app.Bekle(() => app.Sablon.labelIpAdress.Text == "İnternet Bağlantısı Yok");
                Assert.Equal(Color.Red, app.Ui(() => app.Sablon.labelIpAdress.ForeColor));
                Assert.False(ConnectionHelper.BaseInternetStatus);
                // Keeps the program offline for more than one timer1 tick, so the tick's offline
                // path is taken before the server returns.
                System.Threading.Thread.Sleep(1500); // timer1 ticks while offline
            }
            finally
            {
                // Runs in finally so that a failed assertion does not leave the shared server down
                // for the tests that follow.
                app.SunucuBaslat();
            }
            app.Bekle(() => app.Sablon.labelIpAdress.Text == "127.0.0.1");
            // timer1 runs the start-up sequence again once the connection is back.
            app.Bekle(() => ConnectionHelper.WhatsappDurumu);
        }

        [Fact]
        public async Task Guncelleme_SurumFarkliysaVarAyniysaYok()
        {
            var ayni = new UpdateControl();
            await ayni.GuncellemeKontrolEtAsync();
            Assert.False(ayni.GuncellemeVarmi);

            app.Veri(v => v["ver"] = "2.0.0.0");
            var farkli = new UpdateControl();
            await farkli.GuncellemeKontrolEtAsync();
            Assert.True(farkli.GuncellemeVarmi);

            // With no 'ver' key at all, the check must throw rather than report either answer.
            app.Veri(v => v.Remove("ver"));
            await Assert.ThrowsAsync<InvalidOperationException>(() => new UpdateControl().GuncellemeKontrolEtAsync());
        }

        [Theory]
        [InlineData("BTNayarlar", "F_Ayarlar", "https://www.menu.example/admin07/index.php?142=sosya")]
        [InlineData("BTNdestek", "F_Destek", "https://vendor-support.example/destek/")]
        [InlineData("BTNduyurular", "F_DuyuruGecmisi", "https://www.menu.example/index.php?142=duyurular")]
        [InlineData("BTNrennevanEv", "F_RennevanEv", "https://house-listings.example/")]
        public void Menu_SayfayiAdresiyleAcar(string dugme, string form, string adres)
        {
            // Find searches child controls too, and [0] throws if no button has that name.
            app.Ui(() => ((Button)app.Sablon.Controls.Find(dugme, true)[0]).PerformClick());
            var pencere = app.Pencere<Form>(f => f.Name == form);
            // Bekle returns the first non-null address, so the test fails if the page first gets
            // some other address.
            Assert.Equal(adres, app.Bekle(() => ((WebView2)pencere.Controls["webView21"]).Source?.ToString()));
            app.Ui(() => pencere.Close());
        }

        [Fact]
        public void Duyurular_VerilenAdresiGosterir()
        {
            var duyuru = app.Ui(() =>
            {
                var f = new F_Duyurular();
                f.Url = "https://www.menu.example/index.php?142=duyuru&id=3";
                f.Show();
                return f;
            });
            // Url is set before Show, so the form must load the address it was given.
            Assert.Equal(duyuru.Url, app.Bekle(() => ((WebView2)duyuru.Controls["webView21"]).Source?.ToString()));
            app.Ui(() => duyuru.Close());
        }
    }
}
