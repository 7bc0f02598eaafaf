/*
 * Event handlers for a menu setup window that edit a shared command table and pass work on through
 * static flags on Form1. Each value handler rewrites one row of Form1.MenuEX, column 1, as "EX"
 * plus a three-digit item number, a value and ";". In every handler here the item number is the
 * row index plus one. The handler then sets an index in ValidSEND and enables button_SaveMN and
 * its group's send button. A group's send handler joins the marked rows into SendSETUP, raises
 * Form1.SendMenuSetup and clears ValidSEND indexes 0 to 18. The load, send-all, save, cancel and
 * close handlers only reset the progress bar and labels and set or clear Form1 flags.
 */
using System;
using System.Windows.Forms;


namespace TorveDex
{
    public partial class Form7 : Form
    {

        /// <summary>
        /// button_SaveMN.Enabled serves as the unsaved-changes marker for menu edits. Every value
        /// handler below sets it and the save handler clears it, so the prompt appears only after
        /// an edit that has not been saved. Answering Yes only sets Form1.SaveMN; no data is
        /// written in this method. Either answer falls through to the same reset and Close.
        /// </summary>
        private void Button_Cancel_Click(object sender, EventArgs e)
        {
            if (button_SaveMN.Enabled && MessageBox.Show("Sauvegarder les modifications ?\r\nSave changes ?", "SAVE MENU SETUP", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                Form1.SaveMN = true;
            }

            // The reset clears all four transfer flags. None of the load or send requests raised
            // by the buttons below stays set once the window is cancelled.
            progressBar_MSETUP.Value = 0;
            button_SaveMN.Enabled = false;
            label1.Text = "%";
            label2.Text = @" ";
            Form1.Menu_EX = false;
            Form1.MenuSFT = false;
            Form1.Menu_MFT = false;
            Form1.MEMSFT = false;
            Close();
        }

        /// <summary>
        /// Prepares the progress bar for a menu load and raises Form1.Menu_EX. The handler starts
        /// no transfer itself and leaves the bar at 0.
        /// </summary>
        private void Button_Load_Click(object sender, EventArgs e)
        {
            // The menu transfers use a maximum of 152 and the memory transfers use 116. Value is
            // set back to 0 each time, so the position from an earlier run is not kept.
            progressBar_MSETUP.Maximum = 152;
            progressBar_MSETUP.Value = 0;
            label2.Text = "Loading from FT-991 !";
            Form1.Menu_EX = true;

        }

        /// <summary>
        /// button_SaveMN is disabled before Close. If Form7_FormClosed runs on close, its check
        /// then skips the save prompt, so the user is not asked again after already choosing to
        /// save.
        /// </summary>
        private void Button_SaveMN_Click(object sender, EventArgs e)
        {
            label1.Text = "%";
            label2.Text = @" ";
            Form1.SaveMN = true;
            Form1.Menu_EX = false;
            button_SaveMN.Enabled = false;
            button_Cancel.Text = @"Cancel";
            Close();
        }

        /// <summary>
        /// Nothing changes unless the user answers Yes. Only then are the progress bar and label
        /// reset and Form1.MenuSFT raised.
        /// </summary>
        private void Button_VersFT991_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Envoi vers FT-991(A)\r\nSend to FT-991(A)", "SETUP  => FT-991(A)", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) ==
                DialogResult.Yes)
            {
                progressBar_MSETUP.Value = 0;
                progressBar_MSETUP.Maximum = 152;
                label2.Text = "TO FT-991 !";
                Form1.MenuSFT = true;
            }
        }

        /// <summary>
        /// Repeats the Cancel path's prompt and reset. It also disables button_SaveMEM and restores
        /// the Cancel button's text. The prompt depends only on button_SaveMN, so pending memory
        /// changes do not trigger it.
        /// </summary>
        private void Form7_FormClosed(object sender, FormClosedEventArgs e)
        {
            if (button_SaveMN.Enabled && MessageBox.Show("Sauvegarder les modifications ?\r\nSave changes ?", "SAVE MENU SETUP", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) == DialogResult.Yes)
            {
                Form1.SaveMN = true;
            }

            button_SaveMN.Enabled = false;
            button_SaveMEM.Enabled = false;
            label1.Text = "%";
            label2.Text = " ";
            Form1.Menu_EX = false;
            Form1.MenuSFT = false;
            Form1.Menu_MFT = false;
            Form1.MEMSFT = false;
            button_Cancel.Text = "Cancel";
            Close();
        }


