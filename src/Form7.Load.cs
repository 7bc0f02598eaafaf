/*
 * Fills the menu-settings form from the string table Form1.MenuEX when Form1.LireMN is set, then
 * resets the send controls and reports the second loaded file. For each control, the code reads
 * column 1 of one row and takes a fixed-width slice starting at offset 5. It parses that slice as
 * an integer and uses it as a list index or spin value, either directly or after a fixed offset.
 * Several 0-100 level lists are rebuilt before their index is set, and four display lists take
 * their items from the identification string in Form1. Any exception in the fill stops it at that
 * point and is shown in a message box, while the code after the try runs in every case.
 */
using System;
using System.Windows.Forms;
using System.Drawing;

namespace TorveDex {
    public partial class Form7 : Form {
        /// <summary>
        /// Runs as the form's Load handler: it reads static state on Form1 and writes this form's
        /// controls and the ValidSEND slots.
        /// </summary>
        private void Form7_Load(object sender, EventArgs e) {
            // When the flag is false the whole fill is skipped, and the controls keep whatever
            // values the designer or an earlier load left in them.
            if (Form1.LireMN) {
                try {
                    // Enabled before any parsing, so it stays enabled even when a later line
                    // throws and the catch ends the fill.
                    button_VersFT991.Enabled = true;
                    // String concatenation treats a null Form1.RadioID2 as empty, so a null value
                    // shows just the prefix.
                    label4.Text = "File loaded : " + Form1.RadioID2;

                    // Two digits at offset 5 become the index unchanged, so "07" selects item 7.
                    // Substring throws if the entry is shorter than seven characters, and
                    // SelectedIndex throws if the number is past the last item; either jumps to
                    // the catch.
                    ComboBoxPRMEQ1FREQ.SelectedIndex = int.Parse(Form1.MenuEX[118, 1].Substring(5, 2));
                    // The level is read as three characters, so a signed value such as "-05"
                    // parses to -5.
                    int indiceh = int.Parse(Form1.MenuEX[119, 1].Substring(5, 3));
                    // The distance from 10 becomes the list index: "015" gives 15, then |15 - 10|
                    // = 5, while "-05" gives |-5 - 10| = 15.
                    indiceh = Math.Abs(indiceh - 10);
                    ComboBoxPRMEQ1LV.SelectedIndex = indiceh;
                    // The stored width counts from 1, hence the minus one: "01" selects item 0,
                    // and "00" gives -1, which SelectedIndex accepts as no selection.
                    ComboBoxPRMEQ1BW.SelectedIndex = int.Parse(Form1.MenuEX[120, 1].Substring(5, 2)) - 1;

                    // The same frequency, level and width parsing repeats here for rows 121 to
                    // 123, then for each further group of three rows up to 135.
                    ComboBoxPRMEQ2FREQ.SelectedIndex = int.Parse(Form1.MenuEX[121, 1].Substring(5, 2));
                    int indicek = int.Parse(Form1.MenuEX[122, 1].Substring(5, 3));
                    indicek = Math.Abs(indicek - 10);
                    ComboBoxPRMEQ2LV.SelectedIndex = indicek;
                    ComboBoxPRMEQ2BW.SelectedIndex = int.Parse(Form1.MenuEX[123, 1].Substring(5, 2)) - 1;

                    ComboBoxPRMEQ3FREQ.SelectedIndex = int.Parse(Form1.MenuEX[124, 1].Substring(5, 2));
                    int indicen = int.Parse(Form1.MenuEX[125, 1].Substring(5, 3));
                    indicen = Math.Abs(indicen - 10);
                    ComboBoxPRMEQ3LV.SelectedIndex = indicen;
                    ComboBoxPRMEQ3BW.SelectedIndex = int.Parse(Form1.MenuEX[126, 1].Substring(5, 2)) - 1;

                    // The PPRMEQ lists take rows 127 to 135 with the same three rules as the PRMEQ
                    // lists above.
                    ComboBoxPPRMEQ1FREQ.SelectedIndex = int.Parse(Form1.MenuEX[127, 1].Substring(5, 2));
                    int indiceq = int.Parse(Form1.MenuEX[128, 1].Substring(5, 3));
                    indiceq = Math.Abs(indiceq - 10);
                    ComboBoxPPRMEQ1LV.SelectedIndex = indiceq;
                    ComboBoxPPRMEQ1BW.SelectedIndex = int.Parse(Form1.MenuEX[129, 1].Substring(5, 2)) - 1;

                    ComboBoxPPRMEQ2FREQ.SelectedIndex = int.Parse(Form1.MenuEX[130, 1].Substring(5, 2));
                    int indicet = int.Parse(Form1.MenuEX[131, 1].Substring(5, 3));
                    indicet = Math.Abs(indicet - 10);
                    ComboBoxPPRMEQ2LV.SelectedIndex = indicet;
                    ComboBoxPPRMEQ2BW.SelectedIndex = int.Parse(Form1.MenuEX[132, 1].Substring(5, 2)) - 1;

                    ComboBoxPPRMEQ3FREQ.SelectedIndex = int.Parse(Form1.MenuEX[133, 1].Substring(5, 2));
                    int indicew = int.Parse(Form1.MenuEX[134, 1].Substring(5, 3));
                    indicew = Math.Abs(indicew - 10);
                    ComboBoxPPRMEQ3LV.SelectedIndex = indicew;
                    ComboBoxPPRMEQ3BW.SelectedIndex = int.Parse(Form1.MenuEX[135, 1].Substring(5, 2)) - 1;

                    // The one-digit and two-digit fields below map straight to indexes. The rows
                    // are not read in numeric order, so each control must keep its own row number
                    // if lines are moved.
                    ComboBoxSSBLFREQ.SelectedIndex = int.Parse(Form1.MenuEX[101, 1].Substring(5, 2));
                    ComboBoxSSBLSLOPE.SelectedIndex = int.Parse(Form1.MenuEX[102, 1].Substring(5, 1));
                    ComboBoxSSBHFREQ.SelectedIndex = int.Parse(Form1.MenuEX[103, 1].Substring(5, 2));
                    ComboBoxSSBHSLOPE.SelectedIndex = int.Parse(Form1.MenuEX[104, 1].Substring(5, 1));
                    ComboBoxSSBMICSLT.SelectedIndex = int.Parse(Form1.MenuEX[105, 1].Substring(5, 1));
                    // Cleared before filling so a second load of the form does not add another 101
                    // items. The fill must come before the index is set, because an index past the
                    // item count throws.
                    ComboBoxSSBOUTLV.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        // Item 50 gets an asterisk appended, so its text is "50*" while the others
                        // are plain numbers; the index still equals the level, e.g. index 37 shows
                        // "37".
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxSSBOUTLV.Items.Add(niveau);
                    }
                    // Three digits at offset 5; "100" selects the last item, index 100.
                    ComboBoxSSBOUTLV.SelectedIndex = int.Parse(Form1.MenuEX[106, 1].Substring(5, 3));
                    ComboBoxSSBPTTSLT.SelectedIndex = int.Parse(Form1.MenuEX[107, 1].Substring(5, 1));
                    ComboBoxSSBPRTSLT.SelectedIndex = int.Parse(Form1.MenuEX[108, 1].Substring(5, 1));
                    ComboBoxSSBTXBPF.SelectedIndex = int.Parse(Form1.MenuEX[109, 1].Substring(5, 1));
                    ComboBoxSSBCL.SelectedIndex = int.Parse(Form1.MenuEX[39, 1].Substring(5, 1));
                    ComboBoxAMLCFR.SelectedIndex = int.Parse(Form1.MenuEX[40, 1].Substring(5, 2));
                    ComboBoxAMLCSL.SelectedIndex = int.Parse(Form1.MenuEX[41, 1].Substring(5, 1));
                    ComboBoxAMHCFR.SelectedIndex = int.Parse(Form1.MenuEX[42, 1].Substring(5, 2));
                    ComboBoxAMHCSL.SelectedIndex = int.Parse(Form1.MenuEX[43, 1].Substring(5, 1));
                    ComboBoxAMMIC.SelectedIndex = int.Parse(Form1.MenuEX[44, 1].Substring(5, 1));
                    // Same 0-100 list as the SSB output level, rebuilt the same way here and for
                    // the other level lists below.
                    ComboBoxAMOUT.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxAMOUT.Items.Add(niveau);
                    }
                    ComboBoxAMOUT.SelectedIndex = int.Parse(Form1.MenuEX[45, 1].Substring(5, 3));
                    ComboBoxAMPTT.SelectedIndex = int.Parse(Form1.MenuEX[46, 1].Substring(5, 1));
                    ComboBoxAMPRT.SelectedIndex = int.Parse(Form1.MenuEX[47, 1].Substring(5, 1));
                    ComboBoxAMDTG.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxAMDTG.Items.Add(niveau);
                    }
                    ComboBoxAMDTG.SelectedIndex = int.Parse(Form1.MenuEX[48, 1].Substring(5, 3));
                    ComboBoxFMMIC.SelectedIndex = int.Parse(Form1.MenuEX[73, 1].Substring(5, 1));
                    ComboBoxFMOUT.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxFMOUT.Items.Add(niveau);
                    }
                    ComboBoxFMOUT.SelectedIndex = int.Parse(Form1.MenuEX[74, 1].Substring(5, 3));
                    ComboBoxFMPKTPTT.SelectedIndex = int.Parse(Form1.MenuEX[75, 1].Substring(5, 1));
                    ComboBoxPKTPRT.SelectedIndex = int.Parse(Form1.MenuEX[76, 1].Substring(5, 1));
                    ComboBoxFMPKTTXG.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxFMPKTTXG.Items.Add(niveau);
                    }
                    ComboBoxFMPKTTXG.SelectedIndex = int.Parse(Form1.MenuEX[77, 1].Substring(5, 3));
                    ComboBoxFMPKTMD.SelectedIndex = int.Parse(Form1.MenuEX[78, 1].Substring(5, 1));
                    // Four digits at offset 5. Assigning to Value throws
                    // ArgumentOutOfRangeException when the number lies outside the control's
                    // Minimum and Maximum, which ends the fill.
                    int indicex1 = int.Parse(Form1.MenuEX[79, 1].Substring(5, 4));
                    NumericUpDownRPTSH28.Value = indicex1;
                    // The control turns red only when the value equals the single constant
                    // compared here and black for any other value; the same pattern repeats for
                    // each spin box below with its own constant.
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
                    // Five digits here, so the entry must be at least ten characters long or
                    // Substring throws.
                    int indicea1 = int.Parse(Form1.MenuEX[82, 1].Substring(5, 5));
                    NumericUpDownRPTSH430.Value = indicea1;
                    if (indicea1 == 7600) {
                        NumericUpDownRPTSH430.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownRPTSH430.ForeColor = System.Drawing.Color.Black;
                    int indiceb1 = int.Parse(Form1.MenuEX[83, 1].Substring(5, 1));
                    // Only 0 and 1 change the box; any other digit leaves Checked as it was before
                    // the load.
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
                    ComboBoxFMPKDCSP.SelectedIndex = int.Parse(Form1.MenuEX[85, 1].Substring(5, 1));
                    ComboBoxCWKEYTYPE.SelectedIndex = int.Parse(Form1.MenuEX[11, 1].Substring(5, 1));
                    ComboBoxCWKDD.SelectedIndex = int.Parse(Form1.MenuEX[12, 1].Substring(5, 1));
                    // The stored value is offset by 25: "30" selects item 5, "25" item 0, "24"
                    // gives -1 (no selection), and anything lower throws.
                    ComboBoxCWWEIGHT.SelectedIndex = int.Parse(Form1.MenuEX[13, 1].Substring(5, 2)) - 25;
                    int indiceh2 = int.Parse(Form1.MenuEX[14, 1].Substring(5, 3));
                    NumericUpDownCWBI.Value = indiceh2;
                    // Here the red case is zero, unlike the spin boxes above.
                    if (indiceh2 == 0) {
                        NumericUpDownCWBI.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownCWBI.ForeColor = System.Drawing.Color.Black;
                    ComboBoxCWNumST.SelectedIndex = int.Parse(Form1.MenuEX[15, 1].Substring(5, 1));
                    ComboBoxCWLCFR.SelectedIndex = int.Parse(Form1.MenuEX[49, 1].Substring(5, 2));
                    ComboBoxCWLCSL.SelectedIndex = int.Parse(Form1.MenuEX[50, 1].Substring(5, 1));
                    ComboBoxCWHCFR.SelectedIndex = int.Parse(Form1.MenuEX[51, 1].Substring(5, 2));
                    ComboBoxCWHCSL.SelectedIndex = int.Parse(Form1.MenuEX[52, 1].Substring(5, 1));
                    ComboBoxCWOUT.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxCWOUT.Items.Add(niveau);
                    }
                    ComboBoxCWOUT.SelectedIndex = int.Parse(Form1.MenuEX[53, 1].Substring(5, 3));
                    ComboBoxCWATMD.SelectedIndex = int.Parse(Form1.MenuEX[54, 1].Substring(5, 1));
                    ComboBoxCWBKIN.SelectedIndex = int.Parse(Form1.MenuEX[55, 1].Substring(5, 1));
                    int indiceq2 = int.Parse(Form1.MenuEX[56, 1].Substring(5, 4));
                    NumericUpDownCWBKDel.Value = indiceq2;
                    if (indiceq2 == 200) {
                        NumericUpDownCWBKDel.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownCWBKDel.ForeColor = System.Drawing.Color.Black;
                    ComboBoxCWWAS.SelectedIndex = int.Parse(Form1.MenuEX[57, 1].Substring(5, 1));
                    ComboBoxCWFRDISP.SelectedIndex = int.Parse(Form1.MenuEX[58, 1].Substring(5, 1));
                    // Parsed once and used twice: for the label's visibility and as the list
                    // index.
                    int indicet2 = int.Parse(Form1.MenuEX[61, 1].Substring(5, 1));
                    // The label shows for any nonzero mode index and hides only for 0.
                    if (indicet2 == 0) {
                        labelFLMD.Visible = false;
                    } else labelFLMD.Visible = true;
                    ComboBoxDATAMD.SelectedIndex = indicet2;
                    ComboBoxPSKTONE.SelectedIndex = int.Parse(Form1.MenuEX[62, 1].Substring(5, 1));
                    // Five-digit field, so values up to 99999 parse before the control's own range
                    // check applies.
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
                    ComboBoxDATALFREQ.SelectedIndex = int.Parse(Form1.MenuEX[65, 1].Substring(5, 2));
                    ComboBoxDATALSLOPE.SelectedIndex = int.Parse(Form1.MenuEX[66, 1].Substring(5, 1));
                    ComboBoxDATAHFREQ.SelectedIndex = int.Parse(Form1.MenuEX[67, 1].Substring(5, 2));
                    ComboBoxDATAHSLOPE.SelectedIndex = int.Parse(Form1.MenuEX[68, 1].Substring(5, 1));
                    ComboBoxDATAIN.SelectedIndex = int.Parse(Form1.MenuEX[69, 1].Substring(5, 1));
                    ComboBoxDATAPTT.SelectedIndex = int.Parse(Form1.MenuEX[70, 1].Substring(5, 1));
                    ComboBoxDATAPORT.SelectedIndex = int.Parse(Form1.MenuEX[71, 1].Substring(5, 1));
                    ComboBoxDATAOUTLV.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxDATAOUTLV.Items.Add(niveau);
                    }
                    ComboBoxDATAOUTLV.SelectedIndex = int.Parse(Form1.MenuEX[72, 1].Substring(5, 3));
                    ComboBoxRTTYPCK.SelectedIndex = int.Parse(Form1.MenuEX[59, 1].Substring(5, 1));
                    ComboBoxRTTYQSKD.SelectedIndex = int.Parse(Form1.MenuEX[60, 1].Substring(5, 1));
                    // The RTTY rows are 91 to 100 plus 59 and 60, again with two-digit frequency
                    // fields and one-digit fields for the rest.
                    ComboBoxRTTYLFREQ.SelectedIndex = int.Parse(Form1.MenuEX[91, 1].Substring(5, 2));
                    ComboBoxRTTYLSLOPE.SelectedIndex = int.Parse(Form1.MenuEX[92, 1].Substring(5, 1));
                    ComboBoxRTTYHFREQ.SelectedIndex = int.Parse(Form1.MenuEX[93, 1].Substring(5, 2));
                    ComboBoxRTTYHSLOPE.SelectedIndex = int.Parse(Form1.MenuEX[94, 1].Substring(5, 1));
                    ComboBoxRTTYSHIFTP.SelectedIndex = int.Parse(Form1.MenuEX[95, 1].Substring(5, 1));
                    ComboBoxRTTYPOLRX.SelectedIndex = int.Parse(Form1.MenuEX[96, 1].Substring(5, 1));
                    ComboBoxRTTYPOLTX.SelectedIndex = int.Parse(Form1.MenuEX[97, 1].Substring(5, 1));
                    ComboBoxRTTYOUTLV.Items.Clear();
                    for (int i = 0; i < 101; i++) {
                        string niveau = i.ToString();
                        if (i == 50) niveau = niveau + "\x002A";
                        ComboBoxRTTYOUTLV.Items.Add(niveau);
                    }
                    ComboBoxRTTYOUTLV.SelectedIndex = int.Parse(Form1.MenuEX[98, 1].Substring(5, 3));
                    ComboBoxRTTYSHIFTFR.SelectedIndex = int.Parse(Form1.MenuEX[99, 1].Substring(5, 1));
                    ComboBoxRTTYMFREQ.SelectedIndex = int.Parse(Form1.MenuEX[100, 1].Substring(5, 1));
                    // The power spin boxes read three digits each from rows 136 to 139.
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
                    ComboBoxVOXSEL.SelectedIndex = int.Parse(Form1.MenuEX[141, 1].Substring(5, 1));
                    int indicew3 = int.Parse(Form1.MenuEX[142, 1].Substring(5, 3));
                    NumericUpDownVOXGAIN.Value = indicew3;
                    if (indicew3 == 50) {
                        NumericUpDownVOXGAIN.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownVOXGAIN.ForeColor = System.Drawing.Color.Black;
                    // Four digits for the delay, three for the gains read around it.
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
                    ComboBoxWRAMS.SelectedIndex = int.Parse(Form1.MenuEX[89, 1].Substring(5, 1));
                    int indiced3 = int.Parse(Form1.MenuEX[90, 1].Substring(5, 1));
                    if (indiced3 == 0) {
                        CheckBoxWRSTBEEP.Checked = false;
                    } else if (indiced3 == 1) {
                        CheckBoxWRSTBEEP.Checked = true;
                    }
                    ComboBoxWRSHST.SelectedIndex = int.Parse(Form1.MenuEX[151, 1].Substring(5, 1));
                    // Eight characters starting at offset 5, kept as text instead of parsed.
                    string frequence = Form1.MenuEX[150, 1].Substring(5, 8);
                    // Reformatted as groups of three, three and two digits, with a zero appended
                    // to the last group: "12345678" becomes "123.456.780".
                    TextBoxWRPRSFRQ.Text = frequence.Substring(0, 3) + "." + frequence.Substring(3, 3) + "." + frequence.Substring(6, 2) + "0";
                    ComboBoxWRPRT.SelectedIndex = int.Parse(Form1.MenuEX[149, 1].Substring(5, 1));
                    ComboBoxGMDISP.SelectedIndex = int.Parse(Form1.MenuEX[87, 1].Substring(5, 1));
                    ComboBoxGMDIST.SelectedIndex = int.Parse(Form1.MenuEX[88, 1].Substring(5, 1));
                    // Rebuilt as 100 items: "AUTO*" at index 0, then "01" to "99" at indexes 1 to
                    // 99, so the index equals the stored number.
                    ComboBoxDGID.Items.Clear();
                    ComboBoxDGID.Items.AddRange(new object[] {
                        "AUTO\x002A"});
                    for (int i1 = 1; i1 <= 99; i1++) {
                        string ajout = i1.ToString();
                        // Pads one-digit numbers with a leading zero so every numeric entry has
                        // two characters.
                        if (ajout.Length < 2) {
                            ajout = "0" + ajout;
                        }
                        ComboBoxDGID.Items.Add(ajout);
                    }
                    // Three digits at offset 5: "000" selects the AUTO item and "042" selects
                    // "42".
                    ComboBoxDGID.SelectedIndex = int.Parse(Form1.MenuEX[152, 1].Substring(5, 3));
                    ComboBoxDISPLHF.SelectedIndex = int.Parse(Form1.MenuEX[3, 1].Substring(5, 1));
                    ComboBoxDISPLMYC.SelectedIndex = int.Parse(Form1.MenuEX[4, 1].Substring(5, 1));
                    ComboBoxDISPLDIMLED.SelectedIndex = int.Parse(Form1.MenuEX[6, 1].Substring(5, 1));
                    // Two digits, so the spin value is at most 99 before the range check.
                    int indicem4 = int.Parse(Form1.MenuEX[7, 1].Substring(5, 2));
                    NumericUpDownDISPLDTFT.Value = indicem4;
                    if (indicem4 == 8) {
                        NumericUpDownDISPLDTFT.ForeColor = System.Drawing.Color.Red;
                    } else
                        NumericUpDownDISPLDTFT.ForeColor = System.Drawing.Color.Black;
                    ComboBoxDISPLBAR.SelectedIndex = int.Parse(Form1.MenuEX[8, 1].Substring(5, 1));
                    // Four lists get different labels, tooltips, items and parsing depending on
                    // the identification string. Only the exact strings "ID0670;" and "ID0570;"
                    // are handled; for any other value those four lists keep their existing items
                    // and selection.
                    if (Form1.IdentificationFT991 == "ID0670;") {
                        ComboBoxDISPLSCPMD.Items.Clear();
                        ComboBoxDISPLSCPMD.Items.AddRange(new object[] {
                        "SPECTRUM\x002A",
                        "WATER FALL",
                        " "});
                        ComboBoxDISPLSCPMD.SelectedIndex = int.Parse(Form1.MenuEX[114, 1].Substring(5, 1));
                        LabelSCPSPCY.Text = "SCP SPAN FREQ";
                        ComboBoxSCPSPCY.Items.Clear();
                        ComboBoxSCPSPCY.Items.AddRange(new object[] {
                        "50 KHz",
                        "100 KHz\x002A",
                        "200 KHz",
                        "500 KHz",
                        "1000 KHz"});
                        // Two digits minus 3 in this branch: "04" selects item 1, "03" item 0.
                        ComboBoxSCPSPCY.SelectedIndex = int.Parse(Form1.MenuEX[115, 1].Substring(5, 2)) - 3;
                        LabelASCDSP.Text = "SPECTRUM COLOR";
                        // Tooltips are set in both branches, so a later load that takes the other
                        // branch replaces this text.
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
                        // One digit for each colour list in this branch.
                        ComboBoxASCDSP.SelectedIndex = int.Parse(Form1.MenuEX[116, 1].Substring(5, 1));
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
                        ComboBoxSCPSPFR.SelectedIndex = int.Parse(Form1.MenuEX[117, 1].Substring(5, 1));
                    } else if (Form1.IdentificationFT991 == "ID0570;") {
                        ComboBoxDISPLSCPMD.Items.Clear();
                        ComboBoxDISPLSCPMD.Items.AddRange(new object[] {
                        "SPECTRUM\x002A",
                        "WATER FALL",
                        "WATER FALL2"});
                        ComboBoxDISPLSCPMD.SelectedIndex = int.Parse(Form1.MenuEX[114, 1].Substring(5, 1));
                        LabelSCPSPCY.Text = "SCP START CYCLE";
                        ComboBoxSCPSPCY.Items.Clear();
                        ComboBoxSCPSPCY.Items.AddRange(new object[] {
                        "OFF\x002A",
                        "3 sec",
                        "5 sec",
                        "10 sec"});
                        // In this branch the same row is a single digit used as is, unlike the
                        // two-digit minus-3 reading in the other branch.
                        ComboBoxSCPSPCY.SelectedIndex = int.Parse(Form1.MenuEX[115, 1].Substring(5, 1));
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
                        ComboBoxASCDSP.SelectedIndex = int.Parse(Form1.MenuEX[116, 1].Substring(5, 1));
                        LabelSCPSPFR.Text = "SPC SPAN FREQ";
                        toolTip1.SetToolTip(ComboBoxSCPSPFR, "118 SPC SPAN FREQ");
                        ComboBoxSCPSPFR.Items.Clear();
                        ComboBoxSCPSPFR.Items.AddRange(new object[] {
                        "50KHz",
                        "100KHz\x002A",
                        "200KHz",
                        "500KHz",
                        "1000KHz"});
                        // Here row 117 takes the two-digit minus-3 rule that row 115 uses in the
                        // other branch: "05" selects item 2.
                        ComboBoxSCPSPFR.SelectedIndex = int.Parse(Form1.MenuEX[117, 1].Substring(5, 2)) - 3;
                    }
                    // Runs for either identification, after the branch.
                    ComboBoxDISPLTUN.SelectedIndex = int.Parse(Form1.MenuEX[140, 1].Substring(5, 1));
                    int indicex4 = int.Parse(Form1.MenuEX[25, 1].Substring(5, 3));
                    NumericUpDownDSPLBLV.Value = indicex4;
                    if (indicex4 == 50) {
                        NumericUpDownDSPLBLV.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownDSPLBLV.ForeColor = System.Drawing.Color.Black;
                    ComboBoxDISPTXTOT.SelectedIndex = int.Parse(Form1.MenuEX[35, 1].Substring(5, 2));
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
                    ComboBoxNBW.SelectedIndex = int.Parse(Form1.MenuEX[22, 1].Substring(5, 1));
                    ComboBoxNBdB.SelectedIndex = int.Parse(Form1.MenuEX[23, 1].Substring(5, 1));
                    int indicef4 = int.Parse(Form1.MenuEX[24, 1].Substring(5, 2));
                    NumericUpDownNBLV.Value = indicef4;
                    if (indicef4 == 5) {
                        NumericUpDownNBLV.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownNBLV.ForeColor = System.Drawing.Color.Black;
                    ComboBoxAPFW.SelectedIndex = int.Parse(Form1.MenuEX[110, 1].Substring(5, 1));
                    int indiceh5 = int.Parse(Form1.MenuEX[111, 1].Substring(5, 3));
                    NumericUpDownCNLV.Value = indiceh5;
                    // Three characters allow a sign, so "-15" parses to -15 and this check can
                    // match a negative value.
                    if (indiceh5 == -15) {
                        NumericUpDownCNLV.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownCNLV.ForeColor = System.Drawing.Color.Black;
                    int indicei5 = int.Parse(Form1.MenuEX[112, 1].Substring(5, 2));
                    NumericUpDownCNW.Value = indicei5;
                    if (indicei5 == 10) {
                        NumericUpDownCNW.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownCNW.ForeColor = System.Drawing.Color.Black;
                    ComboBoxIFNW.SelectedIndex = int.Parse(Form1.MenuEX[113, 1].Substring(5, 1));
                    // The CAT rows 27 to 32 are all single digits used directly as indexes.
                    ComboBoxCATGPS.SelectedIndex = int.Parse(Form1.MenuEX[27, 1].Substring(5, 1));
                    ComboBoxCAT232RT.SelectedIndex = int.Parse(Form1.MenuEX[28, 1].Substring(5, 1));
                    ComboBoxCAT232CTOT.SelectedIndex = int.Parse(Form1.MenuEX[29, 1].Substring(5, 1));
                    ComboBoxCATRATE.SelectedIndex = int.Parse(Form1.MenuEX[30, 1].Substring(5, 1));
                    ComboBoxCATTOT.SelectedIndex = int.Parse(Form1.MenuEX[31, 1].Substring(5, 1));
                    ComboBoxCATRTS.SelectedIndex = int.Parse(Form1.MenuEX[32, 1].Substring(5, 1));
                    int indiceq5 = int.Parse(Form1.MenuEX[34, 1].Substring(5, 3));
                    NumericUpDownQSF.Value = indiceq5;
                    if (indiceq5 == 5) {
                        NumericUpDownQSF.ForeColor = System.Drawing.Color.Red;
                    } else NumericUpDownQSF.ForeColor = System.Drawing.Color.Black;
                    ComboBoxMICSC.SelectedIndex = int.Parse(Form1.MenuEX[36, 1].Substring(5, 1));
                    ComboBoxMICSCR.SelectedIndex = int.Parse(Form1.MenuEX[37, 1].Substring(5, 1));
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
                    // Shows only the exception message. Controls filled before the failing line
                    // keep their new values, the rest keep their old ones, and execution continues
                    // below.
                    MessageBox.Show(ex.Message, "Error Lecture fichier SETUP");
                }
            } else {
                // No loaded file: the button is disabled and no control is touched.
                button_VersFT991.Enabled = false;
            }
            // All save and send buttons are disabled on every load, whichever branch ran and even
            // after a caught error.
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
            // Checked separately from the first flag, so this button and label follow the second
            // loaded file independently of the fill above.
            if (Form1.LireMFT) {
                button_VersFT991MEM.Enabled = true;
                // The text is set only when the flag is true; otherwise label6 keeps its previous
                // text.
                label6.Text = "File loaded : " + Form1.ChemFicMEMFT991;
            } else button_VersFT991MEM.Enabled = false;
        }
    }
}
