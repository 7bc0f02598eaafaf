/*
 * Configures the equalizer, AGC/noise blanker/filter and CAT/scan controls and the memory buttons,
 * then resumes every suspended layout.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.IO;
using System.Drawing;
using System.Collections.Generic;
namespace TorveDex
{
    public partial class Form7 : System.Windows.Forms.Form
    {
        private void InitializeComponentPart5()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form7));
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(61, 14);
            this.label13.TabIndex = 17;
            this.label13.Text = "EQ3 BWTH";
            this.label14.AutoSize = true;
            this.label14.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label14.ForeColor = System.Drawing.Color.DarkGreen;
            this.label14.Location = new System.Drawing.Point(135, 16);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(57, 14);
            this.label14.TabIndex = 16;
            this.label14.Text = "EQ3 FREQ";
            this.label15.AutoSize = true;
            this.label15.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label15.ForeColor = System.Drawing.Color.DarkGreen;
            this.label15.Location = new System.Drawing.Point(135, 58);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(64, 14);
            this.label15.TabIndex = 14;
            this.label15.Text = "EQ3 LEVEL";
            this.ComboBoxPRMEQ3FREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ3FREQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ3FREQ.FormattingEnabled = true;
            this.ComboBoxPRMEQ3FREQ.IntegralHeight = false;
            this.ComboBoxPRMEQ3FREQ.ItemHeight = 14;
            this.ComboBoxPRMEQ3FREQ.Items.AddRange(new object[] {
            "OFF*",
            "1500",
            "1600",
            "1700",
            "1800",
            "1900",
            "2000",
            "2100",
            "2200",
            "2300",
            "2400",
            "2500",
            "2600",
            "2700",
            "2800",
            "2900",
            "3000",
            "3100",
            "3200"});
            this.ComboBoxPRMEQ3FREQ.Location = new System.Drawing.Point(136, 33);
            this.ComboBoxPRMEQ3FREQ.Name = "ComboBoxPRMEQ3FREQ";
            this.ComboBoxPRMEQ3FREQ.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ3FREQ.TabIndex = 13;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ3FREQ, "125");
            this.ComboBoxPRMEQ3FREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ3FREQ_SelectedIndexChanged);
            // 
            // ComboBoxPRMEQ3LV
            // 
            this.ComboBoxPRMEQ3LV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ3LV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ3LV.FormattingEnabled = true;
            this.ComboBoxPRMEQ3LV.IntegralHeight = false;
            this.ComboBoxPRMEQ3LV.ItemHeight = 14;
            this.ComboBoxPRMEQ3LV.Items.AddRange(new object[] {
            "+10",
            "+09",
            "+08",
            "+07",
            "+06",
            "+05*",
            "+04",
            "+03",
            "+02",
            "+01",
            "+00",
            "-01",
            "-02",
            "-03",
            "-04",
            "-05",
            "-06",
            "-07",
            "-08",
            "-09",
            "-10",
            "-11",
            "-12",
            "-13",
            "-14",
            "-15",
            "-16",
            "-17",
            "-18",
            "-19",
            "-20"});
            this.ComboBoxPRMEQ3LV.Location = new System.Drawing.Point(136, 74);
            this.ComboBoxPRMEQ3LV.Name = "ComboBoxPRMEQ3LV";
            this.ComboBoxPRMEQ3LV.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ3LV.TabIndex = 15;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ3LV, "126");
            this.ComboBoxPRMEQ3LV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ3LV_SelectedIndexChanged);
            // 
            // ComboBoxPRMEQ2BW
            // 
            this.ComboBoxPRMEQ2BW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ2BW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ2BW.FormattingEnabled = true;
            this.ComboBoxPRMEQ2BW.IntegralHeight = false;
            this.ComboBoxPRMEQ2BW.ItemHeight = 14;
            this.ComboBoxPRMEQ2BW.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10*"});
            this.ComboBoxPRMEQ2BW.Location = new System.Drawing.Point(70, 116);
            this.ComboBoxPRMEQ2BW.Name = "ComboBoxPRMEQ2BW";
            this.ComboBoxPRMEQ2BW.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ2BW.TabIndex = 12;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ2BW, "124");
            this.ComboBoxPRMEQ2BW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ2BW_SelectedIndexChanged);
            // 
            // label10
            // 
            this.label10.AutoSize = true;
            this.label10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label10.ForeColor = System.Drawing.Color.Red;
            this.label10.Location = new System.Drawing.Point(69, 99);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(61, 14);
            this.label10.TabIndex = 11;
            this.label10.Text = "EQ2 BWTH";
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label11.ForeColor = System.Drawing.Color.Red;
            this.label11.Location = new System.Drawing.Point(69, 16);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(57, 14);
            this.label11.TabIndex = 10;
            this.label11.Text = "EQ2 FREQ";
            // 
            // label12
            // 
            this.label12.AutoSize = true;
            this.label12.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label12.ForeColor = System.Drawing.Color.Red;
            this.label12.Location = new System.Drawing.Point(69, 58);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(64, 14);
            this.label12.TabIndex = 8;
            this.label12.Text = "EQ2 LEVEL";
            // 
            // ComboBoxPRMEQ2FREQ
            // 
            this.ComboBoxPRMEQ2FREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ2FREQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ2FREQ.FormattingEnabled = true;
            this.ComboBoxPRMEQ2FREQ.IntegralHeight = false;
            this.ComboBoxPRMEQ2FREQ.ItemHeight = 14;
            this.ComboBoxPRMEQ2FREQ.Items.AddRange(new object[] {
            "OFF*",
            "700",
            "800",
            "900",
            "1000",
            "1100",
            "1200",
            "1300",
            "1400",
            "1500"});
            this.ComboBoxPRMEQ2FREQ.Location = new System.Drawing.Point(70, 33);
            this.ComboBoxPRMEQ2FREQ.Name = "ComboBoxPRMEQ2FREQ";
            this.ComboBoxPRMEQ2FREQ.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ2FREQ.TabIndex = 7;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ2FREQ, "122");
            this.ComboBoxPRMEQ2FREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ2FREQ_SelectedIndexChanged);
            // 
            // ComboBoxPRMEQ2LV
            // 
            this.ComboBoxPRMEQ2LV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ2LV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ2LV.FormattingEnabled = true;
            this.ComboBoxPRMEQ2LV.IntegralHeight = false;
            this.ComboBoxPRMEQ2LV.ItemHeight = 14;
            this.ComboBoxPRMEQ2LV.Items.AddRange(new object[] {
            "+10",
            "+09",
            "+08",
            "+07",
            "+06",
            "+05*",
            "+04",
            "+03",
            "+02",
            "+01",
            "+00",
            "-01",
            "-02",
            "-03",
            "-04",
            "-05",
            "-06",
            "-07",
            "-08",
            "-09",
            "-10",
            "-11",
            "-12",
            "-13",
            "-14",
            "-15",
            "-16",
            "-17",
            "-18",
            "-19",
            "-20"});
            this.ComboBoxPRMEQ2LV.Location = new System.Drawing.Point(70, 74);
            this.ComboBoxPRMEQ2LV.Name = "ComboBoxPRMEQ2LV";
            this.ComboBoxPRMEQ2LV.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ2LV.TabIndex = 9;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ2LV, "123");
            this.ComboBoxPRMEQ2LV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ2LV_SelectedIndexChanged);
            // 
            // ComboBoxPRMEQ1BW
            // 
            this.ComboBoxPRMEQ1BW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ1BW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ1BW.FormattingEnabled = true;
            this.ComboBoxPRMEQ1BW.IntegralHeight = false;
            this.ComboBoxPRMEQ1BW.ItemHeight = 14;
            this.ComboBoxPRMEQ1BW.Items.AddRange(new object[] {
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10*"});
            this.ComboBoxPRMEQ1BW.Location = new System.Drawing.Point(6, 116);
            this.ComboBoxPRMEQ1BW.Name = "ComboBoxPRMEQ1BW";
            this.ComboBoxPRMEQ1BW.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ1BW.TabIndex = 6;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ1BW, "121");
            this.ComboBoxPRMEQ1BW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ1BW_SelectedIndexChanged);
            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label7.ForeColor = System.Drawing.Color.MediumBlue;
            this.label7.Location = new System.Drawing.Point(5, 99);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(61, 14);
            this.label7.TabIndex = 5;
            this.label7.Text = "EQ1 BWTH";
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label9.ForeColor = System.Drawing.Color.MediumBlue;
            this.label9.Location = new System.Drawing.Point(5, 16);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(57, 14);
            this.label9.TabIndex = 4;
            this.label9.Text = "EQ1 FREQ";
            // 
            // label8
            // 
            this.label8.AutoSize = true;
            this.label8.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label8.ForeColor = System.Drawing.Color.MediumBlue;
            this.label8.Location = new System.Drawing.Point(5, 58);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(64, 14);
            this.label8.TabIndex = 2;
            this.label8.Text = "EQ1 LEVEL";
            // 
            // ComboBoxPRMEQ1FREQ
            // 
            this.ComboBoxPRMEQ1FREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ1FREQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ1FREQ.FormattingEnabled = true;
            this.ComboBoxPRMEQ1FREQ.IntegralHeight = false;
            this.ComboBoxPRMEQ1FREQ.ItemHeight = 14;
            this.ComboBoxPRMEQ1FREQ.Items.AddRange(new object[] {
            "OFF*",
            "100",
            "200",
            "300",
            "400",
            "500",
            "600",
            "700"});
            this.ComboBoxPRMEQ1FREQ.Location = new System.Drawing.Point(6, 33);
            this.ComboBoxPRMEQ1FREQ.Name = "ComboBoxPRMEQ1FREQ";
            this.ComboBoxPRMEQ1FREQ.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ1FREQ.TabIndex = 1;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ1FREQ, "119");
            this.ComboBoxPRMEQ1FREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ1FREQ_SelectedIndexChanged);
            // 
            // ComboBoxPRMEQ1LV
            // 
            this.ComboBoxPRMEQ1LV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ1LV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ1LV.FormattingEnabled = true;
            this.ComboBoxPRMEQ1LV.IntegralHeight = false;
            this.ComboBoxPRMEQ1LV.ItemHeight = 14;
            this.ComboBoxPRMEQ1LV.Items.AddRange(new object[] {
            "+10",
            "+09",
            "+08",
            "+07",
            "+06",
            "+05*",
            "+04",
            "+03",
            "+02",
            "+01",
            "+00",
            "-01",
            "-02",
            "-03",
            "-04",
            "-05",
            "-06",
            "-07",
            "-08",
            "-09",
            "-10",
            "-11",
            "-12",
            "-13",
            "-14",
            "-15",
            "-16",
            "-17",
            "-18",
            "-19",
            "-20"});
            this.ComboBoxPRMEQ1LV.Location = new System.Drawing.Point(6, 74);
            this.ComboBoxPRMEQ1LV.Name = "ComboBoxPRMEQ1LV";
            this.ComboBoxPRMEQ1LV.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ1LV.TabIndex = 3;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ1LV, "120");
            this.ComboBoxPRMEQ1LV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ1LV_SelectedIndexChanged);
            //
            // tabPage11
            // 
            this.tabPage11.BackColor = System.Drawing.Color.Silver;
            this.tabPage11.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage11.Controls.Add(this.ButtonSendAGCNB);
            this.tabPage11.Controls.Add(this.groupBox14);
            this.tabPage11.Location = new System.Drawing.Point(4, 23);
            this.tabPage11.Name = "tabPage11";
            this.tabPage11.Size = new System.Drawing.Size(436, 183);
            this.tabPage11.TabIndex = 10;
            this.tabPage11.Text = "AGC / NB / Filter";
            // 
            // ButtonSendAGCNB
            // 
            this.ButtonSendAGCNB.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendAGCNB.Name = "ButtonSendAGCNB";
            this.ButtonSendAGCNB.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendAGCNB.TabIndex = 12;
            this.ButtonSendAGCNB.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(ButtonSendAGCNB, "Envoyer vers le FT-991(A)");
            this.ButtonSendAGCNB.UseVisualStyleBackColor = true;
            this.ButtonSendAGCNB.Click += new System.EventHandler(this.ButtonSendAGCNB_Click);
            // 
            // groupBox14
            // 
            this.groupBox14.Controls.Add(this.label145);
            this.groupBox14.Controls.Add(this.ComboBoxIFNW);
            this.groupBox14.Controls.Add(this.label144);
            this.groupBox14.Controls.Add(this.NumericUpDownCNW);
            this.groupBox14.Controls.Add(this.label143);
            this.groupBox14.Controls.Add(this.NumericUpDownCNLV);
            this.groupBox14.Controls.Add(this.label142);
            this.groupBox14.Controls.Add(this.ComboBoxAPFW);
            this.groupBox14.Controls.Add(this.label141);
            this.groupBox14.Controls.Add(this.NumericUpDownNBLV);
            this.groupBox14.Controls.Add(this.label140);
            this.groupBox14.Controls.Add(this.ComboBoxNBdB);
            this.groupBox14.Controls.Add(this.label139);
            this.groupBox14.Controls.Add(this.ComboBoxNBW);
            this.groupBox14.Controls.Add(this.label138);
            this.groupBox14.Controls.Add(this.label137);
            this.groupBox14.Controls.Add(this.NumericUpDownAGCSD);
            this.groupBox14.Controls.Add(this.NumericUpDownAGCMD);
            this.groupBox14.Controls.Add(this.label136);
            this.groupBox14.Controls.Add(this.NumericUpDownAGCFD);
            this.groupBox14.Location = new System.Drawing.Point(6, 6);
            this.groupBox14.Name = "groupBox14";
            this.groupBox14.Size = new System.Drawing.Size(422, 146);
            this.groupBox14.TabIndex = 0;
            this.groupBox14.TabStop = false;
            this.groupBox14.Text = "AGC/NB/ Filtres 1-3  23-25  111-114";
            // 
            // label145
            // 
            this.label145.AutoSize = true;
            this.label145.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label145.Location = new System.Drawing.Point(310, 16);
            this.label145.Name = "label145";
            this.label145.Size = new System.Drawing.Size(93, 14);
            this.label145.TabIndex = 69;
            this.label145.Text = "IF NOTCH WIDTH";
            // 
            // ComboBoxIFNW
            // 
            this.ComboBoxIFNW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxIFNW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxIFNW.FormattingEnabled = true;
            this.ComboBoxIFNW.IntegralHeight = false;
            this.ComboBoxIFNW.ItemHeight = 14;
            this.ComboBoxIFNW.Items.AddRange(new object[] {
            "NARROW",
            "WIDE*"});
            this.ComboBoxIFNW.Location = new System.Drawing.Point(310, 30);
            this.ComboBoxIFNW.Name = "ComboBoxIFNW";
            this.ComboBoxIFNW.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxIFNW.TabIndex = 68;
            this.toolTip1.SetToolTip(this.ComboBoxIFNW, "114");
            this.ComboBoxIFNW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxIFNW_SelectedIndexChanged);

            // 
            // label144
            // 
            this.label144.AutoSize = true;
            this.label144.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label144.Location = new System.Drawing.Point(206, 99);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(96, 14);
            this.label144.TabIndex = 67;
            this.label144.Text = "CONTOUR WIDTH";
            // 
            // NumericUpDownCNW
            // 
            this.NumericUpDownCNW.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownCNW.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownCNW.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownCNW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownCNW.Location = new System.Drawing.Point(210, 116);
            this.NumericUpDownCNW.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownCNW.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDownCNW.Name = "NumericUpDownCNW";
            this.NumericUpDownCNW.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownCNW.TabIndex = 66;
            this.NumericUpDownCNW.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownCNW, "113");
            this.NumericUpDownCNW.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDownCNW.ValueChanged += new System.EventHandler(this.NumericUpDownCNW_ValueChanged);
            // 
            // label143
            // 
            this.label143.AutoSize = true;
            this.label143.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label143.Location = new System.Drawing.Point(206, 58);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(96, 14);
            this.label143.TabIndex = 65;
            this.label143.Text = "CONTOUR LEVEL";
            // 
            // NumericUpDownCNLV
            // 
            this.NumericUpDownCNLV.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownCNLV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownCNLV.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownCNLV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownCNLV.Location = new System.Drawing.Point(210, 74);
            this.NumericUpDownCNLV.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownCNLV.Minimum = new decimal(new int[] {
            40,
            0,
            0,
            -2147483648});
            this.NumericUpDownCNLV.Name = "NumericUpDownCNLV";
            this.NumericUpDownCNLV.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownCNLV.TabIndex = 64;
            this.NumericUpDownCNLV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownCNLV, "112");
            this.NumericUpDownCNLV.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownCNLV.ValueChanged += new System.EventHandler(this.NumericUpDownCNLV_ValueChanged);
            // 
            // label142
            // 
            this.label142.AutoSize = true;
            this.label142.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label142.Location = new System.Drawing.Point(210, 16);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(65, 14);
            this.label142.TabIndex = 63;
            this.label142.Text = "APF WIDTH";
            // 
            // ComboBoxAPFW
            // 
            this.ComboBoxAPFW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAPFW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxAPFW.FormattingEnabled = true;
            this.ComboBoxAPFW.IntegralHeight = false;
            this.ComboBoxAPFW.ItemHeight = 14;
            this.ComboBoxAPFW.Items.AddRange(new object[] {
            "NARROW",
            "MEDIUM*",
            "WIDE"});
            this.ComboBoxAPFW.Location = new System.Drawing.Point(210, 30);
            this.ComboBoxAPFW.Name = "ComboBoxAPFW";
            this.ComboBoxAPFW.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxAPFW.TabIndex = 62;
            this.toolTip1.SetToolTip(this.ComboBoxAPFW, "111");
            this.ComboBoxAPFW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAPFW_SelectedIndexChanged);
            // 
            // label141
            // 
            this.label141.AutoSize = true;
            this.label141.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label141.Location = new System.Drawing.Point(110, 99);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(58, 14);
            this.label141.TabIndex = 61;
            this.label141.Text = "NB LEVEL";
            // 
            // NumericUpDownNBLV
            // 
            this.NumericUpDownNBLV.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownNBLV.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownNBLV.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownNBLV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownNBLV.Location = new System.Drawing.Point(112, 116);
            this.NumericUpDownNBLV.Maximum = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownNBLV.Name = "NumericUpDownNBLV";
            this.NumericUpDownNBLV.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownNBLV.TabIndex = 60;
            this.NumericUpDownNBLV.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownNBLV, "025");
            this.NumericUpDownNBLV.Value = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownNBLV.ValueChanged += new System.EventHandler(this.NumericUpDownNBLV_ValueChanged);
            // 
            // label140
            // 
            this.label140.AutoSize = true;
            this.label140.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label140.Location = new System.Drawing.Point(110, 58);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(82, 14);
            this.label140.TabIndex = 59;
            this.label140.Text = "NB REJECTION";
            // 
            // ComboBoxNBdB
            // 
            this.ComboBoxNBdB.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxNBdB.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxNBdB.FormattingEnabled = true;
            this.ComboBoxNBdB.IntegralHeight = false;
            this.ComboBoxNBdB.ItemHeight = 14;
            this.ComboBoxNBdB.Items.AddRange(new object[] {
            "10 dB",
            "30 dB*",
            "50 dB"});
            this.ComboBoxNBdB.Location = new System.Drawing.Point(112, 73);
            this.ComboBoxNBdB.Name = "ComboBoxNBdB";
            this.ComboBoxNBdB.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxNBdB.TabIndex = 58;
            this.toolTip1.SetToolTip(this.ComboBoxNBdB, "024");
            this.ComboBoxNBdB.SelectedIndexChanged += new System.EventHandler(this.ComboBoxNBdB_SelectedIndexChanged);
            // 
            // label139
            // 
            this.label139.AutoSize = true;
            this.label139.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label139.Location = new System.Drawing.Point(110, 16);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(58, 14);
            this.label139.TabIndex = 57;
            this.label139.Text = "NB WIDTH";
            // 
            // ComboBoxNBW
            // 
            this.ComboBoxNBW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxNBW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxNBW.FormattingEnabled = true;
            this.ComboBoxNBW.IntegralHeight = false;
            this.ComboBoxNBW.ItemHeight = 14;
            this.ComboBoxNBW.Items.AddRange(new object[] {
            " 1 ms",
            " 3 ms*",
            "10 ms"});
            this.ComboBoxNBW.Location = new System.Drawing.Point(112, 30);
            this.ComboBoxNBW.Name = "ComboBoxNBW";
            this.ComboBoxNBW.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxNBW.TabIndex = 56;
            this.toolTip1.SetToolTip(this.ComboBoxNBW, "023");
            this.ComboBoxNBW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxNBW_SelectedIndexChanged);
            // 
            // label138
            // 
            this.label138.AutoSize = true;
            this.label138.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label138.Location = new System.Drawing.Point(3, 99);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(103, 14);
            this.label138.TabIndex = 55;
            this.label138.Text = "AGC SLOW DELAY";
            // 
            // label137
            // 
            this.label137.AutoSize = true;
            this.label137.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label137.Location = new System.Drawing.Point(3, 58);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(91, 14);
            this.label137.TabIndex = 54;
            this.label137.Text = "AGC MID DELAY";
            // 
            // NumericUpDownAGCSD
            // 
            this.NumericUpDownAGCSD.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownAGCSD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownAGCSD.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownAGCSD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownAGCSD.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCSD.Location = new System.Drawing.Point(10, 116);
            this.NumericUpDownAGCSD.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.NumericUpDownAGCSD.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCSD.Name = "NumericUpDownAGCSD";
            this.NumericUpDownAGCSD.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownAGCSD.TabIndex = 53;
            this.NumericUpDownAGCSD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownAGCSD, "003");
            this.NumericUpDownAGCSD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCSD.ValueChanged += new System.EventHandler(this.NumericUpDownAGCSD_ValueChanged);
            // 
            // NumericUpDownAGCMD
            // 
            this.NumericUpDownAGCMD.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownAGCMD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownAGCMD.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownAGCMD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownAGCMD.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCMD.Location = new System.Drawing.Point(10, 74);
            this.NumericUpDownAGCMD.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.NumericUpDownAGCMD.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCMD.Name = "NumericUpDownAGCMD";
            this.NumericUpDownAGCMD.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownAGCMD.TabIndex = 52;
            this.NumericUpDownAGCMD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownAGCMD, "002");
            this.NumericUpDownAGCMD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCMD.ValueChanged += new System.EventHandler(this.NumericUpDownAGCMD_ValueChanged);
            // 
            // label136
            // 
            this.label136.AutoSize = true;
            this.label136.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label136.Location = new System.Drawing.Point(3, 16);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(98, 14);
            this.label136.TabIndex = 51;
            this.label136.Text = "AGC FAST DELAY";
            // 
            // NumericUpDownAGCFD
            // 
            this.NumericUpDownAGCFD.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownAGCFD.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownAGCFD.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownAGCFD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownAGCFD.Increment = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCFD.Location = new System.Drawing.Point(10, 31);
            this.NumericUpDownAGCFD.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.NumericUpDownAGCFD.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCFD.Name = "NumericUpDownAGCFD";
            this.NumericUpDownAGCFD.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownAGCFD.TabIndex = 50;
            this.NumericUpDownAGCFD.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownAGCFD, "001");
            this.NumericUpDownAGCFD.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownAGCFD.ValueChanged += new System.EventHandler(this.NumericUpDownAGCFD_ValueChanged);
            // 
            // tabPage12
            // 
            this.tabPage12.BackColor = System.Drawing.Color.Silver;
            this.tabPage12.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage12.Controls.Add(this.ButtonSendCATSC);
            this.tabPage12.Controls.Add(this.groupBox15);
            this.tabPage12.Location = new System.Drawing.Point(4, 23);
            this.tabPage12.Name = "tabPage12";
            this.tabPage12.Size = new System.Drawing.Size(436, 183);
            this.tabPage12.TabIndex = 11;
            this.tabPage12.Text = "CAT / SCAN / GPS / DVS";
            // 
            // ButtonSendCATSC
            // 
            this.ButtonSendCATSC.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendCATSC.Name = "ButtonSendCATSC";
            this.ButtonSendCATSC.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendCATSC.TabIndex = 13;
            this.ButtonSendCATSC.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(ButtonSendCATSC, "Envoyer vers le FT-991(A)");
            this.ButtonSendCATSC.UseVisualStyleBackColor = true;
            this.ButtonSendCATSC.Click += new System.EventHandler(this.ButtonSendCATSC_Click);
            // 
            // groupBox15
            // 
            this.groupBox15.Controls.Add(this.label158);
            this.groupBox15.Controls.Add(this.label157);
            this.groupBox15.Controls.Add(this.NumericUpDownDVSTX);
            this.groupBox15.Controls.Add(this.NumericUpDownDVSRX);
            this.groupBox15.Controls.Add(this.label156);
            this.groupBox15.Controls.Add(this.label155);
            this.groupBox15.Controls.Add(this.ComboBoxMICSCR);
            this.groupBox15.Controls.Add(this.ComboBoxMICSC);
            this.groupBox15.Controls.Add(this.label154);
            this.groupBox15.Controls.Add(this.label153);
            this.groupBox15.Controls.Add(this.NumericUpDownQSF);
            this.groupBox15.Controls.Add(this.label152);
            this.groupBox15.Controls.Add(this.ComboBoxCATRTS);
            this.groupBox15.Controls.Add(this.label151);
            this.groupBox15.Controls.Add(this.label150);
            this.groupBox15.Controls.Add(this.label149);
            this.groupBox15.Controls.Add(this.label148);
            this.groupBox15.Controls.Add(this.ComboBoxCATTOT);
            this.groupBox15.Controls.Add(this.ComboBoxCATRATE);
            this.groupBox15.Controls.Add(this.ComboBoxCAT232CTOT);
            this.groupBox15.Controls.Add(this.ComboBoxCAT232RT);
            this.groupBox15.Controls.Add(this.label147);
            this.groupBox15.Controls.Add(this.ComboBoxCATGPS);
            this.groupBox15.Location = new System.Drawing.Point(6, 6);
            this.groupBox15.Name = "groupBox15";
            this.groupBox15.Size = new System.Drawing.Size(422, 146);
            this.groupBox15.TabIndex = 0;
            this.groupBox15.TabStop = false;
            this.groupBox15.Text = "CAT/232C/SCAN  10-11 28-35  37-38";
            // 
            // label158
            // 
            this.label158.AutoSize = true;
            this.label158.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label158.Location = new System.Drawing.Point(310, 102);
            this.label158.Name = "label158";
            this.label158.Size = new System.Drawing.Size(83, 14);
            this.label158.TabIndex = 85;
            this.label158.Text = "DVS TX LEVEL";
            // 
            // label157
            // 
            this.label157.AutoSize = true;
            this.label157.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label157.Location = new System.Drawing.Point(210, 102);
            this.label157.Name = "label157";
            this.label157.Size = new System.Drawing.Size(83, 14);
            this.label157.TabIndex = 84;
            this.label157.Text = "DVS RX LEVEL";
            // 
            // NumericUpDownDVSTX
            // 
            this.NumericUpDownDVSTX.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownDVSTX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownDVSTX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownDVSTX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownDVSTX.Location = new System.Drawing.Point(310, 116);
            this.NumericUpDownDVSTX.Name = "NumericUpDownDVSTX";
            this.NumericUpDownDVSTX.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownDVSTX.TabIndex = 83;
            this.NumericUpDownDVSTX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownDVSTX, "011");
            this.NumericUpDownDVSTX.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownDVSTX.ValueChanged += new System.EventHandler(this.NumericUpDownDVSTX_ValueChanged);
            // 
            // NumericUpDownDVSRX
            // 
            this.NumericUpDownDVSRX.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownDVSRX.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownDVSRX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownDVSRX.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownDVSRX.Location = new System.Drawing.Point(210, 116);
            this.NumericUpDownDVSRX.Name = "NumericUpDownDVSRX";
            this.NumericUpDownDVSRX.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownDVSRX.TabIndex = 82;
            this.NumericUpDownDVSRX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownDVSRX, "010");
            this.NumericUpDownDVSRX.Value = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownDVSRX.ValueChanged += new System.EventHandler(this.NumericUpDownDVSRX_ValueChanged);
            // 
            // label156
            // 
            this.label156.AutoSize = true;
            this.label156.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label156.Location = new System.Drawing.Point(308, 60);
            this.label156.Name = "label156";
            this.label156.Size = new System.Drawing.Size(107, 14);
            this.label156.TabIndex = 81;
            this.label156.Text = "MIC SCAN RESUME";
            // 
            // label155
            // 
            this.label155.AutoSize = true;
            this.label155.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label155.Location = new System.Drawing.Point(308, 18);
            this.label155.Name = "label155";
            this.label155.Size = new System.Drawing.Size(61, 14);
            this.label155.TabIndex = 80;
            this.label155.Text = "MIC SCAN";
            // 
            // ComboBoxMICSCR
            // 
            this.ComboBoxMICSCR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxMICSCR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxMICSCR.FormattingEnabled = true;
            this.ComboBoxMICSCR.IntegralHeight = false;
            this.ComboBoxMICSCR.ItemHeight = 14;
            this.ComboBoxMICSCR.Items.AddRange(new object[] {
            "PAUSE",
            "TIME*"});
            this.ComboBoxMICSCR.Location = new System.Drawing.Point(310, 74);
            this.ComboBoxMICSCR.Name = "ComboBoxMICSCR";
            this.ComboBoxMICSCR.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxMICSCR.TabIndex = 79;
            this.toolTip1.SetToolTip(this.ComboBoxMICSCR, "038");
            this.ComboBoxMICSCR.SelectedIndexChanged += new System.EventHandler(this.ComboBoxMICSCR_SelectedIndexChanged);
            // 
            // ComboBoxMICSC
            // 
            this.ComboBoxMICSC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxMICSC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxMICSC.FormattingEnabled = true;
            this.ComboBoxMICSC.IntegralHeight = false;
            this.ComboBoxMICSC.ItemHeight = 14;
            this.ComboBoxMICSC.Items.AddRange(new object[] {
            "DISABLE",
            "ENABLE*"});
            this.ComboBoxMICSC.Location = new System.Drawing.Point(310, 33);
            this.ComboBoxMICSC.Name = "ComboBoxMICSC";
            this.ComboBoxMICSC.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxMICSC.TabIndex = 78;
            this.toolTip1.SetToolTip(this.ComboBoxMICSC, "037");
            this.ComboBoxMICSC.SelectedIndexChanged += new System.EventHandler(this.ComboBoxMICSC_SelectedIndexChanged);
            // 
            // label154
            // 
            this.label154.AutoSize = true;
            this.label154.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label154.Location = new System.Drawing.Point(268, 36);
            this.label154.Name = "label154";
            this.label154.Size = new System.Drawing.Size(27, 14);
            this.label154.TabIndex = 77;
            this.label154.Text = "KHz";
            // 
            // label153
            // 
            this.label153.AutoSize = true;
            this.label153.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label153.Location = new System.Drawing.Point(200, 18);
            this.label153.Name = "label153";
            this.label153.Size = new System.Drawing.Size(94, 14);
            this.label153.TabIndex = 76;
            this.label153.Text = "QUICK SPL FREQ";
            // 
            // NumericUpDownQSF
            // 
            this.NumericUpDownQSF.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownQSF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownQSF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownQSF.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownQSF.Location = new System.Drawing.Point(210, 33);
            this.NumericUpDownQSF.Maximum = new decimal(new int[] {
            20,
            0,
            0,
            0});
            this.NumericUpDownQSF.Minimum = new decimal(new int[] {
            20,
            0,
            0,
            -2147483648});
            this.NumericUpDownQSF.Name = "NumericUpDownQSF";
            this.NumericUpDownQSF.Size = new System.Drawing.Size(56, 21);
            this.NumericUpDownQSF.TabIndex = 75;
            this.NumericUpDownQSF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownQSF, "035");
            this.NumericUpDownQSF.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.NumericUpDownQSF.ValueChanged += new System.EventHandler(this.NumericUpDownQSF_ValueChanged);
            // 
            // label152
            // 
            this.label152.AutoSize = true;
            this.label152.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label152.Location = new System.Drawing.Point(110, 102);
            this.label152.Name = "label152";
            this.label152.Size = new System.Drawing.Size(53, 14);
            this.label152.TabIndex = 74;
            this.label152.Text = "CAT RTS";
            // 
            // ComboBoxCATRTS
            // 
            this.ComboBoxCATRTS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCATRTS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCATRTS.FormattingEnabled = true;
            this.ComboBoxCATRTS.IntegralHeight = false;
            this.ComboBoxCATRTS.ItemHeight = 14;
            this.ComboBoxCATRTS.Items.AddRange(new object[] {
            "DISABLE",
            "ENABLE*"});
            this.ComboBoxCATRTS.Location = new System.Drawing.Point(110, 116);
            this.ComboBoxCATRTS.Name = "ComboBoxCATRTS";
            this.ComboBoxCATRTS.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxCATRTS.TabIndex = 73;
            this.toolTip1.SetToolTip(this.ComboBoxCATRTS, "033");
            this.ComboBoxCATRTS.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCATRTS_SelectedIndexChanged);
            // 
            // label151
            // 
            this.label151.AutoSize = true;
            this.label151.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label151.Location = new System.Drawing.Point(110, 60);
            this.label151.Name = "label151";
            this.label151.Size = new System.Drawing.Size(54, 14);
            this.label151.TabIndex = 72;
            this.label151.Text = "CAT TOT";
            // 
            // label150
            // 
            this.label150.AutoSize = true;
            this.label150.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label150.Location = new System.Drawing.Point(110, 18);
            this.label150.Name = "label150";
            this.label150.Size = new System.Drawing.Size(59, 14);
            this.label150.TabIndex = 71;
            this.label150.Text = "CAT RATE";
            this.toolTip1.SetToolTip(this.label150, "031");
            // 
            // label149
            // 
            this.label149.AutoSize = true;
            this.label149.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label149.Location = new System.Drawing.Point(10, 102);
            this.label149.Name = "label149";
            this.label149.Size = new System.Drawing.Size(58, 14);
            this.label149.TabIndex = 70;
            this.label149.Text = "232C TOT";
            // 
            // label148
            // 
            this.label148.AutoSize = true;
            this.label148.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label148.Location = new System.Drawing.Point(10, 60);
            this.label148.Name = "label148";
            this.label148.Size = new System.Drawing.Size(63, 14);
            this.label148.TabIndex = 69;
            this.label148.Text = "232C RATE";
            // 
            // ComboBoxCATTOT
            // 
            this.ComboBoxCATTOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCATTOT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCATTOT.FormattingEnabled = true;
            this.ComboBoxCATTOT.IntegralHeight = false;
            this.ComboBoxCATTOT.ItemHeight = 14;
            this.ComboBoxCATTOT.Items.AddRange(new object[] {
            "10 msec*",
            "100 msec",
            "1000 msec",
            "3000 msec"});
            this.ComboBoxCATTOT.Location = new System.Drawing.Point(110, 74);
            this.ComboBoxCATTOT.Name = "ComboBoxCATTOT";
            this.ComboBoxCATTOT.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxCATTOT.TabIndex = 68;
            this.toolTip1.SetToolTip(this.ComboBoxCATTOT, "032");
            this.ComboBoxCATTOT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCATTOT_SelectedIndexChanged);
            // 
            // ComboBoxCATRATE
            // 
            this.ComboBoxCATRATE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCATRATE.Enabled = false;
            this.ComboBoxCATRATE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCATRATE.FormattingEnabled = true;
            this.ComboBoxCATRATE.IntegralHeight = false;
            this.ComboBoxCATRATE.ItemHeight = 14;
            this.ComboBoxCATRATE.Items.AddRange(new object[] {
            "4800 bps*",
            "9600 bps",
            "19200 bps",
            "38400 bps"});
            this.ComboBoxCATRATE.Location = new System.Drawing.Point(110, 33);
            this.ComboBoxCATRATE.Name = "ComboBoxCATRATE";
            this.ComboBoxCATRATE.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxCATRATE.TabIndex = 67;
            this.toolTip1.SetToolTip(this.ComboBoxCATRATE, "031");
            this.ComboBoxCATRATE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCATRATE_SelectedIndexChanged);
            // 
            // ComboBoxCAT232CTOT
            // 
            this.ComboBoxCAT232CTOT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCAT232CTOT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCAT232CTOT.FormattingEnabled = true;
            this.ComboBoxCAT232CTOT.IntegralHeight = false;
            this.ComboBoxCAT232CTOT.ItemHeight = 14;
            this.ComboBoxCAT232CTOT.Items.AddRange(new object[] {
            "10 msec*",
            "100 msec",
            "1000 msec",
            "3000 msec"});
            this.ComboBoxCAT232CTOT.Location = new System.Drawing.Point(10, 116);
            this.ComboBoxCAT232CTOT.Name = "ComboBoxCAT232CTOT";
            this.ComboBoxCAT232CTOT.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxCAT232CTOT.TabIndex = 66;
            this.toolTip1.SetToolTip(this.ComboBoxCAT232CTOT, "030");
            this.ComboBoxCAT232CTOT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCAT232CTOT_SelectedIndexChanged);
            // 
            // ComboBoxCAT232RT
            // 
            this.ComboBoxCAT232RT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCAT232RT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCAT232RT.FormattingEnabled = true;
            this.ComboBoxCAT232RT.IntegralHeight = false;
            this.ComboBoxCAT232RT.ItemHeight = 14;
            this.ComboBoxCAT232RT.Items.AddRange(new object[] {
            "4800 bps*",
            "9600 bps",
            "19200 bps",
            "38400 bps"});
            this.ComboBoxCAT232RT.Location = new System.Drawing.Point(10, 74);
            this.ComboBoxCAT232RT.Name = "ComboBoxCAT232RT";
            this.ComboBoxCAT232RT.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxCAT232RT.TabIndex = 65;
            this.toolTip1.SetToolTip(this.ComboBoxCAT232RT, "029");
            this.ComboBoxCAT232RT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCAT232RT_SelectedIndexChanged);
            // 
            // label147
            // 
            this.label147.AutoSize = true;
            this.label147.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label147.Location = new System.Drawing.Point(6, 18);
            this.label147.Name = "label147";
            this.label147.Size = new System.Drawing.Size(102, 14);
            this.label147.TabIndex = 64;
            this.label147.Text = "GPS/232C SELECT";
            // 
            // ComboBoxCATGPS
            // 
            this.ComboBoxCATGPS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCATGPS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCATGPS.FormattingEnabled = true;
            this.ComboBoxCATGPS.IntegralHeight = false;
            this.ComboBoxCATGPS.ItemHeight = 14;
            this.ComboBoxCATGPS.Items.AddRange(new object[] {
            "GPS1*",
            "GPS2",
            "RS232C"});
            this.ComboBoxCATGPS.Location = new System.Drawing.Point(10, 33);
            this.ComboBoxCATGPS.Name = "ComboBoxCATGPS";
            this.ComboBoxCATGPS.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxCATGPS.TabIndex = 63;
            this.toolTip1.SetToolTip(this.ComboBoxCATGPS, "028");
            this.ComboBoxCATGPS.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCATGPS_SelectedIndexChanged);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.label99);
            this.groupBox2.Controls.Add(this.label5);
            this.groupBox2.Controls.Add(this.label6);
            this.groupBox2.Controls.Add(this.button_LoadM);
            this.groupBox2.Controls.Add(this.button_SaveMEM);
            this.groupBox2.Controls.Add(this.button_VersFT991MEM);
            this.groupBox2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
            this.groupBox2.Location = new System.Drawing.Point(12, 312);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(462, 70);
            this.groupBox2.TabIndex = 10;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Memory the FT-991";
            // 
            // label99
            // 
            this.label99.BackColor = System.Drawing.Color.Transparent;
            this.label99.Cursor = System.Windows.Forms.Cursors.Default;
            this.label99.Image = global::TorveDex.Properties.Resources.FlB3;
            this.label99.Location = new System.Drawing.Point(68, 29);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(10, 10);
            this.label99.TabIndex = 28;
            // 
            // label5
            // 
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.label5.Cursor = System.Windows.Forms.Cursors.Default;
            this.label5.Image = global::TorveDex.Properties.Resources.FlD3r;
            this.label5.Location = new System.Drawing.Point(318, 34);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 10);
            this.label5.TabIndex = 26;
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.label6.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label6.Location = new System.Drawing.Point(6, 15);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(75, 14);
            this.label6.TabIndex = 9;
            this.label6.Text = " File loaded :";
            this.label6.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // button_LoadM
            // 
            this.button_LoadM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_LoadM.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_LoadM.Location = new System.Drawing.Point(174, 28);
            this.button_LoadM.Name = "button_LoadM";
            this.button_LoadM.Size = new System.Drawing.Size(117, 25);
            this.button_LoadM.TabIndex = 3;
            this.button_LoadM.Text = "GET FROM FT-991";
            this.toolTip1.SetToolTip(this.button_LoadM, "Charger depuis le FT-991(A)");
            this.button_LoadM.UseVisualStyleBackColor = true;
            this.button_LoadM.Click += new System.EventHandler(this.Button_LoadM_Click);
            // 
            // button_SaveMEM
            // 
            this.button_SaveMEM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_SaveMEM.Enabled = false;
            this.button_SaveMEM.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_SaveMEM.Location = new System.Drawing.Point(349, 28);
            this.button_SaveMEM.Name = "button_SaveMEM";
            this.button_SaveMEM.Size = new System.Drawing.Size(100, 25);
            this.button_SaveMEM.TabIndex = 4;
            this.button_SaveMEM.Text = "Save";
            this.button_SaveMEM.UseVisualStyleBackColor = true;
            this.button_SaveMEM.Click += new System.EventHandler(this.Button_SaveMEM_Click);
            // 
            // button_VersFT991MEM
            // 
            this.button_VersFT991MEM.Cursor = System.Windows.Forms.Cursors.Hand;
            this.button_VersFT991MEM.Enabled = false;
            this.button_VersFT991MEM.ForeColor = System.Drawing.SystemColors.ActiveCaptionText;
            this.button_VersFT991MEM.Location = new System.Drawing.Point(9, 38);
            this.button_VersFT991MEM.Name = "button_VersFT991MEM";
            this.button_VersFT991MEM.Size = new System.Drawing.Size(117, 25);
            this.button_VersFT991MEM.TabIndex = 5;
            this.button_VersFT991MEM.Text = "SEND TO FT-991";
            this.toolTip1.SetToolTip(this.button_VersFT991MEM, "Envoyer vers le FT-991(A)");
            this.button_VersFT991MEM.UseVisualStyleBackColor = true;
            this.button_VersFT991MEM.Click += new System.EventHandler(this.Button_VersFT991MEM_Click);
            // 
            // toolTip1
            // 
            this.toolTip1.AutoPopDelay = 5000;
            this.toolTip1.InitialDelay = 500;
            this.toolTip1.IsBalloon = true;
            this.toolTip1.ReshowDelay = 100;
            // 
            // Form7
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(486, 437);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.button_Cancel);
            this.Controls.Add(this.progressBar_MSETUP);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form7";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "SAVE / RESTORE [MENU SETUP] & [MEM] FT-991(A)";
            this.TopMost = true;
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form7_FormClosed);
            this.Load += new System.EventHandler(this.Form7_Load);
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.TabControl1.ResumeLayout(false);
            this.tabPage7.ResumeLayout(false);
            this.tabPage7.PerformLayout();
            this.groupBox13.ResumeLayout(false);
            this.groupBox13.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDSPLBLV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDISPLDTFT)).EndInit();
            this.tabPage8.ResumeLayout(false);
            this.groupBox11.ResumeLayout(false);
            this.groupBox11.PerformLayout();
            this.tabPage4.ResumeLayout(false);
            this.groupBox8.ResumeLayout(false);
            this.groupBox8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownRPTSH430)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownRPTSH144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownRPTSH50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownRPTSH28)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.groupBox5.ResumeLayout(false);
            this.groupBox5.PerformLayout();
            this.tabPage6.ResumeLayout(false);
            this.groupBox6.ResumeLayout(false);
            this.groupBox6.PerformLayout();
            this.tabPage5.ResumeLayout(false);
            this.groupBox9.ResumeLayout(false);
            this.groupBox9.PerformLayout();
            this.tabPage10.ResumeLayout(false);
            this.groupBox10.ResumeLayout(false);
            this.groupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDATAOS)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDATAOD)).EndInit();
            this.tabPage3.ResumeLayout(false);
            this.groupBox7.ResumeLayout(false);
            this.groupBox7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownCWBI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownCWBKDel)).EndInit();
            this.tabPage9.ResumeLayout(false);
            this.groupBox12.ResumeLayout(false);
            this.groupBox12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownPW430)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownPW144)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownPW50)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownPWHF)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownAtDVOXGAIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDVOXDELAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDVOXGAIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownAtVOXGAIN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownVOXDELAY)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownVOXGAIN)).EndInit();
            this.tabPage1.ResumeLayout(false);
            this.groupBox4.ResumeLayout(false);
            this.groupBox4.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.tabPage11.ResumeLayout(false);
            this.groupBox14.ResumeLayout(false);
            this.groupBox14.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownCNW)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownCNLV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownNBLV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownAGCSD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownAGCMD)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownAGCFD)).EndInit();
            this.tabPage12.ResumeLayout(false);
            this.groupBox15.ResumeLayout(false);
            this.groupBox15.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDVSTX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownDVSRX)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NumericUpDownQSF)).EndInit();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
