using EvveNex.Forms;
using EvveNex.Helpers;
using EvveNex.Properties;
using Newtonsoft.Json.Linq;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Sockets;
using System.Reflection;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace EvveNex.Tests
{
    [CollectionDefinition("Uygulama")]
    public class UygulamaKoleksiyonu : ICollectionFixture<Uygulama> { }

    /// <summary>
    /// Starts the stand-in servers on the tests' own data and the program itself (Program.Main) on
    /// its own UI thread, once for all tests; the tests then act in its windows as a user does.
    /// </summary>
    public class Uygulama : IDisposable
    {
        static readonly string Kok = Path.GetFullPath(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "..", "..", "..", ".."));
        public readonly string VeriDosyasi = Path.Combine(Path.GetTempPath(), "evvenex-test-orders.json");
        Process sunucu;
        Thread ui;

        public F_Sablon Sablon { get; private set; }
        public F_Siparisler Siparisler => (F_Siparisler)Sablon.Controls.Find("F_Siparisler", true)[0];
        public DataGridView Grid => Siparisler.GridSiparisler;

        public Uygulama()
        {
            try
            {
                Baslat();
            }
            catch
            {
                Dispose();
                throw;
            }
        }

        void Baslat()
        {
            Veri();
            SunucuBaslat();
            // Mono's Settings.Save writes the settings not read before it as empty, and reads them
            // back so; reading them all first keeps their defaults for the tests.
            foreach (System.Configuration.SettingsProperty ayar in Settings.Default.Properties)
                _ = Settings.Default[ayar.Name];
            Settings.Default.SunucuAdresi = "menu.example";
            ui = new Thread(() => typeof(F_Sablon).Assembly.GetType("EvveNex.Program")
                .GetMethod("Main", BindingFlags.NonPublic | BindingFlags.Static).Invoke(null, null));
            ui.SetApartmentState(ApartmentState.STA);
            ui.IsBackground = true;
            ui.Start();
            Sablon = Bekle(() => Application.OpenForms.OfType<F_Sablon>().FirstOrDefault(f => f.IsHandleCreated), false);
            Bekle(() => ConnectionHelper.BaseInternetStatus && Grid.Rows.Count == 4);
        }

        /// <summary>Writes the tests' data file: four orders, the shop open, the program's version.</summary>
        public void Veri(Action<JObject> degistir = null)
        {
            var veri = JObject.Parse(@"{
  'ver': '1.0.0.0',
  'ayarlar': { 'siparis_aktif': '1', 'adrese_servis': '1' },
  'siparisler': [
    { 'siparis_id': '15', 'teslimat_tipi': '0', 'odeme_onay': '1', 'telefon': '0532 111 22 33', 'tarih': '2026-12-13 12:05', 'okundu': '0',
      'maps_link': 'https://maps.example/?q=41.0,29.0', 'dakika_gonder': '1', 'm_teslimat_zamani': '',
      'icerik': 'Ayşe Yılmaz<br>1 x Lahmacun<br>Toplam: 120 TL', 'qr_kodu': 'U2lwYXJpxZ8gMTU=' },
    { 'siparis_id': '16', 'teslimat_tipi': '1', 'odeme_onay': '0', 'telefon': '0533 444 55 66', 'tarih': '2026-12-13 12:20', 'okundu': '0',
      'maps_link': '', 'dakika_gonder': '0', 'm_teslimat_zamani': '20', 'icerik': 'Mehmet Kaya<br>2 x Pide', 'qr_kodu': 'null' },
    { 'siparis_id': '17', 'teslimat_tipi': '2', 'odeme_onay': '1', 'telefon': 'Masa 4', 'tarih': '2026-12-13 11:40', 'okundu': '1',
      'maps_link': '', 'dakika_gonder': '0', 'm_teslimat_zamani': '', 'icerik': 'Masa 4<br>1 x Künefe', 'qr_kodu': '' },
    { 'siparis_id': '18', 'teslimat_tipi': '', 'odeme_onay': '0', 'telefon': '0535 777 88 99', 'tarih': '2026-12-12 20:10', 'okundu': '1',
      'maps_link': null, 'dakika_gonder': '0', 'm_teslimat_zamani': '', 'icerik': 'Zeynep<br>1 x Döner', 'qr_kodu': '' }
  ]
}".Replace('\'', '"'));
            degistir?.Invoke(veri);
            File.WriteAllText(VeriDosyasi, veri.ToString());
        }

        public JObject Oku() => JObject.Parse(File.ReadAllText(VeriDosyasi));

        public string[] SiparisNumaralari() => Oku()["siparisler"].Select(s => (string)s["siparis_id"]).ToArray();

        public void SunucuBaslat()
        {
            sunucu = Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(Kok, "stubs", "server.py")}\" \"{VeriDosyasi}\"") { UseShellExecute = false, RedirectStandardError = true });
            sunucu.BeginErrorReadLine();
            Bekle(() => { try { using (new TcpClient("127.0.0.1", 443)) return true; } catch (SocketException) { return false; } }, false);
        }

        public void SunucuDurdur()
        {
            sunucu.Kill();
            sunucu.WaitForExit();
        }

        /// <summary>Puts the program back as a test found it: default data, no search, fresh list.</summary>
        public void Sifirla()
        {
            Veri();
            Bekle(() => ConnectionHelper.BaseInternetStatus);
            Ui(() => Siparisler.Controls.Find("TXTarama", true)[0].Text = "");
            Ui(() => Siparisler.Getir());
        }

        public T Ui<T>(Func<T> is_) => (T)Sablon.Invoke(is_);

        public void Ui(Action is_) => Sablon.Invoke(is_);

        public void Ui(Func<Task> is_)
        {
            var bitti = new TaskCompletionSource<bool>();
            Sablon.BeginInvoke(new Action(async () =>
            {
                try { await is_(); bitti.SetResult(true); }
                catch (Exception e) { bitti.SetException(e); }
            }));
            Assert.True(bitti.Task.Wait(20000), "the UI work did not end");
        }

        /// <summary>Starts work on the UI thread without waiting, for a click that opens a modal window.</summary>
        public void UiBaslat(Action is_) => Sablon.BeginInvoke(is_);

        /// <summary>Polls until the value is found (on the UI thread unless told otherwise).</summary>
        public T Bekle<T>(Func<T> bul, bool uiIcinde = true, int ms = 15000)
        {
            var saat = Stopwatch.StartNew();
            while (true)
            {
                T sonuc = uiIcinde ? Ui(bul) : bul();
                if (!Equals(sonuc, default(T))) return sonuc;
                Assert.True(saat.ElapsedMilliseconds < ms, "waited in vain");
                Thread.Sleep(100);
            }
        }

        public TForm Pencere<TForm>(Func<TForm, bool> uygun = null) where TForm : Form
            => Bekle(() => Application.OpenForms.OfType<TForm>().FirstOrDefault(f => f.Visible && (uygun == null || uygun(f))));

        /// <summary>Clicks the cell of a grid column in the row of an order, as a user's click does.</summary>
        public void Tikla(string sutun, string siparisId)
        {
            UiBaslat(() =>
            {
                var satir = Grid.Rows.Cast<DataGridViewRow>().First(r => (string)r.Cells["siparis_id"].Value == siparisId);
                Grid.CurrentCell = satir.Cells["siparis_id"];
                typeof(DataGridView).GetMethod("OnCellContentClick", BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(Grid, new object[] { new DataGridViewCellEventArgs(Grid.Columns[sutun].Index, satir.Index) });
            });
        }

        /// <summary>Reads a private field of the program's, such as a timer.</summary>
        public static T Alan<T>(object nesne, string ad)
            => (T)nesne.GetType().GetField(ad, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(nesne);

        /// <summary>Runs a private method of the order screen on the UI thread, as its timer or Load
        /// does, and waits for it.</summary>
        public void Cagir(string yontem)
            => Ui(() => (Task)typeof(F_Siparisler).GetMethod(yontem, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Siparisler, null) ?? Task.CompletedTask);

        public T Kontrol<T>(string ad) where T : Control => (T)Siparisler.Controls.Find(ad, true)[0];

        public string[] Satirlar() => Ui(() => Grid.Rows.Cast<DataGridViewRow>().Select(r => (string)r.Cells["siparis_id"].Value).ToArray());

        /// <summary>Answers the message box that the program shows.</summary>
        public void Cevapla(DialogResult cevap)
        {
            var kutu = Bekle(() => Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Visible && f.GetType().Name.Contains("MessageBox")));
            Ui(() => kutu.DialogResult = cevap);
            Bekle(() => !kutu.Visible);
        }

        public void Dispose()
        {
            if (Sablon != null)
            {
                // A ring still playing keeps the test domain from unloading.
                Settings.Default.MuzikSesi = false;
                Bekle(() => !Alan<bool>(Siparisler, "CaliyorMu"));
                Ui(() => Application.Exit());
                ui.Join(10000);
            }
            if (sunucu != null && !sunucu.HasExited) SunucuDurdur();
        }
    }
}
