using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace TorveDex
{
    public partial class Form6 : System.Windows.Forms.Form
    {
        [System.Diagnostics.DebuggerNonUserCode()]
        public Form6()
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
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(Form6));
            button_OK = new Button();
            button_OK.Click += new EventHandler(Button_OK_Click);
            button_Cancel = new Button();
            button_Cancel.Click += new EventHandler(Button_Cancel_Click);
            textBox_CH = new TextBox();
            label1 = new Label();
            textBoxNameMEM = new TextBox();
            label2 = new Label();
            SuspendLayout();
            // 
            // button_OK
            // 
            button_OK.Location = new Point(20, 80);
            button_OK.Name = "button_OK";
            button_OK.Size = new Size(66, 23);
            button_OK.TabIndex = 0;
            button_OK.Text = "OK";
            button_OK.UseVisualStyleBackColor = true;
            // 
            // button_Cancel
            // 
            button_Cancel.Location = new Point(198, 80);
            button_Cancel.Name = "button_Cancel";
            button_Cancel.Size = new Size(66, 23);
            button_Cancel.TabIndex = 1;
            button_Cancel.Text = "Cancel";
            button_Cancel.UseVisualStyleBackColor = true;
            // 
            // textBox_CH
            // 
            textBox_CH.Location = new Point(207, 12);
            textBox_CH.Name = "textBox_CH";
            textBox_CH.Size = new Size(57, 20);
            textBox_CH.TabIndex = 2;
            textBox_CH.Text = "1";
            textBox_CH.TextAlign = HorizontalAlignment.Center;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Location = new Point(16, 15);
            label1.Name = "label1";
            label1.Size = new Size(144, 13);
            label1.TabIndex = 3;
            label1.Text = "N° MEM FT-991 :  1 to 99 =>";
            // 
            // textBoxNameMEM
            // 
            textBoxNameMEM.Location = new Point(176, 44);
            textBoxNameMEM.Name = "textBoxNameMEM";
            textBoxNameMEM.Size = new Size(88, 20);
            textBoxNameMEM.TabIndex = 4;
            textBoxNameMEM.Text = "TORRENOR C4FM ";
            textBoxNameMEM.TextAlign = HorizontalAlignment.Center;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Location = new Point(16, 47);
            label2.Name = "label2";
            label2.Size = new Size(157, 13);
            label2.TabIndex = 5;
            label2.Text = "Name MEM FT-991 12 crts max";
            // 
            // Form6
            // 
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            ClientSize = new Size(276, 115);
            Controls.Add(label2);
            Controls.Add(textBoxNameMEM);
            Controls.Add(label1);
            Controls.Add(textBox_CH);
            Controls.Add(button_Cancel);
            Controls.Add(button_OK);
            FormBorderStyle = FormBorderStyle.FixedSingle;
            Icon = (Icon)resources.GetObject("$this.Icon");
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Form6";
            StartPosition = FormStartPosition.CenterParent;
            Text = "VFO-A TO MEMORY CHANNEL";
            TopMost = true;
            Load += new System.EventHandler(Form6_Load);
            ResumeLayout(false);
            PerformLayout();
        }

        private Button button_OK;
        private Button button_Cancel;
        private TextBox textBox_CH;
        private Label label1;
        private TextBox textBoxNameMEM;
        private Label label2;
    }
}
