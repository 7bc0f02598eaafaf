/*
 * Tests the 153 menu settings: reading them from the radio into Form1.MenuEX, saving and opening
 * menu files, and sending them back whole or one tab at a time. The stub ft991.menu is the
 * reference. Its first line is the radio ID and the next 153 are the EX settings in order, so
 * Skip(1) lines it up with MenuEX column 1. The cancel and failure tests check that the flags
 * Menu_EX and MenuSFT end false.
 */
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace TorveDex.Tests
{
    public class MenuTests
    {
        /// <summary>
        /// Read once and shared by all the tests, which only compare against it.
        /// </summary>
        private static readonly string[] Defaut = File.ReadAllLines(Path.Combine(Radio.Racine, "stubs", "ft991.menu"));

        /// <summary>
        /// Counts the EX commands the radio got, both reads such as EX001; and writes.
        /// </summary>
        private static int Reglages(Radio radio) => radio.Recues.Count(c => c.StartsWith("EX"));

        // Connected to the radio, a menu file read, Form7 shown.
        private static Form7 Ouvrir(Ecran ecran, Radio radio, string menu = "ft991.menu")
        {
            ecran.Connecter(radio);
            // Loads the menu file directly through LireFichierMenu, with no dialog, before Form7
            // opens.
            ecran.Form1.LireFichierMenu(Path.Combine(Radio.Racine, "stubs", menu));
            return ecran.OuvrirForm7();
        }

        [Fact]
        public void Get_from_the_radio_reads_every_setting_then_enables_save()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                ecran.Connecter(radio);
                Form7 form7 = ecran.OuvrirForm7();
                Ecran.Clic(form7, "button_Load");
                Ecran.Attendre(() => form7.button_SaveMN.Enabled);
                Assert.False(Form1.Menu_EX);
                // Row n holds the reply for setting n+1, so the values read match the stub's
                // settings.
                Assert.Equal(Defaut.Skip(1), Enumerable.Range(0, 153).Select(n => Form1.MenuEX[n, 1]));
                // After the connect query, the settings are queried one at a time from EX001; to
                // EX153;.
                Assert.Equal(Enumerable.Range(1, 153).Select(n => $"EX{n:000};"), radio.Recues.Skip(1));
                // 153 settings end the bar at 152, because it counts from 0, and the label reads
                // 100 %.
                Assert.Equal(152, form7.progressBar_MSETUP.Value);
                Assert.Equal("100 %", form7.label1.Text);
                Assert.Empty(ecran.Messages);
            }
        }

        [Fact]
        public void Save_writes_the_radio_ID_then_the_settings()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                Form7 form7 = Ouvrir(ecran, radio);
                // This is the only change from the file: setting 8 goes from 08 to 09.
                Ecran.Trouver<NumericUpDown>(form7, "NumericUpDownDISPLDTFT").Value = 9;
                string chemin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                ecran.Fichier(chemin);
                Ecran.Clic(form7, "button_SaveMN");
                Ecran.Attendre(() => File.Exists(chemin));
                string[] lignes = File.ReadAllLines(chemin);
                File.Delete(chemin);
                // The file is the ID line followed by the settings. It equals the stub except that
                // EX00808; becomes EX00809;.
                Assert.Equal(Defaut.Select(l => l == "EX00808;" ? "EX00809;" : l), lignes);
                Assert.Empty(ecran.Messages);
            }
        }

        [Fact]
        public void An_opened_menu_file_fills_every_tab_and_enables_send()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                ecran.Connecter(radio);
                ecran.Fichier(Path.Combine(Radio.Racine, "stubs", "ft991.menu"));
                ecran.Clic("button_OuvrirMenu");
                Form7 form7 = ecran.Form7;
                Assert.Empty(ecran.Messages);
                Assert.True(Form1.LireMN);
                // The label shows the file's first line, which is its radio ID.
                Assert.Equal("File loaded : ID0570;", form7.label4.Text);
                Assert.True(Ecran.Trouver<Button>(form7, "button_VersFT991").Enabled);
                // the last control Form7_Load fills, and a default of the ID0570 branch
                Assert.Equal(50, Ecran.Trouver<NumericUpDown>(form7, "NumericUpDownDVSTX").Value);
                Assert.Equal("OFF*", Ecran.Trouver<ComboBox>(form7, "ComboBoxSCPSPCY").SelectedItem);
                Assert.Equal(Defaut.Skip(1), Enumerable.Range(0, 153).Select(n => Form1.MenuEX[n, 1]));
            }
        }

        [Fact]
        public void An_FT991A_menu_file_fills_rows_114_to_117_by_its_own_branch()
        {
            using (var radio = new Radio("ft991a.menu"))
            using (var ecran = new Ecran())
            {
                // With the ID0670; file, rows 114 to 117 are filled by their own branch, with
                // different label text and defaults.
                Form7 form7 = Ouvrir(ecran, radio, "ft991a.menu");
                Assert.Empty(ecran.Messages);
                Assert.Equal("SCP SPAN FREQ", Ecran.Trouver<Label>(form7, "LabelSCPSPCY").Text);
                Assert.Equal("100 KHz*", Ecran.Trouver<ComboBox>(form7, "ComboBoxSCPSPCY").SelectedItem);
                Assert.Equal("MULTI*", Ecran.Trouver<ComboBox>(form7, "ComboBoxSCPSPFR").SelectedItem);
                // Row 115 holds setting 116.
                Assert.Equal("EX11604;", Form1.MenuEX[115, 1]);
            }
        }

        [Fact]
        public void Send_to_the_radio_writes_every_setting()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                Form7 form7 = Ouvrir(ecran, radio);
                ecran.Dire = "Yes";
                Ecran.Clic(form7, "button_VersFT991");
                // Waits for all 153 writes and for MenuSFT to clear.
                Ecran.Attendre(() => Reglages(radio) == 153 && !Form1.MenuSFT);
                // The writes after the connect query equal the stub's settings, in the same order.
                Assert.Equal(Defaut.Skip(1), radio.Recues.Skip(1));
                Assert.Equal(152, form7.progressBar_MSETUP.Value);
            }
        }

        [Fact]
        public void A_tab_send_writes_its_changed_setting_and_leaves_another_tabs_pending()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                Form7 form7 = Ouvrir(ecran, radio);
                var onglets = Ecran.Trouver<TabControl>(form7, "TabControl1");
                Ecran.Trouver<NumericUpDown>(form7, "NumericUpDownDISPLDTFT").Value = 9;
                onglets.SelectedTab = Ecran.Trouver<TabPage>(form7, "tabPage6");
                // Each change is sent only by its own tab's button. So the AM change, although
                // made second, reaches the radio first.
                Ecran.Trouver<ComboBox>(form7, "ComboBoxAMMIC").SelectedIndex = 1;
                Ecran.Clic(form7, "ButtonSendAM");
                // Only the AM setting is written; the DISP change is still pending.
                Ecran.Attendre(() => Reglages(radio) == 1);
                onglets.SelectedTab = Ecran.Trouver<TabPage>(form7, "tabPage7");
                Ecran.Clic(form7, "ButtonSendDISP");
                Ecran.Attendre(() => Reglages(radio) == 2);
                // EX0451; carries the AM combo box's index 1, and EX00809; carries the DISP value
                // 9.
                Assert.Equal(new[] { "ID;", "EX0451;", "EX00809;" }, radio.Recues);
            }
        }

        [Fact]
        public void A_read_with_no_port_open_or_no_answer_ends_with_a_message()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                // Form7 is opened with no port connected, so the first read ends in a message.
                Form7 form7 = ecran.OuvrirForm7();
                Ecran.Clic(form7, "button_Load");
                Ecran.Attendre(() => ecran.Messages.Count == 1);
                Assert.False(Form1.Menu_EX);
                ecran.Connecter(radio);
                // The radio stops answering, so the second read gets no reply and gives a second
                // message.
                radio.Taire();
                Ecran.Clic(form7, "button_Load");
                Ecran.Attendre(() => ecran.Messages.Count == 2);
                Assert.False(Form1.Menu_EX);
                // After either failure the flag stays false and the save button stays off.
                Assert.False(form7.button_SaveMN.Enabled);
            }
        }

        [Fact]
        public void Cancel_stops_a_read_midway()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                ecran.Connecter(radio);
                Form7 form7 = ecran.OuvrirForm7();
                Ecran.Clic(form7, "button_Load");
                // Cancelling once at least 10 settings have been read stops the read partway.
                Ecran.Attendre(() => form7.progressBar_MSETUP.Value >= 10);
                Ecran.Clic(form7, "button_Cancel");
                Ecran.Pause(300);
                int lus = Reglages(radio);
                Ecran.Pause(300);
                // Fewer than 153 settings were read, and the second count, 300 ms later, shows
                // that reading stopped.
                Assert.True(lus < 153);
                Assert.Equal(lus, Reglages(radio));
                Assert.False(Form1.Menu_EX);
            }
        }
    }
}
