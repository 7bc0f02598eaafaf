using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorveDex
{
    public partial class Form1 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form1()
        {
            InitializeComponent();
            comboBox_Port.Items.AddRange(System.IO.Ports.SerialPort.GetPortNames());
            comboBox_Vitesse.SelectedIndex = 0;
        }

        // Form remplace la méthode Dispose pour nettoyer la liste des composants.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            if (disposing && components is object)
            {
                components.Dispose();
            }
            if (disposing && serialPort1 is object)
            {
                serialPort1.Dispose();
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
            components = new System.ComponentModel.Container();
            label_Port = new Label();
            comboBox_Port = new ComboBox();
            label_Vitesse = new Label();
            comboBox_Vitesse = new ComboBox();
            button_Connect = new Button();
            button_Connect.Click += new EventHandler(Button_Connect_Click);
            label_ID = new Label();
            label_RX = new Label();
            textBox_RX = new TextBox();
            button_MenuMEM = new Button();
            button_MenuMEM.Click += new EventHandler(Button_MenuMEM_Click);
            button_OuvrirMenu = new Button();
            button_OuvrirMenu.Click += new EventHandler(Button_OuvrirMenu_Click);
            button_OuvrirMEM = new Button();
            button_OuvrirMEM.Click += new EventHandler(Button_OuvrirMEM_Click);
            button_CAT = new Button();
            button_CAT.Click += new EventHandler(Button_CAT_Click);
            button_VFOAMEM = new Button();
            button_VFOAMEM.Click += new EventHandler(Button_VFOAMEM_Click);
            timer1 = new Timer(components);
            timer1.Tick += new EventHandler(Timer1_Tick);
            SuspendLayout();
            // 
            // label_Port
            // 
            label_Port.AutoSize = true;
            label_Port.Location = new Point(12, 15);
            label_Port.Name = "label_Port";
            label_Port.Size = new Size(52, 13);
            label_Port.TabIndex = 0;
            label_Port.Text = "Port COM";
            // 
            // comboBox_Port
            // 
            comboBox_Port.Location = new Point(100, 12);
            comboBox_Port.Name = "comboBox_Port";
            comboBox_Port.Size = new Size(140, 21);
            comboBox_Port.TabIndex = 1;
            // 
            // label_Vitesse
            // 
            label_Vitesse.AutoSize = true;
            label_Vitesse.Location = new Point(12, 42);
            label_Vitesse.Name = "label_Vitesse";
            label_Vitesse.Size = new Size(82, 13);
            label_Vitesse.TabIndex = 2;
            label_Vitesse.Text = "Vitesse / Speed";
            // 
            // comboBox_Vitesse
            // 
            comboBox_Vitesse.DropDownStyle = ComboBoxStyle.DropDownList;
            comboBox_Vitesse.Items.AddRange(new object[] { "4800", "9600", "19200", "38400" });
            comboBox_Vitesse.Location = new Point(100, 39);
            comboBox_Vitesse.Name = "comboBox_Vitesse";
            comboBox_Vitesse.Size = new Size(140, 21);
            comboBox_Vitesse.TabIndex = 3;
            // 
            // button_Connect
            // 
            button_Connect.Font = new Font("Microsoft Sans Serif", 8.25f, FontStyle.Bold);
            button_Connect.Location = new Point(250, 11);
            button_Connect.Name = "button_Connect";
            button_Connect.Size = new Size(95, 23);
            button_Connect.TabIndex = 4;
            button_Connect.Text = "Connect";
            button_Connect.UseVisualStyleBackColor = true;
            // 
            // label_ID
            // 
            label_ID.AutoSize = true;
            label_ID.Location = new Point(250, 42);
            label_ID.Name = "label_ID";
            label_ID.Size = new Size(30, 13);
            label_ID.TabIndex = 5;
            label_ID.Text = "ID : -";
            // 
            // label_RX
            // 
            label_RX.AutoSize = true;
            label_RX.Location = new Point(12, 71);
            label_RX.Name = "label_RX";
            label_RX.Size = new Size(46, 13);
            label_RX.TabIndex = 6;
            label_RX.Text = "RX CAT";
            // 
            // textBox_RX
            // 
            textBox_RX.Location = new Point(62, 68);
            textBox_RX.Name = "textBox_RX";
            textBox_RX.ReadOnly = true;
            textBox_RX.Size = new Size(283, 20);
            textBox_RX.TabIndex = 7;
            // 
            // button_MenuMEM
            // 
            button_MenuMEM.Location = new Point(12, 100);
            button_MenuMEM.Name = "button_MenuMEM";
            button_MenuMEM.Size = new Size(160, 30);
            button_MenuMEM.TabIndex = 8;
            button_MenuMEM.Text = "MENU SETUP && MEM";
            button_MenuMEM.UseVisualStyleBackColor = true;
            // 
            // button_OuvrirMenu
            // 
            button_OuvrirMenu.Location = new Point(185, 100);
            button_OuvrirMenu.Name = "button_OuvrirMenu";
            button_OuvrirMenu.Size = new Size(160, 30);
            button_OuvrirMenu.TabIndex = 9;
            button_OuvrirMenu.Text = "Ouvrir MENU / Open MENU";
            button_OuvrirMenu.UseVisualStyleBackColor = true;
            // 
            // button_CAT
            // 
            button_CAT.Location = new Point(12, 136);
            button_CAT.Name = "button_CAT";
            button_CAT.Size = new Size(160, 30);
            button_CAT.TabIndex = 10;
            button_CAT.Text = "Expert CAT";
            button_CAT.UseVisualStyleBackColor = true;
            // 
            // button_OuvrirMEM
            // 
            button_OuvrirMEM.Location = new Point(185, 136);
            button_OuvrirMEM.Name = "button_OuvrirMEM";
            button_OuvrirMEM.Size = new Size(160, 30);
            button_OuvrirMEM.TabIndex = 11;
            button_OuvrirMEM.Text = "Ouvrir MEM / Open MEM";
            button_OuvrirMEM.UseVisualStyleBackColor = true;
            // 
            // button_VFOAMEM
            // 
            button_VFOAMEM.Location = new Point(12, 172);
            button_VFOAMEM.Name = "button_VFOAMEM";
            button_VFOAMEM.Size = new Size(160, 30);
            button_VFOAMEM.TabIndex = 12;
            button_VFOAMEM.Text = "VFO-A => MEM";
            button_VFOAMEM.UseVisualStyleBackColor = true;
            // 
            // timer1
            // 
            timer1.Enabled = true;
            timer1.Interval = 10;
            // 
            // Form1
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new Size(357, 214);
            Controls.Add(button_VFOAMEM);
            Controls.Add(button_OuvrirMEM);
            Controls.Add(button_CAT);
            Controls.Add(button_OuvrirMenu);
            Controls.Add(button_MenuMEM);
            Controls.Add(textBox_RX);
            Controls.Add(label_RX);
            Controls.Add(label_ID);
            Controls.Add(button_Connect);
            Controls.Add(comboBox_Vitesse);
            Controls.Add(label_Vitesse);
            Controls.Add(comboBox_Port);
            Controls.Add(label_Port);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            MaximizeBox = false;
            Name = "Form1";
            StartPosition = FormStartPosition.CenterScreen;
            Text = "FT-991(A) CAT : MENU SETUP & MEM";
            ResumeLayout(false);
            PerformLayout();
        }

        private Label label_Port;
        private ComboBox comboBox_Port;
        private Label label_Vitesse;
        private ComboBox comboBox_Vitesse;
        private Button button_Connect;
        private Label label_ID;
        private Label label_RX;
        private TextBox textBox_RX;
        private Button button_MenuMEM;
        private Button button_OuvrirMenu;
        private Button button_OuvrirMEM;
        private Button button_CAT;
        private Button button_VFOAMEM;
        private Timer timer1;
    }
}
