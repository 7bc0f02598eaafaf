using System;
using System.Windows.Forms;
using System.Drawing;

namespace TorveDex {
    public partial class Form7 : Form {
        /// <summary>
        /// Fills every settings control from the menu table Form1.MenuEX when a menu file has been
        /// read, then puts all send buttons in their disabled state. Each MenuEX[n, 1] entry holds
        /// its value starting at character 5, and each read below uses a fixed width for that
        /// entry.
        /// </summary>
        private void Form7_Load(object sender, EventArgs e) {
            // Without a loaded menu file, no control is filled, so every field keeps the value set
            // in the designer.
            if (Form1.LireMN) {
                // One try covers the whole fill. The first entry that is too short, is not
                // numeric, or is out of range for its control stops the fill. Every control after
                // it keeps its designer value, so the order of these reads decides which fields
                // still get loaded.
                try {
                    // This is set before any parsing, so upload stays enabled even when a later
                    // read fails and the catch below runs.
                    button_VersFT991.Enabled = true;
                    label4.Text = "File loaded : " + Form1.RadioID2;

                    // For the plain combo boxes, the stored number is used directly as the list
                    // index. If it is past the end of the list, SelectedIndex throws
                    // ArgumentOutOfRangeException and the catch ends the fill.
                    int indiceg = int.Parse(Form1.MenuEX[118, 1].Substring(5, 2));
                    ComboBoxPRMEQ1FREQ.SelectedIndex = indiceg;
                    int indiceh = int.Parse(Form1.MenuEX[119, 1].Substring(5, 3));
                    // The three-character slice may carry a sign. Index = |value - 10| maps 10 to
                    // 0, 0 to 10 and -20 to 30. This stays one-to-one only while the stored value
                    // is 10 or less; above 10 the results fold back onto indexes already used.
                    indiceh = Math.Abs(indiceh - 10);
                    ComboBoxPRMEQ1LV.SelectedIndex = indiceh;
                    int indicei = int.Parse(Form1.MenuEX[120, 1].Substring(5, 2));
                    // The bandwidth lists start at stored value 1, so 1 selects index 0. A stored
                    // 0 gives -1, which a ComboBox accepts as "no selection" rather than throwing.
                    ComboBoxPRMEQ1BW.SelectedIndex = indicei - 1;

                    int indicej = int.Parse(Form1.MenuEX[121, 1].Substring(5, 2));
                    ComboBoxPRMEQ2FREQ.SelectedIndex = indicej;
                    int indicek = int.Parse(Form1.MenuEX[122, 1].Substring(5, 3));
                    indicek = Math.Abs(indicek - 10);
                    ComboBoxPRMEQ2LV.SelectedIndex = indicek;
                    int indicel = int.Parse(Form1.MenuEX[123, 1].Substring(5, 2));
                    ComboBoxPRMEQ2BW.SelectedIndex = indicel - 1;

                    int indicem = int.Parse(Form1.MenuEX[124, 1].Substring(5, 2));
                    ComboBoxPRMEQ3FREQ.SelectedIndex = indicem;
                    int indicen = int.Parse(Form1.MenuEX[125, 1].Substring(5, 3));
                    indicen = Math.Abs(indicen - 10);
                    ComboBoxPRMEQ3LV.SelectedIndex = indicen;
                    int indiceo = int.Parse(Form1.MenuEX[126, 1].Substring(5, 2));
                    ComboBoxPRMEQ3BW.SelectedIndex = indiceo - 1;

                    int indicep = int.Parse(Form1.MenuEX[127, 1].Substring(5, 2));
                    ComboBoxPPRMEQ1FREQ.SelectedIndex = indicep;
                    int indiceq = int.Parse(Form1.MenuEX[128, 1].Substring(5, 3));
                    indiceq = Math.Abs(indiceq - 10);
                    ComboBoxPPRMEQ1LV.SelectedIndex = indiceq;
                    int indicer = int.Parse(Form1.MenuEX[129, 1].Substring(5, 2));
                    ComboBoxPPRMEQ1BW.SelectedIndex = indicer - 1;

                    int indices = int.Parse(Form1.MenuEX[130, 1].Substring(5, 2));
                    ComboBoxPPRMEQ2FREQ.SelectedIndex = indices;
                    int indicet = int.Parse(Form1.MenuEX[131, 1].Substring(5, 3));
                    indicet = Math.Abs(indicet - 10);
                    ComboBoxPPRMEQ2LV.SelectedIndex = indicet;
                    int indiceu = int.Parse(Form1.MenuEX[132, 1].Substring(5, 2));
                    ComboBoxPPRMEQ2BW.SelectedIndex = indiceu - 1;

                    int indicev = int.Parse(Form1.MenuEX[133, 1].Substring(5, 2));
                    ComboBoxPPRMEQ3FREQ.SelectedIndex = indicev;
                    int indicew = int.Parse(Form1.MenuEX[134, 1].Substring(5, 3));
                    indicew = Math.Abs(indicew - 10);
                    ComboBoxPPRMEQ3LV.SelectedIndex = indicew;
                    int indicex = int.Parse(Form1.MenuEX[135, 1].Substring(5, 2));
                    ComboBoxPPRMEQ3BW.SelectedIndex = indicex - 1;

                    int indicey = int.Parse(Form1.MenuEX[101, 1].Substring(5, 2));
                    ComboBoxSSBLFREQ.SelectedIndex = indicey;
                    int indicez = int.Parse(Form1.MenuEX[102, 1].Substring(5, 1));
                    ComboBoxSSBLSLOPE.SelectedIndex = indicez;
                    int indicea = int.Parse(Form1.MenuEX[103, 1].Substring(5, 2));
                    ComboBoxSSBHFREQ.SelectedIndex = indicea;
                    int indiceb = int.Parse(Form1.MenuEX[104, 1].Substring(5, 1));
                    ComboBoxSSBHSLOPE.SelectedIndex = indiceb;
                    int indicec = int.Parse(Form1.MenuEX[105, 1].Substring(5, 1));
                    ComboBoxSSBMICSLT.SelectedIndex = indicec;
                    // The designer items are replaced with 0 to 100 in order, so that item i is
                    // exactly level i and the stored number can be used as the index.
                    ComboBoxSSBOUTLV.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        // Item 50 gets the same trailing asterisk that other lists in this form
                        // put on one of their choices, for example "AUTO*" and "SPECTRUM*". The
                        // list index is unaffected.
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxSSBOUTLV.Items.Add(niveau);
                    }
                    // The level is read three characters wide so that 100 fits. Any value from 0
                    // to 100 selects the matching item.
                    int indiced = int.Parse(Form1.MenuEX[106, 1].Substring(5, 3));
                    ComboBoxSSBOUTLV.SelectedIndex = indiced;
                    int indicee = int.Parse(Form1.MenuEX[107, 1].Substring(5, 1));
                    ComboBoxSSBPTTSLT.SelectedIndex = indicee;
                    int indicef = int.Parse(Form1.MenuEX[108, 1].Substring(5, 1));
                    ComboBoxSSBPRTSLT.SelectedIndex = indicef;
                    int indiceg1 = int.Parse(Form1.MenuEX[109, 1].Substring(5, 1));
                    ComboBoxSSBTXBPF.SelectedIndex = indiceg1;
                    int indiceh1 = int.Parse(Form1.MenuEX[39, 1].Substring(5, 1));
                    ComboBoxSSBCL.SelectedIndex = indiceh1;
                    int indicei1 = int.Parse(Form1.MenuEX[40, 1].Substring(5, 2));
                    ComboBoxAMLCFR.SelectedIndex = indicei1;
                    int indicej1 = int.Parse(Form1.MenuEX[41, 1].Substring(5, 1));
                    ComboBoxAMLCSL.SelectedIndex = indicej1;
                    int indicek1 = int.Parse(Form1.MenuEX[42, 1].Substring(5, 2));
                    ComboBoxAMHCFR.SelectedIndex = indicek1;
                    int indicel1 = int.Parse(Form1.MenuEX[43, 1].Substring(5, 1));
                    ComboBoxAMHCSL.SelectedIndex = indicel1;
                    int indicem1 = int.Parse(Form1.MenuEX[44, 1].Substring(5, 1));
                    ComboBoxAMMIC.SelectedIndex = indicem1;
                    ComboBoxAMOUT.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxAMOUT.Items.Add(niveau);
                    }
                    int indicen1 = int.Parse(Form1.MenuEX[45, 1].Substring(5, 3));
                    ComboBoxAMOUT.SelectedIndex = indicen1;
                    int indiceo1 = int.Parse(Form1.MenuEX[46, 1].Substring(5, 1));
                    ComboBoxAMPTT.SelectedIndex = indiceo1;
                    int indicep1 = int.Parse(Form1.MenuEX[47, 1].Substring(5, 1));
                    ComboBoxAMPRT.SelectedIndex = indicep1;
                    ComboBoxAMDTG.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxAMDTG.Items.Add(niveau);
                    }
                    int indiceq1 = int.Parse(Form1.MenuEX[48, 1].Substring(5, 3));
                    ComboBoxAMDTG.SelectedIndex = indiceq1;
                    int indicer1 = int.Parse(Form1.MenuEX[73, 1].Substring(5, 1));
                    ComboBoxFMMIC.SelectedIndex = indicer1;
                    ComboBoxFMOUT.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxFMOUT.Items.Add(niveau);
                    }
                    int indices1 = int.Parse(Form1.MenuEX[74, 1].Substring(5, 3));
                    ComboBoxFMOUT.SelectedIndex = indices1;
                    int indicet1 = int.Parse(Form1.MenuEX[75, 1].Substring(5, 1));
                    ComboBoxFMPKTPTT.SelectedIndex = indicet1;
                    int indiceu1 = int.Parse(Form1.MenuEX[76, 1].Substring(5, 1));
                    ComboBoxPKTPRT.SelectedIndex = indiceu1;
                    ComboBoxFMPKTTXG.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxFMPKTTXG.Items.Add(niveau);
                    }
                    int indicev1 = int.Parse(Form1.MenuEX[77, 1].Substring(5, 3));
                    ComboBoxFMPKTTXG.SelectedIndex = indicev1;
                    int indicew1 = int.Parse(Form1.MenuEX[78, 1].Substring(5, 1));
                    ComboBoxFMPKTMD.SelectedIndex = indicew1;
                    // Four characters are read so that the largest offsets fit.
                    // NumericUpDown.Value throws ArgumentOutOfRangeException when the number is
                    // outside the control's Minimum/Maximum, and that also ends the fill through
                    // the catch.
                    int indicex1 = int.Parse(Form1.MenuEX[79, 1].Substring(5, 4));
                    NumericUpDownRPTSH28.Value = indicex1;
                    // Red marks the value treated as the factory default for this field (100
                    // here). Every other value resets the color to black, so the color always
                    // reflects the loaded value.
                    if (indicex1 == 100) {
                        NumericUpDownRPTSH28.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownRPTSH28.ForeColor = System.Drawing.Color.Black;
                    int indicey1 = int.Parse(Form1.MenuEX[80, 1].Substring(5, 4));
                    NumericUpDownRPTSH50.Value = indicey1;
                    if (indicey1 == 1000) {
                        NumericUpDownRPTSH50.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownRPTSH50.ForeColor = System.Drawing.Color.Black;
                    int indicez1 = int.Parse(Form1.MenuEX[81, 1].Substring(5, 4));
                    NumericUpDownRPTSH144.Value = indicez1;
                    if (indicez1 == 600) {
                        NumericUpDownRPTSH144.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownRPTSH144.ForeColor = System.Drawing.Color.Black;
                    // This entry is five characters wide, one more than the neighbouring offset
                    // entries, so that values in the thousands such as 7600 fit.
                    int indicea1 = int.Parse(Form1.MenuEX[82, 1].Substring(5, 5));
                    NumericUpDownRPTSH430.Value = indicea1;
                    if (indicea1 == 7600) {
                        NumericUpDownRPTSH430.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownRPTSH430.ForeColor = System.Drawing.Color.Black;
                    int indiceb1 = int.Parse(Form1.MenuEX[83, 1].Substring(5, 1));
                    // Only 0 and 1 change the box. Any other digit leaves the checkbox in whatever
                    // state the designer gave it, and no error is raised.
                    if (indiceb1 == 0) {
                        CheckBoxARS144.Checked = false;
                    } else if (indiceb1 == 1) {
                        CheckBoxARS144.Checked = true;
                    }
                    int indicec1 = int.Parse(Form1.MenuEX[84, 1].Substring(5, 1));
                    if (indicec1 == 0) {
                        CheckBoxARS430.Checked = false;
                    } else if (indicec1 == 1) {
                        CheckBoxARS430.Checked = true;
                    }
                    int indiced1 = int.Parse(Form1.MenuEX[85, 1].Substring(5, 1));
                    ComboBoxFMPKDCSP.SelectedIndex = indiced1;
                    int indicee1 = int.Parse(Form1.MenuEX[11, 1].Substring(5, 1));
                    ComboBoxCWKEYTYPE.SelectedIndex = indicee1;
                    int indicef1 = int.Parse(Form1.MenuEX[12, 1].Substring(5, 1));
                    ComboBoxCWKDD.SelectedIndex = indicef1;
                    int indiceg2 = int.Parse(Form1.MenuEX[13, 1].Substring(5, 2));
                    // The weight list starts at stored value 25, so 25 selects index 0 and 45
                    // selects index 20. Values below 25 give a negative index: -1 clears the
                    // selection, and anything lower throws.
                    ComboBoxCWWEIGHT.SelectedIndex = indiceg2 - 25;
                    int indiceh2 = int.Parse(Form1.MenuEX[14, 1].Substring(5, 3));
                    NumericUpDownCWBI.Value = indiceh2;
                    if (indiceh2 == 0) {
                        NumericUpDownCWBI.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownCWBI.ForeColor = System.Drawing.Color.Black;
                    int indicei2 = int.Parse(Form1.MenuEX[15, 1].Substring(5, 1));
                    ComboBoxCWNumST.SelectedIndex = indicei2;
                    int indicej2 = int.Parse(Form1.MenuEX[49, 1].Substring(5, 2));
                    ComboBoxCWLCFR.SelectedIndex = indicej2;
                    int indicek2 = int.Parse(Form1.MenuEX[50, 1].Substring(5, 1));
                    ComboBoxCWLCSL.SelectedIndex = indicek2;
                    int indicel2 = int.Parse(Form1.MenuEX[51, 1].Substring(5, 2));
                    ComboBoxCWHCFR.SelectedIndex = indicel2;
                    int indicem2 = int.Parse(Form1.MenuEX[52, 1].Substring(5, 1));
                    ComboBoxCWHCSL.SelectedIndex = indicem2;
                    ComboBoxCWOUT.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxCWOUT.Items.Add(niveau);
                    }
                    int indicen2 = int.Parse(Form1.MenuEX[53, 1].Substring(5, 3));
                    ComboBoxCWOUT.SelectedIndex = indicen2;
                    int indiceo2 = int.Parse(Form1.MenuEX[54, 1].Substring(5, 1));
                    ComboBoxCWATMD.SelectedIndex = indiceo2;
                    int indicep2 = int.Parse(Form1.MenuEX[55, 1].Substring(5, 1));
                    ComboBoxCWBKIN.SelectedIndex = indicep2;
                    int indiceq2 = int.Parse(Form1.MenuEX[56, 1].Substring(5, 4));
                    NumericUpDownCWBKDel.Value = indiceq2;
                    if (indiceq2 == 200) {
                        NumericUpDownCWBKDel.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownCWBKDel.ForeColor = System.Drawing.Color.Black;
                    int indicer2 = int.Parse(Form1.MenuEX[57, 1].Substring(5, 1));
                    ComboBoxCWWAS.SelectedIndex = indicer2;
                    int indices2 = int.Parse(Form1.MenuEX[58, 1].Substring(5, 1));
                    ComboBoxCWFRDISP.SelectedIndex = indices2;
                    int indicet2 = int.Parse(Form1.MenuEX[61, 1].Substring(5, 1));
                    // The label is shown for every data mode except 0. It is set before the index,
                    // so it reflects the stored mode even if the index then throws.
                    if (indicet2 == 0) {
                        labelFLMD.Visible = false;
                    } else labelFLMD.Visible = true;
                    ComboBoxDATAMD.SelectedIndex = indicet2;
                    int indiceu2 = int.Parse(Form1.MenuEX[62, 1].Substring(5, 1));
                    ComboBoxPSKTONE.SelectedIndex = indiceu2;
                    int indicev2 = int.Parse(Form1.MenuEX[63, 1].Substring(5, 5));
                    NumericUpDownDATAOD.Value = indicev2;
                    if (indicev2 == 0) {
                        NumericUpDownDATAOD.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownDATAOD.ForeColor = System.Drawing.Color.Black;
                    int indicew2 = int.Parse(Form1.MenuEX[64, 1].Substring(5, 5));
                    NumericUpDownDATAOS.Value = indicew2;
                    if (indicew2 == 0) {
                        NumericUpDownDATAOS.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownDATAOS.ForeColor = System.Drawing.Color.Black;
                    int indicex2 = int.Parse(Form1.MenuEX[65, 1].Substring(5, 2));
                    ComboBoxDATALFREQ.SelectedIndex = indicex2;
                    int indicey2 = int.Parse(Form1.MenuEX[66, 1].Substring(5, 1));
                    ComboBoxDATALSLOPE.SelectedIndex = indicey2;
                    int indicez2 = int.Parse(Form1.MenuEX[67, 1].Substring(5, 2));
                    ComboBoxDATAHFREQ.SelectedIndex = indicez2;
                    int indicea2 = int.Parse(Form1.MenuEX[68, 1].Substring(5, 1));
                    ComboBoxDATAHSLOPE.SelectedIndex = indicea2;
                    int indiceb2 = int.Parse(Form1.MenuEX[69, 1].Substring(5, 1));
                    ComboBoxDATAIN.SelectedIndex = indiceb2;
                    int indicec2 = int.Parse(Form1.MenuEX[70, 1].Substring(5, 1));
                    ComboBoxDATAPTT.SelectedIndex = indicec2;
                    int indiced2 = int.Parse(Form1.MenuEX[71, 1].Substring(5, 1));
                    ComboBoxDATAPORT.SelectedIndex = indiced2;
                    ComboBoxDATAOUTLV.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxDATAOUTLV.Items.Add(niveau);
                    }
                    int indicee2 = int.Parse(Form1.MenuEX[72, 1].Substring(5, 3));
                    ComboBoxDATAOUTLV.SelectedIndex = indicee2;
                    int indicef2 = int.Parse(Form1.MenuEX[59, 1].Substring(5, 1));
                    ComboBoxRTTYPCK.SelectedIndex = indicef2;
                    int indiceg3 = int.Parse(Form1.MenuEX[60, 1].Substring(5, 1));
                    ComboBoxRTTYQSKD.SelectedIndex = indiceg3;
                    int indiceh3 = int.Parse(Form1.MenuEX[91, 1].Substring(5, 2));
                    ComboBoxRTTYLFREQ.SelectedIndex = indiceh3;
                    int indicei3 = int.Parse(Form1.MenuEX[92, 1].Substring(5, 1));
                    ComboBoxRTTYLSLOPE.SelectedIndex = indicei3;
                    int indicej3 = int.Parse(Form1.MenuEX[93, 1].Substring(5, 2));
                    ComboBoxRTTYHFREQ.SelectedIndex = indicej3;
                    int indicek3 = int.Parse(Form1.MenuEX[94, 1].Substring(5, 1));
                    ComboBoxRTTYHSLOPE.SelectedIndex = indicek3;
                    int indicel3 = int.Parse(Form1.MenuEX[95, 1].Substring(5, 1));
                    ComboBoxRTTYSHIFTP.SelectedIndex = indicel3;
                    int indicem3 = int.Parse(Form1.MenuEX[96, 1].Substring(5, 1));
                    ComboBoxRTTYPOLRX.SelectedIndex = indicem3;
                    int indicen3 = int.Parse(Form1.MenuEX[97, 1].Substring(5, 1));
                    ComboBoxRTTYPOLTX.SelectedIndex = indicen3;
                    ComboBoxRTTYOUTLV.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxRTTYOUTLV.Items.Add(niveau);
                    }
                    int indiceo3 = int.Parse(Form1.MenuEX[98, 1].Substring(5, 3));
                    ComboBoxRTTYOUTLV.SelectedIndex = indiceo3;
                    int indicep3 = int.Parse(Form1.MenuEX[99, 1].Substring(5, 1));
                    ComboBoxRTTYSHIFTFR.SelectedIndex = indicep3;
                    int indiceq3 = int.Parse(Form1.MenuEX[100, 1].Substring(5, 1));
                    ComboBoxRTTYMFREQ.SelectedIndex = indiceq3;
                    int indicer3 = int.Parse(Form1.MenuEX[136, 1].Substring(5, 3));
                    NumericUpDownPWHF.Value = indicer3;
                    if (indicer3 == 100) {
                        NumericUpDownPWHF.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownPWHF.ForeColor = System.Drawing.Color.Black;
                    int indices3 = int.Parse(Form1.MenuEX[137, 1].Substring(5, 3));
                    NumericUpDownPW50.Value = indices3;
                    if (indices3 == 100) {
                        NumericUpDownPW50.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownPW50.ForeColor = System.Drawing.Color.Black;
                    int indicet3 = int.Parse(Form1.MenuEX[138, 1].Substring(5, 3));
                    NumericUpDownPW144.Value = indicet3;
                    if (indicet3 == 50) {
                        NumericUpDownPW144.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownPW144.ForeColor = System.Drawing.Color.Black;
                    int indiceu3 = int.Parse(Form1.MenuEX[139, 1].Substring(5, 3));
                    NumericUpDownPW430.Value = indiceu3;
                    if (indiceu3 == 50) {
                        NumericUpDownPW430.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownPW430.ForeColor = System.Drawing.Color.Black;
                    int indicev3 = int.Parse(Form1.MenuEX[141, 1].Substring(5, 1));
                    ComboBoxVOXSEL.SelectedIndex = indicev3;
                    int indicew3 = int.Parse(Form1.MenuEX[142, 1].Substring(5, 3));
                    NumericUpDownVOXGAIN.Value = indicew3;
                    if (indicew3 == 50) {
                        NumericUpDownVOXGAIN.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownVOXGAIN.ForeColor = System.Drawing.Color.Black;
                    int indicex3 = int.Parse(Form1.MenuEX[143, 1].Substring(5, 4));
                    NumericUpDownVOXDELAY.Value = indicex3;
                    if (indicex3 == 500) {
                        NumericUpDownVOXDELAY.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownVOXDELAY.ForeColor = System.Drawing.Color.Black;
                    int indicey3 = int.Parse(Form1.MenuEX[144, 1].Substring(5, 3));
                    NumericUpDownAtVOXGAIN.Value = indicey3;
                    if (indicey3 == 50) {
                        NumericUpDownAtVOXGAIN.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownAtVOXGAIN.ForeColor = System.Drawing.Color.Black;
                    int indicez3 = int.Parse(Form1.MenuEX[145, 1].Substring(5, 3));
                    NumericUpDownDVOXGAIN.Value = indicez3;
                    if (indicez3 == 50) {
                        NumericUpDownDVOXGAIN.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownDVOXGAIN.ForeColor = System.Drawing.Color.Black;
                    int indicea3 = int.Parse(Form1.MenuEX[146, 1].Substring(5, 4));
                    NumericUpDownDVOXDELAY.Value = indicea3;
                    if (indicea3 == 100) {
                        NumericUpDownDVOXDELAY.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownDVOXDELAY.ForeColor = System.Drawing.Color.Black;
                    int indiceb3 = int.Parse(Form1.MenuEX[147, 1].Substring(5, 3));
                    NumericUpDownAtDVOXGAIN.Value = indiceb3;
                    if (indiceb3 == 0) {
                        NumericUpDownAtDVOXGAIN.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownAtDVOXGAIN.ForeColor = System.Drawing.Color.Black;
                    int indicec3 = int.Parse(Form1.MenuEX[89, 1].Substring(5, 1));
                    ComboBoxWRAMS.SelectedIndex = indicec3;
                    int indiced3 = int.Parse(Form1.MenuEX[90, 1].Substring(5, 1));
                    if (indiced3 == 0) {
                        CheckBoxWRSTBEEP.Checked = false;
                    } else if (indiced3 == 1) {
                        CheckBoxWRSTBEEP.Checked = true;
                    }
                    int indicee3 = int.Parse(Form1.MenuEX[151, 1].Substring(5, 1));
                    ComboBoxWRSHST.SelectedIndex = indicee3;
                    // Eight digits are taken. Only the first three, the next three and the next
                    // two are used below, and the text always ends in a literal "0".
                    string frequence = Form1.MenuEX[150, 1].Substring(5, 8);
                    // Example: the digits "12345678" display as "123.456.780". A slice shorter
                    // than eight characters throws from Substring and ends the fill.
                    string freqgen = frequence.Substring(0, 3) + "." + frequence.Substring(3, 3) + "." + frequence.Substring(6, 2) + "0";
                    TextBoxWRPRSFRQ.Text = freqgen;
                    int indicef3 = int.Parse(Form1.MenuEX[149, 1].Substring(5, 1));
                    ComboBoxWRPRT.SelectedIndex = indicef3;
                    int indiceg4 = int.Parse(Form1.MenuEX[87, 1].Substring(5, 1));
                    ComboBoxGMDISP.SelectedIndex = indiceg4;
                    int indiceh4 = int.Parse(Form1.MenuEX[88, 1].Substring(5, 1));
                    ComboBoxGMDIST.SelectedIndex = indiceh4;
                    ComboBoxDGID.Items.Clear();
                    // Index 0 is "AUTO*" and indexes 1 to 99 are "01" to "99". The stored number
                    // therefore selects its own two-digit label, and 0 selects AUTO.
                    ComboBoxDGID.Items.AddRange(new object[] {
                        "AUTO\x002A"});
                    for (int i1 = 1; i1 <= 99; i1++) {
                        string ajout = i1.ToString();
                        // Single-digit numbers are padded so every numeric item has two
                        // characters, for example 7 becomes "07".
                        if (ajout.Length < 2) {
                            ajout = "0" + ajout;
                        }
                        ComboBoxDGID.Items.Add(ajout);
                    }
                    // Valid stored values are 0 to 99, because the list holds 100 items.
                    int indicei4 = int.Parse(Form1.MenuEX[152, 1].Substring(5, 3));
                    ComboBoxDGID.SelectedIndex = indicei4;
                    int indicej4 = int.Parse(Form1.MenuEX[3, 1].Substring(5, 1));
                    ComboBoxDISPLHF.SelectedIndex = indicej4;
                    int indicek4 = int.Parse(Form1.MenuEX[4, 1].Substring(5, 1));
                    ComboBoxDISPLMYC.SelectedIndex = indicek4;
                    int indicel4 = int.Parse(Form1.MenuEX[6, 1].Substring(5, 1));
                    ComboBoxDISPLDIMLED.SelectedIndex = indicel4;
                    int indicem4 = int.Parse(Form1.MenuEX[7, 1].Substring(5, 2));
                    NumericUpDownDISPLDTFT.Value = indicem4;
                    if (indicem4 == 8) {
                        NumericUpDownDISPLDTFT.ForeColor = System.Drawing.Color.Red;
                    } else
                        NumericUpDownDISPLDTFT.ForeColor = System.Drawing.Color.Black;
                    int indicen4 = int.Parse(Form1.MenuEX[8, 1].Substring(5, 1));
                    ComboBoxDISPLBAR.SelectedIndex = indicen4;
                    // The four display menus at entries 114 to 117 mean different things for the
                    // two identification strings, so the lists, labels, tooltips and read widths
                    // all change per model. If neither string matches, these four controls keep
                    // their designer items and are not filled from the file.
                    if (Form1.IdentificationFT991 == "ID0670;") {
                        ComboBoxDISPLSCPMD.Items.Clear();
                        // The blank third item keeps this list at three entries like the other
                        // model's list, so a stored 2 still selects something instead of throwing.
                        ComboBoxDISPLSCPMD.Items.AddRange(new object[] {
                        "SPECTRUM\x002A",
                        "WATER FALL",
                        " "});
                        int indiceo4 = int.Parse(Form1.MenuEX[114, 1].Substring(5, 1));
                        ComboBoxDISPLSCPMD.SelectedIndex = indiceo4;
                        LabelSCPSPCY.Text = "SCP SPAN FREQ";
                        ComboBoxSCPSPCY.Items.Clear();
                        ComboBoxSCPSPCY.Items.AddRange(new object[] {
                        "50 KHz",
                        "100 KHz\x002A",
                        "200 KHz",
                        "500 KHz",
                        "1000 KHz"});
                        // Entry 115 is read two characters wide here. The list starts at stored
                        // value 3, so "03" selects "50 KHz" and "04" selects "100 KHz".
                        int indicep4 = int.Parse(Form1.MenuEX[115, 1].Substring(5, 2));
                        ComboBoxSCPSPCY.SelectedIndex = indicep4 - 3;
                        LabelASCDSP.Text = "SPECTRUM COLOR";
                        toolTip1.SetToolTip(ComboBoxASCDSP, "117 SPECTRUM COLOR");
                        ComboBoxASCDSP.Items.Clear();
                        ComboBoxASCDSP.Items.AddRange(new object[] {
                        "BLUE\x002A",
                        "GRAY",
                        "GREEN",
                        "ORANGE",
                        "PURPLE",
                        "RED",
                        "SKY BLUE"});
                        int indiceq4 = int.Parse(Form1.MenuEX[116, 1].Substring(5, 1));
                        ComboBoxASCDSP.SelectedIndex = indiceq4;
                        LabelSCPSPFR.Text = "WATER FALL COLOR";
                        toolTip1.SetToolTip(ComboBoxSCPSPFR, "118 WATER FALL COLOR");
                        ComboBoxSCPSPFR.Items.Clear();
                        ComboBoxSCPSPFR.Items.AddRange(new object[] {
                        "BLUE",
                        "GRAY",
                        "GREEN",
                        "ORANGE",
                        "PURPLE",
                        "RED",
                        "SKY BLUE",
                        "MULTI\x002A"});
                        int indicer4 = int.Parse(Form1.MenuEX[117, 1].Substring(5, 1));
                        ComboBoxSCPSPFR.SelectedIndex = indicer4;
                    } else if (Form1.IdentificationFT991 == "ID0570;") {
                        ComboBoxDISPLSCPMD.Items.Clear();
                        ComboBoxDISPLSCPMD.Items.AddRange(new object[] {
                        "SPECTRUM\x002A",
                        "WATER FALL",
                        "WATER FALL2"});
                        int indices4 = int.Parse(Form1.MenuEX[114, 1].Substring(5, 1));
                        ComboBoxDISPLSCPMD.SelectedIndex = indices4;
                        LabelSCPSPCY.Text = "SCP START CYCLE";
                        ComboBoxSCPSPCY.Items.Clear();
                        ComboBoxSCPSPCY.Items.AddRange(new object[] {
                        "OFF\x002A",
                        "3 sec",
                        "5 sec",
                        "10 sec"});
                        // The same entry 115 is read as one character for this model, and the
                        // stored number is used directly as the index.
                        int indicet4 = int.Parse(Form1.MenuEX[115, 1].Substring(5, 1));
                        ComboBoxSCPSPCY.SelectedIndex = indicet4;
                        LabelASCDSP.Text = "ASC DIAL SPEED";
                        toolTip1.SetToolTip(ComboBoxASCDSP, "117 ASC DIAL SPEED");

                        ComboBoxASCDSP.Items.Clear();
                        ComboBoxASCDSP.Items.AddRange(new object[] {
                        "0.25KHz/sec",
                        "0.5KHz/sec",
                        "1KHz/sec",
                        "2KHz/sec",
                        "4KHz/sec\x002A",
                        "DISABLE"});
                        int indiceu4 = int.Parse(Form1.MenuEX[116, 1].Substring(5, 1));
                        ComboBoxASCDSP.SelectedIndex = indiceu4;
                        LabelSCPSPFR.Text = "SPC SPAN FREQ";
                        toolTip1.SetToolTip(ComboBoxSCPSPFR, "118 SPC SPAN FREQ");
                        ComboBoxSCPSPFR.Items.Clear();
                        ComboBoxSCPSPFR.Items.AddRange(new object[] {
                        "50KHz",
                        "100KHz\x002A",
                        "200KHz",
                        "500KHz",
                        "1000KHz"});
                        // Same rule as entry 115 for the other model: stored 3 is index 0, so "05"
                        // selects "200KHz".
                        int indicev4 = int.Parse(Form1.MenuEX[117, 1].Substring(5, 2));
                        ComboBoxSCPSPFR.SelectedIndex = indicev4 - 3;
                    }
                    int indicew4 = int.Parse(Form1.MenuEX[140, 1].Substring(5, 1));
                    ComboBoxDISPLTUN.SelectedIndex = indicew4;
                    int indicex4 = int.Parse(Form1.MenuEX[25, 1].Substring(5, 3));
                    NumericUpDownDSPLBLV.Value = indicex4;
                    if (indicex4 == 50) {
                        NumericUpDownDSPLBLV.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownDSPLBLV.ForeColor = System.Drawing.Color.Black;
                    int indicey4 = int.Parse(Form1.MenuEX[35, 1].Substring(5, 2));
                    ComboBoxDISPTXTOT.SelectedIndex = indicey4;
                    int indicez4 = int.Parse(Form1.MenuEX[33, 1].Substring(5, 1));
                    if (indicez4 == 0) {
                        CheckBoxMEMG.Checked = false;
                    } else if (indicez4 == 1) {
                        CheckBoxMEMG.Checked = true;
                    }
                    int indicea4 = int.Parse(Form1.MenuEX[0, 1].Substring(5, 4));
                    NumericUpDownAGCFD.Value = indicea4;
                    if (indicea4 == 300) {
                        NumericUpDownAGCFD.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownAGCFD.ForeColor = System.Drawing.Color.Black;
                    int indiceb4 = int.Parse(Form1.MenuEX[1, 1].Substring(5, 4));
                    NumericUpDownAGCMD.Value = indiceb4;
                    if (indiceb4 == 700) {
                        NumericUpDownAGCMD.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownAGCMD.ForeColor = System.Drawing.Color.Black;
                    int indicec4 = int.Parse(Form1.MenuEX[2, 1].Substring(5, 4));
                    NumericUpDownAGCSD.Value = indicec4;
                    if (indicec4 == 3000) {
                        NumericUpDownAGCSD.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownAGCSD.ForeColor = System.Drawing.Color.Black;
                    int indiced4 = int.Parse(Form1.MenuEX[22, 1].Substring(5, 1));
                    ComboBoxNBW.SelectedIndex = indiced4;
                    int indicee4 = int.Parse(Form1.MenuEX[23, 1].Substring(5, 1));
                    ComboBoxNBdB.SelectedIndex = indicee4;
                    int indicef4 = int.Parse(Form1.MenuEX[24, 1].Substring(5, 2));
                    NumericUpDownNBLV.Value = indicef4;
                    if (indicef4 == 5) {
                        NumericUpDownNBLV.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownNBLV.ForeColor = System.Drawing.Color.Black;
                    int indiceg5 = int.Parse(Form1.MenuEX[110, 1].Substring(5, 1));
                    ComboBoxAPFW.SelectedIndex = indiceg5;
                    // The three-character slice may hold a leading minus sign, which int.Parse
                    // accepts. That is how the red default of -15 can be matched.
                    int indiceh5 = int.Parse(Form1.MenuEX[111, 1].Substring(5, 3));
                    NumericUpDownCNLV.Value = indiceh5;
                    if (indiceh5 == -15) {
                        NumericUpDownCNLV.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownCNLV.ForeColor = System.Drawing.Color.Black;
                    int indicei5 = int.Parse(Form1.MenuEX[112, 1].Substring(5, 2));
                    NumericUpDownCNW.Value = indicei5;
                    if (indicei5 == 10) {
                        NumericUpDownCNW.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownCNW.ForeColor = System.Drawing.Color.Black;
                    int indicej5 = int.Parse(Form1.MenuEX[113, 1].Substring(5, 1));
                    ComboBoxIFNW.SelectedIndex = indicej5;
                    int indicek5 = int.Parse(Form1.MenuEX[27, 1].Substring(5, 1));
                    ComboBoxCATGPS.SelectedIndex = indicek5;
                    int indicel5 = int.Parse(Form1.MenuEX[28, 1].Substring(5, 1));
                    ComboBoxCAT232RT.SelectedIndex = indicel5;
                    int indicem5 = int.Parse(Form1.MenuEX[29, 1].Substring(5, 1));
                    ComboBoxCAT232CTOT.SelectedIndex = indicem5;
                    int indicen5 = int.Parse(Form1.MenuEX[30, 1].Substring(5, 1));
                    ComboBoxCATRATE.SelectedIndex = indicen5;
                    int indiceo5 = int.Parse(Form1.MenuEX[31, 1].Substring(5, 1));
                    ComboBoxCATTOT.SelectedIndex = indiceo5;
                    int indicep5 = int.Parse(Form1.MenuEX[32, 1].Substring(5, 1));
                    ComboBoxCATRTS.SelectedIndex = indicep5;
                    int indiceq5 = int.Parse(Form1.MenuEX[34, 1].Substring(5, 3));
                    NumericUpDownQSF.Value = indiceq5;
                    if (indiceq5 == 5) {
                        NumericUpDownQSF.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownQSF.ForeColor = System.Drawing.Color.Black;
                    int indicer5 = int.Parse(Form1.MenuEX[36, 1].Substring(5, 1));
                    ComboBoxMICSC.SelectedIndex = indicer5;
                    int indices5 = int.Parse(Form1.MenuEX[37, 1].Substring(5, 1));
                    ComboBoxMICSCR.SelectedIndex = indices5;
                    int indicet5 = int.Parse(Form1.MenuEX[9, 1].Substring(5, 3));
                    NumericUpDownDVSRX.Value = indicet5;
                    if (indicet5 == 50) {
                        NumericUpDownDVSRX.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownDVSRX.ForeColor = System.Drawing.Color.Black;
                    int indiceu5 = int.Parse(Form1.MenuEX[10, 1].Substring(5, 3));
                    NumericUpDownDVSTX.Value = indiceu5;
                    if (indiceu5 == 50) {
                        NumericUpDownDVSTX.ForeColor = System.Drawing.Color.Red;
                    } else
                        NumericUpDownDVSTX.ForeColor = System.Drawing.Color.Black;
                }
                catch (Exception ex) {
                    // The dialog shows only the exception text. Controls filled before the failing
                    // entry keep their loaded values, and all the rest keep their designer values.
                    MessageBox.Show(ex.Message, "Error Lecture fichier SETUP");
                }
            } else {
                button_VersFT991.Enabled = false;
            }
            // The send buttons are disabled after the fill, so whatever state filling the controls
            // may have left them in, they always start disabled. This runs whether or not a menu
            // file was loaded or the fill failed.
            button_SaveMN.Enabled = false;
            ButtonSendDISP.Enabled = false;
            ButtonSendFM.Enabled = false;
            ButtonSendWIRES.Enabled = false;
            ButtonSendSSB.Enabled = false;
            ButtonSendCW.Enabled = false;
            ButtonSendAM.Enabled = false;
            ButtonSendRTTY.Enabled = false;
            ButtonSendDATA.Enabled = false;
            ButtonSendVoxPW.Enabled = false;
            ButtonSendPRMT.Enabled = false;
            ButtonSendAGCNB.Enabled = false;
            ButtonSendCATSC.Enabled = false;

            // ValidSEND must have at least 19 entries. This loop is outside the try, so a shorter
            // array throws out of the Load handler. The fill above marked the slots of the tab on
            // show; they are cleared here, so every tab's slots start at 0 on each load.
            for (int i = 0; i < 19; i++) {
                ValidSEND[i] = 0;
            }
            // The memory-file upload depends only on LireMFT, independent of the menu file state
            // above.
            if (Form1.LireMFT) {
                button_VersFT991MEM.Enabled = true;
                label6.Text = "File loaded : " + Form1.ChemFicMEMFT991;
            } else button_VersFT991MEM.Enabled = false;
        }
    }
}
