/*
 * Compares the running assembly's version with a remote JSON version list and can hand control to
 * an external updater. GuncellemeKontrolEtAsync sets GuncellemeVarmi when the first listed version
 * differs. A caller then reads that flag and calls Guncelle, which starts the updater that sits
 * beside the executable and closes the app.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography.X509Certificates;
using System.Security.Policy;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvveNex.Class;

namespace EvveNex.Update
{
    public class UpdateControl
    {
        const string url = "http://menu-updates.example/program/versiyon.php";
        public String UygulamaSurumu { get; set; }
        System.Reflection.Assembly assembly = System.Reflection.Assembly.GetExecutingAssembly();
        public bool GuncellemeVarmi { get; set; } = false;

        HttpClient _client = null;

        String Updater = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EvveNexUpdate.exe");

        public UpdateControl()
        {
            UygulamaSurumu = assembly.GetName().Version.ToString();
            _client = new HttpClient();
        }

        public void Guncelle()
        {
            if (File.Exists(Updater))
            {
                System.Diagnostics.Process.Start(Updater);
            }
            else
            {
                // Without the updater the program tells the user and stays open.
                MessageBox.Show("Güncelleme programı bulunamadı:\n" + Updater, "GÜNCELLEME", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }


            // This exit runs only after the updater process has been started.
            Application.Exit();

        }

        public async Task GuncellemeKontrolEtAsync()
        {
            System.Net.ServicePointManager.SecurityProtocol = System.Net.SecurityProtocolType.Tls12;

            var jsonResponse = await _client.GetStringAsync(url);

            List<Guncelle> SurumListesi = JsonConvert.DeserializeObject<List<Guncelle>>(jsonResponse);

            // First throws if the list is empty, and a null result also throws.
            string YeniVersiyon = SurumListesi.First().ver;

            if (UygulamaSurumu != YeniVersiyon)
            {
                GuncellemeVarmi = true;
            }


        }



    }


}