        /// <summary>
        /// Memory counterpart of Button_Load_Click: it uses a maximum of 116 and Form1.Menu_MFT in
        /// place of 152 and Menu_EX.
        /// </summary>
        private void Button_LoadM_Click(object sender, EventArgs e)
        {
            progressBar_MSETUP.Value = 0;
            progressBar_MSETUP.Maximum = 116;
            label2.Text = "Loading from FT-991 !";
            Form1.Menu_MFT = true;
        }

        /// <summary>
        /// Sets Form1.SaveMEM, clears Menu_MFT and closes. No memory data is written in this
        /// method.
        /// </summary>
        private void Button_SaveMEM_Click(object sender, EventArgs e)
        {
            label1.Text = "%";
            label2.Text = " ";
            Form1.SaveMEM = true;
            Form1.Menu_MFT = false;
            button_Cancel.Text = @"Cancel";
            Close();
        }

        /// <summary>
        /// Confirmed memory send: the same pattern as Button_VersFT991_Click, but with a maximum of
        /// 116 and Form1.MEMSFT.
        /// </summary>
        private void Button_VersFT991MEM_Click(object sender, EventArgs e)
        {
            if (MessageBox.Show("Envoi vers FT-991(A)\r\nSend to FT-991(A)", "Save memoires => FT-991(A)", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation) ==
                DialogResult.Yes)
            {
                progressBar_MSETUP.Value = 0;
                progressBar_MSETUP.Maximum = 116;
                label2.Text = "TO FT-991 !";
                Form1.MEMSFT = true;
            }
        }

