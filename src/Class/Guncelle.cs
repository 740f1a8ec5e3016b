namespace EvveNex.Class
{
    /// <summary>
    /// The version server's answer.
    /// </summary>
    public class Guncelle
    {
        public string ver { get; set; }
    }
}
