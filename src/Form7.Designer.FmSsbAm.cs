/*
 * Lays out the FM/RPT/PKT, SSB and AM tabs and wires their change handlers.
 */
namespace TorveDex {
    public partial class Form7 : System.Windows.Forms.Form {
        /// <summary>
        /// Creates no controls, so each one must already exist before this runs.
        /// </summary>
        private void InitializeComponentPart2() {
            // 
            // ComboBoxDGID
            // 
            ComboBoxDGID.TabIndex = 34;
            toolTip1.SetToolTip(this.ComboBoxDGID, "153");
            this.ComboBoxDGID.SelectedIndexChanged += new System.EventHandler(this.ComboBoxDGID_SelectedIndexChanged);
            // 
            // label123
            // 
            this.label123.AutoSize = true;
            this.label123.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label123.Location = new System.Drawing.Point(208, 58);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(80, 14);
            this.label123.TabIndex = 33;
            this.label123.Text = "DISTANCE GM";
            // 
            // ComboBoxGMDIST
            // 
            this.ComboBoxGMDIST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxGMDIST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxGMDIST.FormattingEnabled = true;
            this.ComboBoxGMDIST.IntegralHeight = false;
            this.ComboBoxGMDIST.ItemHeight = 14;
            this.ComboBoxGMDIST.Items.AddRange(new object[] {
            "Km",
            "mile*"});
            this.ComboBoxGMDIST.Location = new System.Drawing.Point(210, 73);
            this.ComboBoxGMDIST.Name = "ComboBoxGMDIST";
            this.ComboBoxGMDIST.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxGMDIST.TabIndex = 32;
            this.toolTip1.SetToolTip(this.ComboBoxGMDIST, "089");
            this.ComboBoxGMDIST.SelectedIndexChanged += new System.EventHandler(this.ComboBoxGMDIST_SelectedIndexChanged);
            // 
            // ComboBoxGMDISP
            // 
            this.ComboBoxGMDISP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxGMDISP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxGMDISP.FormattingEnabled = true;
            this.ComboBoxGMDISP.IntegralHeight = false;
            this.ComboBoxGMDISP.ItemHeight = 14;
            this.ComboBoxGMDISP.Items.AddRange(new object[] {
            "DISTANCE*",
            "STRENGTH"});
            this.ComboBoxGMDISP.Location = new System.Drawing.Point(210, 31);
            this.ComboBoxGMDISP.Name = "ComboBoxGMDISP";
            this.ComboBoxGMDISP.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxGMDISP.TabIndex = 31;
            this.toolTip1.SetToolTip(this.ComboBoxGMDISP, "088");
            this.ComboBoxGMDISP.SelectedIndexChanged += new System.EventHandler(this.ComboBoxGMDISP_SelectedIndexChanged);
            // 
            // label122
            // 
            this.label122.AutoSize = true;
            this.label122.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label122.Location = new System.Drawing.Point(208, 16);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(73, 14);
            this.label122.TabIndex = 30;
            this.label122.Text = "GM DISPLAY";
            // 
            // label121
            // 
            this.label121.AutoSize = true;
            this.label121.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label121.Location = new System.Drawing.Point(310, 16);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(85, 14);
            this.label121.TabIndex = 29;
            this.label121.Text = "STANDBY BEEP";
            this.toolTip1.SetToolTip(this.label121, "091");
            // 
            // label120
            // 
            this.label120.AutoSize = true;
            this.label120.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label120.Location = new System.Drawing.Point(8, 16);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(94, 14);
            this.label120.TabIndex = 28;
            this.label120.Text = "PRT/WIRES FREQ";
            // 
            // ComboBoxWRPRT
            // 
            this.ComboBoxWRPRT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWRPRT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxWRPRT.FormattingEnabled = true;
            this.ComboBoxWRPRT.IntegralHeight = false;
            this.ComboBoxWRPRT.ItemHeight = 14;
            this.ComboBoxWRPRT.Items.AddRange(new object[] {
            "MANUAL*",
            "PRESET"});
            this.ComboBoxWRPRT.Location = new System.Drawing.Point(10, 31);
            this.ComboBoxWRPRT.Name = "ComboBoxWRPRT";
            this.ComboBoxWRPRT.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxWRPRT.TabIndex = 27;
            this.toolTip1.SetToolTip(this.ComboBoxWRPRT, "150");
            this.ComboBoxWRPRT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxWRPRT_SelectedIndexChanged);
            // 
            // label119
            // 
            this.label119.AutoSize = true;
            this.label119.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label119.Location = new System.Drawing.Point(8, 58);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(77, 14);
            this.label119.TabIndex = 26;
            this.label119.Text = "PRESET FREQ";
            this.toolTip1.SetToolTip(this.label119, "151");
            // 
            // TextBoxWRPRSFRQ
            // 
            this.TextBoxWRPRSFRQ.Enabled = false;
            this.TextBoxWRPRSFRQ.Location = new System.Drawing.Point(10, 74);
            this.TextBoxWRPRSFRQ.Name = "TextBoxWRPRSFRQ";
            this.TextBoxWRPRSFRQ.Size = new System.Drawing.Size(80, 20);
            this.TextBoxWRPRSFRQ.TabIndex = 25;
            this.TextBoxWRPRSFRQ.Text = "000.000.000";
            this.TextBoxWRPRSFRQ.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.TextBoxWRPRSFRQ, "151");
            // 
            // label118
            // 
            this.label118.AutoSize = true;
            this.label118.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label118.Location = new System.Drawing.Point(8, 100);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(87, 14);
            this.label118.TabIndex = 24;
            this.label118.Text = "SEARCH SETUP";
            // 
            // ComboBoxWRSHST
            // 
            this.ComboBoxWRSHST.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWRSHST.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxWRSHST.FormattingEnabled = true;
            this.ComboBoxWRSHST.IntegralHeight = false;
            this.ComboBoxWRSHST.ItemHeight = 14;
            this.ComboBoxWRSHST.Items.AddRange(new object[] {
            "HISTORY*",
            "ACTIVITY"});
            this.ComboBoxWRSHST.Location = new System.Drawing.Point(10, 116);
            this.ComboBoxWRSHST.Name = "ComboBoxWRSHST";
            this.ComboBoxWRSHST.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxWRSHST.TabIndex = 23;
            this.toolTip1.SetToolTip(this.ComboBoxWRSHST, "152");
            this.ComboBoxWRSHST.SelectedIndexChanged += new System.EventHandler(this.ComboBoxWRSHST_SelectedIndexChanged);
            // 
            // CheckBoxWRSTBEEP
            // 
            this.CheckBoxWRSTBEEP.AutoSize = true;
            this.CheckBoxWRSTBEEP.ForeColor = System.Drawing.Color.DarkGreen;
            this.CheckBoxWRSTBEEP.Location = new System.Drawing.Point(315, 33);
            this.CheckBoxWRSTBEEP.Name = "CheckBoxWRSTBEEP";
            this.CheckBoxWRSTBEEP.Size = new System.Drawing.Size(15, 14);
            this.CheckBoxWRSTBEEP.TabIndex = 22;
            this.toolTip1.SetToolTip(this.CheckBoxWRSTBEEP, "091");
            this.CheckBoxWRSTBEEP.UseVisualStyleBackColor = true;
            this.CheckBoxWRSTBEEP.CheckedChanged += new System.EventHandler(this.CheckBoxWRSTBEEP_CheckedChanged);
            // 
            // label117
            // 
            this.label117.AutoSize = true;
            this.label117.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label117.Location = new System.Drawing.Point(208, 100);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(83, 14);
            this.label117.TabIndex = 11;
            this.label117.Text = "AMS TX MODE";
            // 
            // ComboBoxWRAMS
            // 
            this.ComboBoxWRAMS.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxWRAMS.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxWRAMS.FormattingEnabled = true;
            this.ComboBoxWRAMS.IntegralHeight = false;
            this.ComboBoxWRAMS.ItemHeight = 14;
            this.ComboBoxWRAMS.Items.AddRange(new object[] {
            "AUTO*",
            "MANUAL",
            "DN",
            "VW",
            "ANALOG"});
            this.ComboBoxWRAMS.Location = new System.Drawing.Point(210, 116);
            this.ComboBoxWRAMS.Name = "ComboBoxWRAMS";
            this.ComboBoxWRAMS.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxWRAMS.TabIndex = 10;
            this.toolTip1.SetToolTip(this.ComboBoxWRAMS, "090");
            this.ComboBoxWRAMS.SelectedIndexChanged += new System.EventHandler(this.ComboBoxWRAMS_SelectedIndexChanged);
            //
            // tabPage4
            //
            this.tabPage4.BackColor = System.Drawing.Color.Silver;
            this.tabPage4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage4.Controls.Add(this.ButtonSendFM);
            this.tabPage4.Controls.Add(this.groupBox8);
            this.tabPage4.Location = new System.Drawing.Point(4, 23);
            this.tabPage4.Name = "tabPage4";
            this.tabPage4.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage4.Size = new System.Drawing.Size(436, 183);
            this.tabPage4.TabIndex = 3;
            this.tabPage4.Text = "FM / RPT / PKT";

