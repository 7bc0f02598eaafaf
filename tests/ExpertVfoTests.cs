/*
 * Drives the main window's expert CAT button and its VFO A to memory button against a Radio, then
 * checks what the radio received and what the screen shows. Each dialog is answered by a callback
 * that is registered before the click that opens it. Every test connects first, so the radio's
 * list of received commands always starts with the ID query.
 */
using System.Windows.Forms;
using Xunit;

namespace TorveDex.Tests
{
    public class ExpertVfoTests
    {
        /// <summary>
        /// Answers Form5 with a command and the reply length to read, then presses bouton, which is
        /// the send button unless another is given.
        /// </summary>
        private static void Form5(Ecran ecran, string commande, string longueur, string bouton = "button_SEND")
        {
            ecran.Repondre<Form5>(f =>
            {
                Ecran.Trouver<TextBox>(f, "textBox_SEND").Text = commande;
                Ecran.Trouver<TextBox>(f, "textBox_CatLenRX").Text = longueur;
                Ecran.Clic(f, bouton);
            });
            ecran.Clic("button_CAT");
        }

        private static void Form6(Ecran ecran, string canal, string nom)
        {
            ecran.Repondre<Form6>(f =>
            {
                Ecran.Trouver<TextBox>(f, "textBox_CH").Text = canal;
                Ecran.Trouver<TextBox>(f, "textBoxNameMEM").Text = nom;
                Ecran.Clic(f, "button_OK");
            });
            ecran.Clic("button_VFOAMEM");
        }

        [Fact]
        public void Expert_CAT_sends_the_command_and_shows_the_reply()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                ecran.Connecter(radio);
                // The reply FA145500000; is exactly 12 characters, the length given here.
                Form5(ecran, "FA;", "12");
                Assert.Equal("FA145500000;", ecran.Controle<TextBox>("textBox_RX").Text);
                Assert.Equal(new[] { "ID;", "FA;" }, radio.Recues);
            }
        }

        [Fact]
        public void Expert_CAT_sends_nothing_on_Annuler_a_short_command_or_a_length_that_is_not_a_number()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                ecran.Connecter(radio);
                // A length that is not a number is reported by one message, and nothing is sent.
                Form5(ecran, "FA;", "abc");
                Assert.Single(ecran.Messages);
                // Without its closing semicolon the command is not sent.
                Form5(ecran, "FA", "12");
                Form5(ecran, "FA;", "12", "button_Annuler");
                // The pause gives any late write time to reach the radio before the received list
                // is checked.
                Ecran.Pause(100);
                Assert.Equal(new[] { "ID;" }, radio.Recues);
                // The reply box still holds the answer to the connect query.
                Assert.Equal("ID0570;", ecran.Controle<TextBox>("textBox_RX").Text);
            }
        }

        [Fact]
        public void VFO_A_to_MEM_writes_the_channel_and_Form6_then_prefills_its_name()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                ecran.Connecter(radio);
                radio.Ecrire("FA007100000;", "MD03;");
                Form6(ecran, "5", "Relais 2");
                // The frequency digits come from the FA reply and the 3 from MD03. The name is
                // uppercased and padded to 12 characters before the semicolon.
                const string mt = "MT005007100000+000000300000RELAIS 2    ;";
                // Six commands in all. The last three are the app's FA and MD queries, then the
                // channel write.
                Ecran.Attendre(() => radio.Recues.Length == 6);
                Assert.Equal(new[] { "FA;", "MD0;", mt }, new[] { radio.Recues[3], radio.Recues[4], radio.Recues[5] });
                // Channel 5 lands in row 4, because rows count from zero.
                Assert.Equal("RELAIS 2", Form1.MemCH[4, 0]);
                Assert.Equal(mt, Form1.MemCH[4, 1]);
                Assert.Equal(5, Form1.NCH);
                string nom = null;
                ecran.Repondre<Form6>(f =>
                {
                    nom = Ecran.Trouver<TextBox>(f, "textBoxNameMEM").Text;
                    f.Close();
                });
                // Reopening Form6 shows the stored name, already uppercased.
                ecran.Clic("button_VFOAMEM");
                Assert.Equal("RELAIS 2", nom);
            }
        }

        [Fact]
        public void VFO_A_to_MEM_sends_nothing_when_Form6_is_closed_or_the_channel_is_out_of_1_to_99()
        {
            using (var radio = new Radio())
            using (var ecran = new Ecran())
            {
                ecran.Connecter(radio);
                ecran.Repondre<Form6>(f => f.Close());
                ecran.Clic("button_VFOAMEM");
                // Closing the dialog cancels without any message.
                Assert.Empty(ecran.Messages);
                Form6(ecran, "100", "X");
                // Channel 100 is outside 1 to 99, so it gets one message and no write.
                Assert.Single(ecran.Messages);
                Ecran.Pause(100);
                Assert.Equal(new[] { "ID;" }, radio.Recues);
                // NCH keeps its value of 1 because no channel was written.
                Assert.Equal(1, Form1.NCH);
            }
        }
    }
}
