/*
 * Checks connectivity and publishes the result in two static flags that other code can read.
 * InternetBaglantisiVarMi blocks while it fetches a fixed public page. GetRemoteIPAddressAsync
 * asks a public IP echo service, then updates the status icon and IP label of the open F_Sablon
 * form through Invoke.
 */
using Newtonsoft.Json;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvveNex.Forms;
using EvveNex.Properties;

namespace EvveNex.Helpers
{
    public class ConnectionHelper
    {
        /// <summary>
        /// Both checks set this true on success and false on failure.
        /// </summary>
        public static bool BaseInternetStatus { get; set; }
        /// <summary>
        /// This class only ever clears this flag, whenever a check fails.
        /// </summary>
        public static bool WhatsappDurumu { get; set; }

        /// <summary>
        /// Resolved once, when the helper is constructed, so it refers to whichever F_Sablon was
        /// open at that moment.
        /// </summary>
        F_Sablon fs = Application.OpenForms.OfType<F_Sablon>().FirstOrDefault();

        /// <summary>
        /// Any exception, including DNS or network failures, is caught and reported as no
        /// connection. A success leaves WhatsappDurumu unchanged.
        /// </summary>
        public bool InternetBaglantisiVarMi()
        {
            try
            {
                using (var client = new WebClient())
                {
                    using (client.OpenRead("http://www.google.com"))
                    {
                        BaseInternetStatus = true;
                        return true;
                    }
                }
            }
            catch
            {
                WhatsappDurumu = false;
                BaseInternetStatus = false;
                return false;
            }
        }

        public async Task GetRemoteIPAddressAsync()
        {
            try
            {
                // The token cancels the request after three seconds. The resulting cancellation
                // exception falls into the catch below, which shows the offline state.
                using (var cts = new CancellationTokenSource(TimeSpan.FromSeconds(3)))
                {
                    using (var client = new HttpClient())
                    {
                        var request = new HttpRequestMessage(HttpMethod.Get, "https://api.ipify.org");
                        var response = await client.SendAsync(request, cts.Token);

                        if (response.IsSuccessStatusCode)
                        {
                            string ipAddress = await response.Content.ReadAsStringAsync();
                            // Only a body beginning with a digit counts as an address. A
                            // successful response starting with anything else changes no flag or
                            // label.
                            if (char.IsDigit(ipAddress[0]))
                            {
                                // Invoke runs the update on the UI thread and blocks until it
                                // finishes, so BaseInternetStatus is already set when this method
                                // continues.
                                fs.Invoke(new Action(() =>
                                {
                                    fs.pic_internet.Image = Resources.Wi_Ficonnect__1_;
                                    BaseInternetStatus = true;
                                    fs.labelIpAdress.Text = ipAddress;
                                    fs.labelIpAdress.ForeColor = System.Drawing.Color.SeaGreen;
                                }));                             
                            }
                        }
                        else
                        {
                            fs.Invoke(new Action(() =>
                            {
                                fs.pic_internet.Image = Resources.Wi_Fidisconnec__1_;
                                BaseInternetStatus = false;
                                WhatsappDurumu = false;
                                fs.labelIpAdress.Text = "İnternet Bağlantısı Yok";
                                fs.labelIpAdress.ForeColor = System.Drawing.Color.Red;
                            }));
                        }
                    }
                }
            }
            catch (Exception)
            {
                fs.Invoke(new Action(() =>
                {
                    fs.pic_internet.Image = Resources.Wi_Fidisconnec__1_;
                    BaseInternetStatus = false;
                    WhatsappDurumu = false;
                    fs.labelIpAdress.Text = "İnternet Bağlantısı Yok";
                    fs.labelIpAdress.ForeColor = System.Drawing.Color.Red;
                }));
            }
        }
    }
}