            this.ButtonSendFM.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendFM.Name = "ButtonSendFM";
            this.ButtonSendFM.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendFM.TabIndex = 9;
            this.ButtonSendFM.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(this.ButtonSendFM, "Envoyer vers le FT-991(A)");
            this.ButtonSendFM.UseVisualStyleBackColor = true;
            this.ButtonSendFM.Click += new System.EventHandler(this.ButtonSendFM_Click);

            this.groupBox8.Controls.Add(this.label132);
            this.groupBox8.Controls.Add(this.ComboBoxFMPKDCSP);
            this.groupBox8.Controls.Add(this.label72);
            this.groupBox8.Controls.Add(this.label71);
            this.groupBox8.Controls.Add(this.NumericUpDownRPTSH430);
            this.groupBox8.Controls.Add(this.NumericUpDownRPTSH144);
            this.groupBox8.Controls.Add(this.label70);
            this.groupBox8.Controls.Add(this.label69);
            this.groupBox8.Controls.Add(this.NumericUpDownRPTSH50);
            this.groupBox8.Controls.Add(this.NumericUpDownRPTSH28);
            this.groupBox8.Controls.Add(this.CheckBoxARS430);
            this.groupBox8.Controls.Add(this.CheckBoxARS144);
            this.groupBox8.Controls.Add(this.label68);
            this.groupBox8.Controls.Add(this.ComboBoxFMPKTTXG);
            this.groupBox8.Controls.Add(this.ComboBoxFMMIC);
            this.groupBox8.Controls.Add(this.label59);
            this.groupBox8.Controls.Add(this.label60);
            this.groupBox8.Controls.Add(this.label61);
            this.groupBox8.Controls.Add(this.label62);
            this.groupBox8.Controls.Add(this.ComboBoxFMPKTPTT);
            this.groupBox8.Controls.Add(this.ComboBoxPKTPRT);
            this.groupBox8.Controls.Add(this.ComboBoxFMOUT);
            this.groupBox8.Controls.Add(this.label63);
            this.groupBox8.Controls.Add(this.label64);
            this.groupBox8.Controls.Add(this.ComboBoxFMPKTMD);
            this.groupBox8.Controls.Add(this.label65);
            this.groupBox8.Controls.Add(this.label66);
            this.groupBox8.Controls.Add(this.label67);
            this.groupBox8.Location = new System.Drawing.Point(6, 6);
            this.groupBox8.Name = "groupBox8";
            this.groupBox8.Size = new System.Drawing.Size(422, 146);
            this.groupBox8.TabIndex = 6;
            this.groupBox8.TabStop = false;
            this.groupBox8.Text = "FM 074 - 079  RPT 80-86    * Default Value";

