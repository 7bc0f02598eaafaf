using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorveDex
{
    public partial class Form5 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form5()
        {
            InitializeComponent();
        }

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        // Requis par le Concepteur Windows Form
        private System.ComponentModel.IContainer components;

        // REMARQUE : la procédure suivante est requise par le Concepteur Windows Form
        // Elle peut être modifiée en utilisant le Concepteur Windows Form.  
        // Ne la modifiez pas en utilisant l'éditeur de code.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form5));
            button_SEND = new Button();
            button_SEND.Click += new EventHandler(Button_SEND_Click);
            button_Annuler = new Button();
            button_Annuler.Click += new EventHandler(Button_Annuler_Click);
            textBox_SEND = new TextBox();
            textBox_CatLenRX = new TextBox();
            label1 = new Label();
            label2 = new Label();
            SuspendLayout();
            // 
            // button_SEND
            // 
            button_SEND.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            button_SEND.Location = new Point(12, 72);
            button_SEND.Name = "button_SEND";
            button_SEND.Size = new Size(75, 23);
            button_SEND.TabIndex = 0;
            button_SEND.Text = "SEND";
            button_SEND.UseVisualStyleBackColor = true;
            // 
            // button_Annuler
            // 
            button_Annuler.Location = new Point(140, 72);
            button_Annuler.Name = "button_Annuler";
            button_Annuler.Size = new Size(75, 23);
            button_Annuler.TabIndex = 1;
            button_Annuler.Text = "Annuler";
            button_Annuler.UseVisualStyleBackColor = true;
            // 
            // textBox_SEND
            // 
            textBox_SEND.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Regular);
            textBox_SEND.Location = new Point(12, 23);
            textBox_SEND.Name = "textBox_SEND";
            textBox_SEND.Size = new Size(203, 20);
            textBox_SEND.TabIndex = 2;
            // 
            // textBox_CatLenRX
            // 
            textBox_CatLenRX.Location = new Point(184, 46);
            textBox_CatLenRX.Name = "textBox_CatLenRX";
            textBox_CatLenRX.Size = new Size(31, 20);
            textBox_CatLenRX.TabIndex = 3;
            textBox_CatLenRX.Text = "2";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(84, 49);
            label1.Name = "label1";
            label1.Size = new Size(94, 13);
            label1.TabIndex = 4;
            label1.Text = "Longueur RX CAT";
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(12, 7);
            label2.Name = "label2";
            label2.Size = new Size(126, 13);
            label2.TabIndex = 5;
            label2.Text = "Commandes CAT FT-991";
            // 
            // Form5
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new Size(227, 107);
            Controls.Add(label2);
            Controls.Add(label1);
            Controls.Add(textBox_CatLenRX);
            Controls.Add(textBox_SEND);
            Controls.Add(button_Annuler);
            Controls.Add(button_SEND);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form5";
            StartPosition = FormStartPosition.CenterParent;
            Text = "Expert SEND commande CAT";
            TopMost = true;
            FormClosed += new System.Windows.Forms.FormClosedEventHandler(Form5_FormClosed);
            ResumeLayout(false);
            PerformLayout();
        }

        private Button button_SEND;
        private Button button_Annuler;
        private TextBox textBox_SEND;
        private TextBox textBox_CatLenRX;
        private Label label1;
        private Label label2;
    }
}
