/*
 * Lays out the RTTY, DATA and CW settings tabs and wires their event handlers.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorveDex
{
    public partial class Form7 : Form
    {
        /// <summary>
        /// An asterisk in an item's text marks the default value, as each group box caption states.
        /// </summary>
        private void InitializeComponentPart3()
        {
            this.ComboBoxAMHCFR.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxAMHCFR.ForeColor = SystemColors.WindowText;
            this.ComboBoxAMHCFR.FormattingEnabled = true;
            this.ComboBoxAMHCFR.IntegralHeight = false;
            this.ComboBoxAMHCFR.ItemHeight = 14;
            this.ComboBoxAMHCFR.Items.AddRange(new object[]{
            "OFF*",
            "700Hz",
            "750Hz",
            "800Hz",
            "850Hz",
            "900Hz",
            "950Hz",
            "1000Hz",
            "1050Hz",
            "1100Hz",
            "1150Hz",
            "1200Hz",
            "1250Hz",
            "1300Hz",
            "1350Hz",
            "1400Hz",
            "1450Hz",
            "1500Hz",
            "1550Hz",
            "1600Hz",
            "1650Hz",
            "1700Hz",
            "1750Hz",
            "1800Hz",
            "1850Hz",
            "1900Hz",
            "1950Hz",
            "2000Hz",
            "2050Hz",
            "2100Hz",
            "2150Hz",
            "2200Hz",
            "2250Hz",
            "2300Hz",
            "2350Hz",
            "2400Hz",
            "2450Hz",
            "2500Hz",
            "2550Hz",
            "2600Hz",
            "2650Hz",
            "2700Hz",
            "2750Hz",
            "2800Hz",
            "2850Hz",
            "2900Hz",
            "2950Hz",
            "3000Hz",
            "3050Hz",
            "3100Hz",
            "3150Hz",
            "3200Hz",
            "3250Hz",
            "3300Hz",
            "3350Hz",
            "3400Hz",
            "3450Hz",
            "3500Hz",
            "3550Hz",
            "3600Hz",
            "3650Hz",
            "3700Hz",
            "3750Hz",
            "3800Hz",
            "3850Hz",
            "3900Hz",
            "3950Hz",
            "4000Hz"});
            this.ComboBoxAMHCFR.Location = new System.Drawing.Point(110, 33);
            this.ComboBoxAMHCFR.Name = "ComboBoxAMHCFR";
            this.ComboBoxAMHCFR.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMHCFR.TabIndex = 6;
            this.toolTip1.SetToolTip(this.ComboBoxAMHCFR, "043");
            this.ComboBoxAMHCFR.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMHCFR_SelectedIndexChanged);
            this.label40.AutoSize = true;
            this.label40.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label40.ForeColor = System.Drawing.Color.DarkGreen;
            this.label40.Location = new System.Drawing.Point(110, 18);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(66, 14);
            this.label40.TabIndex = 5;
            this.label40.Text = "HCUT FREQ";
            this.label41.AutoSize = true;
            this.label41.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label41.ForeColor = System.Drawing.Color.MediumBlue;
            this.label41.Location = new System.Drawing.Point(10, 18);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(66, 14);
            this.label41.TabIndex = 4;
            this.label41.Text = "LCUT FREQ";
            this.label42.AutoSize = true;
            this.label42.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label42.ForeColor = System.Drawing.Color.MediumBlue;
            this.label42.Location = new System.Drawing.Point(10, 60);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(74, 14);
            this.label42.TabIndex = 2;
            this.label42.Text = "LCUT SLOPE";
            this.ComboBoxAMLCFR.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxAMLCFR.ForeColor = SystemColors.WindowText;
            this.ComboBoxAMLCFR.FormattingEnabled = true;
            this.ComboBoxAMLCFR.IntegralHeight = false;
            this.ComboBoxAMLCFR.ItemHeight = 14;
            this.ComboBoxAMLCFR.Items.AddRange(new object[]{
            "OFF*",
            "100Hz",
            "150Hz",
            "200Hz",
            "250Hz",
            "300Hz",
            "350Hz",
            "400Hz",
            "450Hz",
            "500Hz",
            "550Hz",
            "600Hz",
            "650Hz",
            "700Hz",
            "750Hz",
            "800Hz",
            "850Hz",
            "900Hz",
            "950Hz",
            "1000Hz"});
            this.ComboBoxAMLCFR.Location = new System.Drawing.Point(10, 33);
            this.ComboBoxAMLCFR.Name = "ComboBoxAMLCFR";
            this.ComboBoxAMLCFR.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMLCFR.TabIndex = 1;
            this.toolTip1.SetToolTip(this.ComboBoxAMLCFR, "041");
            this.ComboBoxAMLCFR.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMLCFR_SelectedIndexChanged);
            this.ComboBoxAMLCSL.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxAMLCSL.ForeColor = SystemColors.WindowText;
            this.ComboBoxAMLCSL.FormattingEnabled = true;
            this.ComboBoxAMLCSL.IntegralHeight = false;
            this.ComboBoxAMLCSL.ItemHeight = 14;
            this.ComboBoxAMLCSL.Items.AddRange(new object[]{
            "6dB/oct*",
            "18dB/oct"});
            this.ComboBoxAMLCSL.Location = new System.Drawing.Point(10, 74);
            this.ComboBoxAMLCSL.Name = "ComboBoxAMLCSL";
            this.ComboBoxAMLCSL.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMLCSL.TabIndex = 3;
            this.toolTip1.SetToolTip(this.ComboBoxAMLCSL, "042");
            this.ComboBoxAMLCSL.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMLCSL_SelectedIndexChanged);
            this.tabPage5.BackColor = System.Drawing.Color.Silver;
            this.tabPage5.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage5.Controls.Add(this.ButtonSendRTTY);
            this.tabPage5.Controls.Add(this.groupBox9);
            this.tabPage5.Location = new System.Drawing.Point(4, 23);
            this.tabPage5.Name = "tabPage5";
            this.tabPage5.Padding = new Padding(3);
            this.tabPage5.Size = new System.Drawing.Size(436, 183);
            this.tabPage5.TabIndex = 4;
            this.tabPage5.Text = "RTTY";
            this.ButtonSendRTTY.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendRTTY.Name = "ButtonSendRTTY";
            this.ButtonSendRTTY.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendRTTY.TabIndex = 11;
            this.ButtonSendRTTY.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(this.ButtonSendRTTY, "Envoyer vers le FT-991(A)");
            this.ButtonSendRTTY.UseVisualStyleBackColor = true;
            this.ButtonSendRTTY.Click += new System.EventHandler( this.ButtonSendRTTY_Click);
            this.groupBox9.Controls.Add(this.label131);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYQSKD);
            this.groupBox9.Controls.Add(this.label129);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYPCK);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYMFREQ);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYSHIFTFR);
            this.groupBox9.Controls.Add(this.label91);
            this.groupBox9.Controls.Add(this.label90);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYSHIFTP);
            this.groupBox9.Controls.Add(this.label82);
            this.groupBox9.Controls.Add(this.label83);
            this.groupBox9.Controls.Add(this.label84);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYPOLRX);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYPOLTX);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYOUTLV);
            this.groupBox9.Controls.Add(this.label85);
            this.groupBox9.Controls.Add(this.label86);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYHSLOPE);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYHFREQ);
            this.groupBox9.Controls.Add(this.label87);
            this.groupBox9.Controls.Add(this.label88);
            this.groupBox9.Controls.Add(this.label89);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYLFREQ);
            this.groupBox9.Controls.Add(this.ComboBoxRTTYLSLOPE);
            this.groupBox9.Location = new System.Drawing.Point(6, 6);
            this.groupBox9.Name = "groupBox9";
            this.groupBox9.Size = new System.Drawing.Size(422, 146);
            this.groupBox9.TabIndex = 9;
            this.groupBox9.TabStop = false;
            this.groupBox9.Text = "RTTY 060-061 / 092 - 101    * Default Value";
            this.label131.AutoSize = true;
            this.label131.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label131.Location = new System.Drawing.Point(108, 102);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(95, 14);
            this.label131.TabIndex = 41;
            this.label131.Text = "QSK DELAY TIME";
            this.ComboBoxRTTYQSKD.AutoCompleteCustomSource.AddRange(new string[]{
            "SHIFT*",
            "DTR",
            "RTS"});
            this.ComboBoxRTTYQSKD.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYQSKD.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYQSKD.FormattingEnabled = true;
            this.ComboBoxRTTYQSKD.IntegralHeight = false;
            this.ComboBoxRTTYQSKD.ItemHeight = 14;
            this.ComboBoxRTTYQSKD.Items.AddRange(new object[]{
            "15 msec*",
            "20 msec",
            "25 msec",
            "30 msec"});
            this.ComboBoxRTTYQSKD.Location = new System.Drawing.Point(110, 116);
            this.ComboBoxRTTYQSKD.Name = "ComboBoxRTTYQSKD";
            this.ComboBoxRTTYQSKD.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYQSKD.TabIndex = 40;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYQSKD, "061");
            this.ComboBoxRTTYQSKD.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYQSKD_SelectedIndexChanged);
            this.label129.AutoSize = true;
            this.label129.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label129.Location = new System.Drawing.Point(10, 102);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(63, 14);
            this.label129.TabIndex = 39;
            this.label129.Text = "PC KEYING";
            this.ComboBoxRTTYPCK.AutoCompleteCustomSource.AddRange(new string[]{
            "SHIFT*",
            "DTR",
            "RTS"});
            this.ComboBoxRTTYPCK.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYPCK.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYPCK.FormattingEnabled = true;
            this.ComboBoxRTTYPCK.IntegralHeight = false;
            this.ComboBoxRTTYPCK.ItemHeight = 14;
            this.ComboBoxRTTYPCK.Items.AddRange(new object[]{
            "OFF*",
            "DAKY",
            "RTS",
            "DTR"});
            this.ComboBoxRTTYPCK.Location = new System.Drawing.Point(10, 116);
            this.ComboBoxRTTYPCK.Name = "ComboBoxRTTYPCK";
            this.ComboBoxRTTYPCK.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYPCK.TabIndex = 38;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYPCK, "060");
            this.ComboBoxRTTYPCK.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYPCK_SelectedIndexChanged);
            this.ComboBoxRTTYMFREQ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYMFREQ.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYMFREQ.FormattingEnabled = true;
            this.ComboBoxRTTYMFREQ.IntegralHeight = false;
            this.ComboBoxRTTYMFREQ.ItemHeight = 14;
            this.ComboBoxRTTYMFREQ.Items.AddRange(new object[]{
            "1275 Hz",
            "2125 Hz*"});
            this.ComboBoxRTTYMFREQ.Location = new System.Drawing.Point(310, 116);
            this.ComboBoxRTTYMFREQ.Name = "ComboBoxRTTYMFREQ";
            this.ComboBoxRTTYMFREQ.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxRTTYMFREQ.TabIndex = 37;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYMFREQ, "101");
            this.ComboBoxRTTYMFREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYMFREQ_SelectedIndexChanged);
            this.ComboBoxRTTYSHIFTFR.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYSHIFTFR.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYSHIFTFR.FormattingEnabled = true;
            this.ComboBoxRTTYSHIFTFR.IntegralHeight = false;
            this.ComboBoxRTTYSHIFTFR.ItemHeight = 14;
            this.ComboBoxRTTYSHIFTFR.Items.AddRange(new object[]{
            "170 Hz*",
            "200 Hz",
            "425 Hz",
            "850 Hz"});
            this.ComboBoxRTTYSHIFTFR.Location = new System.Drawing.Point(210, 116);
            this.ComboBoxRTTYSHIFTFR.Name = "ComboBoxRTTYSHIFTFR";
            this.ComboBoxRTTYSHIFTFR.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYSHIFTFR.TabIndex = 36;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYSHIFTFR, "100");
            this.ComboBoxRTTYSHIFTFR.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYSHIFTFR_SelectedIndexChanged);
            this.label91.AutoSize = true;
            this.label91.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label91.Location = new System.Drawing.Point(310, 102);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(69, 14);
            this.label91.TabIndex = 35;
            this.label91.Text = "MARK FREQ";
            this.label90.AutoSize = true;
            this.label90.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label90.Location = new System.Drawing.Point(210, 102);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(67, 14);
            this.label90.TabIndex = 34;
            this.label90.Text = "SHIFT FREQ";
            this.ComboBoxRTTYSHIFTP.AutoCompleteCustomSource.AddRange(new string[]{
            "SHIFT*",
            "DTR",
            "RTS"});
            this.ComboBoxRTTYSHIFTP.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYSHIFTP.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYSHIFTP.FormattingEnabled = true;
            this.ComboBoxRTTYSHIFTP.IntegralHeight = false;
            this.ComboBoxRTTYSHIFTP.ItemHeight = 14;
            this.ComboBoxRTTYSHIFTP.Items.AddRange(new object[]{
            "SHIFT*",
            "DTR",
            "RTS"});
            this.ComboBoxRTTYSHIFTP.Location = new System.Drawing.Point(210, 33);
            this.ComboBoxRTTYSHIFTP.Name = "ComboBoxRTTYSHIFTP";
            this.ComboBoxRTTYSHIFTP.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYSHIFTP.TabIndex = 26;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYSHIFTP, "096");
            this.ComboBoxRTTYSHIFTP.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYSHIFTP_SelectedIndexChanged);
            this.label82.AutoSize = true;
            this.label82.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label82.Location = new System.Drawing.Point(210, 18);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(69, 14);
            this.label82.TabIndex = 25;
            this.label82.Text = "SHIFT PORT";
            this.label83.AutoSize = true;
            this.label83.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label83.Location = new System.Drawing.Point(310, 18);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(78, 14);
            this.label83.TabIndex = 33;
            this.label83.Text = "POLARITY-RX";
            this.label84.AutoSize = true;
            this.label84.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label84.Location = new System.Drawing.Point(310, 60);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(78, 14);
            this.label84.TabIndex = 31;
            this.label84.Text = "POLARITY-TX";
            this.ComboBoxRTTYPOLRX.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYPOLRX.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYPOLRX.FormattingEnabled = true;
            this.ComboBoxRTTYPOLRX.IntegralHeight = false;
            this.ComboBoxRTTYPOLRX.ItemHeight = 14;
            this.ComboBoxRTTYPOLRX.Items.AddRange(new object[]{
            "NORMALE*",
            "REVERSE"});
            this.ComboBoxRTTYPOLRX.Location = new System.Drawing.Point(310, 33);
            this.ComboBoxRTTYPOLRX.Name = "ComboBoxRTTYPOLRX";
            this.ComboBoxRTTYPOLRX.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxRTTYPOLRX.TabIndex = 30;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYPOLRX, "097");
            this.ComboBoxRTTYPOLRX.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYPOLRX_SelectedIndexChanged);
            this.ComboBoxRTTYPOLTX.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYPOLTX.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYPOLTX.FormattingEnabled = true;
            this.ComboBoxRTTYPOLTX.IntegralHeight = false;
            this.ComboBoxRTTYPOLTX.ItemHeight = 14;
            this.ComboBoxRTTYPOLTX.Items.AddRange(new object[]{
            "NORMALE*",
            "REVERSE"});
            this.ComboBoxRTTYPOLTX.Location = new System.Drawing.Point(310, 74);
            this.ComboBoxRTTYPOLTX.Name = "ComboBoxRTTYPOLTX";
            this.ComboBoxRTTYPOLTX.Size = new System.Drawing.Size(82, 22);
            this.ComboBoxRTTYPOLTX.TabIndex = 32;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYPOLTX, "098");
            this.ComboBoxRTTYPOLTX.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYPOLTX_SelectedIndexChanged);
            this.ComboBoxRTTYOUTLV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYOUTLV.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYOUTLV.FormattingEnabled = true;
            this.ComboBoxRTTYOUTLV.IntegralHeight = false;
            this.ComboBoxRTTYOUTLV.ItemHeight = 14;
            this.ComboBoxRTTYOUTLV.Location = new System.Drawing.Point(210, 74);
            this.ComboBoxRTTYOUTLV.Name = "ComboBoxRTTYOUTLV";
            this.ComboBoxRTTYOUTLV.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYOUTLV.TabIndex = 29;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYOUTLV, "099\r\nUSB DATA audio output level\r\nniveau sortie audio USB DATA");
            this.ComboBoxRTTYOUTLV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYOUTLV_SelectedIndexChanged);
            this.label85.AutoSize = true;
            this.label85.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label85.ForeColor = System.Drawing.Color.Maroon;
            this.label85.Location = new System.Drawing.Point(210, 60);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(66, 14);
            this.label85.TabIndex = 28;
            this.label85.Text = "OUT LEVEL";
            this.label86.AutoSize = true;
            this.label86.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label86.ForeColor = System.Drawing.Color.DarkGreen;
            this.label86.Location = new System.Drawing.Point(110, 60);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(74, 14);
            this.label86.TabIndex = 27;
            this.label86.Text = "HCUT SLOPE";
            this.ComboBoxRTTYHSLOPE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYHSLOPE.DropDownWidth = 74;
            this.ComboBoxRTTYHSLOPE.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYHSLOPE.FormattingEnabled = true;
            this.ComboBoxRTTYHSLOPE.IntegralHeight = false;
            this.ComboBoxRTTYHSLOPE.ItemHeight = 14;
            this.ComboBoxRTTYHSLOPE.Items.AddRange(new object[]{
            "6dB/oct",
            "18dB/oct*"});
            this.ComboBoxRTTYHSLOPE.Location = new System.Drawing.Point(110, 74);
            this.ComboBoxRTTYHSLOPE.Name = "ComboBoxRTTYHSLOPE";
            this.ComboBoxRTTYHSLOPE.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYHSLOPE.TabIndex = 24;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYHSLOPE, "095");
            this.ComboBoxRTTYHSLOPE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYHSLOPE_SelectedIndexChanged);
            this.ComboBoxRTTYHFREQ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYHFREQ.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYHFREQ.FormattingEnabled = true;
            this.ComboBoxRTTYHFREQ.IntegralHeight = false;
            this.ComboBoxRTTYHFREQ.ItemHeight = 14;
            this.ComboBoxRTTYHFREQ.Items.AddRange(new object[]{
            "OFF",
            "700Hz",
            "750Hz",
            "800Hz",
            "850Hz",
            "900Hz",
            "950Hz",
            "1000Hz",
            "1050Hz",
            "1100Hz",
            "1150Hz",
            "1200Hz",
            "1250Hz",
            "1300Hz",
            "1350Hz",
            "1400Hz",
            "1450Hz",
            "1500Hz",
            "1550Hz",
            "1600Hz",
            "1650Hz",
            "1700Hz",
            "1750Hz",
            "1800Hz",
            "1850Hz",
            "1900Hz",
            "1950Hz",
            "2000Hz",
            "2050Hz",
            "2100Hz",
            "2150Hz",
            "2200Hz",
            "2250Hz",
            "2300Hz",
            "2350Hz",
            "2400Hz",
            "2450Hz",
            "2500Hz",
            "2550Hz",
            "2600Hz",
            "2650Hz",
            "2700Hz",
            "2750Hz",
            "2800Hz",
            "2850Hz",
            "2900Hz",
            "2950Hz",
            "3000Hz*",
            "3050Hz",
            "3100Hz",
            "3150Hz",
            "3200Hz",
            "3250Hz",
            "3300Hz",
            "3350Hz",
            "3400Hz",
            "3450Hz",
            "3500Hz",
            "3550Hz",
            "3600Hz",
            "3650Hz",
            "3700Hz",
            "3750Hz",
            "3800Hz",
            "3850Hz",
            "3900Hz",
            "3950Hz",
            "4000Hz"});
            this.ComboBoxRTTYHFREQ.Location = new System.Drawing.Point(110, 33);
            this.ComboBoxRTTYHFREQ.Name = "ComboBoxRTTYHFREQ";
            this.ComboBoxRTTYHFREQ.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYHFREQ.TabIndex = 23;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYHFREQ, "094");
            this.ComboBoxRTTYHFREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYHFREQ_SelectedIndexChanged);
            this.label87.AutoSize = true;
            this.label87.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label87.ForeColor = System.Drawing.Color.DarkGreen;
            this.label87.Location = new System.Drawing.Point(110, 18);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(66, 14);
            this.label87.TabIndex = 22;
            this.label87.Text = "HCUT FREQ";
            this.label88.AutoSize = true;
            this.label88.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label88.ForeColor = System.Drawing.Color.MediumBlue;
            this.label88.Location = new System.Drawing.Point(10, 18);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(66, 14);
            this.label88.TabIndex = 21;
            this.label88.Text = "LCUT FREQ";
            this.label89.AutoSize = true;
            this.label89.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label89.ForeColor = System.Drawing.Color.MediumBlue;
            this.label89.Location = new System.Drawing.Point(10, 60);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(74, 14);
            this.label89.TabIndex = 19;
            this.label89.Text = "LCUT SLOPE";
            this.ComboBoxRTTYLFREQ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYLFREQ.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYLFREQ.FormattingEnabled = true;
            this.ComboBoxRTTYLFREQ.IntegralHeight = false;
            this.ComboBoxRTTYLFREQ.ItemHeight = 14;
            this.ComboBoxRTTYLFREQ.Items.AddRange(new object[]{
            "OFF",
            "100Hz",
            "150Hz",
            "200Hz",
            "250Hz",
            "300Hz*",
            "350Hz",
            "400Hz",
            "450Hz",
            "500Hz",
            "550Hz",
            "600Hz",
            "650Hz",
            "700Hz",
            "750Hz",
            "800Hz",
            "850Hz",
            "900Hz",
            "950Hz",
            "1000Hz"});
            this.ComboBoxRTTYLFREQ.Location = new System.Drawing.Point(10, 33);
            this.ComboBoxRTTYLFREQ.Name = "ComboBoxRTTYLFREQ";
            this.ComboBoxRTTYLFREQ.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYLFREQ.TabIndex = 18;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYLFREQ, "092");
            this.ComboBoxRTTYLFREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYLFREQ_SelectedIndexChanged);
            this.ComboBoxRTTYLSLOPE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxRTTYLSLOPE.DropDownWidth = 74;
            this.ComboBoxRTTYLSLOPE.ForeColor = SystemColors.WindowText;
            this.ComboBoxRTTYLSLOPE.FormattingEnabled = true;
            this.ComboBoxRTTYLSLOPE.IntegralHeight = false;
            this.ComboBoxRTTYLSLOPE.ItemHeight = 14;
            this.ComboBoxRTTYLSLOPE.Items.AddRange(new object[]{
            "6dB/oct",
            "18dB/oct*"});
            this.ComboBoxRTTYLSLOPE.Location = new System.Drawing.Point(10, 74);
            this.ComboBoxRTTYLSLOPE.Name = "ComboBoxRTTYLSLOPE";
            this.ComboBoxRTTYLSLOPE.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxRTTYLSLOPE.TabIndex = 20;
            this.toolTip1.SetToolTip(this.ComboBoxRTTYLSLOPE, "093");
            this.ComboBoxRTTYLSLOPE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxRTTYLSLOPE_SelectedIndexChanged);
            this.tabPage10.BackColor = System.Drawing.Color.Silver;
            this.tabPage10.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage10.Controls.Add(this.ButtonSendDATA);
            this.tabPage10.Controls.Add(this.groupBox10);
            this.tabPage10.Location = new System.Drawing.Point(4, 23);
            this.tabPage10.Name = "tabPage10";
            this.tabPage10.Size = new System.Drawing.Size(436, 183);
            this.tabPage10.TabIndex = 9;
            this.tabPage10.Text = "DATA"; 
            this.ButtonSendDATA.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendDATA.Name = "ButtonSendDATA";
            this.ButtonSendDATA.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendDATA.TabIndex = 10;
            this.ButtonSendDATA.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(this.ButtonSendDATA, "Envoyer vers le FT-991(A)");
            this.ButtonSendDATA.UseVisualStyleBackColor = true;
            this.ButtonSendDATA.Click += new System.EventHandler( this.ButtonSendDATA_Click);
            this.groupBox10.Controls.Add(this.labelFLMD);
            this.groupBox10.Controls.Add(this.label98);
            this.groupBox10.Controls.Add(this.label97);
            this.groupBox10.Controls.Add(this.label96);
            this.groupBox10.Controls.Add(this.label95);
            this.groupBox10.Controls.Add(this.NumericUpDownDATAOS);
            this.groupBox10.Controls.Add(this.NumericUpDownDATAOD);
            this.groupBox10.Controls.Add(this.label94);
            this.groupBox10.Controls.Add(this.ComboBoxPSKTONE);
            this.groupBox10.Controls.Add(this.label93);
            this.groupBox10.Controls.Add(this.ComboBoxDATAMD);
            this.groupBox10.Controls.Add(this.ComboBoxDATAIN);
            this.groupBox10.Controls.Add(this.label73);
            this.groupBox10.Controls.Add(this.label75);
            this.groupBox10.Controls.Add(this.label76);
            this.groupBox10.Controls.Add(this.ComboBoxDATAPTT);
            this.groupBox10.Controls.Add(this.ComboBoxDATAPORT);
            this.groupBox10.Controls.Add(this.ComboBoxDATAOUTLV);
            this.groupBox10.Controls.Add(this.label77);
            this.groupBox10.Controls.Add(this.label78);
            this.groupBox10.Controls.Add(this.ComboBoxDATAHSLOPE);
            this.groupBox10.Controls.Add(this.ComboBoxDATAHFREQ);
            this.groupBox10.Controls.Add(this.label79);
            this.groupBox10.Controls.Add(this.label80);
            this.groupBox10.Controls.Add(this.label81);
            this.groupBox10.Controls.Add(this.ComboBoxDATALFREQ);
            this.groupBox10.Controls.Add(this.ComboBoxDATALSLOPE);
            this.groupBox10.Location = new System.Drawing.Point(6, 6);
            this.groupBox10.Name = "groupBox10";
            this.groupBox10.Size = new System.Drawing.Size(422, 146);
            this.groupBox10.TabIndex = 8;
            this.groupBox10.TabStop = false;
            this.groupBox10.Text = "DATA 062 - 073  * Default Value";
            this.labelFLMD.BackColor = Color.Transparent;
            this.labelFLMD.Cursor = Cursors.Default;
            this.labelFLMD.Image = global::TorveDex.Properties.Resources.FlD3r;
            this.labelFLMD.Location = new System.Drawing.Point(193, 122);
            this.labelFLMD.Name = "labelFLMD";
            this.labelFLMD.Size = new System.Drawing.Size(10, 10);
            this.labelFLMD.TabIndex = 44;
            this.labelFLMD.Visible = false;
            this.label98.AutoSize = true;
            this.label98.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label98.ForeColor = SystemColors.ControlText;
            this.label98.Location = new System.Drawing.Point(384, 119);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(20, 14);
            this.label98.TabIndex = 43;
            this.label98.Text = "Hz";
            this.label97.AutoSize = true;
            this.label97.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label97.ForeColor = SystemColors.ControlText;
            this.label97.Location = new System.Drawing.Point(284, 119);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(20, 14);
            this.label97.TabIndex = 42;
            this.label97.Text = "Hz";
            this.label96.AutoSize = true;
            this.label96.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label96.Location = new System.Drawing.Point(308, 102);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(104, 14);
            this.label96.TabIndex = 41;
            this.label96.Text = "OTHER SHIFT(SSB)";
            this.label96.TextAlign = ContentAlignment.MiddleLeft;
            this.label95.AutoSize = true;
            this.label95.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label95.Location = new System.Drawing.Point(208, 102);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(98, 14);
            this.label95.TabIndex = 40;
            this.label95.Text = "OTHER DISP(SSB)";
            this.label95.TextAlign = ContentAlignment.MiddleLeft;
            this.NumericUpDownDATAOS.BackColor = SystemColors.Window;
            this.NumericUpDownDATAOS.BorderStyle = BorderStyle.FixedSingle;
            this.NumericUpDownDATAOS.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NumericUpDownDATAOS.ForeColor = SystemColors.WindowText;
            this.NumericUpDownDATAOS.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownDATAOS.Location = new System.Drawing.Point(310, 116);
            this.NumericUpDownDATAOS.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NumericUpDownDATAOS.Minimum = new decimal(new int[] {
            3000,
            0,
            0,
            -2147483648});
            this.NumericUpDownDATAOS.Name = "NumericUpDownDATAOS";
            this.NumericUpDownDATAOS.Size = new System.Drawing.Size(70, 21);
            this.NumericUpDownDATAOS.TabIndex = 39;
            this.NumericUpDownDATAOS.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownDATAOS, "065");
            this.NumericUpDownDATAOS.ValueChanged += new System.EventHandler(this.NumericUpDownDATAOS_ValueChanged);
            this.NumericUpDownDATAOD.BackColor = SystemColors.Window;
            this.NumericUpDownDATAOD.BorderStyle = BorderStyle.FixedSingle;
            this.NumericUpDownDATAOD.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NumericUpDownDATAOD.ForeColor = SystemColors.WindowText;
            this.NumericUpDownDATAOD.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownDATAOD.Location = new System.Drawing.Point(210, 116);
            this.NumericUpDownDATAOD.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NumericUpDownDATAOD.Minimum = new decimal(new int[] {
            3000,
            0,
            0,
            -2147483648});
            this.NumericUpDownDATAOD.Name = "NumericUpDownDATAOD";
            this.NumericUpDownDATAOD.Size = new System.Drawing.Size(70, 21);
            this.NumericUpDownDATAOD.TabIndex = 38;
            this.NumericUpDownDATAOD.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownDATAOD, "064");
            this.NumericUpDownDATAOD.ValueChanged += new System.EventHandler(this.NumericUpDownDATAOD_ValueChanged);
            this.label94.AutoSize = true;
            this.label94.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label94.Location = new System.Drawing.Point(10, 102);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(59, 14);
            this.label94.TabIndex = 37;
            this.label94.Text = "PSK TONE";
            this.ComboBoxPSKTONE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxPSKTONE.ForeColor = SystemColors.WindowText;
            this.ComboBoxPSKTONE.FormattingEnabled = true;
            this.ComboBoxPSKTONE.IntegralHeight = false;
            this.ComboBoxPSKTONE.ItemHeight = 14;
            this.ComboBoxPSKTONE.Items.AddRange(new object[]{
            "1000 Hz*",
            "1500 Hz",
            "2000 Hz"});
            this.ComboBoxPSKTONE.Location = new System.Drawing.Point(10, 116);
            this.ComboBoxPSKTONE.Name = "ComboBoxPSKTONE";
            this.ComboBoxPSKTONE.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxPSKTONE.TabIndex = 36;
            this.toolTip1.SetToolTip(this.ComboBoxPSKTONE, "063");
            this.ComboBoxPSKTONE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPSKTONE_SelectedIndexChanged);
            this.label93.AutoSize = true;
            this.label93.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label93.Location = new System.Drawing.Point(110, 102);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(69, 14);
            this.label93.TabIndex = 35;
            this.label93.Text = "DATA MODE";
            this.ComboBoxDATAMD.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATAMD.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATAMD.FormattingEnabled = true;
            this.ComboBoxDATAMD.IntegralHeight = false;
            this.ComboBoxDATAMD.ItemHeight = 14;
            this.ComboBoxDATAMD.Items.AddRange(new object[]{
            "PSK*",
            "OTHER"});
            this.ComboBoxDATAMD.Location = new System.Drawing.Point(110, 116);
            this.ComboBoxDATAMD.Name = "ComboBoxDATAMD";
            this.ComboBoxDATAMD.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxDATAMD.TabIndex = 34;
            this.toolTip1.SetToolTip(this.ComboBoxDATAMD, "062");
            this.ComboBoxDATAMD.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATAMD_SelectedIndexChanged);
            this.ComboBoxDATAIN.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATAIN.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATAIN.FormattingEnabled = true;
            this.ComboBoxDATAIN.IntegralHeight = false;
            this.ComboBoxDATAIN.ItemHeight = 14;
            this.ComboBoxDATAIN.Items.AddRange(new object[]{
            "MIC",
            "REAR*"});
            this.ComboBoxDATAIN.Location = new System.Drawing.Point(210, 33);
            this.ComboBoxDATAIN.Name = "ComboBoxDATAIN";
            this.ComboBoxDATAIN.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxDATAIN.TabIndex = 26;
            this.toolTip1.SetToolTip(this.ComboBoxDATAIN, "070");
            this.ComboBoxDATAIN.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATAIN_SelectedIndexChanged);
            this.label73.AutoSize = true;
            this.label73.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label73.Location = new System.Drawing.Point(210, 18);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(61, 14);
            this.label73.TabIndex = 25;
            this.label73.Text = "IN SELECT";
            this.label75.AutoSize = true;
            this.label75.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label75.Location = new System.Drawing.Point(310, 18);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(72, 14);
            this.label75.TabIndex = 33;
            this.label75.Text = "PTT SELECT";
            this.label76.AutoSize = true;
            this.label76.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label76.Location = new System.Drawing.Point(310, 60);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(80, 14);
            this.label76.TabIndex = 31;
            this.label76.Text = "PORT SELECT";
            this.ComboBoxDATAPTT.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATAPTT.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATAPTT.FormattingEnabled = true;
            this.ComboBoxDATAPTT.IntegralHeight = false;
            this.ComboBoxDATAPTT.ItemHeight = 14;
            this.ComboBoxDATAPTT.Items.AddRange(new object[]{
            "DAKY*",
            "RTS",
            "DTR"});
            this.ComboBoxDATAPTT.Location = new System.Drawing.Point(310, 33);
            this.ComboBoxDATAPTT.Name = "ComboBoxDATAPTT";
            this.ComboBoxDATAPTT.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxDATAPTT.TabIndex = 30;
            this.toolTip1.SetToolTip(this.ComboBoxDATAPTT, "071");
            this.ComboBoxDATAPTT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATAPTT_SelectedIndexChanged);
            this.ComboBoxDATAPORT.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATAPORT.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATAPORT.FormattingEnabled = true;
            this.ComboBoxDATAPORT.IntegralHeight = false;
            this.ComboBoxDATAPORT.ItemHeight = 14;
            this.ComboBoxDATAPORT.Items.AddRange(new object[]{
            "DATA*",
            "USB"});
            this.ComboBoxDATAPORT.Location = new System.Drawing.Point(310, 74);
            this.ComboBoxDATAPORT.Name = "ComboBoxDATAPORT";
            this.ComboBoxDATAPORT.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxDATAPORT.TabIndex = 32;
            this.toolTip1.SetToolTip(this.ComboBoxDATAPORT, "072");
            this.ComboBoxDATAPORT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATAPORT_SelectedIndexChanged);
            this.ComboBoxDATAOUTLV.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATAOUTLV.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATAOUTLV.FormattingEnabled = true;
            this.ComboBoxDATAOUTLV.IntegralHeight = false;
            this.ComboBoxDATAOUTLV.ItemHeight = 14;
            this.ComboBoxDATAOUTLV.Location = new System.Drawing.Point(210, 74);
            this.ComboBoxDATAOUTLV.Name = "ComboBoxDATAOUTLV";
            this.ComboBoxDATAOUTLV.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxDATAOUTLV.TabIndex = 29;
            this.toolTip1.SetToolTip(this.ComboBoxDATAOUTLV, "073\r\nUSB DATA audio output level\r\nniveau sortie audio USB DATA");
            this.ComboBoxDATAOUTLV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATAOUTLV_SelectedIndexChanged);
            this.label77.AutoSize = true;
            this.label77.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label77.ForeColor = System.Drawing.Color.Maroon;
            this.label77.Location = new System.Drawing.Point(210, 60);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(66, 14);
            this.label77.TabIndex = 28;
            this.label77.Text = "OUT LEVEL";
            this.label78.AutoSize = true;
            this.label78.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label78.ForeColor = System.Drawing.Color.DarkGreen;
            this.label78.Location = new System.Drawing.Point(110, 60);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(74, 14);
            this.label78.TabIndex = 27;
            this.label78.Text = "HCUT SLOPE";
            this.ComboBoxDATAHSLOPE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATAHSLOPE.DropDownWidth = 74;
            this.ComboBoxDATAHSLOPE.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATAHSLOPE.FormattingEnabled = true;
            this.ComboBoxDATAHSLOPE.IntegralHeight = false;
            this.ComboBoxDATAHSLOPE.ItemHeight = 14;
            this.ComboBoxDATAHSLOPE.Items.AddRange(new object[]{
            "6dB/oct",
            "18dB/oct*"});
            this.ComboBoxDATAHSLOPE.Location = new System.Drawing.Point(110, 74);
            this.ComboBoxDATAHSLOPE.Name = "ComboBoxDATAHSLOPE";
            this.ComboBoxDATAHSLOPE.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxDATAHSLOPE.TabIndex = 24;
            this.toolTip1.SetToolTip(this.ComboBoxDATAHSLOPE, "069");
            this.ComboBoxDATAHSLOPE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATAHSLOPE_SelectedIndexChanged);
            this.ComboBoxDATAHFREQ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATAHFREQ.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATAHFREQ.FormattingEnabled = true;
            this.ComboBoxDATAHFREQ.IntegralHeight = false;
            this.ComboBoxDATAHFREQ.ItemHeight = 14;
            this.ComboBoxDATAHFREQ.Items.AddRange(new object[]{
            "OFF",
            "700Hz",
            "750Hz",
            "800Hz",
            "850Hz",
            "900Hz",
            "950Hz",
            "1000Hz",
            "1050Hz",
            "1100Hz",
            "1150Hz",
            "1200Hz",
            "1250Hz",
            "1300Hz",
            "1350Hz",
            "1400Hz",
            "1450Hz",
            "1500Hz",
            "1550Hz",
            "1600Hz",
            "1650Hz",
            "1700Hz",
            "1750Hz",
            "1800Hz",
            "1850Hz",
            "1900Hz",
            "1950Hz",
            "2000Hz",
            "2050Hz",
            "2100Hz",
            "2150Hz",
            "2200Hz",
            "2250Hz",
            "2300Hz",
            "2350Hz",
            "2400Hz",
            "2450Hz",
            "2500Hz",
            "2550Hz",
            "2600Hz",
            "2650Hz",
            "2700Hz",
            "2750Hz",
            "2800Hz",
            "2850Hz",
            "2900Hz",
            "2950Hz",
            "3000Hz*",
            "3050Hz",
            "3100Hz",
            "3150Hz",
            "3200Hz",
            "3250Hz",
            "3300Hz",
            "3350Hz",
            "3400Hz",
            "3450Hz",
            "3500Hz",
            "3550Hz",
            "3600Hz",
            "3650Hz",
            "3700Hz",
            "3750Hz",
            "3800Hz",
            "3850Hz",
            "3900Hz",
            "3950Hz",
            "4000Hz"});
            this.ComboBoxDATAHFREQ.Location = new System.Drawing.Point(110, 33);
            this.ComboBoxDATAHFREQ.Name = "ComboBoxDATAHFREQ";
            this.ComboBoxDATAHFREQ.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxDATAHFREQ.TabIndex = 23;
            this.toolTip1.SetToolTip(this.ComboBoxDATAHFREQ, "068");
            this.ComboBoxDATAHFREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATAHFREQ_SelectedIndexChanged);
            this.label79.AutoSize = true;
            this.label79.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label79.ForeColor = System.Drawing.Color.DarkGreen;
            this.label79.Location = new System.Drawing.Point(110, 18);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(66, 14);
            this.label79.TabIndex = 22;
            this.label79.Text = "HCUT FREQ";
            this.label80.AutoSize = true;
            this.label80.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label80.ForeColor = System.Drawing.Color.MediumBlue;
            this.label80.Location = new System.Drawing.Point(10, 18);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(66, 14);
            this.label80.TabIndex = 21;
            this.label80.Text = "LCUT FREQ";
            this.label81.AutoSize = true;
            this.label81.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label81.ForeColor = System.Drawing.Color.MediumBlue;
            this.label81.Location = new System.Drawing.Point(10, 60);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(74, 14);
            this.label81.TabIndex = 19;
            this.label81.Text = "LCUT SLOPE";
            this.ComboBoxDATALFREQ.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATALFREQ.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATALFREQ.FormattingEnabled = true;
            this.ComboBoxDATALFREQ.IntegralHeight = false;
            this.ComboBoxDATALFREQ.ItemHeight = 14;
            this.ComboBoxDATALFREQ.Items.AddRange(new object[]{
            "OFF",
            "100Hz",
            "150Hz",
            "200Hz",
            "250Hz",
            "300Hz*",
            "350Hz",
            "400Hz",
            "450Hz",
            "500Hz",
            "550Hz",
            "600Hz",
            "650Hz",
            "700Hz",
            "750Hz",
            "800Hz",
            "850Hz",
            "900Hz",
            "950Hz",
            "1000Hz"});
            this.ComboBoxDATALFREQ.Location = new System.Drawing.Point(10, 33);
            this.ComboBoxDATALFREQ.Name = "ComboBoxDATALFREQ";
            this.ComboBoxDATALFREQ.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxDATALFREQ.TabIndex = 18;
            this.toolTip1.SetToolTip(this.ComboBoxDATALFREQ, "066");
            this.ComboBoxDATALFREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATALFREQ_SelectedIndexChanged);
            this.ComboBoxDATALSLOPE.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxDATALSLOPE.DropDownWidth = 74;
            this.ComboBoxDATALSLOPE.ForeColor = SystemColors.WindowText;
            this.ComboBoxDATALSLOPE.FormattingEnabled = true;
            this.ComboBoxDATALSLOPE.IntegralHeight = false;
            this.ComboBoxDATALSLOPE.ItemHeight = 14;
            this.ComboBoxDATALSLOPE.Items.AddRange(new object[]{
            "6dB/oct",
            "18dB/oct*"});
            this.ComboBoxDATALSLOPE.Location = new System.Drawing.Point(10, 74);
            this.ComboBoxDATALSLOPE.Name = "ComboBoxDATALSLOPE";
            this.ComboBoxDATALSLOPE.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxDATALSLOPE.TabIndex = 20;
            this.toolTip1.SetToolTip(this.ComboBoxDATALSLOPE, "067");
            this.ComboBoxDATALSLOPE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDATALSLOPE_SelectedIndexChanged);
            this.tabPage3.BackColor = System.Drawing.Color.Silver;
            this.tabPage3.BorderStyle = BorderStyle.FixedSingle;
            this.tabPage3.Controls.Add(this.ButtonSendCW);
            this.tabPage3.Controls.Add(this.groupBox7);
            this.tabPage3.Location = new System.Drawing.Point(4, 23);
            this.tabPage3.Name = "tabPage3";
            this.tabPage3.Padding = new Padding(3);
            this.tabPage3.Size = new System.Drawing.Size(436, 183);
            this.tabPage3.TabIndex = 2;
            this.tabPage3.Text = "CW";
            this.ButtonSendCW.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendCW.Name = "ButtonSendCW";
            this.ButtonSendCW.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendCW.TabIndex = 8;
            this.ButtonSendCW.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(this.ButtonSendCW, "Envoyer vers le FT-991(A)");
            this.ButtonSendCW.UseVisualStyleBackColor = true;
            this.ButtonSendCW.Click += new System.EventHandler(this.ButtonSendCW_Click);
            this.groupBox7.Controls.Add(this.label58);
            this.groupBox7.Controls.Add(this.NumericUpDownCWBI);
            this.groupBox7.Controls.Add(this.label57);
            this.groupBox7.Controls.Add(this.label56);
            this.groupBox7.Controls.Add(this.ComboBoxCWNumST);
            this.groupBox7.Controls.Add(this.label55);
            this.groupBox7.Controls.Add(this.ComboBoxCWKDD);
            this.groupBox7.Controls.Add(this.label54);
            this.groupBox7.Controls.Add(this.ComboBoxCWWEIGHT);
            this.groupBox7.Controls.Add(this.NumericUpDownCWBKDel);
            this.groupBox7.Controls.Add(this.label53);
            this.groupBox7.Controls.Add(this.ComboBoxCWKEYTYPE);
            this.groupBox7.Controls.Add(this.label52);
            this.groupBox7.Controls.Add(this.ComboBoxCWFRDISP);
            this.groupBox7.Controls.Add(this.label46);
            this.groupBox7.Controls.Add(this.ComboBoxCWWAS);
            this.groupBox7.Controls.Add(this.label45);
            this.groupBox7.Controls.Add(this.label44);
            this.groupBox7.Controls.Add(this.ComboBoxCWBKIN);
            this.groupBox7.Controls.Add(this.label43);
            this.groupBox7.Controls.Add(this.ComboBoxCWATMD);
            this.groupBox7.Controls.Add(this.ComboBoxCWOUT);
            this.groupBox7.Controls.Add(this.label47);
            this.groupBox7.Controls.Add(this.label48);
            this.groupBox7.Controls.Add(this.ComboBoxCWHCSL);
            this.groupBox7.Controls.Add(this.ComboBoxCWHCFR);
            this.groupBox7.Controls.Add(this.label49);
            this.groupBox7.Controls.Add(this.label50);
            this.groupBox7.Controls.Add(this.label51);
            this.groupBox7.Controls.Add(this.ComboBoxCWLCFR);
            this.groupBox7.Controls.Add(this.ComboBoxCWLCSL);
            this.groupBox7.Location = new System.Drawing.Point(6, 6);
            this.groupBox7.Name = "groupBox7";
            this.groupBox7.Size = new System.Drawing.Size(422, 146);
            this.groupBox7.TabIndex = 7;
            this.groupBox7.TabStop = false;
            this.groupBox7.Text = "CW 012 - 016 / 050 - 059    * Default Value";
            this.label58.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label58.Location = new System.Drawing.Point(160, 34);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(28, 14);
            this.label58.TabIndex = 35;
            this.label58.Text = "sec";
            this.label58.TextAlign = ContentAlignment.MiddleLeft;
            this.NumericUpDownCWBI.BackColor = SystemColors.Window;
            this.NumericUpDownCWBI.BorderStyle = BorderStyle.FixedSingle;
            this.NumericUpDownCWBI.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NumericUpDownCWBI.ForeColor = SystemColors.WindowText;
            this.NumericUpDownCWBI.Location = new System.Drawing.Point(94, 31);
            this.NumericUpDownCWBI.Maximum = new decimal(new int[] {
            690,
            0,
            0,
            0});
            this.NumericUpDownCWBI.Name = "NumericUpDownCWBI";
            this.NumericUpDownCWBI.Size = new System.Drawing.Size(64, 21);
            this.NumericUpDownCWBI.TabIndex = 34;
            this.NumericUpDownCWBI.TextAlign = HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownCWBI, "015");
            this.NumericUpDownCWBI.Value = new decimal(new int[] {
            690,
            0,
            0,
            0});
            this.NumericUpDownCWBI.ValueChanged += new System.EventHandler(this.NumericUpDownCWBI_ValueChanged);
            this.label57.AutoSize = true;
            this.label57.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label57.Location = new System.Drawing.Point(105, 58);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(81, 14);
            this.label57.TabIndex = 33;
            this.label57.Text = "Number Style";
            this.label57.TextAlign = ContentAlignment.MiddleLeft;
            this.label56.AutoSize = true;
            this.label56.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label56.Location = new System.Drawing.Point(94, 16);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(91, 14);
            this.label56.TabIndex = 32;
            this.label56.Text = "Beacon Interval";
            this.label56.TextAlign = ContentAlignment.MiddleLeft;
            this.ComboBoxCWNumST.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCWNumST.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ComboBoxCWNumST.ForeColor = SystemColors.WindowText;
            this.ComboBoxCWNumST.FormattingEnabled = true;
            this.ComboBoxCWNumST.IntegralHeight = false;
            this.ComboBoxCWNumST.ItemHeight = 14;
            this.ComboBoxCWNumST.Items.AddRange(new object[]{
            "1290*",
            "AUNO",
            "AUNT",
            "A2NO",
            "A2NT",
            "12NO",
            "12NT"});
            this.ComboBoxCWNumST.Location = new System.Drawing.Point(104, 73);
            this.ComboBoxCWNumST.Name = "ComboBoxCWNumST";
            this.ComboBoxCWNumST.Size = new System.Drawing.Size(78, 22);
            this.ComboBoxCWNumST.TabIndex = 31;
            this.toolTip1.SetToolTip(this.ComboBoxCWNumST, "016");
            this.ComboBoxCWNumST.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWNumST_SelectedIndexChanged);
            this.label55.AutoSize = true;
            this.label55.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label55.Location = new System.Drawing.Point(6, 58);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(97, 14);
            this.label55.TabIndex = 29;
            this.label55.Text = "KEYER DOT/DASH";
            this.label55.TextAlign = ContentAlignment.MiddleLeft;
            this.ComboBoxCWKDD.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCWKDD.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ComboBoxCWKDD.ForeColor = SystemColors.WindowText;
            this.ComboBoxCWKDD.FormattingEnabled = true;
            this.ComboBoxCWKDD.IntegralHeight = false;
            this.ComboBoxCWKDD.ItemHeight = 14;
            this.ComboBoxCWKDD.Items.AddRange(new object[]{
            "NOR*",
            "REV"});
            this.ComboBoxCWKDD.Location = new System.Drawing.Point(6, 73);
            this.ComboBoxCWKDD.Name = "ComboBoxCWKDD";
            this.ComboBoxCWKDD.Size = new System.Drawing.Size(78, 22);
            this.ComboBoxCWKDD.TabIndex = 28;
            this.toolTip1.SetToolTip(this.ComboBoxCWKDD, "013 inversion points traits");
            this.ComboBoxCWKDD.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWKDD_SelectedIndexChanged);
            this.label54.AutoSize = true;
            this.label54.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.label54.Location = new System.Drawing.Point(6, 100);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(69, 14);
            this.label54.TabIndex = 27;
            this.label54.Text = "CW WEIGHT";
            this.label54.TextAlign = ContentAlignment.MiddleLeft;
            this.ComboBoxCWWEIGHT.DropDownStyle = ComboBoxStyle.DropDownList;
            this.ComboBoxCWWEIGHT.Font = new System.Drawing.Font("Arial", 8.25f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.ComboBoxCWWEIGHT.ForeColor = SystemColors.WindowText;
            this.ComboBoxCWWEIGHT.FormattingEnabled = true;
            this.ComboBoxCWWEIGHT.IntegralHeight = false;
            this.ComboBoxCWWEIGHT.ItemHeight = 14;
            this.ComboBoxCWWEIGHT.Items.AddRange(new object[]{
            "2.5",
            "2.6",
            "2.7",
            "2.8",
            "2.9",
            "3.0*",
            "3.1",
            "3.2",
            "3.3",
            "3.4",
            "3.5",
            "3.6",
            "3.7",
            "3.8",
            "3.9",
            "4.0",
            "4.1",
            "4.2",
            "4.3",
            "4.4",
            "4.5"});
            this.ComboBoxCWWEIGHT.Location = new System.Drawing.Point(6, 115);
            this.ComboBoxCWWEIGHT.Name = "ComboBoxCWWEIGHT";
            this.ComboBoxCWWEIGHT.Size = new System.Drawing.Size(78, 22);
            this.ComboBoxCWWEIGHT.TabIndex = 26;
            this.toolTip1.SetToolTip(this.ComboBoxCWWEIGHT, "014 rapport points traits");
            this.ComboBoxCWWEIGHT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWWEIGHT_SelectedIndexChanged);
            this.NumericUpDownCWBKDel.BackColor = SystemColors.Window;
            this.NumericUpDownCWBKDel.BorderStyle = BorderStyle.FixedSingle;
            this.NumericUpDownCWBKDel.Font = new System.Drawing.Font("Arial", 9f, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 0);
            this.NumericUpDownCWBKDel.ForeColor = SystemColors.WindowText;
            this.NumericUpDownCWBKDel.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownCWBKDel.Location = new System.Drawing.Point(190, 115);
        }
    }
}
