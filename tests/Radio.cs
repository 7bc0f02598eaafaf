using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace TorveDex.Tests
{
    // The stand-in radio stubs/ft991.py on a pseudo-terminal, and what it printed.
    public sealed class Radio : IDisposable
    {
        public static readonly string Racine = Trouver(AppDomain.CurrentDomain.BaseDirectory);
        public readonly string Port = Path.Combine(Path.GetTempPath(), "ttyFT991-" + Guid.NewGuid().ToString("N").Substring(0, 8));
        private readonly Process process;
        private readonly List<string> recues = new List<string>();

        public Radio(string menu = "ft991.menu")
        {
            process = Process.Start(new ProcessStartInfo("python3", $"-u stubs/ft991.py {Port} stubs/{menu}")
            {
                WorkingDirectory = Racine,
                RedirectStandardOutput = true,
                UseShellExecute = false,
            });
            if (process.StandardOutput.ReadLine() != "ready")
                throw new InvalidOperationException("stand-in radio did not start");
            new Thread(() =>
            {
                string ligne;
                while ((ligne = process.StandardOutput.ReadLine()) != null)
                    lock (recues) recues.Add(ligne);
            }) { IsBackground = true }.Start();
        }

        // The commands the stand-in received, in order.
        public string[] Recues
        {
            get { lock (recues) return recues.ToArray(); }
        }

        // Writes set commands into the radio through its port, as another program would.
        public void Ecrire(params string[] commandes)
        {
            using (var port = new FileStream(Port, FileMode.Open, FileAccess.Write))
            {
                byte[] octets = System.Text.Encoding.ASCII.GetBytes(string.Concat(commandes));
                port.Write(octets, 0, octets.Length);
            }
            while (!Recues.Contains(commandes.Last()))
                Thread.Sleep(5);
        }

        // The radio stops answering (SIGSTOP), as one switched off would.
        public void Taire() => Process.Start("kill", "-STOP " + process.Id).WaitForExit();

        public void Dispose()
        {
            process.Kill();
            process.WaitForExit();
            File.Delete(Port);
        }

        private static string Trouver(string dossier)
        {
            while (!Directory.Exists(Path.Combine(dossier, "stubs")))
                dossier = Path.GetDirectoryName(dossier.TrimEnd(Path.DirectorySeparatorChar));
            return dossier;
        }
    }

    // Drives the program's windows as a user would, on the test's own thread.
    public sealed class Ecran : IDisposable
    {
        public readonly Form1 Form1 = new Form1();
        public readonly List<string> Messages = new List<string>();
        private readonly System.Windows.Forms.Timer veille = new System.Windows.Forms.Timer { Interval = 20 };
        private readonly Queue<Func<Form, bool>> reponses = new Queue<Func<Form, bool>>();

        public Ecran()
        {
            // Every message box is read and closed; a modal window in the queue is answered.
            veille.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    if (f.GetType().Name == "MessageBoxForm")
                    {
                        Messages.Add(string.Join(" ", Tous(f).Select(c => c.Text)));
                        var bouton = Tous(f).OfType<Button>().FirstOrDefault(b => b.Text == (Dire ?? b.Text));
                        if (bouton != null) bouton.PerformClick(); else f.Close();
                    }
                    else if (reponses.Count > 0 && reponses.Peek()(f))
                        reponses.Dequeue();
                }
            };
            veille.Start();
            Form1.Show();
            Attendre(() => Form1.Visible);
        }

        // The button text that answers the next message boxes (Yes, No); null for the first one.
        public string Dire;

        // Answers the next modal window of type T by act, once it is shown.
        public void Repondre<T>(Action<T> act) where T : Form
        {
            reponses.Enqueue(f =>
            {
                if (!(f is T t) || !f.Visible)
                    return false;
                act(t);
                return true;
            });
        }

        // Answers the next file dialog with this path, as a user types it and presses Save or Open.
        public void Fichier(string chemin)
        {
            reponses.Enqueue(f =>
            {
                if (f.GetType().Name != "DialogForm" || !f.Visible)
                    return false;
                Tous(f).OfType<ComboBox>().Single(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = chemin;
                Tous(f).OfType<Button>().Single(b => b.Text == "Save" || b.Text == "Open").PerformClick();
                return true;
            });
        }

        public static T Trouver<T>(Control parent, string nom) where T : Control
        {
            return (T)parent.Controls.Find(nom, true).Single();
        }

        public T Controle<T>(string nom) where T : Control => Trouver<T>(Form1, nom);

        public void Clic(string nom) => Clic(Form1, nom);

        public Form7 Form7 => Application.OpenForms.OfType<Form7>().LastOrDefault();

        // The MENU SETUP & MEM button, as a user opens Form7.
        public Form7 OuvrirForm7()
        {
            Clic("button_MenuMEM");
            Attendre(() => Form7 != null && Form7.Visible);
            return Form7;
        }

        // A click as a user makes it: only on a button that can be reached.
        public static void Clic(Form form, string nom)
        {
            var bouton = Trouver<Button>(form, nom);
            Assert.True(bouton.CanSelect, nom + " cannot be clicked");
            bouton.PerformClick();
        }

        public void Connecter(Radio radio)
        {
            Controle<ComboBox>("comboBox_Port").Text = radio.Port;
            Clic("button_Connect");
        }

        public static void Attendre(Func<bool> condition, int ms = 20000)
        {
            var chrono = Stopwatch.StartNew();
            while (!condition())
            {
                if (chrono.ElapsedMilliseconds > ms)
                    throw new TimeoutException("condition not met");
                Application.DoEvents();
                Thread.Sleep(5);
            }
        }

        // Lets the program run for a while with nothing to wait for.
        public static void Pause(int ms)
        {
            var chrono = Stopwatch.StartNew();
            Attendre(() => chrono.ElapsedMilliseconds >= ms);
        }

        private static IEnumerable<Control> Tous(Control parent)
        {
            foreach (Control c in parent.Controls)
            {
                yield return c;
                foreach (Control d in Tous(c))
                    yield return d;
            }
        }

        public void Dispose()
        {
            veille.Dispose();
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                f.Dispose();
            Application.DoEvents();
            // Form1's tables are static: each test starts from the program's first state.
            Form1.Menu_EX = Form1.MenuSFT = Form1.Menu_MFT = Form1.MEMSFT = false;
            Form1.SendMenuSetup = Form1.SaveMN = Form1.SaveMEM = false;
            Form1.LireMN = Form1.LireMFT = false;
            Form1.IdentificationFT991 = "";
            Form1.NCH = 1;
            for (int n = 0; n < 153; n++)
                Form1.MenuEX[n, 1] = null;
            for (int n = 0; n < 117; n++)
                Form1.MemCH[n, 0] = Form1.MemCH[n, 1] = "";
        }
    }
}
