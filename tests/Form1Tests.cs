/*
 * Checks that connecting shows the radio's ID, that a port which cannot be opened gives a message,
 * and that the menu button opens Form7.
 */
using System.Windows.Forms;
using Xunit;

namespace TorveDex.Tests
{
    public class Form1Tests
    {
        [Theory]
        [InlineData("ft991.menu", "ID0570;")]
        [InlineData("ft991a.menu", "ID0670;")]
        public void Connect_shows_the_radio_ID(string menu, string id)
        {
            // The menu file given to Radio decides which ID it answers with.
            using (var radio = new Radio(menu))
            using (var ecran = new Ecran())
            {
                ecran.Connecter(radio);
                // The label shows the reply after an ID : prefix, and the same reply is kept in
                // IdentificationFT991.
                Assert.Equal("ID : " + id, ecran.Controle<Label>("label_ID").Text);
                Assert.Equal(id, Form1.IdentificationFT991);
            }
        }

        [Fact]
        public void A_port_that_does_not_exist_gives_a_message()
        {
            using (var ecran = new Ecran())
            {
                ecran.Controle<ComboBox>("comboBox_Port").Text = "/tmp/no-such-port";
                ecran.Clic("button_Connect");
                Ecran.Attendre(() => ecran.Messages.Count == 1);
                // After the failure the label keeps its dash and the main window stays open.
                Assert.Equal("ID : -", ecran.Controle<Label>("label_ID").Text);
                Assert.True(ecran.Form1.Visible);
            }
        }

        [Fact]
        public void The_menu_button_opens_Form7_with_its_tabs()
        {
            using (var ecran = new Ecran())
            {
                ecran.Clic("button_MenuMEM");
                Ecran.Attendre(() => ecran.Form7 != null && ecran.Form7.Visible);
                // Form7 opens without any connection and holds 12 tab pages.
                Assert.Equal(12, Ecran.Trouver<TabControl>(ecran.Form7, "TabControl1").TabPages.Count);
            }
        }
    }
}
