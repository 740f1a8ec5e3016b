/*
 * Shows the store's orders in a grid next to a WhatsApp Web panel, and prints, deletes and opens
 * orders through GET requests to the server's ajax.php endpoint. Five timers drive the form: two
 * 10 s timers call Getir and SiparisDurumu, a 1 s timer re-runs startup once the connection comes
 * back, a 1 s timer plays the order alert sound, and a 5 ms timer cycles the color of the
 * closed-store label. Getir replaces SiparisListesi and redraws the grid from it, and it can
 * auto-print the first unread order. Detay and Yazdirmaİstegi leave their result in siparisDetayi
 * and qrKoduMetni, so callers read those fields right after awaiting. The unread count that Getir
 * stores in SiparisVeInternetDurumu is what the sound timer reacts to.
 */
using EvveNex.Class;
using EvveNex.Helpers;
using EvveNex.Language;
using EvveNex.Properties;
using EvveNex.Report;
using DevExpress.XtraBars.Alerter;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using Microsoft.Web.WebView2.Core;
using Microsoft.Web.WebView2.WinForms;
using Newtonsoft.Json;
using QRCoder;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Media;
using System.Net.Http;
using System.Threading.Tasks;
using System.Windows.Forms;

namespace EvveNex.Forms
{
    public partial class F_Siparisler : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Looping alert sound built in the constructor from the MuzikDosyasi setting;
        /// timerMuzik_Tick starts and stops it according to the unread count.
        /// </summary>
        private SoundPlayer player;
        private Microsoft.AspNetCore.SignalR.Client.HubConnection _hubConnection;
        /// <summary>
        /// Last list received by Getir; null until the first successful fetch. GridDoldur filters
        /// from it, and the detail and location handlers look up the clicked order's extra fields
        /// here, not in the grid cells.
        /// </summary>
        private List<Siparis> SiparisListesi;
        private static int guncelSiparisSayisi;
        private static int gelenSiparisSayisi;
        /// <summary>
        /// A field initializer runs when the form is constructed, so this takes whatever F_Sablon
        /// is open at that moment. If none is open it stays null, the label update in
        /// timerMuzik_Tick throws, its inner catch swallows it, and the sound is never started.
        /// </summary>
        private F_Sablon OpenFormsSablon = Application.OpenForms.OfType<F_Sablon>().FirstOrDefault();
        /// <summary>
        /// Text of the last detail fetched by Detay or Yazdirmaİstegi, with "&lt;br&gt;" turned
        /// into line breaks and the date above a dashed rule.
        /// </summary>
        private string siparisDetayi;

        /// <summary>
        /// Each request type has its own HttpClient, created once in the constructor and reused for
        /// every call of that type.
        /// </summary>
        private HttpClient detayClient = null;
        private HttpClient silClient = null;
        private HttpClient yazdirClient = null;
        private HttpClient herzamanControlClient = null;
        /// <summary>
        /// Current search text from TXTarama; empty means GridDoldur shows the whole list.
        /// </summary>
        private string aranacakKelime = string.Empty;
        private string baseUrl = Settings.Default.SunucuAdresi;
        /// <summary>
        /// Performs the list request in Getir; a null result makes Getir keep the previous list and
        /// grid.
        /// </summary>
        BaseServerProcess BaseServerProcess = new BaseServerProcess();
        /// <summary>
        /// Text decoded from the order's Base64 qr_kodu by Base64ToQr; null or empty means the
        /// receipt is printed without a QR image.
        /// </summary>
        string qrKoduMetni = null;
        /// <summary>
        /// Set by SiparisDurumu: 1 whenever adrese_servis is "1", whatever siparis_aktif says,
        /// otherwise 0. Being static, it is shared by every instance of the form.
        /// </summary>
        static int siparisDurumuAktif;
        static int okunmamisSiparisSayisi;
        /// <summary>
        /// True while Getir waits out the auto-print delay and fetches the order, so overlapping
        /// refreshes don't start a second print of the same order.
        /// </summary>
        private bool isTaskRunning = false;
        /// <summary>
        /// Tracks whether player is looping, so PlayLooping is not restarted every second and Stop
        /// is only paired with a running loop.
        /// </summary>
        private bool CaliyorMu = false;
        /// <summary>
        /// Re-entry guard for timerMuzik_Tick, cleared in its finally.
        /// </summary>
        private bool timerMuzikFlag = false;
        /// <summary>
        /// Current color of the closed-store label. It starts as pure red, and
        /// SiparisKapaliRenkDegistir keeps the sum of the three channels at 255.
        /// </summary>
        private int red = 255, green = 0, blue = 0;
        /// <summary>
        /// Set by timer1_Tick and cleared by the finally block of HerzamanControlAsync, so only one
        /// reconnect attempt runs at a time.
        /// </summary>
        private bool herzamanControl = false;

        public F_Siparisler()
        {
            // InitializeComponent must come first: the timers it enables and the controls it
            // creates are used by everything below.
            InitializeComponent();
            detayClient = new HttpClient();
            silClient = new HttpClient();
            yazdirClient = new HttpClient();
            herzamanControlClient = new HttpClient();

            string baseDirectory = AppDomain.CurrentDomain.BaseDirectory;
            // With MuzikDosyasi set to "alarm", this resolves to <application
            // folder>\Sound\alarm.wav.
            string soundFilePath = Path.Combine(baseDirectory, "Sound", Settings.Default.MuzikDosyasi + ".wav");

            // SoundPlayer only loads the file when it plays. A missing file therefore fails inside
            // timerMuzik_Tick, where it is caught, rather than here.
            player = new SoundPlayer(soundFilePath);

        }
/// <summary>
/// 0 hides the print column, the auto-print switch and its icon. Load and GridHazirla both read it,
/// so the creator must set it before the form loads.
/// </summary>
public int MagazaCalismasi{
    get;
    set;   
}
        #region WebView2
        /// <summary>
        /// Starts the embedded browser with its own profile folder under LocalApplicationData and
        /// opens WhatsApp Web. It is called from Load and again by HerzamanControlAsync after the
        /// connection returns.
        /// </summary>
        private async Task InitializeWebView2()
        {

            string userDataFolder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "MyWebView2App");

