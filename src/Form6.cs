using System;
using System.Windows.Forms;

namespace TorveDex
{
    public partial class Form6
    {
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves "EXIT" in TempCHM in place of a channel number.
            Form1.TempCHM = "EXIT"; // sert à remonter la valeur du CH choisi dans Form6 pour l'export dans Form1
            Dispose();
        }

        private void Button_OK_Click(object sender, EventArgs e)
        {
            Form1.TempCHM = textBox_CH.Text; // sert à remonter la valeur du CH choisi dans Form6 pour l'export dans Form1

            // 12 crts MEM Name
            string SL = textBoxNameMEM.Text;
            SL = SL.ToUpper(); // mise en Maj
            // Names over 12 characters are cut, so a 15-character name keeps its first 12.
            if (SL.Length > 12)
                Form1.MEMFT991 = SL.Substring(0, 12); // max 12 crts contenu dans textBoxNameMEM
            else
                Form1.MEMFT991 = SL;

            Dispose();
        }

        private void Form6_Load(object sender, EventArgs e)
        {
            // NCH is 1-based, and only the text before the first "|" is shown, so "ABC|xyz"
            // prefills "ABC".
            string FMod = Form1.MemCH[Form1.NCH - 1, 0];
            if (FMod.Contains("|"))
            {
                int pos = FMod.IndexOf("|");
                textBoxNameMEM.Text = FMod.Substring(0, pos);
            }
            else
                textBoxNameMEM.Text = FMod;
        }
    }
}
