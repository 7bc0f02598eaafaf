/*
 * Tests reading the 117 memory channels from the radio into Form1.MemCH, saving them to a file,
 * loading a file back and sending it to the radio, including a cancelled send. MemCH has one
 * zero-based row per channel, with the name in column 0 and the full MT command in column 1. A
 * saved file holds the same data as name|command lines. Only channels 2 and 5 are filled, so the
 * tests also check that empty channels come out empty.
 */
using System.IO;
using System.Linq;
using Xunit;

namespace TorveDex.Tests
{
    public class MemoireTests
    {
        private const string Canal2 = "MT002145500000+000000400000RELAIS 1    ;";
        private const string Canal5 = "MT005007100000+000000200000DX 40M      ;";

        private static string[] Fichier(params string[] canaux)
        {
            // Makes one line for each channel from 1 to 117, matched by its zero-padded prefix,
            // for example MT002.
            return Enumerable.Range(1, 117).Select(n =>
            {
                string mt = canaux.FirstOrDefault(c => c.StartsWith($"MT{n:000}"));
                // The last 13 characters are the 12-character name and the semicolon. For Canal2
                // they trim to RELAIS 1, which gives RELAIS 1|MT002…. A channel that is not given
                // becomes a lone |.
                return mt == null ? "|" : mt.Substring(mt.Length - 13, 12).Trim() + "|" + mt;
            }).ToArray();
        }

        private static string Ecrit(params string[] lignes)
        {
            // Uses a random name in the temp folder; the caller deletes the file.
            string chemin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            File.WriteAllLines(chemin, lignes);
            return chemin;
        }

        // The radio holds channels 2 and 5; Form7's memory GET FROM has read them.
        private static Form7 Lire(Ecran ecran, Radio radio)
        {
            // The channels are put in the radio before connecting, so the read finds them.
            radio.Ecrire(Canal2, Canal5);
            ecran.Connecter(radio);
            Form7 form7 = ecran.OuvrirForm7();
            Ecran.Clic(form7, "button_LoadM");
            // The save button becoming enabled marks the end of the read.
            Ecran.Attendre(() => form7.button_SaveMEM.Enabled);
            return form7;
        }

        // Connected, the memory file opened, its SEND TO FT-991 answered Yes.
        private static Form7 Envoyer(Ecran ecran, Radio radio, string chemin)
        {
            ecran.Connecter(radio);
            // Gives the path that the open button will load.
            ecran.Fichier(chemin);
            ecran.Clic("button_OuvrirMEM");
            // This must be set before the click that asks the question.
            ecran.Dire = "Yes";
            Ecran.Clic(ecran.Form7, "button_VersFT991MEM");
            return ecran.Form7;
        }

        /// <summary>
        /// Counts channel writes only. A read such as MT001; is 6 characters long, so it is left
        /// out.
        /// </summary>
        private static int Canaux(Radio radio) => radio.Recues.Count(c => c.StartsWith("MT") && c.Length > 6);

        [Fact]
        public void Get_from_the_radio_reads_every_channel_and_empty_ones_stay_empty()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                Form7 form7 = Lire(ecran, radio);
                Assert.False(Form1.Menu_MFT);
                // 117 channels end the progress bar at 116, because it counts from 0.
                Assert.Equal(116, form7.progressBar_MSETUP.Value);
                Assert.Equal(Fichier(Canal2, Canal5), Enumerable.Range(0, 117).Select(n => Form1.MemCH[n, 0] + "|" + Form1.MemCH[n, 1]));
                // Row 1 holds channel 2.
                Assert.Equal("RELAIS 1", Form1.MemCH[1, 0]);
            }
        }

        [Fact]
        public void Save_writes_one_line_a_channel()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                Form7 form7 = Lire(ecran, radio);
                string chemin = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
                ecran.Fichier(chemin);
                Ecran.Clic(form7, "button_SaveMEM");
                // The save goes on after the click, so the test waits for the file to appear.
                Ecran.Attendre(() => File.Exists(chemin));
                string[] lignes = File.ReadAllLines(chemin);
                File.Delete(chemin);
                // Each line is name|command, and an empty channel is a lone |.
                Assert.Equal(Fichier(Canal2, Canal5), lignes);
            }
        }

        [Fact]
        public void An_opened_memory_file_shows_its_path_and_enables_send()
        {
            string chemin = Ecrit(Fichier(Canal2, Canal5));
            using (var ecran = new Ecran())
            {
                ecran.Fichier(chemin);
                ecran.Clic("button_OuvrirMEM");
                Form7 form7 = ecran.Form7;
                Assert.Equal("File loaded : " + chemin, form7.label6.Text);
                Assert.True(Ecran.Trouver<System.Windows.Forms.Button>(form7, "button_VersFT991MEM").Enabled);
                Assert.Equal(Canal5, Form1.MemCH[4, 1]);
                Assert.Equal("DX 40M", Form1.MemCH[4, 0]);
                // Channel 4 is empty in the file, so its command is an empty string.
                Assert.Equal("", Form1.MemCH[3, 1]);
            }
            File.Delete(chemin);
        }

        [Fact]
        public void Send_writes_the_channels_that_are_not_empty()
        {
            string chemin = Ecrit(Fichier(Canal2, Canal5));
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                Form7 form7 = Envoyer(ecran, radio, chemin);
                // MEMSFT goes false when the send ends, and the pause lets the last write arrive.
                Ecran.Attendre(() => !Form1.MEMSFT);
                Ecran.Pause(100);
                // Only the two filled channels are written, after the connect query.
                Assert.Equal(new[] { "ID;", Canal2, Canal5 }, radio.Recues);
                Assert.Equal(116, form7.progressBar_MSETUP.Value);
            }
            File.Delete(chemin);
        }

        [Fact]
        public void Cancel_stops_a_send_midway()
        {
            // Every channel is filled. CANAL plus the number left-aligned in 6 gives a
            // 12-character name, for example CANAL 1 followed by five spaces.
            string[] tous = Enumerable.Range(1, 117).Select(n => $"MT{n:000}145500000+000000400000CANAL {n,-6};").ToArray();
            string chemin = Ecrit(Fichier(tous));
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                Form7 form7 = Envoyer(ecran, radio, chemin);
                // Cancelling once at least 10 channels have gone stops the send partway.
                Ecran.Attendre(() => form7.progressBar_MSETUP.Value >= 10);
                Ecran.Clic(form7, "button_Cancel");
                Ecran.Pause(300);
                // Counting twice, 300 ms apart, shows that no write follows the cancel.
                int envoyes = Canaux(radio);
                Ecran.Pause(300);
                Assert.True(envoyes < 117);
                Assert.Equal(envoyes, Canaux(radio));
                Assert.False(Form1.MEMSFT);
            }
            File.Delete(chemin);
        }
    }
}