        /// <summary>
        /// The selected index is appended unpadded, so index 2 gives 'EX0042;'. With no selection
        /// SelectedIndex is -1, and the row becomes 'EX004-1;'.
        /// </summary>
        private void ComboBoxDISPLHF_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxDISPLHF.SelectedIndex;
            Form1.MenuEX[3, 1] = "EX004" + i + ";";
            // Index 1 is this control's marker within the display group. ButtonSendDISP_Click maps
            // index 1 back to MenuEX[3, 1], so a marker and its row must be changed together in
            // both places.
            ValidSEND[1] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        private void ComboBoxDISPLMYC_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxDISPLMYC.SelectedIndex;
            Form1.MenuEX[4, 1] = "EX005" + i + ";";
            ValidSEND[2] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        private void ComboBoxDISPLDIMLED_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxDISPLDIMLED.SelectedIndex;
            Form1.MenuEX[6, 1] = "EX007" + i + ";";
            ValidSEND[3] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        private void NumericUpDownDISPLDTFT_ValueChanged(object sender, EventArgs e)
        {
            // Decimal.ToString adds no leading zero, so a single digit is padded to two. For
            // example, 5 becomes '05' and the row becomes 'EX00805;', while 12 gives 'EX00812;'.
            var i = NumericUpDownDISPLDTFT.Value.ToString();
            if (i.Length == 1)
            {
                i = "0" + i;
            }
            Form1.MenuEX[7, 1] = "EX008" + i + ";";
            // The value 8 is shown in red and every other value in black. The colour does not
            // affect the string built above.
            if (NumericUpDownDISPLDTFT.Value == 8)
            {
                NumericUpDownDISPLDTFT.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                NumericUpDownDISPLDTFT.ForeColor = System.Drawing.Color.Black;
            }
            ValidSEND[4] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        private void ComboBoxDISPLBAR_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxDISPLBAR.SelectedIndex;
            Form1.MenuEX[8, 1] = "EX009" + i + ";";
            ValidSEND[5] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        private void ComboBoxDISPLSCPMD_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxDISPLSCPMD.SelectedIndex;
            Form1.MenuEX[114, 1] = "EX115" + i + ";";
            ValidSEND[6] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        /// <summary>
        /// The row format depends on the string in Form1.IdentificationFT991. For 'ID0570;' the
        /// index is used directly. For 'ID0670;' the index is shifted by 3 and prefixed with '0',
        /// so index 2 gives 5 and 'EX11605;'. Index 7 or higher in that second case yields three
        /// digits, for example 'EX116010;'.
        /// </summary>
        private void ComboBoxSCPSPCY_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.IdentificationFT991 == "ID0570;")
            {

                var i = ComboBoxSCPSPCY.SelectedIndex;
                Form1.MenuEX[115, 1] = "EX116" + i + ";";
            }
            if (Form1.IdentificationFT991 == "ID0670;")
            {
                var i = ComboBoxSCPSPCY.SelectedIndex;
                i = i + 3;
                Form1.MenuEX[115, 1] = "EX1160" + i + ";";
            }
            // This runs whichever branch was taken. If the identification string matches neither
            // case, MenuEX[115, 1] keeps its earlier contents but is still marked and will be
            // sent.
            ValidSEND[7] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        private void ComboBoxASCDSP_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxASCDSP.SelectedIndex;
            Form1.MenuEX[116, 1] = "EX117" + i + ";";
            ValidSEND[8] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        /// <summary>
        /// The reverse of ComboBoxSCPSPCY. Here 'ID0570;' gets the +3 shift and the leading '0', so
        /// index 1 gives 'EX11804;'. 'ID0670;' uses the index directly.
        /// </summary>
        private void ComboBoxSCPSPFR_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (Form1.IdentificationFT991 == "ID0570;")
            {
                var i = ComboBoxSCPSPFR.SelectedIndex;
                i = i + 3;
                Form1.MenuEX[117, 1] = "EX1180" + i + ";";
            }
            if (Form1.IdentificationFT991 == "ID0670;")
            {
                var i = ComboBoxSCPSPFR.SelectedIndex;
                Form1.MenuEX[117, 1] = "EX118" + i + ";";
            }
            ValidSEND[9] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        private void ComboBoxDISPLTUN_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxDISPLTUN.SelectedIndex;
            Form1.MenuEX[140, 1] = "EX141" + i + ";";
            ValidSEND[10] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        /// <summary>
        /// Pads the value to three digits: 7 becomes '007', 45 becomes '045' and 100 is left as is,
        /// so 45 gives 'EX026045;'. The value 50 is shown in red.
        /// </summary>
        private void NumericUpDownDSPLBLV_ValueChanged(object sender, EventArgs e)
        {
            var i = NumericUpDownDSPLBLV.Value.ToString();
            if (i.Length == 1)
            {
                i = "00" + i;
            }
            else if (i.Length == 2)
            {
                i = "0" + i;
            }
            Form1.MenuEX[25, 1] = "EX026" + i + ";";
            if (NumericUpDownDSPLBLV.Value == 50)
            {
                NumericUpDownDSPLBLV.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                NumericUpDownDSPLBLV.ForeColor = System.Drawing.Color.Black;
            }
            ValidSEND[11] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        /// <summary>
        /// The index is padded to two digits, so 3 gives 'EX03603;' and 12 gives 'EX03612;'.
        /// </summary>
        private void ComboBoxDISPTXTOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxDISPTXTOT.SelectedIndex.ToString();
            if (i.Length == 1)
            {
                i = "0" + i;
            }
            Form1.MenuEX[35, 1] = "EX036" + i + ";";
            ValidSEND[12] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        /// <summary>
        /// The check state becomes '0' or '1', giving 'EX0340;' or 'EX0341;'. Every state change
        /// marks the row, even one that returns to the earlier value.
        /// </summary>
        private void CheckBoxMEMG_CheckedChanged(object sender, EventArgs e)
        {
            var i = "0";
            if (CheckBoxMEMG.Checked)
            {
                i = "1";
            }
            Form1.MenuEX[33, 1] = "EX034" + i + ";";
            ValidSEND[13] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendDISP.Enabled = true;
        }

        /// <summary>
        /// Builds SendSETUP from the display rows whose markers are set, in marker order 1 to 13
        /// rather than row or item order. For example, after changes on markers 1, 3 and 13 the
        /// string is MenuEX[3, 1], MenuEX[6, 1] and MenuEX[33, 1] joined, such as
        /// 'EX0042;EX0071;EX0341;'. With no marker set, SendSETUP stays empty but
        /// Form1.SendMenuSetup is still raised.
        /// </summary>
        private void ButtonSendDISP_Click(object sender, EventArgs e)
        {
            // Emptied first, so the text from an earlier send never leads the new string.
            SendSETUP = "";
            if (ValidSEND[1] == 1)
            {
                SendSETUP = Form1.MenuEX[3, 1];
            }
            if (ValidSEND[2] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[4, 1];
            }
            if (ValidSEND[3] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[6, 1];
            }
            if (ValidSEND[4] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[7, 1];
            }
            if (ValidSEND[5] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[8, 1];
            }
            if (ValidSEND[6] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[114, 1];
            }
            if (ValidSEND[7] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[115, 1];
            }
            if (ValidSEND[8] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[116, 1];
            }
            if (ValidSEND[9] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[117, 1];
            }
            if (ValidSEND[10] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[140, 1];
            }
            if (ValidSEND[11] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[25, 1];
            }
            if (ValidSEND[12] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[35, 1];
            }
            if (ValidSEND[13] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[33, 1];
            }
            // Disabling the send button until another display control changes keeps a repeat click
            // from resending the same rows. button_SaveMN stays enabled, so the edits can still be
            // saved.
            ButtonSendDISP.Enabled = false;
            Form1.SendMenuSetup = true;
            // This clears slots 0 to 18 of this tab, the whole range any group uses. Marks left
            // pending on the other tabs stay in their own slots.
            for (var c = 0; c < 19; c++)
            {
                ValidSEND[c] = 0;
            }
        }

        /// <summary>
        /// The equalizer handlers set ValidSEND indexes 1 to 18, the same indexes the display and
        /// CW handlers set. Each send handler reads the markers against its own rows and then
        /// clears indexes 0 to 18. For example, after this handler sets index 1, a click on
        /// ButtonSendDISP appends MenuEX[3, 1] and clears the marker.
        /// </summary>
        private void ComboBoxPRMEQ1FREQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // '0' is written before the index, so index 4 gives 'EX11904;'. From index 10 on, the
            // value has three digits.
            Form1.MenuEX[118, 1] = "EX1190" + ComboBoxPRMEQ1FREQ.SelectedIndex + ";";
            ValidSEND[1] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPRMEQ1LV_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The value is the first three characters of the item's text, so each entry must begin
            // with its three-character value. An entry starting with '-05' produces 'EX120-05;'.
            // Text shorter than three characters makes Substring throw
            // ArgumentOutOfRangeException. With no selection, SelectedItem is null and the
            // ToString call fails.
            var i = ComboBoxPRMEQ1LV.SelectedItem.ToString();
            Form1.MenuEX[119, 1] = "EX120" + i.Substring(0, 3) + ";";
            ValidSEND[2] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPRMEQ1BW_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The value is the index plus one, padded to two digits. Index 0 gives 'EX12101;' and
            // index 9 gives 'EX12110;'.
            var i = ComboBoxPRMEQ1BW.SelectedIndex + 1;
            var s = i.ToString();
            if (s.Length == 1)
            {
                s = "0" + s;
            }
            Form1.MenuEX[120, 1] = "EX121" + s + ";";
            ValidSEND[3] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPRMEQ2FREQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.MenuEX[121, 1] = "EX1220" + ComboBoxPRMEQ2FREQ.SelectedIndex + ";";
            ValidSEND[4] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPRMEQ2LV_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPRMEQ2LV.SelectedItem.ToString();
            Form1.MenuEX[122, 1] = "EX123" + i.Substring(0, 3) + ";";
            ValidSEND[5] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPRMEQ2BW_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPRMEQ2BW.SelectedIndex + 1;
            var s = i.ToString();
            if (s.Length == 1)
            {
                s = "0" + s;
            }
            Form1.MenuEX[123, 1] = "EX124" + s + ";";
            ValidSEND[6] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPRMEQ3FREQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The third frequency pads the plain index to two digits instead of using a fixed '0'
            // prefix. Index 5 gives 'EX12505;' and index 15 gives 'EX12515;'.
            var i = ComboBoxPRMEQ3FREQ.SelectedIndex.ToString();
            if (i.Length == 1)
            {
                i = "0" + i;
            }
            Form1.MenuEX[124, 1] = "EX125" + i + ";";
            ValidSEND[7] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPRMEQ3LV_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPRMEQ3LV.SelectedItem.ToString();
            Form1.MenuEX[125, 1] = "EX126" + i.Substring(0, 3) + ";";
            ValidSEND[8] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPRMEQ3BW_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPRMEQ3BW.SelectedIndex + 1;
            var s = i.ToString();
            if (s.Length == 1)
            {
                s = "0" + s;
            }
            Form1.MenuEX[126, 1] = "EX127" + s + ";";
            ValidSEND[9] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        /// <summary>
        /// The second equalizer set repeats the first set's three formats for items 128 to 136 in
        /// rows 127 to 135. It uses markers 10 to 18, so both sets are gathered by one send
        /// handler.
        /// </summary>
        private void ComboBoxPPRMEQ1FREQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.MenuEX[127, 1] = "EX1280" + ComboBoxPPRMEQ1FREQ.SelectedIndex + ";";
            ValidSEND[10] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPPRMEQ1LV_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPPRMEQ1LV.SelectedItem.ToString();
            Form1.MenuEX[128, 1] = "EX129" + i.Substring(0, 3) + ";";
            ValidSEND[11] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPPRMEQ1BW_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPPRMEQ1BW.SelectedIndex + 1;
            var s = i.ToString();
            if (s.Length == 1)
            {
                s = "0" + s;
            }
            Form1.MenuEX[129, 1] = "EX130" + s + ";";
            ValidSEND[12] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPPRMEQ2FREQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            Form1.MenuEX[130, 1] = "EX1310" + ComboBoxPPRMEQ2FREQ.SelectedIndex + ";";
            ValidSEND[13] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPPRMEQ2LV_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPPRMEQ2LV.SelectedItem.ToString();
            Form1.MenuEX[131, 1] = "EX132" + i.Substring(0, 3) + ";";
            ValidSEND[14] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPPRMEQ2BW_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPPRMEQ2BW.SelectedIndex + 1;
            var s = i.ToString();
            if (s.Length == 1)
            {
                s = "0" + s;
            }
            Form1.MenuEX[132, 1] = "EX133" + s + ";";
            ValidSEND[15] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPPRMEQ3FREQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPPRMEQ3FREQ.SelectedIndex.ToString();
            if (i.Length == 1)
            {
                i = "0" + i;
            }
            Form1.MenuEX[133, 1] = "EX134" + i + ";";
            ValidSEND[16] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPPRMEQ3LV_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPPRMEQ3LV.SelectedItem.ToString();
            Form1.MenuEX[134, 1] = "EX135" + i.Substring(0, 3) + ";";
            ValidSEND[17] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        private void ComboBoxPPRMEQ3BW_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxPPRMEQ3BW.SelectedIndex + 1;
            var s = i.ToString();
            if (s.Length == 1)
            {
                s = "0" + s;
            }
            Form1.MenuEX[135, 1] = "EX136" + s + ";";
            ValidSEND[18] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendPRMT.Enabled = true;
        }