            // A null browser folder lets WebView2 use the installed runtime; only the user data
            // location is customised.
            var environment = await CoreWebView2Environment.CreateAsync(null, userDataFolder);

            // Setting Source on an uninitialised WebView2 makes it initialise itself with default
            // settings. Awaiting this first makes sure the custom environment and folder are used.
            await webView21.EnsureCoreWebView2Async(environment);

            webView21.Source = new Uri("https://web.whatsapp.com");
        }
        #endregion



        /// <summary>
        /// Status messages shown in LabelSiparisDurumu. DilKontrol fills them, so it must run
        /// before SiparisDurumu. They are static, so every instance shares one value.
        /// </summary>
        public static string SiparislereKapali { get; set; }
        public static string KuryeKapali { get; set; }


        /// <summary>
        /// Maps delivery type and payment flag to one of six status icons. odeme_onay "1" picks the
        /// paid variant and any other value the plain one; teslimat_tipi "0" and "1" pick two types
        /// and any other value the third. For example ("1", "0") gives gelal and ("5", "1") gives
        /// masaOdeme. If either argument is null or empty the cell gets no image.
        /// </summary>
        private System.Drawing.Bitmap DurumIconu(string teslimat_tipi, string odeme_onay)
        {
            if (string.IsNullOrEmpty(teslimat_tipi) || string.IsNullOrEmpty(odeme_onay)) return null;
            else if (odeme_onay == "1")
            {
                if (teslimat_tipi == "0")
                {
                    return Resources.kuryeOdeme;
                }
                else if (teslimat_tipi == "1")
                {
                    return Resources.gelalOdeme;
                }
                else
                {
                    return Resources.masaOdeme;
                }
            }
            else
            {
                if (teslimat_tipi == "0")
                {
                    return Resources.kurye;
                }
                else if (teslimat_tipi == "1")
                {
                    return Resources.gelal;
                }
                else
                {
                    return Resources.masa;
                }
            }
        }

        /// <summary>
        /// Rebuilds the grid rows by hand from the cached SiparisListesi, so it needs no network
        /// and is safe to call on every keystroke as well as after each fetch.
        /// </summary>
        private void GridDoldur()
        {
            // The grid must be unbound before Rows.Clear, because a DataGridView rejects clearing
            // rows while a DataSource is set (Filtrele leaves one set).
            GridSiparisler.DataSource = null;
            GridSiparisler.Rows.Clear();



            // If no order has a non-null id, the grid is left empty but still restyled below.
            if (SiparisListesi != null && SiparisListesi.Any(x => x.siparis_id != null))
            {
                // The match is a case-sensitive substring test on id, phone or date. For example,
                // "05" keeps any order whose id, phone or date contains "05".
                var siparisler = string.IsNullOrEmpty(aranacakKelime)
                    ? SiparisListesi
                    : SiparisListesi.Where(x => x.siparis_id.ToString().Contains(aranacakKelime) || x.telefon.Contains(aranacakKelime) || x.tarih.ToString().Contains(aranacakKelime)).ToList();

                for (int index = 0; index < siparisler.Count; index++)
                {
                    // Rows[index] lines up with siparisler[index] because the rows were just
                    // cleared and AllowUserToAddRows is off, so there is no trailing new-row
                    // placeholder.
                    GridSiparisler.Rows.Add();
                    GridSiparisler.Rows[index].Cells["siparis_id"].Value = siparisler[index].siparis_id;

                    // The hidden delivery, payment and timing columns are never filled here; they
                    // only feed this icon, and the click handlers read those values from
                    // SiparisListesi.
                    GridSiparisler.Rows[index].Cells["status_info"].Value = DurumIconu(siparisler[index].teslimat_tipi, siparisler[index].odeme_onay);
                    GridSiparisler.Rows[index].Cells["telefon"].Value = siparisler[index].telefon;
                    GridSiparisler.Rows[index].Cells["tarih"].Value = siparisler[index].tarih;
                    // The okundu cell is what GridSiparisler_CellFormatting reads to highlight
                    // unread orders.
                    GridSiparisler.Rows[index].Cells["okundu"].Value = siparisler[index].okundu;
                    GridSiparisler.Rows[index].Cells["maps_link"].Value = siparisler[index].maps_link;
                }
            }


            // Visibility and widths are applied again after every rebuild.
            GridSiparisler.ClearSelection(); GridHazirla();
        }


        /// <summary>
        /// Applies column visibility, display order, localized headers and widths. It runs at load
        /// and after each GridDoldur.
        /// </summary>
        public void GridHazirla()
        {
            // The designer sets Fill for the whole grid. Switching to None lets GridSutunGenisligi
            // give fixed widths to the icon columns and Fill to the rest one by one.
            GridSiparisler.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.None;
            GridSiparisler.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.GridSiparisler.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Tahoma",7F, System.Drawing.FontStyle.Regular); // Yazı Boyutunu Küçültür

            // These lines hide columns first; the settings below then decide the final state. The
            // net result is that maps_link and sistem_aktif are always hidden, resimyazdir follows
            // MagazaCalismasi, and location, date, phone, id and icon follow their Grid* settings.
            GridSiparisler.Columns["maps_link"].Visible = false;
            GridSiparisler.Columns["resimkonum"].Visible = false;
            GridSiparisler.Columns["status_info"].Visible = true;
            if (MagazaCalismasi == 0)
                GridSiparisler.Columns["resimyazdir"].Visible = false;
            else
                GridSiparisler.Columns["resimyazdir"].Visible = true;

            GridSiparisler.Columns["tarih"].Visible = false;
            GridSiparisler.Columns["telefon"].Visible = false;
            GridSiparisler.Columns["siparis_id"].Visible = false;
            GridSiparisler.Columns["sistem_aktif"].Visible = false;

            GridSiparisler.Columns["resimkonum"].Visible = Settings.Default.GridKonum;
            GridSiparisler.Columns["tarih"].Visible = Settings.Default.GridTarih;
            GridSiparisler.Columns["telefon"].Visible = Settings.Default.GridTelNo;
            GridSiparisler.Columns["siparis_id"].Visible = Settings.Default.GridSiparisNo;
            GridSiparisler.Columns["status_info"].Visible = Settings.Default.GridIcon;

            // Display order is set explicitly, so the on-screen order doesn't depend on the order
            // columns were added in the designer.
            GridSiparisler.Columns["siparis_id"].DisplayIndex = 0;
            GridSiparisler.Columns["status_info"].DisplayIndex = 1;
            GridSiparisler.Columns["telefon"].DisplayIndex = 2;
            GridSiparisler.Columns["tarih"].DisplayIndex = 3;
            GridSiparisler.Columns["resimdetay"].DisplayIndex = 4;
            GridSiparisler.Columns["resimyazdir"].DisplayIndex = 5;
            GridSiparisler.Columns["resimkonum"].DisplayIndex = 6;
            GridSiparisler.Columns["resimsil"].DisplayIndex = 7;
            GridSiparisler.Columns["okundu"].DisplayIndex = 8;

            // Headers come from the _Default resources; status_info keeps its empty header text.
            GridSiparisler.Columns["siparis_id"].HeaderText = _Default.siparisNo;
            GridSiparisler.Columns["telefon"].HeaderText = _Default.telefon;
            GridSiparisler.Columns["tarih"].HeaderText = _Default.tarih;
            GridSiparisler.Columns["resimdetay"].HeaderText = _Default.detay;
            GridSiparisler.Columns["resimyazdir"].HeaderText = _Default.yazdir;
            GridSiparisler.Columns["resimkonum"].HeaderText = _Default.konum;
            GridSiparisler.Columns["resimsil"].HeaderText = _Default.sil;
            GridSutunGenisligi();



        }
        /// <summary>
        /// For a non-Turkish UI it takes the button text, form title and both status messages from
        /// _Default. For Turkish it keeps the designer texts and sets the two messages to fixed
        /// Turkish strings.
        /// </summary>
        private void DilKontrol()
        {
            if (!_Default.TurkceMi)
            {
                BTNcokluSil.Text = _Default.secilenleriSil;
                this.Text = _Default.formSiparislerAdi;
                SiparislereKapali = _Default.siparislereKapali;
                KuryeKapali = _Default.kuryeKapali;

            }
            else
            {
                SiparislereKapali = "Sistem Siparişlere Kapalıdır!";
                KuryeKapali = "Paket Servise Kapalıdır!";
            }
        }

        /// <summary>
        /// Gives fixed pixel widths to the id, icon, read-flag and action-image columns, and Fill
        /// to every other column so they share the remaining width.
        /// </summary>
        private void GridSutunGenisligi()
        {
            GridSiparisler.Columns["okundu"].Width = 20;
           
            GridSiparisler.Columns["siparis_id"].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
            // The id column is first sized to its widest cell and then widened by 10 px, so a 40
            // px fit becomes 50 px.
            GridSiparisler.AutoResizeColumn(GridSiparisler.Columns["siparis_id"].Index);
            GridSiparisler.Columns["siparis_id"].Width += 10;
            GridSiparisler.Columns["resimdetay"].Width = 100;
            GridSiparisler.Columns["resimyazdir"].Width = 100;
            GridSiparisler.Columns["resimsil"].Width = 100;
            GridSiparisler.Columns["resimkonum"].Width = 100;
            GridSiparisler.Columns["status_info"].Width = 110;
            foreach (DataGridViewColumn dgvc in GridSiparisler.Columns)
            {
                // Only columns outside this list, such as telefon and tarih, stretch to fill the
                // remaining width.
                if (dgvc.Name != "siparis_id" && dgvc.Name != "status_info" && dgvc.Name != "okundu" && dgvc.Name != "resimdetay" && dgvc.Name != "resimyazdir" && dgvc.Name != "resimsil" && dgvc.Name != "resimkonum")
                {
                    dgvc.AutoSizeMode = DataGridViewAutoSizeColumnMode.Fill;
                }
            }

        }

        /// <summary>
        /// When the internet flag is up but WhatsappDurumu is down, it restarts the browser,
        /// refetches orders and store status, and only then sets WhatsappDurumu. If any step
        /// throws, the flag stays false and the next timer1 tick, a second later, tries again.
        /// </summary>
        private async Task HerzamanControlAsync()
        {
            try
            {
                // Returning early here still runs the finally, so timer1 can schedule the next
                // attempt.
                if (ConnectionHelper.BaseInternetStatus == false) return;
                if (ConnectionHelper.BaseInternetStatus == true && ConnectionHelper.WhatsappDurumu == false)
                {
                    await InitializeWebView2();
                    await Getir();
                    await SiparisDurumu();
                    ConnectionHelper.WhatsappDurumu = true;
                }
            }
            catch (Exception e)
            {

            }
            finally
            {
                // Always clears the guard that timer1_Tick set, on success, failure or early
                // return.
                herzamanControl = false;
            }
        }

        /// <summary>
        /// Timer ticks arrive on the UI thread, so the direct await is the usual path. The Invoke
        /// branch only matters for a call from another thread, and it returns as soon as the async
        /// lambda reaches its first await.
        /// </summary>
        private async void InvokeHerzamanControl()
        {
            try
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action(async () => await HerzamanControlAsync()));
                }
                else
                {
                    await HerzamanControlAsync();
                }
            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Fetches one order's printable detail. Instead of returning it, it leaves the result in
        /// siparisDetayi and qrKoduMetni, which the caller reads after awaiting. Only the first
        /// element of the returned array is used.
        /// </summary>
        private async Task Detay(string siparisid)
        {
            // Reset first so a failed request, or an earlier order's text and QR code, never
            // carries over to this one.
            siparisDetayi = null;
            // Detay hands qrKoduMetni to the detail dialog, so a stale value would show another
            // order's code.
            qrKoduMetni = null;
            try
            {
                // For order 15 this requests .../ajax/ajax.php?142=pr_yazdir&id=15, the same
                // endpoint Yazdirmaİstegi uses.
                var url = "https://www." + baseUrl + "/ajax/ajax.php?142=pr_yazdir" + "&id=" + siparisid;

                // GET isteği
                HttpResponseMessage response = await detayClient.GetAsync(url);

                // Yanıtı kontrol et
                if (response.IsSuccessStatusCode)
                {

                    string jsonResponse = await response.Content.ReadAsStringAsync();

                    // Gelen yanıtı JSON parse et
                    var siparisList = JsonConvert.DeserializeObject<List<SiparisDetay>>(jsonResponse);

                    // İlk siparişi al
                    SiparisDetay siparis = siparisList[0];
                    // A date "12:30" and content "Pide<br>Ayran" become "  12:30", a dashed line,
                    // "Pide" and "Ayran" on separate lines.
                    string detay = siparis.tarih + "\n" + "--------------------\n" + siparis.icerik;
                    siparisDetayi = "  " + detay.Replace("<br>", "\n");
                    // The literal text "null" counts as no QR code.
                    if (!string.IsNullOrWhiteSpace(siparis.qr_kodu) && siparis.qr_kodu != "null")
                    {
                        // An invalid Base64 value makes Base64ToQr return an empty string, which
                        // fastPrint treats as no QR code.
                        qrKoduMetni = Base64ToQr(siparis.qr_kodu);
                    }
                }

            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Deletes one id or a dash-joined list such as "12-13-" in a single request. On success it
        /// refreshes and shows a slide-in alert; a failed status or an exception shows nothing.
        /// </summary>
        private async Task Sil(string SilinecekIdler)
        {
            try
            {
                if (ConnectionHelper.BaseInternetStatus == false) return;
                string url = "https://www." + baseUrl + "/ajax/ajax.php?142=pr_sil" + "&id=" + SilinecekIdler;

                // GET isteği
                HttpResponseMessage response = await silClient.GetAsync(url);

                // Yanıtı kontrol et
                if (response.IsSuccessStatusCode)
                {
                    await Getir();
                    // The alert repeats the id string as sent, so a bulk delete shows the whole
                    // dash-joined list.
                    BildirimKutusu.Show(this, "UYARI", SilinecekIdler + " Numaralı Siparişiniz. Silinmiştir.");

                }
            }
            catch (Exception)
            {
            }
        }


        /// <summary>
        /// Called every 10 s by timerSiparisOperasyonu, after a delete, after each print and from
        /// Load. An offline flag or a null list leaves the grid and SiparisListesi as they were.
        /// </summary>
        public async Task Getir()
        {
            try
            {
                if (ConnectionHelper.BaseInternetStatus == false) return;
                // Fetches the full order list; the returned okundu values drive the highlight, the
                // alert sound and auto-print.
                string url = "https://www." + baseUrl + "/ajax/ajax.php?142=pr_listele";
                var liste = await BaseServerProcess.Getir(url);
                if (liste == null) return;
                SiparisListesi = liste;

                // Yeni sipariş sayısı
                SiparisVeInternetDurumu.YeniSiparisSayisi = SiparisListesi.Count(x => x.okundu == "0");
                // Timer and UI callers already run on the UI thread; the Invoke branch only covers
                // a continuation on another thread.
                if (this.InvokeRequired)
                {
                    this.Invoke(new Action(() =>
                    {
                        GridDoldur();
                        GridSiparisler.ClearSelection();
                    }));
                }
                else
                {
                    GridDoldur();
                    GridSiparisler.ClearSelection();
                }
                //yazdırma istegi
                var okunmamisSiparis = SiparisListesi.FirstOrDefault(x => x.okundu == "0");
                // Only the first unread order is printed per call. fastPrint ends by calling Getir
                // again, so with auto-print on, each print leads to a fresh fetch and possibly the
                // next print.
                // isTaskRunning keeps a refresh that comes during the delay from printing the same
                // order again; fetching it for print marks it read.
                if (okunmamisSiparis != null && toggleSwitchAutoPrint.IsOn && !isTaskRunning)
                {
                    isTaskRunning = true;
                    // Waits OtomatikYazdirGecikme seconds before fetching the order, for example 3
                    // s when the setting is 3.
                    await Task.Delay(AutoPrintDelay());
                    string gelen = await Yazdirmaİstegi(okunmamisSiparis.siparis_id);
                    // Cleared before fastPrint, because the Getir that fastPrint ends with would
                    // otherwise find the flag still set and skip the next unread order.
                    isTaskRunning = false;
                    // Passes the QR text that Yazdirmaİstegi has just stored for this same order.
                    await fastPrint(gelen, qrKoduMetni);
                }


            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Returns the formatted receipt text for one order and stores it in siparisDetayi and
        /// qrKoduMetni. Offline, a non-success status, an empty array or any exception gives "",
        /// and fastPrint then prints nothing.
        /// </summary>
        private async Task<string> Yazdirmaİstegi(string siparisid)
        {
            try
            {
                if (ConnectionHelper.BaseInternetStatus == false) return "";
                var url = "https://www." + baseUrl + "/ajax/ajax.php?142=pr_yazdir" + "&id=" + siparisid;
                HttpResponseMessage response = await yazdirClient.GetAsync(url);
                if (!response.IsSuccessStatusCode)
                {
                    return "";
                }
                string jsonResponse = await response.Content.ReadAsStringAsync();
                var siparisList = JsonConvert.DeserializeObject<List<SiparisDetay>>(jsonResponse);
                // An empty JSON array throws on this index, and the catch turns that into "".
                SiparisDetay siparis = siparisList[0];
                string detay = siparis.tarih + "\n" + "--------------------\n" + siparis.icerik;
                siparisDetayi = "  " + detay.Replace("<br>", "\n");
                // Reset only after a successful parse. On failure the old QR value stays, but the
                // empty return makes fastPrint stop before using it.
                qrKoduMetni = null;
                if (!string.IsNullOrWhiteSpace(siparis.qr_kodu) && siparis.qr_kodu != "null")
                {
                    qrKoduMetni = Base64ToQr(siparis.qr_kodu);
                }
                return siparisDetayi;

            }
            catch (Exception)
            {
                return "";
            }
        }
        /// <summary>
        /// Turns the Base64 qr_kodu field into the UTF-8 text to encode in the QR image; malformed
        /// Base64 yields an empty string instead of an exception.
        /// </summary>
        private string Base64ToQr(string base64)
        {
            try
            {
                byte[] metinBytes = Convert.FromBase64String(base64);
                return System.Text.Encoding.UTF8.GetString(metinBytes);

            }
            catch
            {
                return string.Empty;
            }
        }

        /// <summary>
        /// Like GridDoldur, but it has no empty-term shortcut (an empty term matches everything
        /// through Contains("")) and it finishes by binding the filtered list as DataSource.
        /// </summary>
        private void Filtrele(string AranacakKelime)
        {
            if (SiparisListesi == null) return;
            GridSiparisler.DataSource = null;
            GridSiparisler.Rows.Clear();

            // The match is a case-sensitive substring test on id, date or phone.
            var siparisler = SiparisListesi.Where(x => x.siparis_id.Contains(AranacakKelime) || x.tarih.Contains(AranacakKelime) || x.telefon.Contains(AranacakKelime)).ToList();

            for (int index = 0; index < siparisler.Count; index++)
            {
                GridSiparisler.Rows.Add();
                GridSiparisler.Rows[index].Cells["siparis_id"].Value = siparisler[index].siparis_id;
                GridSiparisler.Rows[index].Cells["status_info"].Value = DurumIconu(siparisler[index].teslimat_tipi, siparisler[index].odeme_onay);
                GridSiparisler.Rows[index].Cells["telefon"].Value = siparisler[index].telefon;
                GridSiparisler.Rows[index].Cells["tarih"].Value = siparisler[index].tarih;
                GridSiparisler.Rows[index].Cells["okundu"].Value = siparisler[index].okundu;
                GridSiparisler.Rows[index].Cells["maps_link"].Value = siparisler[index].maps_link;
            }

            GridSiparisler.DataSource = siparisler;
        }

        private void BTNcokluSil_MouseLeave(object sender, EventArgs e)
        {

            // Sets the button back to the theme color; SeciliRenk is an HTML color string parsed
            // by ColorTranslator.FromHtml.
            BTNcokluSil.BackColor = System.Drawing.ColorTranslator.FromHtml(Settings.Default.SeciliRenk);
        }

        private void BTNcokluSil_MouseEnter(object sender, EventArgs e)
        {
            // Uses the same SeciliRenk color as MouseLeave.
            BTNcokluSil.BackColor = System.Drawing.ColorTranslator.FromHtml(Settings.Default.SeciliRenk);

        }

        /// <summary>
        /// Closing from the window's close button is cancelled, so the form, its timers and its
        /// browser stay alive. Closes for any other reason, such as application exit or Windows
        /// shutdown, go ahead.
        /// </summary>
        private void F_Siparisler_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason == CloseReason.UserClosing)
            {
                e.Cancel = true;
            }

        }

        /// <summary>
        /// Applies the SeciliRenk theme color to the grid, headers, form, search box and button. A
        /// blank setting keeps the designer colors. GridSiparisler_CellFormatting still sets each
        /// row's back color on top of this default.
        /// </summary>
        public void ColorChange()
        {
            if (!string.IsNullOrWhiteSpace(Settings.Default.SeciliRenk))
            {
                var renk = System.Drawing.ColorTranslator.FromHtml(Settings.Default.SeciliRenk);
                GridSiparisler.EnableHeadersVisualStyles = false;
                GridSiparisler.BackgroundColor = renk;
                GridSiparisler.ColumnHeadersDefaultCellStyle.BackColor = renk;
                GridSiparisler.ColumnHeadersDefaultCellStyle.ForeColor = Color.White;
                GridSiparisler.ColumnHeadersDefaultCellStyle.Alignment = DataGridViewContentAlignment.MiddleCenter;
                GridSiparisler.DefaultCellStyle.BackColor = renk;
                GridSiparisler.DefaultCellStyle.SelectionBackColor = renk;
                GridSiparisler.DefaultCellStyle.ForeColor = Color.White;
                GridSiparisler.DefaultCellStyle.SelectionForeColor = Color.White;

                this.BackColor = renk;
                TXTarama.BackColor = renk;
                BTNcokluSil.BackColor = renk;
            }
        }

        /// <summary>
        /// Order matters: DilKontrol must fill the status messages before SiparisDurumu writes them
        /// to the label, and the layout is set before the slow awaits. The designer-enabled timers
        /// can already tick while these awaits are pending.
        /// </summary>
        private async void F_Siparisler_Load(object sender, EventArgs e)
        {
            ColorChange(); //Renk belirleme

            // A store with MagazaCalismasi 0 gets auto-print forced off and the switch hidden, so
            // Getir never auto-prints.
            if (MagazaCalismasi == 0)
            {
                toggleSwitchAutoPrint.IsOn = false;
                toggleSwitchAutoPrint.Visible = false;
                pictureBox1.Visible = false;
            }
            else
            {
                toggleSwitchAutoPrint.IsOn = Settings.Default.OtomatikYazdir;
            }
            DilKontrol();
            ShowOnlyPanel1();
            GridHazirla();



            await InitializeWebView2();
            await SiparisDurumu();
            await Getir();
            // The saved splitter position is applied again after the browser and data have loaded,
            // and the splitter width is restored to 10 after ShowOnlyPanel1 set it to 1.
            splitContainer1.SplitterDistance = Settings.Default.SiplitConteiner;
            splitContainer1.SplitterWidth = 10;

        }

        /// <summary>
        /// BaseSplitSettings 1 shows only the order grid, 2 only the browser, and 0 both with the
        /// saved splitter position. Any other value keeps the designer layout.
        /// </summary>
        private void ShowOnlyPanel1()
        {
            int deger = Settings.Default.BaseSplitSettings;

            if (deger == 1)
            {
                this.splitContainer1.Panel2Collapsed = true;
                this.splitContainer1.Panel1Collapsed = false;
                splitContainer1.SplitterWidth = 1;
                splitContainer1.BackColor = Color.Transparent;
            }
            else if (deger == 2)
            {
                this.splitContainer1.Panel1Collapsed = true;
                this.splitContainer1.Panel2Collapsed = false;
                splitContainer1.SplitterWidth = 1;
                splitContainer1.BackColor = Color.Transparent;
            }
            else if (deger == 0)
            {
                this.splitContainer1.Panel1Collapsed = false;
                this.splitContainer1.Panel2Collapsed = false;
                splitContainer1.SplitterWidth = 1;
                splitContainer1.BackColor = Color.Transparent;
                splitContainer1.SplitterDistance = Settings.Default.SiplitConteiner;
            }

        }

        /// <summary>
        /// Unread rows (okundu "0") get a pale yellow background. Read rows alternate between
        /// LightGray for even indexes and WhiteSmoke for odd ones, so row 0 is gray and row 1 is
        /// WhiteSmoke. It runs for every cell, so a whole row gets the same color.
        /// </summary>
        private void GridSiparisler_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            try
            {
                // Header cells come in with RowIndex -1 and keep their own style.
                if (e.RowIndex >= 0)
                {
                    if (GridSiparisler.Rows[e.RowIndex].Cells["okundu"].Value != null && GridSiparisler.Rows[e.RowIndex].Cells["okundu"].Value.ToString() == "0")
                    {
                        e.CellStyle.BackColor = Color.FromArgb(255, 239, 180);

                    }
                    else

                        // Zebra stili için ikinci renk ayarı
                        if (e.RowIndex % 2 == 0)
                    {
                        e.CellStyle.BackColor = Color.LightGray; // İlk yöndeki renk
                    }
                    else
                    {
                        e.CellStyle.BackColor = Color.WhiteSmoke; // İkinci yöndeki renk
                    }
                }
            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// Dispatches clicks on the action-image columns by column name. The order id is read from
        /// CurrentRow, which the click has just moved to the clicked row.
        /// </summary>
        private async void GridSiparisler_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (GridSiparisler.Rows.Count > 0 && GridSiparisler.CurrentRow != null)
            {
                string columnName = GridSiparisler.Columns[e.ColumnIndex].Name;

                if (columnName == "resimdetay")
                {
                    try
                    {
                        // If the id is no longer in SiparisListesi, secilenSiparis is null, the catch
                        // swallows the exception, and no dialog opens.
                        string sipId = GridSiparisler.CurrentRow.Cells["siparis_id"].Value.ToString();
                        var secilenSiparis = SiparisListesi.FirstOrDefault(x => x.siparis_id == sipId);

                        await Detay(sipId);
                        // Taken before Getir, whose auto-print overwrites both fields.
                        string detayMetni = siparisDetayi, detayQr = qrKoduMetni;
                        await Getir();
                        // The detail dialog gets the QR text, the id, the pr_teslim_zamani URL,
                        // the receipt text, and dakika_gonder and m_teslimat_zamani from the
                        // cached order.
                        F_SiparisDetay detail = new F_SiparisDetay();
                        detail.qrCode = detayQr;
                        detail.siparisId = sipId;
                        detail.postUrl = "https://www." + baseUrl + "/ajax/ajax.php?142=pr_teslim_zamani";
                        detail.TXTsiparisDetaylari.Text = detayMetni;
                        detail.dakikaGonder = secilenSiparis.dakika_gonder;
                        detail.teslimatZamani = secilenSiparis.m_teslimat_zamani;
                        detail.ShowDialog();
                        // A closed modal dialog is hidden, not disposed.
                        detail.Dispose();
                    }
                    catch (Exception ex)
                    {
                    }
                }
                if (columnName == "resimsil")
                {
                    try
                    {
                        // Answering No leaves the order untouched. The id is read once: a refresh
                        // while the question waits moves the current row.
                        string silinecek = GridSiparisler.CurrentRow.Cells["siparis_id"].Value.ToString();
                        DialogResult ds = XtraMessageBox.Show(silinecek + " Numaralı Siparişiniz Silinecektir.\nOnaylıyor Musunuz?", "UYARI", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (ds == DialogResult.No) return;
                        await Sil(silinecek);
                    }
                    catch (Exception ex)
                    {
                    }
                }
                // The map dialog opens only when the cached order has a non-empty maps_link;
                // otherwise the click does nothing.
                if (columnName == "resimkonum")
                {
                    string secilen = GridSiparisler.CurrentRow.Cells["siparis_id"].Value.ToString();
                    var secilenSiparis = SiparisListesi.FirstOrDefault(x => x.siparis_id == secilen);
                    if (secilenSiparis.maps_link != "" && secilenSiparis.maps_link != null)
                    {
                        F_HaritaGoster frmmaps = new F_HaritaGoster();
                        frmmaps.Url = secilenSiparis.maps_link;
                        frmmaps.ShowDialog();
                        frmmaps.Dispose();
                    }
                }
                // Manual printing works whatever the auto-print switch says; the column is just
                // hidden when MagazaCalismasi is 0.
                if (columnName == "resimyazdir")
                {
                    try
                    {
                        string gelen = await Yazdirmaİstegi(GridSiparisler.CurrentRow.Cells["siparis_id"].Value.ToString());
                        // qrKoduMetni is read straight after Yazdirmaİstegi set it, so it belongs
                        // to the same order.
                        await fastPrint(gelen,qrKoduMetni);

                    }
                    catch (Exception ex)
                    {
                    }
                }
            }
        }
        /// <summary>
        /// Prints a receipt to the default printer with no dialog, and then refreshes the list. An
        /// empty document returns at once, with no print and no refresh.
        /// </summary>
        private async Task fastPrint(string document,string qrCode)
        {
            try
            {
                if (string.IsNullOrEmpty(document)) return;
                System.Windows.Forms.RichTextBox txt = new System.Windows.Forms.RichTextBox();
                txt.Text = document;
                // The RichTextBox is only used to count lines; receipt height grows 20 units per
                // line.
                int satirSayisi = txt.Lines.Count();
                // Only the exact string "58MM" selects the narrow layout. Every other value,
                // including empty, uses CyravikSeksen.
                if (Settings.Default.YaziciTercihi == "58MM")
                {
                    EvveNex.Report.CyravikElliSekiz report = new EvveNex.Report.CyravikElliSekiz();
                    // A 10-line receipt gives a height of 10 × 20 + 70 = 270 and a width of 200.
                    report.PageHeight = satirSayisi * 20 + 70; report.PageWidth = 200;
                    report.LabelAltBaslik.Text = Settings.Default.YaziciAltBaslik;
                    report.LabelUstBaslik.Text = Settings.Default.YaziciUstBaslik;
                    report.LabelIcerik.Text = document;
                    if (!string.IsNullOrEmpty(qrCode))
                    {
                        Bitmap qrBitmap = GenerateQrBitmap(qrCode);
                        // The QR image is only set when there is QR text; otherwise the picture
                        // box keeps whatever the report template holds.
                        report.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(qrBitmap);

                    }


                    report.CreateDocument();
                    var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                    // ReportPrintTool.Print sends the document straight to the default printer
                    // without showing a print dialog.
                    printTool.Print();
                }
                else
                {
                    EvveNex.Report.CyravikSeksen report = new EvveNex.Report.CyravikSeksen();
                    // The wide layout: a 10-line receipt gives 10 × 20 + 100 = 300 high and 300
                    // wide.
                    report.PageHeight = satirSayisi * 20 + 100; report.PageWidth = 300;
                    report.LabelAltBaslik.Text = Settings.Default.YaziciAltBaslik;
                    report.LabelUstBaslik.Text = Settings.Default.YaziciUstBaslik;
                    report.LabelIcerik.Text = document;
                    if (!string.IsNullOrEmpty(qrCode))
                    {
                        Bitmap qrBitmap = GenerateQrBitmap(qrCode);
                        report.xrPictureBox1.ImageSource = new DevExpress.XtraPrinting.Drawing.ImageSource(qrBitmap);

                    }

                    report.CreateDocument();
                    var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(report, false);
                    printTool.Print();
                }
                await Getir();


            }
            catch (Exception ex)
            {
            }
        }
        /// <summary>
        /// Encodes text as a QR bitmap with error-correction level Q. At 5 pixels per module, a
        /// version 1 code (21 modules plus QRCoder's default 4-module quiet zone on each side)
        /// comes out 29 × 5 = 145 px square. The bitmap is a new object, so it outlives the
        /// disposed generator objects.
        /// </summary>
        internal static Bitmap GenerateQrBitmap(string text)
        {
            using (QRCodeGenerator qrGenerator = new QRCodeGenerator())
            using (QRCodeData qrCodeData = qrGenerator.CreateQrCode(text, QRCodeGenerator.ECCLevel.Q))
            using (QRCode qrCode = new QRCode(qrCodeData))
            {
                // 'pixelsPerModule' ile oluşturulacak boyutu kontrol edebilirsiniz
                int pixelsPerModule = 5; // Bu değeri, isteğinize göre değiştirebilirsiniz
                return qrCode.GetGraphic(pixelsPerModule);
            }
        }

        /// <summary>
        /// Each keystroke re-filters the cached list through GridDoldur; the server is not asked
        /// again.
        /// </summary>
        private void TXTarama_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(TXTarama.Text))
                aranacakKelime = TXTarama.Text;
            else
                aranacakKelime = string.Empty;
            GridDoldur();
        }

        /// <summary>
        /// Collects the ids of every row now in the grid, so with a search active only the matching
        /// orders are deleted. Ids 12 and 13 become "12-13-", trailing dash included, and are sent
        /// in one request after confirmation.
        /// </summary>
        private async void BTNcokluSil_Click(object sender, EventArgs e)
        {
            string silinecekIdler = "";
            int satirSayisi = GridSiparisler.Rows.Count;
            if (satirSayisi > 0 && GridSiparisler.CurrentRow != null)
            {


                for (int i = 0; i < satirSayisi; i++)
                {
                    silinecekIdler += GridSiparisler.Rows[i].Cells["siparis_id"].Value.ToString() + "-";

                }
                DialogResult ds = XtraMessageBox.Show("Tüm Siparişleriniz Silinecektir.\nOnaylıyor Musunuz?", "UYARI", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                if (ds == DialogResult.Yes)
                {
                    await Sil(silinecekIdler);
                }
            }
        }

        /// <summary>
        /// Saves the splitter position on every move; Load and ShowOnlyPanel1 read it back from
        /// SiplitConteiner.
        /// </summary>
        private void splitContainer1_SplitterMoved(object sender, SplitterEventArgs e)
        {
            Settings.Default.SiplitConteiner = this.splitContainer1.SplitterDistance;
            Settings.Default.Save();

        }

        /// <summary>
        /// Runs every second. With unread orders it shows, for example, "3 Yeni Sipariş" on the
        /// main template form and starts the loop if MuzikSesi is on. With none it clears the label
        /// and stops the sound. Turning MuzikSesi off stops a running loop within a second.
        /// </summary>
        private void timerMuzik_Tick(object sender, EventArgs e)
        {
            if (timerMuzikFlag) return;
            timerMuzikFlag = true;
            try
            {
                try
                {
                    if (SiparisVeInternetDurumu.YeniSiparisSayisi > 0)
                    {
                        OpenFormsSablon.LabelYeniSiparisSayisi.Text = SiparisVeInternetDurumu.YeniSiparisSayisi.ToString() + " Yeni Sipariş";

                        // CaliyorMu stops PlayLooping from being restarted on every tick, which
                        // would restart the sound from the beginning.
                        if (Settings.Default.MuzikSesi && !CaliyorMu)
                        {
                            player.PlayLooping();
                            CaliyorMu = true;
                        }
                        else if (!Settings.Default.MuzikSesi && CaliyorMu)
                        {
                            if (player != null)
                            {
                                player.Stop();
                                CaliyorMu = false;
                            }


                        }

                    }
                    else
                    {
                        OpenFormsSablon.LabelYeniSiparisSayisi.Text = "";
                        if (player != null)
                        {
                            player.Stop();
                            CaliyorMu = false;
                        }
                    }
                }
                catch { }
            }
            finally
            {
                timerMuzikFlag = false;
            }
        }

        /// <summary>
        /// Persists the switch right away, so the next Load restores it through OtomatikYazdir.
        /// </summary>
        private void toggleSwitchAutoPrint_Toggled(object sender, EventArgs e)
        {
            Settings.Default.OtomatikYazdir = toggleSwitchAutoPrint.IsOn;
            Settings.Default.Save();
        }

        /// <summary>
        /// Runs every 5 ms while enabled and only animates when the label has a message;
        /// SiparisDurumu turns it off when it clears the label.
        /// </summary>
        private void timerSiparisDurumRengi_Tick(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(LabelSiparisDurumu.Text)) return;
            SiparisKapaliRenkDegistir();
        }

        /// <summary>
        /// Walks the label color around the color wheel one step per call: red to green, green to
        /// blue, blue back to red, with the channels always summing to 255. One full cycle takes
        /// 765 steps. At the nominal 5 ms that is about 3.8 s, but the Windows Forms timer fires
        /// less often than that, so the real cycle is slower.
        /// </summary>
        private void SiparisKapaliRenkDegistir()
        {
            if (red > 0 && blue == 0)
            {
                red--;
                green++;
            }
            else if (green > 0 && red == 0)
            {
                green--;
                blue++;
            }
            else if (blue > 0 && green == 0)
            {
                blue--;
                red++;
            }
            LabelSiparisDurumu.ForeColor = System.Drawing.Color.FromArgb(red, green, blue);
        }

        /// <summary>
        /// Starts one reconnect check at a time; ticks that arrive while one is running return
        /// immediately.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            if (herzamanControl) return;
            herzamanControl = true;
            // HerzamanControlAsync clears the flag when it ends.
            InvokeHerzamanControl();
        }
        /// <summary>
        /// Refreshes the store status every 10 s. As an async void handler, it can overlap with a
        /// status check started by Load or the reconnect path.
        /// </summary>
        private async void timerSiparisDurumu_Tick(object sender, EventArgs e)
        {
            await SiparisDurumu();
        }
        /// <summary>
        /// Refreshes orders every 10 s; this tick is also what drives auto-print of new orders.
        /// </summary>
        private async void timerSiparisOperasyonu_Tick(object sender, EventArgs e)
        {
            await Getir();
        }

        /// <summary>
        /// ******************Sipariş Durum Kontrolü********************
        /// </summary>
        private async Task<bool?> SiparisDurumu()
        {
            try
            {
                // Offline returns null. Every other path returns false, and all callers await it
                // without reading the result.
                if (ConnectionHelper.BaseInternetStatus == false) return null;
                // Asks for the klasik_whatsapp settings section and uses only siparis_aktif and
                // adrese_servis from its first element.
                var url = "https://www." + baseUrl + "/ajax/ajax.php?142=pr_ayarlar&bolum=klasik_whatsapp";
                // A short-lived client is created and disposed per call, unlike the shared clients
                // used for orders.
                using (HttpClient client = new HttpClient())
                {
                    HttpResponseMessage response = await client.GetAsync(url);

                    if (response.IsSuccessStatusCode)
                    {
                        string jsonContent = await response.Content.ReadAsStringAsync();

                        var content = JsonConvert.DeserializeObject<List<ServiceOptions>>(jsonContent);
                        //  Sistemin Aktifliğini kontrol eder.
                        string sistemAktifStr = content.First().siparis_aktif;
                        // An empty array makes First() throw; the catch swallows it and the label
                        // keeps its previous state.
                        string kuryeDurum = content.First().adrese_servis;
                        // Both branches apply the same four cases; the Invoke branch only matters
                        // when the continuation runs off the UI thread.
                        if (this.InvokeRequired)
                        {
                            this.Invoke(new Action(() =>
                            {
                                // Both "1": the store is fully open, so the message is cleared and
                                // the color animation stops.
                                if (sistemAktifStr == "1" && kuryeDurum == "1")
                                {
                                    siparisDurumuAktif = 1;
                                    LabelSiparisDurumu.Text = "";
                                    timerSiparisDurumRengi.Enabled = false;
                                    timerSiparisDurumRengi.Stop();
                                }
                                else if (sistemAktifStr == "0" && kuryeDurum == "1")
                                {
                                    siparisDurumuAktif = 1; // Siparişler kapalı olsa da kurye sipariş alabilir
                                    LabelSiparisDurumu.Text = SiparislereKapali;
                                    timerSiparisDurumRengi.Enabled = true;
                                    timerSiparisDurumRengi.Start();
                                }
                                else if (sistemAktifStr == "1" && kuryeDurum == "0")
                                {
                                    siparisDurumuAktif = 0;

                                    LabelSiparisDurumu.Text = KuryeKapali;
                                    timerSiparisDurumRengi.Enabled = true;
                                    timerSiparisDurumRengi.Start();
                                }
                                else
                                {
                                    siparisDurumuAktif = 0; // Hem sipariş hem kurye kapalı

                                    LabelSiparisDurumu.Text = SiparislereKapali + "\n" + KuryeKapali;
                                    timerSiparisDurumRengi.Enabled = true;
                                    timerSiparisDurumRengi.Start();
                                }
                            }));
                        }
                        else
                        {
                            if (sistemAktifStr == "1" && kuryeDurum == "1")
                            {
                                siparisDurumuAktif = 1;
                                LabelSiparisDurumu.Text = "";
                                timerSiparisDurumRengi.Enabled = false;
                                timerSiparisDurumRengi.Stop();
                            }
                            else if (sistemAktifStr == "0" && kuryeDurum == "1")
                            {
                                siparisDurumuAktif = 1; // Siparişler kapalı olsa da kurye sipariş alabilir
                                LabelSiparisDurumu.Text = SiparislereKapali;
                                timerSiparisDurumRengi.Enabled = true;
                                timerSiparisDurumRengi.Start();
                            }
                            else if (sistemAktifStr == "1" && kuryeDurum == "0")
                            {
                                siparisDurumuAktif = 0;
                                LabelSiparisDurumu.Text = KuryeKapali;
                                timerSiparisDurumRengi.Enabled = true;
                                timerSiparisDurumRengi.Start();
                            }
                            else
                            {
                                siparisDurumuAktif = 0; // Hem sipariş hem kurye kapalı
                                LabelSiparisDurumu.Text = SiparislereKapali + "\n" + KuryeKapali;
                                timerSiparisDurumRengi.Enabled = true;
                                timerSiparisDurumRengi.Start();
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            return false;
        }

        /// <summary>
        /// Converts the delay setting from seconds to the milliseconds Task.Delay expects: 3 gives
        /// 3000, and 0 prints without waiting.
        /// </summary>
        private int AutoPrintDelay()
        {
            return (Settings.Default.OtomatikYazdirGecikme * 1000);
        }

       

    }

}
