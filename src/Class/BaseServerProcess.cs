using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Threading.Tasks;

namespace EvveNex.Class
{
    public class BaseServerProcess
    {
        private HttpClient client = new HttpClient();

        /// <summary>
        /// GETs the order list; null when the request fails or the status is not a success.
        /// </summary>
        public async Task<List<Siparis>> Getir(string url)
        {
            try
            {
                HttpResponseMessage response = await client.GetAsync(url);
                if (!response.IsSuccessStatusCode) return null;
                string jsonResponse = await response.Content.ReadAsStringAsync();
                return JsonConvert.DeserializeObject<List<Siparis>>(jsonResponse);
            }
            catch (Exception)
            {
                return null;
            }
        }
    }
}