            this.label132.AutoSize = true;
            this.label132.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label132.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label132.Location = new System.Drawing.Point(194, 100);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(86, 14);
            this.label132.TabIndex = 35;
            this.label132.Text = "DCS POLARITY";
            this.ComboBoxFMPKDCSP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFMPKDCSP.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxFMPKDCSP.FormattingEnabled = true;
            this.ComboBoxFMPKDCSP.IntegralHeight = false;
            this.ComboBoxFMPKDCSP.ItemHeight = 14;
            this.ComboBoxFMPKDCSP.Items.AddRange(new object[] {
            "Tn-Rn*",
            "Tn-Riv",
            "Tiv-Rn",
            "Tiv-Riv"});
            this.ComboBoxFMPKDCSP.Location = new System.Drawing.Point(194, 115);
            this.ComboBoxFMPKDCSP.Name = "ComboBoxFMPKDCSP";
            this.ComboBoxFMPKDCSP.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxFMPKDCSP.TabIndex = 34;
            this.toolTip1.SetToolTip(this.ComboBoxFMPKDCSP, "086");
            this.ComboBoxFMPKDCSP.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFMPKDCSP_SelectedIndexChanged);
            this.label72.AutoSize = true;
            this.label72.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label72.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label72.Location = new System.Drawing.Point(382, 77);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(27, 14);
            this.label72.TabIndex = 33;
            this.label72.Text = "KHz";

            this.label71.AutoSize = true;
            this.label71.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label71.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label71.Location = new System.Drawing.Point(266, 77);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(27, 14);
            this.label71.TabIndex = 32;
            this.label71.Text = "KHz";
            this.NumericUpDownRPTSH430.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownRPTSH430.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownRPTSH430.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownRPTSH430.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownRPTSH430.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownRPTSH430.Location = new System.Drawing.Point(310, 73);
            this.NumericUpDownRPTSH430.Maximum = new decimal(new int[] {
            10000,
            0,
            0,
            0});
            this.NumericUpDownRPTSH430.Name = "NumericUpDownRPTSH430";
            this.NumericUpDownRPTSH430.Size = new System.Drawing.Size(70, 21);
            this.NumericUpDownRPTSH430.TabIndex = 31;
            this.NumericUpDownRPTSH430.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownRPTSH430, "083");
            this.NumericUpDownRPTSH430.Value = new decimal(new int[] {
            5000,
            0,
            0,
            0});
            this.NumericUpDownRPTSH430.ValueChanged += new System.EventHandler(this.NumericUpDownRPTSH430_ValueChanged);
            this.NumericUpDownRPTSH144.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownRPTSH144.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownRPTSH144.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownRPTSH144.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownRPTSH144.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownRPTSH144.Location = new System.Drawing.Point(194, 73);
            this.NumericUpDownRPTSH144.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.NumericUpDownRPTSH144.Name = "NumericUpDownRPTSH144";
            this.NumericUpDownRPTSH144.Size = new System.Drawing.Size(70, 21);
            this.NumericUpDownRPTSH144.TabIndex = 30;
            this.NumericUpDownRPTSH144.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownRPTSH144, "082");
            this.NumericUpDownRPTSH144.Value = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.NumericUpDownRPTSH144.ValueChanged += new System.EventHandler(this.NumericUpDownRPTSH144_ValueChanged);
            this.label70.AutoSize = true;
            this.label70.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label70.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label70.Location = new System.Drawing.Point(382, 34);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(27, 14);
            this.label70.TabIndex = 29;
            this.label70.Text = "KHz";

            this.label69.AutoSize = true;
            this.label69.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label69.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label69.Location = new System.Drawing.Point(266, 34);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(27, 14);
            this.label69.TabIndex = 28;
            this.label69.Text = "KHz";
            this.NumericUpDownRPTSH50.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownRPTSH50.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownRPTSH50.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownRPTSH50.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownRPTSH50.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownRPTSH50.Location = new System.Drawing.Point(310, 31);
            this.NumericUpDownRPTSH50.Maximum = new decimal(new int[] {
            4000,
            0,
            0,
            0});
            this.NumericUpDownRPTSH50.Name = "NumericUpDownRPTSH50";
            this.NumericUpDownRPTSH50.Size = new System.Drawing.Size(70, 21);
            this.NumericUpDownRPTSH50.TabIndex = 27;
            this.NumericUpDownRPTSH50.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownRPTSH50, "081");
            this.NumericUpDownRPTSH50.Value = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NumericUpDownRPTSH50.ValueChanged += new System.EventHandler(this.NumericUpDownRPTSH50_ValueChanged);
            this.NumericUpDownRPTSH28.BackColor = System.Drawing.SystemColors.Window;
            this.NumericUpDownRPTSH28.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.NumericUpDownRPTSH28.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.NumericUpDownRPTSH28.ForeColor = System.Drawing.SystemColors.WindowText;
            this.NumericUpDownRPTSH28.Increment = new decimal(new int[] {
            10,
            0,
            0,
            0});
            this.NumericUpDownRPTSH28.Location = new System.Drawing.Point(194, 31);
            this.NumericUpDownRPTSH28.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.NumericUpDownRPTSH28.Name = "NumericUpDownRPTSH28";
            this.NumericUpDownRPTSH28.Size = new System.Drawing.Size(70, 21);
            this.NumericUpDownRPTSH28.TabIndex = 26;
            this.NumericUpDownRPTSH28.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.toolTip1.SetToolTip(this.NumericUpDownRPTSH28, "080");
            this.NumericUpDownRPTSH28.Value = new decimal(new int[] {
            100,
            0,
            0,
            0});
            this.NumericUpDownRPTSH28.ValueChanged += new System.EventHandler(this.NumericUpDownRPTSH28_ValueChanged);
            this.CheckBoxARS430.AutoSize = true;
            this.CheckBoxARS430.ForeColor = System.Drawing.Color.DarkGreen;
            this.CheckBoxARS430.Location = new System.Drawing.Point(310, 122);
            this.CheckBoxARS430.Name = "CheckBoxARS430";
            this.CheckBoxARS430.Size = new System.Drawing.Size(95, 18);
            this.CheckBoxARS430.TabIndex = 22;
            this.CheckBoxARS430.Text = "ARS 430 MHz";
            this.toolTip1.SetToolTip(this.CheckBoxARS430, "085");
            this.CheckBoxARS430.UseVisualStyleBackColor = true;
            this.CheckBoxARS430.CheckedChanged += new System.EventHandler(this.CheckBoxARS430_CheckedChanged);
            // 
            // CheckBoxARS144
            // 
            this.CheckBoxARS144.AutoSize = true;
            this.CheckBoxARS144.ForeColor = System.Drawing.Color.DarkGreen;
            this.CheckBoxARS144.Location = new System.Drawing.Point(310, 100);
            this.CheckBoxARS144.Name = "CheckBoxARS144";
            this.CheckBoxARS144.Size = new System.Drawing.Size(95, 18);
            this.CheckBoxARS144.TabIndex = 21;
            this.CheckBoxARS144.Text = "ARS 144 MHz";
            this.toolTip1.SetToolTip(this.CheckBoxARS144, "084");
            this.CheckBoxARS144.UseVisualStyleBackColor = true;
            this.CheckBoxARS144.CheckedChanged += new System.EventHandler(this.CheckBoxARS144_CheckedChanged);
            // 
            // label68
            // 
            this.label68.AutoSize = true;
            this.label68.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label68.ForeColor = System.Drawing.Color.MediumBlue;
            this.label68.Location = new System.Drawing.Point(310, 58);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(105, 14);
            this.label68.TabIndex = 20;
            this.label68.Text = "RPT SHIFT 430MHz";

            this.ComboBoxFMPKTTXG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFMPKTTXG.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxFMPKTTXG.FormattingEnabled = true;
            this.ComboBoxFMPKTTXG.IntegralHeight = false;
            this.ComboBoxFMPKTTXG.ItemHeight = 14;
            this.ComboBoxFMPKTTXG.Location = new System.Drawing.Point(100, 73);
            this.ComboBoxFMPKTTXG.Name = "ComboBoxFMPKTTXG";
            this.ComboBoxFMPKTTXG.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxFMPKTTXG.TabIndex = 18;
            this.toolTip1.SetToolTip(this.ComboBoxFMPKTTXG, "078");
            this.ComboBoxFMPKTTXG.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFMPKTTXG_SelectedIndexChanged);
            this.ComboBoxFMMIC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFMMIC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxFMMIC.FormattingEnabled = true;
            this.ComboBoxFMMIC.IntegralHeight = false;
            this.ComboBoxFMMIC.ItemHeight = 14;
            this.ComboBoxFMMIC.Items.AddRange(new object[] {
            "MIC*",
            "REAR"});
            this.ComboBoxFMMIC.Location = new System.Drawing.Point(6, 31);
            this.ComboBoxFMMIC.Name = "ComboBoxFMMIC";
            this.ComboBoxFMMIC.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxFMMIC.TabIndex = 9;
            this.toolTip1.SetToolTip(this.ComboBoxFMMIC, "074");
            this.ComboBoxFMMIC.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFMMIC_SelectedIndexChanged);
            // 
            // label59
            // 
            this.label59.AutoSize = true;
            this.label59.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label59.Location = new System.Drawing.Point(6, 16);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(72, 14);
            this.label59.TabIndex = 8;
            this.label59.Text = "MIC SELECT";
            // 
            // label60
            // 
            this.label60.AutoSize = true;
            this.label60.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label60.Location = new System.Drawing.Point(100, 58);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(74, 14);
            this.label60.TabIndex = 17;
            this.label60.Text = "PKT TX GAIN";
            // 
            // label61
            // 
            this.label61.AutoSize = true;
            this.label61.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label61.ForeColor = System.Drawing.Color.Red;
            this.label61.Location = new System.Drawing.Point(5, 100);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(96, 14);
            this.label61.TabIndex = 16;
            this.label61.Text = "PKT PTT SELECT";
            // 
            // label62
            // 
            this.label62.AutoSize = true;
            this.label62.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label62.ForeColor = System.Drawing.Color.Red;
            this.label62.Location = new System.Drawing.Point(100, 16);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(83, 14);
            this.label62.TabIndex = 14;
            this.label62.Text = "PKT PORT SEL";
            this.ComboBoxFMPKTPTT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFMPKTPTT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxFMPKTPTT.FormattingEnabled = true;
            this.ComboBoxFMPKTPTT.IntegralHeight = false;
            this.ComboBoxFMPKTPTT.ItemHeight = 14;
            this.ComboBoxFMPKTPTT.Items.AddRange(new object[] {
            "DAKY*",
            "RTS",
            "DTR"});
            this.ComboBoxFMPKTPTT.Location = new System.Drawing.Point(6, 115);
            this.ComboBoxFMPKTPTT.Name = "ComboBoxFMPKTPTT";
            this.ComboBoxFMPKTPTT.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxFMPKTPTT.TabIndex = 13;
            this.toolTip1.SetToolTip(this.ComboBoxFMPKTPTT, "076");
            this.ComboBoxFMPKTPTT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFMPKTPTT_SelectedIndexChanged);
            this.ComboBoxPKTPRT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxPKTPRT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxPKTPRT.FormattingEnabled = true;
            this.ComboBoxPKTPRT.IntegralHeight = false;
            this.ComboBoxPKTPRT.ItemHeight = 14;
            this.ComboBoxPKTPRT.Items.AddRange(new object[] {
            "DATA*",
            "USB"});
            this.ComboBoxPKTPRT.Location = new System.Drawing.Point(100, 31);
            this.ComboBoxPKTPRT.Name = "ComboBoxPKTPRT";
            this.ComboBoxPKTPRT.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxPKTPRT.TabIndex = 15;
            this.toolTip1.SetToolTip(this.ComboBoxPKTPRT, "077");
            this.ComboBoxPKTPRT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxPKTPRT_SelectedIndexChanged);
            this.ComboBoxFMOUT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFMOUT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxFMOUT.FormattingEnabled = true;
            this.ComboBoxFMOUT.IntegralHeight = false;
            this.ComboBoxFMOUT.ItemHeight = 14;
            this.ComboBoxFMOUT.Location = new System.Drawing.Point(6, 73);
            this.ComboBoxFMOUT.Name = "ComboBoxFMOUT";
            this.ComboBoxFMOUT.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxFMOUT.TabIndex = 12;
            this.toolTip1.SetToolTip(this.ComboBoxFMOUT, "075\r\nUSB DATA audio output level\r\nniveau sortie audio USB DATA");
            this.ComboBoxFMOUT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFMOUT_SelectedIndexChanged);
            this.label63.AutoSize = true;
            this.label63.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label63.ForeColor = System.Drawing.Color.Maroon;
            this.label63.Location = new System.Drawing.Point(6, 58);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(66, 14);
            this.label63.TabIndex = 11;
            this.label63.Text = "OUT LEVEL";
            // 
            // label64
            // 
            this.label64.AutoSize = true;
            this.label64.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label64.ForeColor = System.Drawing.Color.MediumBlue;
            this.label64.Location = new System.Drawing.Point(194, 16);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(99, 14);
            this.label64.TabIndex = 10;
            this.label64.Text = "RPT SHIFT 28MHz";
            this.ComboBoxFMPKTMD.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxFMPKTMD.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxFMPKTMD.FormattingEnabled = true;
            this.ComboBoxFMPKTMD.IntegralHeight = false;
            this.ComboBoxFMPKTMD.ItemHeight = 14;
            this.ComboBoxFMPKTMD.Items.AddRange(new object[] {
            "1200*",
            "9600"});
            this.ComboBoxFMPKTMD.Location = new System.Drawing.Point(100, 115);
            this.ComboBoxFMPKTMD.Name = "ComboBoxFMPKTMD";
            this.ComboBoxFMPKTMD.Size = new System.Drawing.Size(80, 22);
            this.ComboBoxFMPKTMD.TabIndex = 6;
            this.toolTip1.SetToolTip(this.ComboBoxFMPKTMD, "079");
            this.ComboBoxFMPKTMD.SelectedIndexChanged += new System.EventHandler(this.ComboBoxFMPKTMD_SelectedIndexChanged);
            // 
            // label65
            // 
            this.label65.AutoSize = true;
            this.label65.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label65.ForeColor = System.Drawing.SystemColors.ControlText;
            this.label65.Location = new System.Drawing.Point(100, 100);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(62, 14);
            this.label65.TabIndex = 5;
            this.label65.Text = "PKT MODE";
            // 
            // label66
            // 
            this.label66.AutoSize = true;
            this.label66.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label66.ForeColor = System.Drawing.Color.MediumBlue;
            this.label66.Location = new System.Drawing.Point(194, 58);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(105, 14);
            this.label66.TabIndex = 4;
            this.label66.Text = "RPT SHIFT 144MHz";
            // 
            // label67
            // 
            this.label67.AutoSize = true;
            this.label67.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label67.ForeColor = System.Drawing.Color.MediumBlue;
            this.label67.Location = new System.Drawing.Point(310, 16);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(99, 14);
            this.label67.TabIndex = 2;
            this.label67.Text = "RPT SHIFT 50MHz";
            //
            // tabPage2
            //
            this.tabPage2.BackColor = System.Drawing.Color.Silver;
            this.tabPage2.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage2.Controls.Add(this.ButtonSendSSB);
            this.tabPage2.Controls.Add(this.groupBox5);
            this.tabPage2.Location = new System.Drawing.Point(4, 23);
            this.tabPage2.Name = "tabPage2";
            this.tabPage2.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage2.Size = new System.Drawing.Size(436, 183);
            this.tabPage2.TabIndex = 1;
            this.tabPage2.Text = "SSB";

            this.ButtonSendSSB.Cursor = System.Windows.Forms.Cursors.Hand;
            this.ButtonSendSSB.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendSSB.Name = "ButtonSendSSB";
            this.ButtonSendSSB.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendSSB.TabIndex = 7;
            this.ButtonSendSSB.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(this.ButtonSendSSB, "Envoyer vers le FT-991(A)");
            this.ButtonSendSSB.UseVisualStyleBackColor = true;
            this.ButtonSendSSB.Click += new System.EventHandler(this.ButtonSendSSB_Click);

            this.groupBox5.Controls.Add(this.label146);
            this.groupBox5.Controls.Add(this.ComboBoxSSBCL);
            this.groupBox5.Controls.Add(this.ComboBoxSSBTXBPF);
            this.groupBox5.Controls.Add(this.ComboBoxSSBMICSLT);
            this.groupBox5.Controls.Add(this.label30);
            this.groupBox5.Controls.Add(this.label25);
            this.groupBox5.Controls.Add(this.label26);
            this.groupBox5.Controls.Add(this.label27);
            this.groupBox5.Controls.Add(this.ComboBoxSSBPTTSLT);
            this.groupBox5.Controls.Add(this.ComboBoxSSBPRTSLT);
            this.groupBox5.Controls.Add(this.ComboBoxSSBOUTLV);
            this.groupBox5.Controls.Add(this.label28);
            this.groupBox5.Controls.Add(this.label29);
            this.groupBox5.Controls.Add(this.ComboBoxSSBHSLOPE);
            this.groupBox5.Controls.Add(this.ComboBoxSSBHFREQ);
            this.groupBox5.Controls.Add(this.label31);
            this.groupBox5.Controls.Add(this.label32);
            this.groupBox5.Controls.Add(this.label33);
            this.groupBox5.Controls.Add(this.ComboBoxSSBLFREQ);
            this.groupBox5.Controls.Add(this.ComboBoxSSBLSLOPE);
            this.groupBox5.Location = new System.Drawing.Point(6, 6);
            this.groupBox5.Name = "groupBox5";
            this.groupBox5.Size = new System.Drawing.Size(422, 146);
            this.groupBox5.TabIndex = 5;
            this.groupBox5.TabStop = false;
            this.groupBox5.Text = "SSB 102 - 110    * Default Value";

            this.label146.AutoSize = true;
            this.label146.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label146.Location = new System.Drawing.Point(106, 102);
            this.label146.Name = "label146";
            this.label146.Size = new System.Drawing.Size(100, 14);
            this.label146.TabIndex = 20;
            this.label146.Text = "Clar Mode Select";
            this.ComboBoxSSBCL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBCL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBCL.FormattingEnabled = true;
            this.ComboBoxSSBCL.IntegralHeight = false;
            this.ComboBoxSSBCL.ItemHeight = 14;
            this.ComboBoxSSBCL.Items.AddRange(new object[] {
            "RX*",
            "TX",
            "TRX"});
            this.ComboBoxSSBCL.Location = new System.Drawing.Point(110, 116);
            this.ComboBoxSSBCL.Name = "ComboBoxSSBCL";
            this.ComboBoxSSBCL.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxSSBCL.TabIndex = 19;
            this.toolTip1.SetToolTip(this.ComboBoxSSBCL, "040");
            this.ComboBoxSSBCL.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBCL_SelectedIndexChanged);
            this.ComboBoxSSBTXBPF.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBTXBPF.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBTXBPF.FormattingEnabled = true;
            this.ComboBoxSSBTXBPF.IntegralHeight = false;
            this.ComboBoxSSBTXBPF.ItemHeight = 14;
            this.ComboBoxSSBTXBPF.Items.AddRange(new object[] {
            "100-3000",
            "100-2900",
            "200-2800",
            "300-2700*",
            "400-2600"});
            this.ComboBoxSSBTXBPF.Location = new System.Drawing.Point(10, 116);
            this.ComboBoxSSBTXBPF.Name = "ComboBoxSSBTXBPF";
            this.ComboBoxSSBTXBPF.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxSSBTXBPF.TabIndex = 18;
            this.toolTip1.SetToolTip(this.ComboBoxSSBTXBPF, "110");
            this.ComboBoxSSBTXBPF.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBTXBPF_SelectedIndexChanged);
            this.ComboBoxSSBMICSLT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBMICSLT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBMICSLT.FormattingEnabled = true;
            this.ComboBoxSSBMICSLT.IntegralHeight = false;
            this.ComboBoxSSBMICSLT.ItemHeight = 14;
            this.ComboBoxSSBMICSLT.Items.AddRange(new object[] {
            "MIC*",
            "REAR"});
            this.ComboBoxSSBMICSLT.Location = new System.Drawing.Point(210, 33);
            this.ComboBoxSSBMICSLT.Name = "ComboBoxSSBMICSLT";
            this.ComboBoxSSBMICSLT.Size = new System.Drawing.Size(70, 22);
            this.ComboBoxSSBMICSLT.TabIndex = 9;
            this.toolTip1.SetToolTip(this.ComboBoxSSBMICSLT, "106");
            this.ComboBoxSSBMICSLT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBMICSLT_SelectedIndexChanged);
            this.label30.AutoSize = true;
            this.label30.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label30.Location = new System.Drawing.Point(210, 18);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(72, 14);
            this.label30.TabIndex = 8;
            this.label30.Text = "MIC SELECT";
            // 
            // label25
            // 
            this.label25.AutoSize = true;
            this.label25.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label25.Location = new System.Drawing.Point(10, 102);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(44, 14);
            this.label25.TabIndex = 17;
            this.label25.Text = "TX BPF";
            // 
            // label26
            // 
            this.label26.AutoSize = true;
            this.label26.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label26.Location = new System.Drawing.Point(310, 18);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(72, 14);
            this.label26.TabIndex = 16;
            this.label26.Text = "PTT SELECT";
            // 
            // label27
            // 
            this.label27.AutoSize = true;
            this.label27.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label27.Location = new System.Drawing.Point(310, 60);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(80, 14);
            this.label27.TabIndex = 14;
            this.label27.Text = "PORT SELECT";
            this.ComboBoxSSBPTTSLT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBPTTSLT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBPTTSLT.FormattingEnabled = true;
            this.ComboBoxSSBPTTSLT.IntegralHeight = false;
            this.ComboBoxSSBPTTSLT.ItemHeight = 14;
            this.ComboBoxSSBPTTSLT.Items.AddRange(new object[] {
            "DAKY*",
            "RTS",
            "DTR"});
            this.ComboBoxSSBPTTSLT.Location = new System.Drawing.Point(310, 33);
            this.ComboBoxSSBPTTSLT.Name = "ComboBoxSSBPTTSLT";
            this.ComboBoxSSBPTTSLT.Size = new System.Drawing.Size(70, 22);
            this.ComboBoxSSBPTTSLT.TabIndex = 13;
            this.toolTip1.SetToolTip(this.ComboBoxSSBPTTSLT, "108");
            this.ComboBoxSSBPTTSLT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBPTTSLT_SelectedIndexChanged);
            this.ComboBoxSSBPRTSLT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBPRTSLT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBPRTSLT.FormattingEnabled = true;
            this.ComboBoxSSBPRTSLT.IntegralHeight = false;
            this.ComboBoxSSBPRTSLT.ItemHeight = 14;
            this.ComboBoxSSBPRTSLT.Items.AddRange(new object[] {
            "DATA*",
            "USB"});
            this.ComboBoxSSBPRTSLT.Location = new System.Drawing.Point(310, 75);
            this.ComboBoxSSBPRTSLT.Name = "ComboBoxSSBPRTSLT";
            this.ComboBoxSSBPRTSLT.Size = new System.Drawing.Size(70, 22);
            this.ComboBoxSSBPRTSLT.TabIndex = 15;
            this.toolTip1.SetToolTip(this.ComboBoxSSBPRTSLT, "109");
            this.ComboBoxSSBPRTSLT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBPRTSLT_SelectedIndexChanged);
            this.ComboBoxSSBOUTLV.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBOUTLV.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBOUTLV.FormattingEnabled = true;
            this.ComboBoxSSBOUTLV.IntegralHeight = false;
            this.ComboBoxSSBOUTLV.ItemHeight = 14;
            this.ComboBoxSSBOUTLV.Location = new System.Drawing.Point(210, 74);
            this.ComboBoxSSBOUTLV.Name = "ComboBoxSSBOUTLV";
            this.ComboBoxSSBOUTLV.Size = new System.Drawing.Size(70, 22);
            this.ComboBoxSSBOUTLV.TabIndex = 12;
            this.toolTip1.SetToolTip(this.ComboBoxSSBOUTLV, "107\r\nUSB DATA audio output level\r\nniveau sortie audio USB DATA");
            this.ComboBoxSSBOUTLV.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBOUTLV_SelectedIndexChanged);
            this.label28.AutoSize = true;
            this.label28.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label28.ForeColor = System.Drawing.Color.Maroon;
            this.label28.Location = new System.Drawing.Point(210, 60);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(66, 14);
            this.label28.TabIndex = 11;
            this.label28.Text = "OUT LEVEL";
            // 
            // label29
            // 
            this.label29.AutoSize = true;
            this.label29.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label29.ForeColor = System.Drawing.Color.DarkGreen;
            this.label29.Location = new System.Drawing.Point(110, 60);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(74, 14);
            this.label29.TabIndex = 10;
            this.label29.Text = "HCUT SLOPE";
            this.ComboBoxSSBHSLOPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBHSLOPE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBHSLOPE.FormattingEnabled = true;
            this.ComboBoxSSBHSLOPE.IntegralHeight = false;
            this.ComboBoxSSBHSLOPE.ItemHeight = 14;
            this.ComboBoxSSBHSLOPE.Items.AddRange(new object[] {
            "6dB/oct*",
            "18dB/oct"});
            this.ComboBoxSSBHSLOPE.Location = new System.Drawing.Point(110, 74);
            this.ComboBoxSSBHSLOPE.Name = "ComboBoxSSBHSLOPE";
            this.ComboBoxSSBHSLOPE.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxSSBHSLOPE.TabIndex = 7;
            this.toolTip1.SetToolTip(this.ComboBoxSSBHSLOPE, "105");
            this.ComboBoxSSBHSLOPE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBHSLOPE_SelectedIndexChanged);
            this.ComboBoxSSBHFREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBHFREQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBHFREQ.FormattingEnabled = true;
            this.ComboBoxSSBHFREQ.IntegralHeight = false;
            this.ComboBoxSSBHFREQ.ItemHeight = 14;
            this.ComboBoxSSBHFREQ.Items.AddRange(new object[] {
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
            this.ComboBoxSSBHFREQ.Location = new System.Drawing.Point(110, 33);
            this.ComboBoxSSBHFREQ.Name = "ComboBoxSSBHFREQ";
            this.ComboBoxSSBHFREQ.Size = new System.Drawing.Size(74, 22);
            this.ComboBoxSSBHFREQ.TabIndex = 6;
            this.toolTip1.SetToolTip(this.ComboBoxSSBHFREQ, "104");
            this.ComboBoxSSBHFREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBHFREQ_SelectedIndexChanged);
            // 
            // label31
            // 
            this.label31.AutoSize = true;
            this.label31.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label31.ForeColor = System.Drawing.Color.DarkGreen;
            this.label31.Location = new System.Drawing.Point(110, 18);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(66, 14);
            this.label31.TabIndex = 5;
            this.label31.Text = "HCUT FREQ";
            // 
            // label32
            // 
            this.label32.AutoSize = true;
            this.label32.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label32.ForeColor = System.Drawing.Color.MediumBlue;
            this.label32.Location = new System.Drawing.Point(10, 18);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(66, 14);
            this.label32.TabIndex = 4;
            this.label32.Text = "LCUT FREQ";
            // 
            // label33
            // 
            this.label33.AutoSize = true;
            this.label33.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label33.ForeColor = System.Drawing.Color.MediumBlue;
            this.label33.Location = new System.Drawing.Point(10, 60);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(74, 14);
            this.label33.TabIndex = 2;
            this.label33.Text = "LCUT SLOPE";
            this.ComboBoxSSBLFREQ.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBLFREQ.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBLFREQ.FormattingEnabled = true;
            this.ComboBoxSSBLFREQ.IntegralHeight = false;
            this.ComboBoxSSBLFREQ.ItemHeight = 14;
            this.ComboBoxSSBLFREQ.Items.AddRange(new object[] {
            "OFF",
            "100Hz*",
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
            this.ComboBoxSSBLFREQ.Location = new System.Drawing.Point(10, 33);
            this.ComboBoxSSBLFREQ.Name = "ComboBoxSSBLFREQ";
            this.ComboBoxSSBLFREQ.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxSSBLFREQ.TabIndex = 1;
            this.toolTip1.SetToolTip(this.ComboBoxSSBLFREQ, "102");
            this.ComboBoxSSBLFREQ.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBLFREQ_SelectedIndexChanged);
            this.ComboBoxSSBLSLOPE.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxSSBLSLOPE.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxSSBLSLOPE.FormattingEnabled = true;
            this.ComboBoxSSBLSLOPE.IntegralHeight = false;
            this.ComboBoxSSBLSLOPE.ItemHeight = 14;
            this.ComboBoxSSBLSLOPE.Items.AddRange(new object[] {
            "6dB/oct*",
            "18dB/oct"});
            this.ComboBoxSSBLSLOPE.Location = new System.Drawing.Point(10, 74);
            this.ComboBoxSSBLSLOPE.Name = "ComboBoxSSBLSLOPE";
            this.ComboBoxSSBLSLOPE.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxSSBLSLOPE.TabIndex = 3;
            this.toolTip1.SetToolTip(this.ComboBoxSSBLSLOPE, "103");
            this.ComboBoxSSBLSLOPE.SelectedIndexChanged += new System.EventHandler(this.ComboBoxSSBLSLOPE_SelectedIndexChanged);
            //
            // tabPage6
            //
            this.tabPage6.BackColor = System.Drawing.Color.Silver;
            this.tabPage6.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tabPage6.Controls.Add(this.ButtonSendAM);
            this.tabPage6.Controls.Add(this.groupBox6);
            this.tabPage6.Location = new System.Drawing.Point(4, 23);
            this.tabPage6.Name = "tabPage6";
            this.tabPage6.Padding = new System.Windows.Forms.Padding(3);
            this.tabPage6.Size = new System.Drawing.Size(436, 183);
            this.tabPage6.TabIndex = 5;
            this.tabPage6.Text = "AM";

            this.ButtonSendAM.Location = new System.Drawing.Point(324, 155);
            this.ButtonSendAM.Name = "ButtonSendAM";
            this.ButtonSendAM.Size = new System.Drawing.Size(104, 23);
            this.ButtonSendAM.TabIndex = 8;
            this.ButtonSendAM.Text = "Send to FT-991";
            this.toolTip1.SetToolTip(this.ButtonSendAM, "Envoyer vers le FT-991(A)");
            this.ButtonSendAM.UseVisualStyleBackColor = true;
            this.ButtonSendAM.Click += new System.EventHandler(this.ButtonSendAM_Click);
            this.groupBox6.Controls.Add(this.ComboBoxAMDTG);
            this.groupBox6.Controls.Add(this.ComboBoxAMMIC);
            this.groupBox6.Controls.Add(this.label34);
            this.groupBox6.Controls.Add(this.label35);
            this.groupBox6.Controls.Add(this.label36);
            this.groupBox6.Controls.Add(this.label37);
            this.groupBox6.Controls.Add(this.ComboBoxAMPTT);
            this.groupBox6.Controls.Add(this.ComboBoxAMPRT);
            this.groupBox6.Controls.Add(this.ComboBoxAMOUT);
            this.groupBox6.Controls.Add(this.label38);
            this.groupBox6.Controls.Add(this.label39);
            this.groupBox6.Controls.Add(this.ComboBoxAMHCSL);
            this.groupBox6.Controls.Add(this.ComboBoxAMHCFR);
            this.groupBox6.Controls.Add(this.label40);
            this.groupBox6.Controls.Add(this.label41);
            this.groupBox6.Controls.Add(this.label42);
            this.groupBox6.Controls.Add(this.ComboBoxAMLCFR);
            this.groupBox6.Controls.Add(this.ComboBoxAMLCSL);
            this.groupBox6.Location = new System.Drawing.Point(6, 6);
            this.groupBox6.Name = "groupBox6";
            this.groupBox6.Size = new System.Drawing.Size(422, 146);
            this.groupBox6.TabIndex = 6;
            this.groupBox6.TabStop = false;
            this.groupBox6.Text = "AM 041 - 049    * Default Value";
            this.ComboBoxAMDTG.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAMDTG.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxAMDTG.FormattingEnabled = true;
            this.ComboBoxAMDTG.IntegralHeight = false;
            this.ComboBoxAMDTG.ItemHeight = 14;
            this.ComboBoxAMDTG.Location = new System.Drawing.Point(210, 116);
            this.ComboBoxAMDTG.Name = "ComboBoxAMDTG";
            this.ComboBoxAMDTG.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMDTG.TabIndex = 18;
            this.toolTip1.SetToolTip(this.ComboBoxAMDTG, "049");
            this.ComboBoxAMDTG.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMDTG_SelectedIndexChanged);
            this.ComboBoxAMMIC.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAMMIC.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxAMMIC.FormattingEnabled = true;
            this.ComboBoxAMMIC.IntegralHeight = false;
            this.ComboBoxAMMIC.ItemHeight = 14;
            this.ComboBoxAMMIC.Items.AddRange(new object[] {
            "MIC*",
            "REAR"});
            this.ComboBoxAMMIC.Location = new System.Drawing.Point(210, 33);
            this.ComboBoxAMMIC.Name = "ComboBoxAMMIC";
            this.ComboBoxAMMIC.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMMIC.TabIndex = 9;
            this.toolTip1.SetToolTip(this.ComboBoxAMMIC, "045");
            this.ComboBoxAMMIC.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMMIC_SelectedIndexChanged);
            this.label34.AutoSize = true;
            this.label34.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label34.Location = new System.Drawing.Point(210, 18);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(72, 14);
            this.label34.TabIndex = 8;
            this.label34.Text = "MIC SELECT";
            // 
            // label35
            // 
            this.label35.AutoSize = true;
            this.label35.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label35.Location = new System.Drawing.Point(210, 102);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(64, 14);
            this.label35.TabIndex = 17;
            this.label35.Text = "DATA GAIN";
            // 
            // label36
            // 
            this.label36.AutoSize = true;
            this.label36.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label36.Location = new System.Drawing.Point(310, 18);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(72, 14);
            this.label36.TabIndex = 16;
            this.label36.Text = "PTT SELECT";
            // 
            // label37
            // 
            this.label37.AutoSize = true;
            this.label37.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label37.Location = new System.Drawing.Point(310, 60);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(80, 14);
            this.label37.TabIndex = 14;
            this.label37.Text = "PORT SELECT";
            this.ComboBoxAMPTT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAMPTT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxAMPTT.FormattingEnabled = true;
            this.ComboBoxAMPTT.IntegralHeight = false;
            this.ComboBoxAMPTT.ItemHeight = 14;
            this.ComboBoxAMPTT.Items.AddRange(new object[] {
            "DAKY*",
            "RTS",
            "DTR"});
            this.ComboBoxAMPTT.Location = new System.Drawing.Point(310, 33);
            this.ComboBoxAMPTT.Name = "ComboBoxAMPTT";
            this.ComboBoxAMPTT.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMPTT.TabIndex = 13;
            this.toolTip1.SetToolTip(this.ComboBoxAMPTT, "047");
            this.ComboBoxAMPTT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMPTT_SelectedIndexChanged);
            this.ComboBoxAMPRT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAMPRT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxAMPRT.FormattingEnabled = true;
            this.ComboBoxAMPRT.IntegralHeight = false;
            this.ComboBoxAMPRT.ItemHeight = 14;
            this.ComboBoxAMPRT.Items.AddRange(new object[] {
            "DATA*",
            "USB"});
            this.ComboBoxAMPRT.Location = new System.Drawing.Point(310, 75);
            this.ComboBoxAMPRT.Name = "ComboBoxAMPRT";
            this.ComboBoxAMPRT.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMPRT.TabIndex = 15;
            this.toolTip1.SetToolTip(this.ComboBoxAMPRT, "048");
            this.ComboBoxAMPRT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMPRT_SelectedIndexChanged);
            this.ComboBoxAMOUT.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAMOUT.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxAMOUT.FormattingEnabled = true;
            this.ComboBoxAMOUT.IntegralHeight = false;
            this.ComboBoxAMOUT.ItemHeight = 14;
            this.ComboBoxAMOUT.Location = new System.Drawing.Point(210, 74);
            this.ComboBoxAMOUT.Name = "ComboBoxAMOUT";
            this.ComboBoxAMOUT.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMOUT.TabIndex = 12;
            this.toolTip1.SetToolTip(this.ComboBoxAMOUT, "046\r\nUSB DATA audio output level\r\nniveau sortie audio USB DATA");
            this.ComboBoxAMOUT.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMOUT_SelectedIndexChanged);
            this.label38.AutoSize = true;
            this.label38.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label38.ForeColor = System.Drawing.Color.Maroon;
            this.label38.Location = new System.Drawing.Point(210, 60);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(66, 14);
            this.label38.TabIndex = 11;
            this.label38.Text = "OUT LEVEL";
            // 
            // label39
            // 
            this.label39.AutoSize = true;
            this.label39.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.label39.ForeColor = System.Drawing.Color.DarkGreen;
            this.label39.Location = new System.Drawing.Point(110, 60);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(74, 14);
            this.label39.TabIndex = 10;
            this.label39.Text = "HCUT SLOPE";
            this.ComboBoxAMHCSL.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.ComboBoxAMHCSL.ForeColor = System.Drawing.SystemColors.WindowText;
            this.ComboBoxAMHCSL.FormattingEnabled = true;
            this.ComboBoxAMHCSL.IntegralHeight = false;
            this.ComboBoxAMHCSL.ItemHeight = 14;
            this.ComboBoxAMHCSL.Items.AddRange(new object[] {
            "6dB/oct*",
            "18dB/oct"});
            this.ComboBoxAMHCSL.Location = new System.Drawing.Point(110, 74);
            this.ComboBoxAMHCSL.Name = "ComboBoxAMHCSL";
            this.ComboBoxAMHCSL.Size = new System.Drawing.Size(77, 22);
            this.ComboBoxAMHCSL.TabIndex = 7;
            this.toolTip1.SetToolTip(this.ComboBoxAMHCSL, "044");
            this.ComboBoxAMHCSL.SelectedIndexChanged += new System.EventHandler(this.ComboBoxAMHCSL_SelectedIndexChanged);
        }
    }
}
