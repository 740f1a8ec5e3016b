/*
 * Checks that the language chosen in the settings fills the shared static texts: English texts for
 * ENGLISH, the same English texts for an unknown name, different texts for DEUTSCH. The finally
 * block puts Turkish back, so tests that run later still find the Turkish texts they expect.
 */
using EvveNex.Language;
using EvveNex.Properties;
using Xunit;

namespace EvveNex.Tests
{
    public class DilTests
    {
        [Fact]
        public void DilSecimi_AyardakiDilinMetinleriniKoyar()
        {
            var dil = new _Default();
            try
            {
                Settings.Default.DilSecimi = "ENGLISH";
                dil.DilSecimi();
                Assert.False(_Default.TurkceMi);
                Assert.Equal("Orders", _Default.solAnaMenuSiparisler);
                Assert.Equal("Delete all", _Default.secilenleriSil);
                Assert.Equal("PROGRAM SETTINGS", _Default.formProgramAyarlariAdi);

                // A name with no language of its own is expected to give the English texts, not
                // the Turkish ones.
                Settings.Default.DilSecimi = "KLINGON";
                dil.DilSecimi();
                Assert.False(_Default.TurkceMi);
                Assert.Equal("Orders", _Default.solAnaMenuSiparisler);

                Settings.Default.DilSecimi = "DEUTSCH";
                dil.DilSecimi();
                Assert.NotEqual("Orders", _Default.solAnaMenuSiparisler);
            }
            finally
            {
                Settings.Default.DilSecimi = "TÜRKÇE";
                dil.DilSecimi();
            }
            Assert.True(_Default.TurkceMi);
        }
    }
}
