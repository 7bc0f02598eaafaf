/*
 * Lays out form controls for keyer, VOX, power and equalizer settings, attaching tooltips and
 * change handlers.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;

namespace TorveDex
{
    public partial class Form7 : Form
    {
        #region Auto-generated

        #region component

        /// <summary>
        /// Minimum and Maximum are set before Value, because NumericUpDown rejects a Value outside
        /// its range.
        /// </summary>
        private void InitializeComponentPart4()
        {
            this.NumericUpDownCWBKDel.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NumericUpDownCWBKDel.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumericUpDownCWBKDel.Name = "NumericUpDownCWBKDel";
            this.NumericUpDownCWBKDel.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownCWBKDel.TabIndex = 25;
            this.NumericUpDownCWBKDel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownCWBKDel, "057");
            this.NumericUpDownCWBKDel.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumericUpDownCWBKDel.ValueChanged += new System.EventHandler(this.NumericUpDownCWBKDel_ValueChanged);
            // 
            // label53
            // 
            this.label53.AutoSize = true;
            this.label53.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label53.Location = new System.Drawing.Point(6, 16);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(70, 14);
            this.label53.TabIndex = 24;
            this.label53.Text = "KEYER TYPE";
            this.label53.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ComboBoxCWKEYTYPE
            // 
            this.ComboBoxCWKEYTYPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWKEYTYPE.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxCWKEYTYPE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWKEYTYPE.FormattingEnabled = true;
            this.ComboBoxCWKEYTYPE.IntegralHeight = false;
            this.ComboBoxCWKEYTYPE.ItemHeight = 14;
            this.ComboBoxCWKEYTYPE.Items.AddRange(new object[] {
            "OFF",
            "BUG",
            "ELEKEY-A",
            "ELEKEY-B*",
            "ELEKEY-Y",
            "ACS"});
            this.ComboBoxCWKEYTYPE.Location = new System.Drawing.Point(6, 31);
            this.ComboBoxCWKEYTYPE.Name = "ComboBoxCWKEYTYPE";
            this.ComboBoxCWKEYTYPE.Size = new System.Drawing.Size(78, 22);
            this.ComboBoxCWKEYTYPE.TabIndex = 23;
            this.toolTip1.SetToolTip(this.ComboBoxCWKEYTYPE, "012");
            this.ComboBoxCWKEYTYPE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWKEYTYPE_SelectedIndexChanged);
            // 
            // label52
            // 
            this.label52.AutoSize = true;
            this.label52.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label52.Location = new System.Drawing.Point(98, 100);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(76, 14);
            this.label52.TabIndex = 22;
            this.label52.Text = "FREQ Display";
            this.label52.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ComboBoxCWFRDISP
            // 
            this.ComboBoxCWFRDISP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWFRDISP.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxCWFRDISP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWFRDISP.FormattingEnabled = true;
            this.ComboBoxCWFRDISP.IntegralHeight = false;
            this.ComboBoxCWFRDISP.ItemHeight = 14;
            this.ComboBoxCWFRDISP.Items.AddRange(new object[] {
            "DIRECT FREQ",
            "PITCH OFFSET*"});
            this.ComboBoxCWFRDISP.Location = new System.Drawing.Point(88, 115);
            this.ComboBoxCWFRDISP.Name = "ComboBoxCWFRDISP";
            this.ComboBoxCWFRDISP.Size = new System.Drawing.Size(98, 22);
            this.ComboBoxCWFRDISP.TabIndex = 21;
            this.toolTip1.SetToolTip(this.ComboBoxCWFRDISP, "059 décalage pitch ajouté");
            this.ComboBoxCWFRDISP.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWFRDISP_SelectedIndexChanged);
            // 
            // label46
            // 
            this.label46.AutoSize = true;
            this.label46.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label46.Location = new System.Drawing.Point(265, 100);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(73, 14);
            this.label46.TabIndex = 20;
            this.label46.Text = "Wave Shape";
            this.label46.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ComboBoxCWWAS
            // 
            this.ComboBoxCWWAS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWWAS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWWAS.FormattingEnabled = true;
            this.ComboBoxCWWAS.IntegralHeight = false;
            this.ComboBoxCWWAS.ItemHeight = 14;
            this.ComboBoxCWWAS.Items.AddRange(new object[] {
            "1msec",
            "2msec",
            "4msec*",
            "6msec"});
            this.ComboBoxCWWAS.Location = new System.Drawing.Point(265, 115);
            this.ComboBoxCWWAS.Name = "ComboBoxCWWAS";
            this.ComboBoxCWWAS.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxCWWAS.TabIndex = 19;
            this.toolTip1.SetToolTip(this.ComboBoxCWWAS, "058 temps de montée/descente onde CW");
            this.ComboBoxCWWAS.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWWAS_SelectedIndexChanged);
            // 
            // label45
            // 
            this.label45.AutoSize = true;
            this.label45.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label45.Location = new System.Drawing.Point(189, 100);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(67, 14);
            this.label45.TabIndex = 18;
            this.label45.Text = "BK-IN Delay";
            this.label45.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label44
            // 
            this.label44.AutoSize = true;
            this.label44.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label44.Location = new System.Drawing.Point(189, 58);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(64, 14);
            this.label44.TabIndex = 16;
            this.label44.Text = "BK-IN Type";
            this.label44.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ComboBoxCWBKIN
            // 
            this.ComboBoxCWBKIN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWBKIN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWBKIN.FormattingEnabled = true;
            this.ComboBoxCWBKIN.IntegralHeight = false;
            this.ComboBoxCWBKIN.ItemHeight = 14;
            this.ComboBoxCWBKIN.Items.AddRange(new object[] {
            "SEMI*",
            "FULL"});
            this.ComboBoxCWBKIN.Location = new System.Drawing.Point(189, 73);
            this.ComboBoxCWBKIN.Name = "ComboBoxCWBKIN";
            this.ComboBoxCWBKIN.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxCWBKIN.TabIndex = 15;
            this.toolTip1.SetToolTip(this.ComboBoxCWBKIN, "056");
            this.ComboBoxCWBKIN.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWBKIN_SelectedIndexChanged);
            // 
            // label43
            // 
            this.label43.AutoSize = true;
            this.label43.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label43.Location = new System.Drawing.Point(189, 16);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(67, 14);
            this.label43.TabIndex = 14;
            this.label43.Text = "Auto Mode";
            this.label43.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ComboBoxCWATMD
            // 
            this.ComboBoxCWATMD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWATMD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWATMD.FormattingEnabled = true;
            this.ComboBoxCWATMD.IntegralHeight = false;
            this.ComboBoxCWATMD.ItemHeight = 14;
            this.ComboBoxCWATMD.Items.AddRange(new object[] {
            "OFF*",
            "50MHz",
            "ON"});
            this.ComboBoxCWATMD.Location = new System.Drawing.Point(189, 31);
            this.ComboBoxCWATMD.Name = "ComboBoxCWATMD";
            this.ComboBoxCWATMD.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxCWATMD.TabIndex = 13;
            this.toolTip1.SetToolTip(this.ComboBoxCWATMD, "055");
            this.ComboBoxCWATMD.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWATMD_SelectedIndexChanged);
            // 
            // ComboBoxCWOUT
            // 
            this.ComboBoxCWOUT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWOUT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWOUT.FormattingEnabled = true;
            this.ComboBoxCWOUT.IntegralHeight = false;
            this.ComboBoxCWOUT.ItemHeight = 14;
            this.ComboBoxCWOUT.Location = new System.Drawing.Point(342, 115);
            this.ComboBoxCWOUT.Name = "ComboBoxCWOUT";
            this.ComboBoxCWOUT.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxCWOUT.TabIndex = 12;
            this.toolTip1.SetToolTip(this.ComboBoxCWOUT, "054\r\nUSB DATA audio output level\r\nniveau sortie audio USB DATA");
            this.ComboBoxCWOUT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWOUT_SelectedIndexChanged);
            // 
            // label47
            // 
            this.label47.AutoSize = true;
            this.label47.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label47.ForeColor = System.Drawing.Color.Maroon;
            this.label47.Location = new System.Drawing.Point(342, 100);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(66, 14);
            this.label47.TabIndex = 11;
            this.label47.Text = "OUT LEVEL";
            this.label47.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label48
            // 
            this.label48.AutoSize = true;
            this.label48.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label48.ForeColor = System.Drawing.Color.DarkGreen;
            this.label48.Location = new System.Drawing.Point(342, 58);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(74, 14);
            this.label48.TabIndex = 10;
            this.label48.Text = "HCUT SLOPE";
            this.label48.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // ComboBoxCWHCSL
            // 
            this.ComboBoxCWHCSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWHCSL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxCWHCSL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWHCSL.FormattingEnabled = true;
            this.ComboBoxCWHCSL.IntegralHeight = false;
            this.ComboBoxCWHCSL.ItemHeight = 14;
            this.ComboBoxCWHCSL.Items.AddRange(new object[] {
            "6dB/oct",
            "18dB/oct*"});
            this.ComboBoxCWHCSL.Location = new System.Drawing.Point(342, 73);
            this.ComboBoxCWHCSL.Name = "ComboBoxCWHCSL";
            this.ComboBoxCWHCSL.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxCWHCSL.TabIndex = 7;
            this.toolTip1.SetToolTip(this.ComboBoxCWHCSL, "053");
            this.ComboBoxCWHCSL.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWHCSL_SelectedIndexChanged);
            // 
            // ComboBoxCWHCFR
            // 
            this.ComboBoxCWHCFR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWHCFR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWHCFR.FormattingEnabled = true;
            this.ComboBoxCWHCFR.IntegralHeight = false;
            this.ComboBoxCWHCFR.ItemHeight = 14;
            this.ComboBoxCWHCFR.Items.AddRange(new object[] {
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
            "1200Hz*",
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
            this.ComboBoxCWHCFR.Location = new System.Drawing.Point(342, 31);
            this.ComboBoxCWHCFR.Name = "ComboBoxCWHCFR";
            this.ComboBoxCWHCFR.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxCWHCFR.TabIndex = 6;
            this.toolTip1.SetToolTip(this.ComboBoxCWHCFR, "052");
            this.ComboBoxCWHCFR.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWHCFR_SelectedIndexChanged);
            // 
            // label49
            // 
            this.label49.AutoSize = true;
            this.label49.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label49.ForeColor = System.Drawing.Color.DarkGreen;
            this.label49.Location = new System.Drawing.Point(342, 16);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(66, 14);
            this.label49.TabIndex = 5;
            this.label49.Text = "HCUT FREQ";
            this.label49.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // label50
            // 
            this.label50.AutoSize = true;
            this.label50.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label50.ForeColor = System.Drawing.Color.MediumBlue;
            this.label50.Location = new System.Drawing.Point(265, 16);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(66, 14);
            this.label50.TabIndex = 4;
            this.label50.Text = "LCUT FREQ";
            // 
            // label51
            // 
            this.label51.AutoSize = true;
            this.label51.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label51.ForeColor = System.Drawing.Color.MediumBlue;
            this.label51.Location = new System.Drawing.Point(265, 58);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(74, 14);
            this.label51.TabIndex = 2;
            this.label51.Text = "LCUT SLOPE";
            // 
            // ComboBoxCWLCFR
            // 
            this.ComboBoxCWLCFR.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWLCFR.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWLCFR.FormattingEnabled = true;
            this.ComboBoxCWLCFR.IntegralHeight = false;
            this.ComboBoxCWLCFR.ItemHeight = 14;
            this.ComboBoxCWLCFR.Items.AddRange(new object[] {
            "OFF",
            "100Hz",
            "150Hz",
            "200Hz",
            "250Hz*",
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
            this.ComboBoxCWLCFR.Location = new System.Drawing.Point(265, 31);
            this.ComboBoxCWLCFR.Name = "ComboBoxCWLCFR";
            this.ComboBoxCWLCFR.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxCWLCFR.TabIndex = 1;
            this.toolTip1.SetToolTip(this.ComboBoxCWLCFR, "050");
            this.ComboBoxCWLCFR.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWLCFR_SelectedIndexChanged);
            // 
            // ComboBoxCWLCSL
            // 
            this.ComboBoxCWLCSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxCWLCSL.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ComboBoxCWLCSL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxCWLCSL.FormattingEnabled = true;
            this.ComboBoxCWLCSL.IntegralHeight = false;
            this.ComboBoxCWLCSL.ItemHeight = 14;
            this.ComboBoxCWLCSL.Items.AddRange(new object[] {
            "6dB/oct",
            "18dB/oct*"});
            this.ComboBoxCWLCSL.Location = new System.Drawing.Point(265, 73);
            this.ComboBoxCWLCSL.Name = "ComboBoxCWLCSL";
            this.ComboBoxCWLCSL.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxCWLCSL.TabIndex = 3;
            this.toolTip1.SetToolTip(this.ComboBoxCWLCSL, "051");
            this.ComboBoxCWLCSL.SelectedIndexChanged += new System.EventHandler(this.ComboBoxCWLCSL_SelectedIndexChanged);
            this.tabPage9.BackColor = System.Drawing.Color.Silver;
            this.tabPage9.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage9.Controls.Add(this.ButtonSendVoxPW);
            this.tabPage9.Controls.Add(this.groupBox12);
            this.tabPage9.Location = new System.Drawing.Point(4, 23);
            this.tabPage9.Name = "tabPage9";
            this.tabPage9.Size = new System.Drawing.Size(436, 183);
            this.tabPage9.TabIndex = 8;
            this.tabPage9.Text = "VOX / POWER";
            // 
            // ButtonSendVoxPW
            // 
            this.ButtonSendVoxPW.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendVoxPW.Name = "ButtonSendVoxPW";
            this.ButtonSendVoxPW.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendVoxPW.TabIndex = 11;
            this.ButtonSendVoxPW.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(this.ButtonSendVoxPW, "Envoyer vers le FT-991(A)");
            this.ButtonSendVoxPW.UseVisualStyleBackColor = true;
            this.ButtonSendVoxPW.Click += new System.EventHandler(this.ButtonSendVoxPW_Click);
            // 
            // groupBox12
            // 
            this.groupBox12.Controls.Add(this.label116);
            this.groupBox12.Controls.Add(this.label115);
            this.groupBox12.Controls.Add(this.label114);
            this.groupBox12.Controls.Add(this.label113);
            this.groupBox12.Controls.Add(this.label112);
            this.groupBox12.Controls.Add(this.NumericUpDownPW430);
            this.groupBox12.Controls.Add(this.label111);
            this.groupBox12.Controls.Add(this.NumericUpDownPW144);
            this.groupBox12.Controls.Add(this.label110);
            this.groupBox12.Controls.Add(this.label109);
            this.groupBox12.Controls.Add(this.NumericUpDownPW50);
            this.groupBox12.Controls.Add(this.label108);
            this.groupBox12.Controls.Add(this.NumericUpDownPWHF);
            this.groupBox12.Controls.Add(this.label107);
            this.groupBox12.Controls.Add(this.NumericUpDownAtDVOXGAIN);
            this.groupBox12.Controls.Add(this.label106);
            this.groupBox12.Controls.Add(this.NumericUpDownDVOXDELAY);
            this.groupBox12.Controls.Add(this.label105);
            this.groupBox12.Controls.Add(this.NumericUpDownDVOXGAIN);
            this.groupBox12.Controls.Add(this.label104);
            this.groupBox12.Controls.Add(this.NumericUpDownAtVOXGAIN);
            this.groupBox12.Controls.Add(this.label103);
            this.groupBox12.Controls.Add(this.NumericUpDownVOXDELAY);
            this.groupBox12.Controls.Add(this.label102);
            this.groupBox12.Controls.Add(this.NumericUpDownVOXGAIN);
            this.groupBox12.Controls.Add(this.ComboBoxVOXSEL);
            this.groupBox12.Controls.Add(this.label101);
            this.groupBox12.Location = new System.Drawing.Point(6, 6);
            this.groupBox12.Name = "groupBox12";
            this.groupBox12.Size = new System.Drawing.Size(422, 146);
            this.groupBox12.TabIndex = 9;
            this.groupBox12.TabStop = false;
            this.groupBox12.Text = "VOX 141 - 148  POWER 137 - 140  * Default Value";
            // 
            // label116
            // 
            this.label116.AutoSize = true;
            this.label116.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label116.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label116.Location = new System.Drawing.Point(388, 77);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(17, 14);
            this.label116.TabIndex = 63;
            this.label116.Text = "W";
            // 
            // label115
            // 
            this.label115.AutoSize = true;
            this.label115.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label115.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label115.Location = new System.Drawing.Point(388, 36);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(17, 14);
            this.label115.TabIndex = 62;
            this.label115.Text = "W";
            // 
            // label114
            // 
            this.label114.AutoSize = true;
            this.label114.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label114.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label114.Location = new System.Drawing.Point(288, 77);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(17, 14);
            this.label114.TabIndex = 61;
            this.label114.Text = "W";
            // 
            // label113
            // 
            this.label113.AutoSize = true;
            this.label113.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label113.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label113.Location = new System.Drawing.Point(288, 119);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(17, 14);
            this.label113.TabIndex = 60;
            this.label113.Text = "W";
            // 
            // label112
            // 
            this.label112.AutoSize = true;
            this.label112.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label112.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label112.Location = new System.Drawing.Point(84, 119);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(25, 14);
            this.label112.TabIndex = 59;
            this.label112.Text = "ms";
            // 
            // NumericUpDownPW430
            // 
            this.NumericUpDownPW430.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownPW430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownPW430.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownPW430.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownPW430.Location = new System.Drawing.Point(310, 74);
            this.NumericUpDownPW430.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NumericUpDownPW430.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumericUpDownPW430.Name = "NumericUpDownPW430";
            this.NumericUpDownPW430.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownPW430.TabIndex = 58;
            this.NumericUpDownPW430.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownPW430, "140");
            this.NumericUpDownPW430.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumericUpDownPW430.ValueChanged += new System.EventHandler(this.NumericUpDownPW430_ValueChanged);
            // 
            // label111
            // 
            this.label111.AutoSize = true;
            this.label111.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label111.ForeColor = System.Drawing.Color.MediumBlue;
            this.label111.Location = new System.Drawing.Point(298, 60);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(121, 14);
            this.label111.TabIndex = 57;
            this.label111.Text = "430M TX MAX POWER";
            // 
            // NumericUpDownPW144
            // 
            this.NumericUpDownPW144.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownPW144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownPW144.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownPW144.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownPW144.Location = new System.Drawing.Point(310, 33);
            this.NumericUpDownPW144.Maximum = new decimal(new int[] {
            50,
            0,
            0,
            0});
            this.NumericUpDownPW144.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumericUpDownPW144.Name = "NumericUpDownPW144";
            this.NumericUpDownPW144.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownPW144.TabIndex = 56;
            this.NumericUpDownPW144.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownPW144, "139");
            this.NumericUpDownPW144.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumericUpDownPW144.ValueChanged += new System.EventHandler(this.NumericUpDownPW144_ValueChanged);
            // 
            // label110
            // 
            this.label110.AutoSize = true;
            this.label110.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label110.ForeColor = System.Drawing.Color.MediumBlue;
            this.label110.Location = new System.Drawing.Point(298, 18);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(121, 14);
            this.label110.TabIndex = 55;
            this.label110.Text = "144M TX MAX POWER";
            // 
            // label109
            // 
            this.label109.AutoSize = true;
            this.label109.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label109.ForeColor = System.Drawing.Color.MediumBlue;
            this.label109.Location = new System.Drawing.Point(192, 102);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(115, 14);
            this.label109.TabIndex = 54;
            this.label109.Text = "50M TX MAX POWER";
            // 
            // NumericUpDownPW50
            // 
            this.NumericUpDownPW50.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownPW50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownPW50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownPW50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownPW50.Location = new System.Drawing.Point(210, 116);
            this.NumericUpDownPW50.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumericUpDownPW50.Name = "NumericUpDownPW50";
            this.NumericUpDownPW50.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownPW50.TabIndex = 53;
            this.NumericUpDownPW50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownPW50, "138");
            this.NumericUpDownPW50.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumericUpDownPW50.ValueChanged += new System.EventHandler(this.NumericUpDownPW50_ValueChanged);
            // 
            // label108
            // 
            this.label108.AutoSize = true;
            this.label108.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label108.ForeColor = System.Drawing.Color.MediumBlue;
            this.label108.Location = new System.Drawing.Point(192, 60);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(106, 14);
            this.label108.TabIndex = 52;
            this.label108.Text = "HF TX MAX POWER";
            // 
            // NumericUpDownPWHF
            // 
            this.NumericUpDownPWHF.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownPWHF.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownPWHF.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownPWHF.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownPWHF.Location = new System.Drawing.Point(210, 74);
            this.NumericUpDownPWHF.Minimum = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumericUpDownPWHF.Name = "NumericUpDownPWHF";
            this.NumericUpDownPWHF.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownPWHF.TabIndex = 51;
            this.NumericUpDownPWHF.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownPWHF, "137");
            this.NumericUpDownPWHF.Value = new decimal(new int[] {
            5,
            0,
            0,
            0});
            this.NumericUpDownPWHF.ValueChanged += new System.EventHandler(this.NumericUpDownPWHF_ValueChanged);
            // 
            // label107
            // 
            this.label107.AutoSize = true;
            this.label107.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label107.ForeColor = System.Drawing.Color.DarkGreen;
            this.label107.Location = new System.Drawing.Point(192, 18);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(94, 14);
            this.label107.TabIndex = 50;
            this.label107.Text = "ANTI DVOX GAIN";
            // 
            // NumericUpDownAtDVOXGAIN
            // 
            this.NumericUpDownAtDVOXGAIN.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownAtDVOXGAIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownAtDVOXGAIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownAtDVOXGAIN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownAtDVOXGAIN.Location = new System.Drawing.Point(210, 33);
            this.NumericUpDownAtDVOXGAIN.Name = "NumericUpDownAtDVOXGAIN";
            this.NumericUpDownAtDVOXGAIN.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownAtDVOXGAIN.TabIndex = 49;
            this.NumericUpDownAtDVOXGAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownAtDVOXGAIN, "148");
            this.NumericUpDownAtDVOXGAIN.ValueChanged += new System.EventHandler(this.NumericUpDownAtDVOXGAIN_ValueChanged);
            // 
            // label106
            // 
            this.label106.AutoSize = true;
            this.label106.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label106.ForeColor = System.Drawing.Color.DarkGreen;
            this.label106.Location = new System.Drawing.Point(92, 102);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(98, 14);
            this.label106.TabIndex = 48;
            this.label106.Text = "DATA VOX DELAY";
            // 
            // NumericUpDownDVOXDELAY
            // 
            this.NumericUpDownDVOXDELAY.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownDVOXDELAY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownDVOXDELAY.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownDVOXDELAY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownDVOXDELAY.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownDVOXDELAY.Location = new System.Drawing.Point(110, 116);
            this.NumericUpDownDVOXDELAY.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NumericUpDownDVOXDELAY.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumericUpDownDVOXDELAY.Name = "NumericUpDownDVOXDELAY";
            this.NumericUpDownDVOXDELAY.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownDVOXDELAY.TabIndex = 47;
            this.NumericUpDownDVOXDELAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownDVOXDELAY, "147");
            this.NumericUpDownDVOXDELAY.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumericUpDownDVOXDELAY.ValueChanged += new System.EventHandler(this.NumericUpDownDVOXDELAY_ValueChanged);
            // 
            // label105
            // 
            this.label105.AutoSize = true;
            this.label105.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label105.ForeColor = System.Drawing.Color.DarkGreen;
            this.label105.Location = new System.Drawing.Point(100, 60);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(90, 14);
            this.label105.TabIndex = 46;
            this.label105.Text = "DATA VOX GAIN";
            // 
            // NumericUpDownDVOXGAIN
            // 
            this.NumericUpDownDVOXGAIN.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownDVOXGAIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownDVOXGAIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownDVOXGAIN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownDVOXGAIN.Location = new System.Drawing.Point(110, 74);
            this.NumericUpDownDVOXGAIN.Name = "NumericUpDownDVOXGAIN";
            this.NumericUpDownDVOXGAIN.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownDVOXGAIN.TabIndex = 45;
            this.NumericUpDownDVOXGAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownDVOXGAIN, "146");
            this.NumericUpDownDVOXGAIN.ValueChanged += new System.EventHandler(this.NumericUpDownDVOXGAIN_ValueChanged);
            // 
            // label104
            // 
            this.label104.AutoSize = true;
            this.label104.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label104.Location = new System.Drawing.Point(100, 18);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(87, 14);
            this.label104.TabIndex = 44;
            this.label104.Text = "ANTI VOX GAIN";
            // 
            // NumericUpDownAtVOXGAIN
            // 
            this.NumericUpDownAtVOXGAIN.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownAtVOXGAIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownAtVOXGAIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownAtVOXGAIN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownAtVOXGAIN.Location = new System.Drawing.Point(110, 33);
            this.NumericUpDownAtVOXGAIN.Name = "NumericUpDownAtVOXGAIN";
            this.NumericUpDownAtVOXGAIN.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownAtVOXGAIN.TabIndex = 43;
            this.NumericUpDownAtVOXGAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownAtVOXGAIN, "145");
            this.NumericUpDownAtVOXGAIN.ValueChanged += new System.EventHandler(this.NumericUpDownAtVOXGAIN_ValueChanged);
            // 
            // label103
            // 
            this.label103.AutoSize = true;
            this.label103.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label103.Location = new System.Drawing.Point(10, 102);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(67, 14);
            this.label103.TabIndex = 42;
            this.label103.Text = "VOX DELAY";
            // 
            // NumericUpDownVOXDELAY
            // 
            this.NumericUpDownVOXDELAY.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownVOXDELAY.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownVOXDELAY.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownVOXDELAY.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownVOXDELAY.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownVOXDELAY.Location = new System.Drawing.Point(10, 116);
            this.NumericUpDownVOXDELAY.Maximum = new decimal(new int[] {
            3000,
            0,
            0,
            0});
            this.NumericUpDownVOXDELAY.Minimum = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumericUpDownVOXDELAY.Name = "NumericUpDownVOXDELAY";
            this.NumericUpDownVOXDELAY.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownVOXDELAY.TabIndex = 41;
            this.NumericUpDownVOXDELAY.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownVOXDELAY, "144");
            this.NumericUpDownVOXDELAY.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            this.NumericUpDownVOXDELAY.ValueChanged += new System.EventHandler(this.NumericUpDownVOXDELAY_ValueChanged);
            // 
            // label102
            // 
            this.label102.AutoSize = true;
            this.label102.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label102.Location = new System.Drawing.Point(10, 60);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(59, 14);
            this.label102.TabIndex = 40;
            this.label102.Text = "VOX GAIN";
            // 
            // NumericUpDownVOXGAIN
            // 
            this.NumericUpDownVOXGAIN.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownVOXGAIN.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownVOXGAIN.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownVOXGAIN.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownVOXGAIN.Location = new System.Drawing.Point(10, 74);
            this.NumericUpDownVOXGAIN.Name = "NumericUpDownVOXGAIN";
            this.NumericUpDownVOXGAIN.Size = new System.Drawing.Size(72, 21);
            this.NumericUpDownVOXGAIN.TabIndex = 39;
            this.NumericUpDownVOXGAIN.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownVOXGAIN, "143");
            this.NumericUpDownVOXGAIN.ValueChanged += new System.EventHandler(this.NumericUpDownVOXGAIN_ValueChanged);
            // 
            // ComboBoxVOXSEL
            // 
            this.ComboBoxVOXSEL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxVOXSEL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxVOXSEL.FormattingEnabled = true;
            this.ComboBoxVOXSEL.IntegralHeight = false;
            this.ComboBoxVOXSEL.ItemHeight = 14;
            this.ComboBoxVOXSEL.Items.AddRange(new object[] {
            "MIC*",
            "DATA"});
            this.ComboBoxVOXSEL.Location = new System.Drawing.Point(10, 33);
            this.ComboBoxVOXSEL.Name = "ComboBoxVOXSEL";
            this.ComboBoxVOXSEL.Size = new System.Drawing.Size(72, 22);
            this.ComboBoxVOXSEL.TabIndex = 27;
            this.toolTip1.SetToolTip(this.ComboBoxVOXSEL, "142");
            this.ComboBoxVOXSEL.SelectedIndexChanged += new System.EventHandler(this.ComboBoxVOXSEL_SelectedIndexChanged);
            // 
            // label101
            // 
            this.label101.AutoSize = true;
            this.label101.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label101.Location = new System.Drawing.Point(10, 18);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(74, 14);
            this.label101.TabIndex = 26;
            this.label101.Text = "VOX SELECT";
            this.tabPage1.BackColor = System.Drawing.Color.Silver;
            this.tabPage1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage1.Controls.Add(this.ButtonSendPRMT);
            this.tabPage1.Controls.Add(this.groupBox4);
            this.tabPage1.Controls.Add(this.groupBox3);
            this.tabPage1.Cursor = System.Windows.Forms.Cursors.Default;
            this.tabPage1.Location = new System.Drawing.Point(4, 23);
            this.tabPage1.Name = "tabPage1";
            this.tabPage1.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage1.Size = new System.Drawing.Size(436, 183);
            this.tabPage1.TabIndex = 0;
            this.tabPage1.Text = "PRMTRC";
            // 
            // ButtonSendPRMT
            // 
            this.ButtonSendPRMT.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonSendPRMT.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendPRMT.Name = "ButtonSendPRMT";
            this.ButtonSendPRMT.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendPRMT.TabIndex = 6;
            this.ButtonSendPRMT.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(this.ButtonSendPRMT, "Envoyer vers le FT-991(A)");
            this.ButtonSendPRMT.UseVisualStyleBackColor = true;
            this.ButtonSendPRMT.Click += new System.EventHandler(this.ButtonSendPRMT_Click);
            // 
            // groupBox4
            // 
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ3BW);
            this.groupBox4.Controls.Add(this.label16);
            this.groupBox4.Controls.Add(this.label17);
            this.groupBox4.Controls.Add(this.label18);
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ3FREQ);
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ3LV);
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ2BW);
            this.groupBox4.Controls.Add(this.label19);
            this.groupBox4.Controls.Add(this.label20);
            this.groupBox4.Controls.Add(this.label21);
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ2FREQ);
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ2LV);
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ1BW);
            this.groupBox4.Controls.Add(this.label22);
            this.groupBox4.Controls.Add(this.label23);
            this.groupBox4.Controls.Add(this.label24);
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ1FREQ);
            this.groupBox4.Controls.Add(this.ComboBoxPPRMEQ1LV);
            this.groupBox4.Location = new System.Drawing.Point(224, 6);
            this.groupBox4.Name = "groupBox4";
            this.groupBox4.Size = new System.Drawing.Size(204, 146);
            this.groupBox4.TabIndex = 5;
            this.groupBox4.TabStop = false;
            this.groupBox4.Text = "P-PRMTRC 128 - 136 PROC ON";
            this.toolTip1.SetToolTip(this.groupBox4, "Egaliseur BF Processeur ON");
            // 
            // ComboBoxPPRMEQ3BW
            // 
            this.ComboBoxPPRMEQ3BW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ3BW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ3BW.FormattingEnabled = true;
            this.ComboBoxPPRMEQ3BW.IntegralHeight = false;
            this.ComboBoxPPRMEQ3BW.ItemHeight = 14;
            this.ComboBoxPPRMEQ3BW.Items.AddRange(new object[] {
            "01*",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10"});
            this.ComboBoxPPRMEQ3BW.Location = new System.Drawing.Point(136, 116);
            this.ComboBoxPPRMEQ3BW.Name = "ComboBoxPPRMEQ3BW";
            this.ComboBoxPPRMEQ3BW.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ3BW.TabIndex = 18;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ3BW, "136");
            this.ComboBoxPPRMEQ3BW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ3BW_SelectedIndexChanged);
            // 
            // label16
            // 
            this.label16.AutoSize = true;
            this.label16.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label16.ForeColor = System.Drawing.Color.DarkGreen;
            this.label16.Location = new System.Drawing.Point(135, 99);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(61, 14);
            this.label16.TabIndex = 17;
            this.label16.Text = "EQ3 BWTH";
            // 
            // label17
            // 
            this.label17.AutoSize = true;
            this.label17.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label17.ForeColor = System.Drawing.Color.DarkGreen;
            this.label17.Location = new System.Drawing.Point(135, 16);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(57, 14);
            this.label17.TabIndex = 16;
            this.label17.Text = "EQ3 FREQ";
            // 
            // label18
            // 
            this.label18.AutoSize = true;
            this.label18.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label18.ForeColor = System.Drawing.Color.DarkGreen;
            this.label18.Location = new System.Drawing.Point(135, 58);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(64, 14);
            this.label18.TabIndex = 14;
            this.label18.Text = "EQ3 LEVEL";
            // 
            // ComboBoxPPRMEQ3FREQ
            // 
            this.ComboBoxPPRMEQ3FREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ3FREQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ3FREQ.FormattingEnabled = true;
            this.ComboBoxPPRMEQ3FREQ.IntegralHeight = false;
            this.ComboBoxPPRMEQ3FREQ.ItemHeight = 14;
            this.ComboBoxPPRMEQ3FREQ.Items.AddRange(new object[] {
            "OFF",
            "1500",
            "1600",
            "1700",
            "1800",
            "1900",
            "2000",
            "2100*",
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
            this.ComboBoxPPRMEQ3FREQ.Location = new System.Drawing.Point(136, 33);
            this.ComboBoxPPRMEQ3FREQ.Name = "ComboBoxPPRMEQ3FREQ";
            this.ComboBoxPPRMEQ3FREQ.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ3FREQ.TabIndex = 13;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ3FREQ, "134");
            this.ComboBoxPPRMEQ3FREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ3FREQ_SelectedIndexChanged);
            // 
            // ComboBoxPPRMEQ3LV
            // 
            this.ComboBoxPPRMEQ3LV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ3LV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ3LV.FormattingEnabled = true;
            this.ComboBoxPPRMEQ3LV.IntegralHeight = false;
            this.ComboBoxPPRMEQ3LV.ItemHeight = 14;
            this.ComboBoxPPRMEQ3LV.Items.AddRange(new object[] {
            "+10",
            "+09",
            "+08",
            "+07",
            "+06",
            "+05",
            "+04",
            "+03",
            "+02",
            "+01",
            "+00*",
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
            this.ComboBoxPPRMEQ3LV.Location = new System.Drawing.Point(136, 74);
            this.ComboBoxPPRMEQ3LV.Name = "ComboBoxPPRMEQ3LV";
            this.ComboBoxPPRMEQ3LV.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ3LV.TabIndex = 15;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ3LV, "135");
            this.ComboBoxPPRMEQ3LV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ3LV_SelectedIndexChanged);
            // 
            // ComboBoxPPRMEQ2BW
            // 
            this.ComboBoxPPRMEQ2BW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ2BW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ2BW.FormattingEnabled = true;
            this.ComboBoxPPRMEQ2BW.IntegralHeight = false;
            this.ComboBoxPPRMEQ2BW.ItemHeight = 14;
            this.ComboBoxPPRMEQ2BW.Items.AddRange(new object[] {
            "01*",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10"});
            this.ComboBoxPPRMEQ2BW.Location = new System.Drawing.Point(70, 116);
            this.ComboBoxPPRMEQ2BW.Name = "ComboBoxPPRMEQ2BW";
            this.ComboBoxPPRMEQ2BW.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ2BW.TabIndex = 12;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ2BW, "133");
            this.ComboBoxPPRMEQ2BW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ2BW_SelectedIndexChanged);
            // 
            // label19
            // 
            this.label19.AutoSize = true;
            this.label19.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label19.ForeColor = System.Drawing.Color.Red;
            this.label19.Location = new System.Drawing.Point(69, 99);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(61, 14);
            this.label19.TabIndex = 11;
            this.label19.Text = "EQ2 BWTH";
            // 
            // label20
            // 
            this.label20.AutoSize = true;
            this.label20.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label20.ForeColor = System.Drawing.Color.Red;
            this.label20.Location = new System.Drawing.Point(69, 16);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(57, 14);
            this.label20.TabIndex = 10;
            this.label20.Text = "EQ2 FREQ";
            // 
            // label21
            // 
            this.label21.AutoSize = true;
            this.label21.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label21.ForeColor = System.Drawing.Color.Red;
            this.label21.Location = new System.Drawing.Point(69, 58);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(64, 14);
            this.label21.TabIndex = 8;
            this.label21.Text = "EQ2 LEVEL";
            // 
            // ComboBoxPPRMEQ2FREQ
            // 
            this.ComboBoxPPRMEQ2FREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ2FREQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ2FREQ.FormattingEnabled = true;
            this.ComboBoxPPRMEQ2FREQ.IntegralHeight = false;
            this.ComboBoxPPRMEQ2FREQ.ItemHeight = 14;
            this.ComboBoxPPRMEQ2FREQ.Items.AddRange(new object[] {
            "OFF",
            "700",
            "800*",
            "900",
            "1000",
            "1100",
            "1200",
            "1300",
            "1400",
            "1500"});
            this.ComboBoxPPRMEQ2FREQ.Location = new System.Drawing.Point(70, 33);
            this.ComboBoxPPRMEQ2FREQ.Name = "ComboBoxPPRMEQ2FREQ";
            this.ComboBoxPPRMEQ2FREQ.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ2FREQ.TabIndex = 7;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ2FREQ, "131");
            this.ComboBoxPPRMEQ2FREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ2FREQ_SelectedIndexChanged);
            // 
            // ComboBoxPPRMEQ2LV
            // 
            this.ComboBoxPPRMEQ2LV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ2LV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ2LV.FormattingEnabled = true;
            this.ComboBoxPPRMEQ2LV.IntegralHeight = false;
            this.ComboBoxPPRMEQ2LV.ItemHeight = 14;
            this.ComboBoxPPRMEQ2LV.Items.AddRange(new object[] {
            "+10",
            "+09",
            "+08",
            "+07",
            "+06",
            "+05",
            "+04",
            "+03",
            "+02",
            "+01",
            "+00*",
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
            this.ComboBoxPPRMEQ2LV.Location = new System.Drawing.Point(70, 74);
            this.ComboBoxPPRMEQ2LV.Name = "ComboBoxPPRMEQ2LV";
            this.ComboBoxPPRMEQ2LV.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ2LV.TabIndex = 9;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ2LV, "132");
            this.ComboBoxPPRMEQ2LV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ2LV_SelectedIndexChanged);
            // 
            // ComboBoxPPRMEQ1BW
            // 
            this.ComboBoxPPRMEQ1BW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ1BW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ1BW.FormattingEnabled = true;
            this.ComboBoxPPRMEQ1BW.IntegralHeight = false;
            this.ComboBoxPPRMEQ1BW.ItemHeight = 14;
            this.ComboBoxPPRMEQ1BW.Items.AddRange(new object[] {
            "01",
            "02*",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10"});
            this.ComboBoxPPRMEQ1BW.Location = new System.Drawing.Point(6, 116);
            this.ComboBoxPPRMEQ1BW.Name = "ComboBoxPPRMEQ1BW";
            this.ComboBoxPPRMEQ1BW.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ1BW.TabIndex = 6;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ1BW, "130");
            this.ComboBoxPPRMEQ1BW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ1BW_SelectedIndexChanged);
            // 
            // label22
            // 
            this.label22.AutoSize = true;
            this.label22.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label22.ForeColor = System.Drawing.Color.MediumBlue;
            this.label22.Location = new System.Drawing.Point(5, 99);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(61, 14);
            this.label22.TabIndex = 5;
            this.label22.Text = "EQ1 BWTH";
            // 
            // label23
            // 
            this.label23.AutoSize = true;
            this.label23.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label23.ForeColor = System.Drawing.Color.MediumBlue;
            this.label23.Location = new System.Drawing.Point(5, 16);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(57, 14);
            this.label23.TabIndex = 4;
            this.label23.Text = "EQ1 FREQ";
            // 
            // label24
            // 
            this.label24.AutoSize = true;
            this.label24.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label24.ForeColor = System.Drawing.Color.MediumBlue;
            this.label24.Location = new System.Drawing.Point(5, 58);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(64, 14);
            this.label24.TabIndex = 2;
            this.label24.Text = "EQ1 LEVEL";
            // 
            // ComboBoxPPRMEQ1FREQ
            // 
            this.ComboBoxPPRMEQ1FREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ1FREQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ1FREQ.FormattingEnabled = true;
            this.ComboBoxPPRMEQ1FREQ.IntegralHeight = false;
            this.ComboBoxPPRMEQ1FREQ.ItemHeight = 14;
            this.ComboBoxPPRMEQ1FREQ.Items.AddRange(new object[] {
            "OFF",
            "100",
            "200*",
            "300",
            "400",
            "500",
            "600",
            "700"});
            this.ComboBoxPPRMEQ1FREQ.Location = new System.Drawing.Point(6, 33);
            this.ComboBoxPPRMEQ1FREQ.Name = "ComboBoxPPRMEQ1FREQ";
            this.ComboBoxPPRMEQ1FREQ.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ1FREQ.TabIndex = 1;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ1FREQ, "128");
            this.ComboBoxPPRMEQ1FREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ1FREQ_SelectedIndexChanged);
            // 
            // ComboBoxPPRMEQ1LV
            // 
            this.ComboBoxPPRMEQ1LV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPPRMEQ1LV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPPRMEQ1LV.FormattingEnabled = true;
            this.ComboBoxPPRMEQ1LV.IntegralHeight = false;
            this.ComboBoxPPRMEQ1LV.ItemHeight = 14;
            this.ComboBoxPPRMEQ1LV.Items.AddRange(new object[] {
            "+10",
            "+09",
            "+08",
            "+07",
            "+06",
            "+05",
            "+04",
            "+03",
            "+02",
            "+01",
            "+00*",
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
            this.ComboBoxPPRMEQ1LV.Location = new System.Drawing.Point(6, 74);
            this.ComboBoxPPRMEQ1LV.Name = "ComboBoxPPRMEQ1LV";
            this.ComboBoxPPRMEQ1LV.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPPRMEQ1LV.TabIndex = 3;
            this.toolTip1.SetToolTip(this.ComboBoxPPRMEQ1LV, "129");
            this.ComboBoxPPRMEQ1LV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPPRMEQ1LV_SelectedIndexChanged);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ3BW);
            this.groupBox3.Controls.Add(this.label13);
            this.groupBox3.Controls.Add(this.label14);
            this.groupBox3.Controls.Add(this.label15);
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ3FREQ);
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ3LV);
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ2BW);
            this.groupBox3.Controls.Add(this.label10);
            this.groupBox3.Controls.Add(this.label11);
            this.groupBox3.Controls.Add(this.label12);
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ2FREQ);
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ2LV);
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ1BW);
            this.groupBox3.Controls.Add(this.label7);
            this.groupBox3.Controls.Add(this.label9);
            this.groupBox3.Controls.Add(this.label8);
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ1FREQ);
            this.groupBox3.Controls.Add(this.ComboBoxPRMEQ1LV);
            this.groupBox3.Location = new System.Drawing.Point(6, 6);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(204, 146);
            this.groupBox3.TabIndex = 4;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "PRMTRC 119 - 127 PROC OFF";
            this.toolTip1.SetToolTip(this.groupBox3, "Egaliseur BF Processeur OFF");
            // 
            // ComboBoxPRMEQ3BW
            // 
            this.ComboBoxPRMEQ3BW.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPRMEQ3BW.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPRMEQ3BW.FormattingEnabled = true;
            this.ComboBoxPRMEQ3BW.IntegralHeight = false;
            this.ComboBoxPRMEQ3BW.ItemHeight = 14;
            this.ComboBoxPRMEQ3BW.Items.AddRange(new object[] {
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
            this.ComboBoxPRMEQ3BW.Location = new System.Drawing.Point(136, 116);
            this.ComboBoxPRMEQ3BW.Name = "ComboBoxPRMEQ3BW";
            this.ComboBoxPRMEQ3BW.Size = new System.Drawing.Size(57, 22);
            this.ComboBoxPRMEQ3BW.TabIndex = 18;
            this.toolTip1.SetToolTip(this.ComboBoxPRMEQ3BW, "127");
            this.ComboBoxPRMEQ3BW.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPRMEQ3BW_SelectedIndexChanged);
            // 
            // label13
            // 
            this.label13.AutoSize = true;
            this.label13.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label13.ForeColor = System.Drawing.Color.DarkGreen;
            this.label13.Location = new System.Drawing.Point(135, 99);
        }

        #endregion

        #endregion

    }
}