        /// <summary>
        /// The same assembly as ButtonSendDISP_Click, over rows 118 to 135. Here marker order 1 to
        /// 18 matches row order, so the string runs from item 119 to item 136.
        /// </summary>
        private void ButtonSendPRMT_Click(object sender, EventArgs e)
        {
            SendSETUP = "";
            if (ValidSEND[1] == 1)
            {
                SendSETUP = Form1.MenuEX[118, 1];
            }
            if (ValidSEND[2] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[119, 1];
            }
            if (ValidSEND[3] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[120, 1];
            }
            if (ValidSEND[4] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[121, 1];
            }
            if (ValidSEND[5] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[122, 1];
            }
            if (ValidSEND[6] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[123, 1];
            }
            if (ValidSEND[7] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[124, 1];
            }
            if (ValidSEND[8] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[125, 1];
            }
            if (ValidSEND[9] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[126, 1];
            }
            if (ValidSEND[10] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[127, 1];
            }
            if (ValidSEND[11] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[128, 1];
            }
            if (ValidSEND[12] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[129, 1];
            }
            if (ValidSEND[13] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[130, 1];
            }
            if (ValidSEND[14] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[131, 1];
            }
            if (ValidSEND[15] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[132, 1];
            }
            if (ValidSEND[16] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[133, 1];
            }
            if (ValidSEND[17] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[134, 1];
            }
            if (ValidSEND[18] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[135, 1];
            }
            ButtonSendPRMT.Enabled = false;
            Form1.SendMenuSetup = true;
            // As in the display group, all 19 slots of this tab are cleared.
            for (var c = 0; c < 19; c++)
            {
                ValidSEND[c] = 0;
            }
        }

