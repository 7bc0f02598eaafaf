using System;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace TorveDex
{
    public partial class Form1
    {
        // Ligne n = menu EX(n+1) : colonne 0 la commande de lecture "EXnnn;", colonne 1 le réglage
        // tel que le FT-991 le répond ("EX0010300;"), qui est aussi la commande qui l'envoie.
        public static string[,] MenuEX = new string[153, 2];
        // Ligne n = canal mémoire n+1 : colonne 0 son nom, colonne 1 la réponse à "MTnnn;", qui
        // est aussi la commande qui le réécrit ; "" pour un canal vide.
        public static string[,] MemCH = new string[117, 2];
        public static int NCH = 1; // canal (1 à 117) dont Form6 reprend le nom
        public static string IdentificationFT991 = ""; // "ID0570;" FT-991, "ID0670;" FT-991A
        public static bool LireMN; // un fichier MENU est dans MenuEX
        public static string RadioID2 = ""; // l'ID lu dans ce fichier
        public static bool LireMFT; // un fichier MEM est dans MemCH
        public static string ChemFicMEMFT991 = "";
        public static bool Menu_EX; // lire EX001-EX153 du FT-991
        public static bool MenuSFT; // envoyer tout MenuEX au FT-991
        public static bool SendMenuSetup; // envoyer Form7.SendSETUP au FT-991
        public static bool SaveMN; // sauver le fichier MENU
        public static bool Menu_MFT; // lire MT001-MT117 du FT-991
        public static bool MEMSFT; // envoyer les canaux non vides au FT-991
        public static bool SaveMEM; // sauver le fichier MEM
        public static bool Form5OK;
        public static string SendTxT = "";
        public static string CatLenRX = "";
        public static string TempCHM = "EXIT";
        public static string MEMFT991 = "";

        private const string FiltreMenu = "MENU FT-991 (*.menu)|*.menu";
        private const string FiltreMEM = "MEM FT-991 (*.mem)|*.mem";

        private SerialPort serialPort1;
        private Form7 form7;
        private int indice; // ligne de la lecture ou de l'envoi en cours

        static Form1()
        {
            for (int n = 0; n < 153; n++)
            {
                MenuEX[n, 0] = "EX" + (n + 1).ToString("000") + ";";
            }
            for (int n = 0; n < 117; n++)
            {
                MemCH[n, 0] = "";
                MemCH[n, 1] = "";
            }
        }

        private void Button_Connect_Click(object sender, EventArgs e)
        {
            try
            {
                if (serialPort1 is object)
                    serialPort1.Dispose();
                serialPort1 = new SerialPort(comboBox_Port.Text, int.Parse(comboBox_Vitesse.Text), Parity.None, 8, StopBits.One);
                serialPort1.ReadTimeout = 1000;
                serialPort1.Open();
                IdentificationFT991 = CAT("ID;");
                label_ID.Text = "ID : " + IdentificationFT991;
                textBox_RX.Text = IdentificationFT991;
            }
            catch (Exception ex)
            {
                IdentificationFT991 = "";
                label_ID.Text = "ID : -";
                MessageBox.Show(ex.Message, "Port COM");
            }
        }

        // Un échange CAT : la commande est écrite, puis la réponse lue jusqu'au ";" compris.
        private string CAT(string commande)
        {
            EcrireCAT(commande);
            return serialPort1.ReadTo(";") + ";";
        }

        private void EcrireCAT(string commande)
        {
            if (serialPort1 is null || !serialPort1.IsOpen)
                throw new InvalidOperationException("Port COM fermé / COM port not open");
            serialPort1.DiscardInBuffer();
            serialPort1.Write(commande);
        }

        // Lit longueur caractères de réponse, ou ce qui est arrivé avant le délai.
        private string LireCAT(int longueur)
        {
            var recu = new StringBuilder();
            try
            {
                while (recu.Length < longueur)
                    recu.Append((char)serialPort1.ReadChar());
            }
            catch (TimeoutException)
            {
            }
            return recu.ToString();
        }

        // Une étape CAT par tick pour l'opération demandée par Form7 ; Cancel ou la fermeture
        // de Form7 remet son drapeau à false, ce qui l'arrête.
        private void Timer1_Tick(object sender, EventArgs e)
        {
            try
            {
                if (Menu_EX)
                    Menu_EX = Pas(153, n => MenuEX[n, 1] = CAT(MenuEX[n, 0]), form7.button_SaveMN);
                else if (MenuSFT)
                    MenuSFT = Pas(153, n => EcrireCAT(MenuEX[n, 1]), null);
                else if (Menu_MFT)
                    Menu_MFT = Pas(117, LireCanal, form7.button_SaveMEM);
                else if (MEMSFT)
                    MEMSFT = Pas(117, n => { if (MemCH[n, 1] != "") EcrireCAT(MemCH[n, 1]); }, null);
                else
                    indice = 0;
                if (SendMenuSetup)
                {
                    SendMenuSetup = false;
                    EcrireCAT(form7.SendSETUP);
                }
                if (SaveMN)
                {
                    SaveMN = false;
                    Fichier(new SaveFileDialog(), FiltreMenu, EcrireFichierMenu);
                }
                if (SaveMEM)
                {
                    SaveMEM = false;
                    Fichier(new SaveFileDialog(), FiltreMEM, EcrireFichierMEM);
                }
            }
            catch (Exception ex)
            {
                Menu_EX = MenuSFT = Menu_MFT = MEMSFT = SendMenuSetup = SaveMN = SaveMEM = false;
                indice = 0;
                MessageBox.Show(ex.Message, "FT-991");
            }
        }

        // Fait la ligne indice, avance la barre de Form7 ; rend false après la dernière ligne.
        private bool Pas(int lignes, Action<int> etape, Button fin)
        {
            etape(indice);
            form7.progressBar_MSETUP.Value = indice;
            form7.label1.Text = (indice * 100 / (lignes - 1)) + " %";
            if (++indice < lignes)
                return true;
            indice = 0;
            form7.label2.Text = "Terminé / Finished !";
            if (fin is object)
                fin.Enabled = true;
            return false;
        }

        private void LireCanal(int n)
        {
            string reponse = CAT("MT" + (n + 1).ToString("000") + ";");
            if (reponse == "?;")
            {
                MemCH[n, 0] = "";
                MemCH[n, 1] = "";
            }
            else
            {
                // le nom : les 12 caractères avant le ";" final
                MemCH[n, 0] = reponse.Substring(reponse.Length - 13, 12).Trim();
                MemCH[n, 1] = reponse;
            }
        }

        // Les boîtes de dialogue ne font que choisir le chemin ; faire lit ou écrit le fichier.
        private bool Fichier(FileDialog dialogue, string filtre, Action<string> faire)
        {
            using (dialogue)
            {
                dialogue.Filter = filtre + "|Tous / All (*.*)|*.*";
                if (dialogue.ShowDialog(this) != DialogResult.OK)
                    return false;
                faire(dialogue.FileName);
                return true;
            }
        }

        // Fichier MENU : l'ID du FT-991, puis les 153 réglages.
        public void EcrireFichierMenu(string chemin)
        {
            var lignes = new string[154];
            lignes[0] = IdentificationFT991;
            for (int n = 0; n < 153; n++)
                lignes[n + 1] = MenuEX[n, 1];
            File.WriteAllLines(chemin, lignes);
        }

        public void LireFichierMenu(string chemin)
        {
            string[] lignes = File.ReadAllLines(chemin);
            for (int n = 0; n < 153; n++)
                MenuEX[n, 1] = lignes[n + 1];
            RadioID2 = lignes[0];
            LireMN = true;
        }

        // Fichier MEM : 117 lignes nom|MT...; un canal vide est la ligne "|".
        public void EcrireFichierMEM(string chemin)
        {
            var lignes = new string[117];
            for (int n = 0; n < 117; n++)
                lignes[n] = MemCH[n, 0] + "|" + MemCH[n, 1];
            File.WriteAllLines(chemin, lignes);
        }

        public void LireFichierMEM(string chemin)
        {
            string[] lignes = File.ReadAllLines(chemin);
            for (int n = 0; n < 117; n++)
            {
                int pos = lignes[n].IndexOf('|');
                MemCH[n, 0] = lignes[n].Substring(0, pos);
                MemCH[n, 1] = lignes[n].Substring(pos + 1);
            }
            LireMFT = true;
            ChemFicMEMFT991 = chemin;
        }

        private void Button_MenuMEM_Click(object sender, EventArgs e)
        {
            form7 = new Form7();
            form7.Show();
        }

        private void Button_OuvrirMenu_Click(object sender, EventArgs e) => Ouvrir(FiltreMenu, LireFichierMenu);

        private void Button_OuvrirMEM_Click(object sender, EventArgs e) => Ouvrir(FiltreMEM, LireFichierMEM);

        // Le fichier choisi est lu, puis Form7 le montre.
        private void Ouvrir(string filtre, Action<string> lire)
        {
            try
            {
                if (Fichier(new OpenFileDialog(), filtre, lire))
                    Button_MenuMEM_Click(this, EventArgs.Empty);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Fichier / File");
            }
        }

        // Form5 et Form6 se ferment par Dispose() : sous Mono, les fenêtres que ShowDialog a
        // désactivées le restent alors, elles sont réactivées ici.
        private void Dialogue(Form dialogue)
        {
            Form[] actives = Application.OpenForms.Cast<Form>().Where(f => f.Enabled).ToArray();
            dialogue.ShowDialog(this);
            foreach (Form f in actives)
                f.Enabled = true;
        }

        private void Button_CAT_Click(object sender, EventArgs e)
        {
            Form5OK = false;
            Dialogue(new Form5());
            if (!Form5OK)
                return;
            int longueur;
            if (!int.TryParse(CatLenRX, out longueur))
            {
                MessageBox.Show("Longueur RX CAT : un nombre / a number", "Expert CAT");
                return;
            }
            try
            {
                EcrireCAT(SendTxT);
                if (longueur > 0)
                    textBox_RX.Text = LireCAT(longueur);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "Expert CAT");
            }
        }

        private void Button_VFOAMEM_Click(object sender, EventArgs e)
        {
            TempCHM = "EXIT";
            Dialogue(new Form6());
            if (TempCHM == "EXIT")
                return;
            int canal;
            if (!int.TryParse(TempCHM, out canal) || canal < 1 || canal > 99)
            {
                MessageBox.Show("N° MEM FT-991 : 1 to 99", "VFO-A TO MEMORY CHANNEL");
                return;
            }
            try
            {
                string fa = CAT("FA;"); // FA + 9 chiffres
                string md = CAT("MD0;"); // MD0 + le mode
                // canal, fréquence, clarifier +0000 RX/TX éteints, mode, VFO, CTCSS, tone, shift, nom
                string mt = "MT" + canal.ToString("000") + fa.Substring(2, 9) + "+000000" + md.Substring(3, 1) + "00000" + MEMFT991.PadRight(12) + ";";
                EcrireCAT(mt);
                MemCH[canal - 1, 0] = MEMFT991.Trim();
                MemCH[canal - 1, 1] = mt;
                NCH = canal;
                textBox_RX.Text = mt;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "VFO-A TO MEMORY CHANNEL");
            }
        }
    }
}
