/*
 * Handlers of the CAT command dialog: SEND copies the command text and RX length into Form1's
 * static fields and sets Form1.Form5OK, Annuler clears that flag, and each handler disposes the
 * form.
 */
using System;
using System.Windows.Forms;

namespace TorveDex
{
    public partial class Form5
    {
        private void Form5_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            Dispose();
        }

        private void Button_SEND_Click(object sender, EventArgs e)
        {
            // With a command of two characters or fewer, or an empty length, nothing is copied and
            // Form5OK keeps its earlier value.
            if (textBox_SEND.TextLength > 2 && textBox_CatLenRX.TextLength > 0)
            {
                Form1.SendTxT = textBox_SEND.Text; // envoi de la commande par texte
                Form1.CatLenRX = textBox_CatLenRX.Text; // envoi de la Longueur sert à quretenir la valeur
                Form1.Form5OK = true;
            }
            Dispose();
        }

        private void Button_Annuler_Click(object sender, EventArgs e)
        {
            Form1.Form5OK = false;
            Dispose();
        }
    }
}