        /// <summary>
        /// CW handlers use markers 1 to 15, which ButtonSendCW_Click reads against rows 11 to 15
        /// and 49 to 58.
        /// </summary>
        private void ComboBoxCWKEYTYPE_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWKEYTYPE.SelectedIndex;
            Form1.MenuEX[11, 1] = "EX012" + i + ";";
            ValidSEND[1] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWKDD_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWKDD.SelectedIndex;
            Form1.MenuEX[12, 1] = "EX013" + i + ";";
            ValidSEND[2] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        /// <summary>
        /// The stored value is the index plus 25, so index 0 gives 'EX01425;' and index 20 gives
        /// 'EX01445;'. It stays two digits only while the index is at most 74.
        /// </summary>
        private void ComboBoxCWWEIGHT_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWWEIGHT.SelectedIndex;
            i = i + 25;
            Form1.MenuEX[13, 1] = "EX014" + i + ";";
            ValidSEND[3] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        /// <summary>
        /// Pads to three characters: 5 gives '005', 30 gives '030' and 250 stays '250', so 30 gives
        /// 'EX015030;'. A value of 0 is shown in red.
        /// </summary>
        private void NumericUpDownCWBI_ValueChanged(object sender, EventArgs e)
        {
            var i = NumericUpDownCWBI.Value.ToString();
            if (i.Length < 2)
            {
                i = "00" + i;
            }
            else if (i.Length < 3)
            {
                i = "0" + i;
            }
            Form1.MenuEX[14, 1] = "EX015" + i + ";";
            if (NumericUpDownCWBI.Value == 0)
            {
                NumericUpDownCWBI.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                NumericUpDownCWBI.ForeColor = System.Drawing.Color.Black;
            }
            ValidSEND[4] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWNumST_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWNumST.SelectedIndex;
            Form1.MenuEX[15, 1] = "EX016" + i + ";";
            ValidSEND[5] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWLCFR_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWLCFR.SelectedIndex.ToString();
            if (i.Length == 1)
            {
                i = "0" + i;
            }
            Form1.MenuEX[49, 1] = "EX050" + i + ";";
            ValidSEND[6] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWLCSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWLCSL.SelectedIndex;
            Form1.MenuEX[50, 1] = "EX051" + i + ";";
            ValidSEND[7] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWHCFR_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWHCFR.SelectedIndex.ToString();
            if (i.Length == 1)
            {
                i = "0" + i;
            }
            Form1.MenuEX[51, 1] = "EX052" + i + ";";
            ValidSEND[8] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWHCSL_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWHCSL.SelectedIndex;
            Form1.MenuEX[52, 1] = "EX053" + i + ";";
            ValidSEND[9] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        /// <summary>
        /// The two checks are separate ifs, not else-if. The first one already leaves three
        /// characters, so a one-digit index is padded only once: 7 gives '007' and 42 gives '042'.
        /// </summary>
        private void ComboBoxCWOUT_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWOUT.SelectedIndex.ToString();
            if (i.Length == 1)
            {
                i = "00" + i;
            }
            if (i.Length == 2)
            {
                i = "0" + i;
            }
            Form1.MenuEX[53, 1] = "EX054" + i + ";";
            ValidSEND[10] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWATMD_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWATMD.SelectedIndex;
            Form1.MenuEX[54, 1] = "EX055" + i + ";";
            ValidSEND[11] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWBKIN_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWBKIN.SelectedIndex;
            Form1.MenuEX[55, 1] = "EX056" + i + ";";
            ValidSEND[12] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        /// <summary>
        /// The thresholds are one higher than in the three-digit handlers. A two-digit value gets
        /// '00' and a three-digit value gets '0', so 30 gives 'EX0570030;' and 200 gives
        /// 'EX0570200;'. The value 200 is shown in red.
        /// </summary>
        private void NumericUpDownCWBKDel_ValueChanged(object sender, EventArgs e)
        {
            var i = NumericUpDownCWBKDel.Value.ToString();
            if (i.Length < 3)
            {
                i = "00" + i;
            }
            else if (i.Length < 4)
            {
                i = "0" + i;
            }
            Form1.MenuEX[56, 1] = "EX057" + i + ";";
            if (NumericUpDownCWBKDel.Value == 200)
            {
                NumericUpDownCWBKDel.ForeColor = System.Drawing.Color.Red;
            }
            else
            {
                NumericUpDownCWBKDel.ForeColor = System.Drawing.Color.Black;
            }
            ValidSEND[13] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWWAS_SelectedIndexChanged(object sender, EventArgs e)
        {
            var i = ComboBoxCWWAS.SelectedIndex;
            Form1.MenuEX[57, 1] = "EX058" + i + ";";
            ValidSEND[14] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        private void ComboBoxCWFRDISP_SelectedIndexChanged(object sender, EventArgs e)
        {
            int i = ComboBoxCWFRDISP.SelectedIndex;
            Form1.MenuEX[58, 1] = "EX059" + i + ";";
            ValidSEND[15] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCW.Enabled = true;
        }

        /// <summary>
        /// Joins the CW rows in marker order 1 to 15. Markers 16 to 18 are not read here, but the
        /// loop below still clears them.
        /// </summary>
        private void ButtonSendCW_Click(object sender, EventArgs e)
        {
            SendSETUP = "";
            if (ValidSEND[1] == 1)
            {
                SendSETUP = Form1.MenuEX[11, 1];
            }
            if (ValidSEND[2] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[12, 1];
            }
            if (ValidSEND[3] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[13, 1];
            }
            if (ValidSEND[4] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[14, 1];
            }
            if (ValidSEND[5] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[15, 1];
            }
            if (ValidSEND[6] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[49, 1];
            }
            if (ValidSEND[7] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[50, 1];
            }
            if (ValidSEND[8] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[51, 1];
            }
            if (ValidSEND[9] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[52, 1];
            }
            if (ValidSEND[10] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[53, 1];
            }
            if (ValidSEND[11] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[54, 1];
            }
            if (ValidSEND[12] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[55, 1];
            }
            if (ValidSEND[13] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[56, 1];
            }
            if (ValidSEND[14] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[57, 1];
            }
            if (ValidSEND[15] == 1)
            {
                SendSETUP = SendSETUP + Form1.MenuEX[58, 1];
            }
            ButtonSendCW.Enabled = false;
            // As in the other groups, the flag is raised only after the string is complete, and
            // this tab's slots are cleared afterwards.
            Form1.SendMenuSetup = true;
            for (var c = 0; c < 19; c++)
            {
                ValidSEND[c] = 0;
            }
        }

        private void ComboBoxFMMIC_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The FM group marks slots 1 to 3 of its tab. The other groups use the same numbers
            // in their own slots for their own rows.
            var i = ComboBoxFMMIC.SelectedIndex;
            Form1.MenuEX[73, 1] = "EX074" + i + ";";
            ValidSEND[1] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendFM.Enabled = true;
        }

        private void ComboBoxFMOUT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Pads the index to three digits in the same way as the CW output handler, so index 8
            // gives 'EX075008;' and index 25 gives 'EX075025;'.
            var i = ComboBoxFMOUT.SelectedIndex.ToString();
            if (i.Length == 1)
            {
                i = "00" + i;
            }
            else if (i.Length == 2)
            {
                i = "0" + i;
            }
            Form1.MenuEX[74, 1] = "EX075" + i + ";";
            ValidSEND[2] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendFM.Enabled = true;
        }

        private void ComboBoxFMPKTPTT_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A plain index like the other one-digit handlers. Marker 3 is also set by
            // ComboBoxDISPLDIMLED, ComboBoxPRMEQ1BW and ComboBoxCWWEIGHT.
            var i = ComboBoxFMPKTPTT.SelectedIndex;
            Form1.MenuEX[75, 1] = "EX076" + i + ";";
            ValidSEND[3] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendFM.Enabled = true;
        }
    }
}
