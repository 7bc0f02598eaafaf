/*
 * Turns each edit on Form7's RTTY, VOX and power, AGC and noise, and CAT tabs into a text entry
 * and queues it for sending. An entry is "EX", a three-digit number, the value and a semicolon,
 * stored in column 1 of the static Form1.MenuEX table at the row one below that number. Each edit
 * also sets a slot of the shared ValidSEND array to 1 and enables button_SaveMN and its tab's send
 * button. A send click walks its own slot-to-row table in slot order, joins the marked entries
 * into SendSETUP, disables itself, sets Form1.SendMenuSetup and zeroes slots 0 to 18. All four
 * tabs reuse the same slot numbers, so what a slot refers to depends on which send handler reads
 * it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace TorveDex
{
    public partial class Form7 : Form
    {
        /// <summary>
        /// Stores the selected index with no padding, so index 3 gives "EX0963;" in row 95. Slot 5
        /// is the mark that ButtonSendRTTY_Click maps back to row 95.
        /// </summary>
        private void ComboBoxRTTYSHIFTP_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxRTTYSHIFTP.SelectedIndex;
            // Row 95 carries "EX096". In every handler of this file the row index is one less than
            // the number written into the text.
            Form1.MenuEX[95, 1] = "EX096" + n.ToString() + ";"; ValidSEND[5] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendRTTY.Enabled = true;
        }

        /// <summary>
        /// Follows the ComboBoxRTTYSHIFTP pattern: index 1 yields "EX0971;" in row 96, and slot 6
        /// marks it for ButtonSendRTTY_Click.
        /// </summary>
        private void ComboBoxRTTYPOLRX_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxRTTYPOLRX.SelectedIndex;
            Form1.MenuEX[96, 1] = "EX097" + n.ToString() + ";"; ValidSEND[6] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendRTTY.Enabled = true;
        }




        /// <summary>
        /// Index 0 yields "EX0980;" in row 97, marked by slot 7. Any change re-enables
        /// ButtonSendRTTY even if a send just disabled it.
        /// </summary>
        private void ComboBoxRTTYPOLTX_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxRTTYPOLTX.SelectedIndex;
            Form1.MenuEX[97, 1] = "EX098" + n.ToString() + ";"; ValidSEND[7] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendRTTY.Enabled = true;
        }


        /// <summary>
        /// Unlike the other RTTY combo boxes, this one pads the index with zeros to three digits
        /// before storing it. Index 7 becomes "007" and the entry "EX099007;", and index 45 gives
        /// "EX099045;". A three-digit index passes through unchanged.
        /// </summary>
        private void ComboBoxRTTYOUTLV_SelectedIndexChanged(object sender, EventArgs e)
        {
            string n;
            n = this.ComboBoxRTTYOUTLV.SelectedIndex.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[98, 1] = "EX099" + n + ";"; ValidSEND[8] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendRTTY.Enabled = true;
        }


        /// <summary>
        /// Index 2 gives "EX1002;" in row 99, marked by slot 9.
        /// </summary>
        private void ComboBoxRTTYSHIFTFR_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxRTTYSHIFTFR.SelectedIndex;
            Form1.MenuEX[99, 1] = "EX100" + n.ToString() + ";"; ValidSEND[9] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendRTTY.Enabled = true;
        }

        /// <summary>
        /// Row 100 holds "EX101" plus the unpadded index, for example "EX1014;" for index 4, marked
        /// by slot 10.
        /// </summary>
        private void ComboBoxRTTYMFREQ_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxRTTYMFREQ.SelectedIndex;
            Form1.MenuEX[100, 1] = "EX101" + n.ToString() + ";"; ValidSEND[10] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendRTTY.Enabled = true;
        }



        /// <summary>
        /// This combo box and ComboBoxRTTYQSKD sit with the RTTY handlers but write to the lower
        /// rows 59 and 60. ButtonSendRTTY_Click reads them through slots 11 and 12, so their
        /// entries come after row 100 in the sent text.
        /// </summary>
        private void ComboBoxRTTYPCK_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxRTTYPCK.SelectedIndex;
            Form1.MenuEX[59, 1] = "EX060" + n.ToString() + ";"; ValidSEND[11] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendRTTY.Enabled = true;
        }

        /// <summary>
        /// Index 1 gives "EX0611;" in row 60, marked by slot 12, the highest slot any handler in
        /// this file sets.
        /// </summary>
        private void ComboBoxRTTYQSKD_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxRTTYQSKD.SelectedIndex;
            Form1.MenuEX[60, 1] = "EX061" + n.ToString() + ";"; ValidSEND[12] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendRTTY.Enabled = true;
        }


        /// <summary>
        /// Builds SendSETUP by checking slots 1 to 12 in order and appending the entry of the row
        /// mapped to each set slot. The text therefore follows slot order, not row order: with
        /// slots 5 and 11 set and both indexes at 0, the result is "EX0960;EX0600;". Slots 1 to 4
        /// are read from rows 91 to 94 in the same way.
        /// </summary>
        private void ButtonSendRTTY_Click(object sender, EventArgs e)
        {
            SendSETUP = "";
            // Slot 1 assigns rather than appends. SendSETUP was emptied just above, so the effect
            // is the same. If no slot is set, SendSETUP stays empty but the flag below is still
            // set.
            if (ValidSEND[1] == 1) { SendSETUP = Form1.MenuEX[91, 1]; }
            if (ValidSEND[2] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[92, 1]; }
            if (ValidSEND[3] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[93, 1]; }
            if (ValidSEND[4] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[94, 1]; }
            if (ValidSEND[5] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[95, 1]; }
            if (ValidSEND[6] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[96, 1]; }
            if (ValidSEND[7] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[97, 1]; }
            if (ValidSEND[8] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[98, 1]; }
            if (ValidSEND[9] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[99, 1]; }
            if (ValidSEND[10] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[100, 1]; }
            if (ValidSEND[11] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[59, 1]; }
            if (ValidSEND[12] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[60, 1]; }
            // The button stays disabled until a handler on this tab enables it again.
            // Form1.SendMenuSetup is set only after SendSETUP holds its complete text.
            ButtonSendRTTY.Enabled = false;
            Form1.SendMenuSetup = true;
            // Clears slots 0 to 18 of this tab; marks set by other tabs' handlers stay in their
            // own slots. A later change re-marks its own slot.
            for (int n = 0; n <= 18; n++) { ValidSEND[n] = 0; }
        }

        /// <summary>
        /// Index 2 gives "EX1422;". The index is not padded, unlike the numeric VOX values that
        /// follow.
        /// </summary>
        private void ComboBoxVOXSEL_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxVOXSEL.SelectedIndex;
            // VOX and power use slots 1 to 11 of their tab; ButtonSendVoxPW_Click maps them back
            // to rows 141 to 147 and 136 to 139.
            Form1.MenuEX[141, 1] = "EX142" + n.ToString() + ";"; ValidSEND[1] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// Pads the value to three digits, so 8 becomes "008" and 50 becomes "050", giving
        /// "EX143050;". The control turns red exactly at 50 and black for any other value. The
        /// other numeric handlers here follow the same colour pattern, each with its own marker
        /// value.
        /// </summary>
        private void NumericUpDownVOXGAIN_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownVOXGAIN.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[142, 1] = "EX143" + n + ";"; ValidSEND[2] = 1;
            if (this.NumericUpDownVOXGAIN.Value == 50) { this.NumericUpDownVOXGAIN.ForeColor = Color.Red; }
            else { this.NumericUpDownVOXGAIN.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// Pads values of two or three digits to four digits, so 30 becomes "0030". At 500 the
        /// entry is "EX1440500;" and the control shows red. Four-digit values pass through
        /// unchanged.
        /// </summary>
        private void NumericUpDownVOXDELAY_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownVOXDELAY.Value.ToString();
            if (n.Length == 2) { n = "00" + n; }
            else if (n.Length == 3) { n = "0" + n; }
            Form1.MenuEX[143, 1] = "EX144" + n + ";"; ValidSEND[3] = 1;
            if (this.NumericUpDownVOXDELAY.Value == 500) { this.NumericUpDownVOXDELAY.ForeColor = Color.Red; }
            else { this.NumericUpDownVOXDELAY.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// Same three-digit padding as NumericUpDownVOXGAIN: 0 becomes "EX145000;" in row 144, slot
        /// 4. The control is red at 50.
        /// </summary>
        private void NumericUpDownAtVOXGAIN_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownAtVOXGAIN.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[144, 1] = "EX145" + n + ";"; ValidSEND[4] = 1;
            if (this.NumericUpDownAtVOXGAIN.Value == 50) { this.NumericUpDownAtVOXGAIN.ForeColor = Color.Red; }
            else { this.NumericUpDownAtVOXGAIN.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// For example, 75 gives "EX146075;" in row 145, marked by slot 5. The control is red only
        /// at 50.
        /// </summary>
        private void NumericUpDownDVOXGAIN_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownDVOXGAIN.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[145, 1] = "EX146" + n + ";"; ValidSEND[5] = 1;
            if (this.NumericUpDownDVOXGAIN.Value == 50) { this.NumericUpDownDVOXGAIN.ForeColor = Color.Red; }
            else { this.NumericUpDownDVOXGAIN.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// Uses four-digit padding like NumericUpDownVOXDELAY, but the red marker is 100: 100 gives
        /// "EX1470100;" in row 146, slot 6.
        /// </summary>
        private void NumericUpDownDVOXDELAY_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownDVOXDELAY.Value.ToString();
            if (n.Length == 2) { n = "00" + n; }
            else if (n.Length == 3) { n = "0" + n; }
            Form1.MenuEX[146, 1] = "EX147" + n + ";"; ValidSEND[6] = 1;
            if (this.NumericUpDownDVOXDELAY.Value == 100) { this.NumericUpDownDVOXDELAY.ForeColor = Color.Red; }
            else { this.NumericUpDownDVOXDELAY.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// The red marker here is 0, so the default black colour appears only for non-zero values.
        /// 0 gives "EX148000;" in row 147, slot 7.
        /// </summary>
        private void NumericUpDownAtDVOXGAIN_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownAtDVOXGAIN.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[147, 1] = "EX148" + n + ";"; ValidSEND[7] = 1;
            if (this.NumericUpDownAtDVOXGAIN.Value == 0) { this.NumericUpDownAtDVOXGAIN.ForeColor = Color.Red; }
            else { this.NumericUpDownAtDVOXGAIN.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// The power entries reuse slots 8 to 11 of this tab but write to the lower rows 136 to
        /// 139, so they are sent after the VOX rows. A value of 100 gives "EX137100;" and a red
        /// control.
        /// </summary>
        private void NumericUpDownPWHF_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownPWHF.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[136, 1] = "EX137" + n + ";"; ValidSEND[8] = 1;
            if (this.NumericUpDownPWHF.Value == 100) { this.NumericUpDownPWHF.ForeColor = Color.Red; }
            else { this.NumericUpDownPWHF.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// A single digit gains two zeros: 5 gives "EX138005;" in row 137, slot 9. The control is
        /// red at 100.
        /// </summary>
        private void NumericUpDownPW50_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownPW50.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[137, 1] = "EX138" + n + ";"; ValidSEND[9] = 1;
            if (this.NumericUpDownPW50.Value == 100) { this.NumericUpDownPW50.ForeColor = Color.Red; }
            else { this.NumericUpDownPW50.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// 50 gives "EX139050;" in row 138, slot 10, and turns the control red.
        /// </summary>
        private void NumericUpDownPW144_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownPW144.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[138, 1] = "EX139" + n + ";"; ValidSEND[10] = 1;
            if (this.NumericUpDownPW144.Value == 50) { this.NumericUpDownPW144.ForeColor = Color.Red; }
            else { this.NumericUpDownPW144.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// Row 139, slot 11. The control is red at 50, and 7 gives "EX140007;".
        /// </summary>
        private void NumericUpDownPW430_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownPW430.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[139, 1] = "EX140" + n + ";"; ValidSEND[11] = 1;
            if (this.NumericUpDownPW430.Value == 50) { this.NumericUpDownPW430.ForeColor = Color.Red; }
            else { this.NumericUpDownPW430.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendVoxPW.Enabled = true;
        }

        /// <summary>
        /// Concatenates in slot order 1 to 11, so rows 141 to 147 come before rows 136 to 139 even
        /// though their numbers are higher. For example, slots 2 and 8 at values 50 and 100 give
        /// "EX143050;EX137100;". It then disables its own button and sets Form1.SendMenuSetup.
        /// </summary>
        private void ButtonSendVoxPW_Click(object sender, EventArgs e)
        {
            SendSETUP = "";
            if (ValidSEND[1] == 1) { SendSETUP = Form1.MenuEX[141, 1]; }
            if (ValidSEND[2] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[142, 1]; }
            if (ValidSEND[3] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[143, 1]; }
            if (ValidSEND[4] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[144, 1]; }
            if (ValidSEND[5] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[145, 1]; }
            if (ValidSEND[6] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[146, 1]; }
            if (ValidSEND[7] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[147, 1]; }
            if (ValidSEND[8] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[136, 1]; }
            if (ValidSEND[9] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[137, 1]; }
            if (ValidSEND[10] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[138, 1]; }
            if (ValidSEND[11] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[139, 1]; }
            ButtonSendVoxPW.Enabled = false;
            Form1.SendMenuSetup = true;
            // Zeroing slots 0 to 18 also clears slot 12, which among the handlers here only
            // ComboBoxRTTYQSKD sets.
            for (int n = 0; n <= 18; n++) { ValidSEND[n] = 0; }
        }

        /// <summary>
        /// The AGC tab's first entry uses row 0 with the text "EX001". Two- and three-digit values
        /// are padded to four digits, so 300 gives "EX0010300;" and turns the control red.
        /// </summary>
        private void NumericUpDownAGCFD_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownAGCFD.Value.ToString();
            if (n.Length == 2) { n = "00" + n; }
            else if (n.Length == 3) { n = "0" + n; }
            Form1.MenuEX[0, 1] = "EX001" + n + ";"; ValidSEND[1] = 1;
            if (this.NumericUpDownAGCFD.Value == 300) { this.NumericUpDownAGCFD.ForeColor = Color.Red; }
            else { this.NumericUpDownAGCFD.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// Four-digit padding as in NumericUpDownAGCFD: 700 gives "EX0020700;" in row 1, slot 2,
        /// and shows red.
        /// </summary>
        private void NumericUpDownAGCMD_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownAGCMD.Value.ToString();
            if (n.Length == 2) { n = "00" + n; }
            else if (n.Length == 3) { n = "0" + n; }
            Form1.MenuEX[1, 1] = "EX002" + n + ";"; ValidSEND[2] = 1;
            if (this.NumericUpDownAGCMD.Value == 700) { this.NumericUpDownAGCMD.ForeColor = Color.Red; }
            else { this.NumericUpDownAGCMD.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// A four-digit value needs no padding: 3000 gives "EX0033000;" in row 2, slot 3, and is
        /// the red marker.
        /// </summary>
        private void NumericUpDownAGCSD_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownAGCSD.Value.ToString();
            if (n.Length == 2) { n = "00" + n; }
            else if (n.Length == 3) { n = "0" + n; }
            Form1.MenuEX[2, 1] = "EX003" + n + ";"; ValidSEND[3] = 1;
            if (this.NumericUpDownAGCSD.Value == 3000) { this.NumericUpDownAGCSD.ForeColor = Color.Red; }
            else { this.NumericUpDownAGCSD.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// Stores the unpadded index in row 22 as "EX023" plus the index, marked by slot 4 of this
        /// tab's table.
        /// </summary>
        private void ComboBoxNBW_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxNBW.SelectedIndex;
            Form1.MenuEX[22, 1] = "EX023" + n.ToString() + ";"; ValidSEND[4] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// Index 3 gives "EX0243;" in row 23, slot 5.
        /// </summary>
        private void ComboBoxNBdB_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxNBdB.SelectedIndex;
            Form1.MenuEX[23, 1] = "EX024" + n.ToString() + ";"; ValidSEND[5] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// Pads only to two digits, so 5 becomes "05", giving "EX02505;" and a red control.
        /// Two-digit values stay as they are.
        /// </summary>
        private void NumericUpDownNBLV_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownNBLV.Value.ToString();
            if (n.Length == 1) { n = "0" + n; }
            Form1.MenuEX[24, 1] = "EX025" + n + ";"; ValidSEND[6] = 1;
            if (this.NumericUpDownNBLV.Value == 5) { this.NumericUpDownNBLV.ForeColor = Color.Red; }
            else { this.NumericUpDownNBLV.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// Row 110, slot 7. Index 0 gives "EX1110;", and ButtonSendAGCNB_Click sends it after the
        /// noise rows 22 to 24.
        /// </summary>
        private void ComboBoxAPFW_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxAPFW.SelectedIndex;
            Form1.MenuEX[110, 1] = "EX111" + n.ToString() + ";"; ValidSEND[7] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// Builds a signed two-digit field. A one-digit negative gains a zero after the sign, so -5
        /// becomes "-05". A non-negative value gains a plus sign and a zero where needed: 0 becomes
        /// "+00", 7 becomes "+07" and 12 becomes "+12". "-15" already has three characters and
        /// stays as is, giving "EX112-15;" and a red control.
        /// </summary>
        private void NumericUpDownCNLV_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownCNLV.Value.ToString();
            // Testing the first character of the decimal's text for "-" decides which branch
            // applies.
            if (n.Substring(0, 1) == "-") { if (n.Length == 2) { n = n.Substring(0, 1) + "0" + n.Substring(1, 1); } }
            else { if (n.Length == 1) { n = "+0" + n; } else if (n.Length == 2) { n = "+" + n; } }
            Form1.MenuEX[111, 1] = "EX112" + n + ";"; ValidSEND[8] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
            // The colour check runs after the button updates here, unlike most handlers. The order
            // has no effect on the stored entry.
            if (this.NumericUpDownCNLV.Value == -15) { this.NumericUpDownCNLV.ForeColor = Color.Red; }
            else { this.NumericUpDownCNLV.ForeColor = Color.Black; }
        }

        /// <summary>
        /// Two-digit padding like NumericUpDownNBLV: 3 gives "EX11303;", and 10 gives "EX11310;"
        /// and turns the control red.
        /// </summary>
        private void NumericUpDownCNW_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownCNW.Value.ToString();
            if (n.Length == 1) { n = "0" + n; }
            Form1.MenuEX[112, 1] = "EX113" + n + ";"; ValidSEND[9] = 1;
            if (this.NumericUpDownCNW.Value == 10) { this.NumericUpDownCNW.ForeColor = Color.Red; }
            else { this.NumericUpDownCNW.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// Row 113, slot 10, the last entry ButtonSendAGCNB_Click reads.
        /// </summary>
        private void ComboBoxIFNW_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxIFNW.SelectedIndex;
            Form1.MenuEX[113, 1] = "EX114" + n.ToString() + ";"; ValidSEND[10] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendAGCNB.Enabled = true;
        }

        /// <summary>
        /// Reads slots 1 to 10 in order, mapping them to rows 0 to 2, 22 to 24 and 110 to 113. For
        /// example, slots 1 and 6 at values 300 and 5 give "EX0010300;EX02505;". The button is then
        /// disabled, the flag is set and slots 0 to 18 are zeroed, as on the other tabs.
        /// </summary>
        private void ButtonSendAGCNB_Click(object sender, EventArgs e)
        {
            SendSETUP = "";
            if (ValidSEND[1] == 1) { SendSETUP = Form1.MenuEX[0, 1]; }
            if (ValidSEND[2] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[1, 1]; }
            if (ValidSEND[3] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[2, 1]; }
            if (ValidSEND[4] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[22, 1]; }
            if (ValidSEND[5] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[23, 1]; }
            if (ValidSEND[6] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[24, 1]; }
            if (ValidSEND[7] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[110, 1]; }
            if (ValidSEND[8] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[111, 1]; }
            if (ValidSEND[9] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[112, 1]; }
            if (ValidSEND[10] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[113, 1]; }
            ButtonSendAGCNB.Enabled = false;
            Form1.SendMenuSetup = true;
            for (int n = 0; n <= 18; n++) { ValidSEND[n] = 0; }
        }

        /// <summary>
        /// The CAT tab starts at row 27 and slot 1. Index 1 gives "EX0281;".
        /// </summary>
        private void ComboBoxCATGPS_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxCATGPS.SelectedIndex;
            Form1.MenuEX[27, 1] = "EX028" + n.ToString() + ";"; ValidSEND[1] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        /// <summary>
        /// Index 0 gives "EX0290;" in row 28, slot 2.
        /// </summary>
        private void ComboBoxCAT232RT_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxCAT232RT.SelectedIndex;
            Form1.MenuEX[28, 1] = "EX029" + n.ToString() + ";"; ValidSEND[2] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        /// <summary>
        /// Row 29, slot 3. The unpadded index follows "EX030".
        /// </summary>
        private void ComboBoxCAT232CTOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxCAT232CTOT.SelectedIndex;
            Form1.MenuEX[29, 1] = "EX030" + n.ToString() + ";"; ValidSEND[3] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        private void ComboBoxCATRATE_SelectedIndexChanged(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Uses slot 5 and row 31. Index 2 gives "EX0322;".
        /// </summary>
        private void ComboBoxCATTOT_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxCATTOT.SelectedIndex;
            Form1.MenuEX[31, 1] = "EX032" + n.ToString() + ";"; ValidSEND[5] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        /// <summary>
        /// Row 32, slot 6, read by ButtonSendCATSC_Click after row 31.
        /// </summary>
        private void ComboBoxCATRTS_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxCATRTS.SelectedIndex;
            Form1.MenuEX[32, 1] = "EX033" + n.ToString() + ";"; ValidSEND[6] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        /// <summary>
        /// Uses the same signed two-digit format as NumericUpDownCNLV: 5 becomes "+05", giving
        /// "EX035+05;" and a red control, and -3 gives "EX035-03;".
        /// </summary>
        private void NumericUpDownQSF_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownQSF.Value.ToString();
            if (n.Substring(0, 1) == "-") { if (n.Length == 2) { n = n.Substring(0, 1) + "0" + n.Substring(1, 1); } }
            else { if (n.Length == 1) { n = "+0" + n; } else if (n.Length == 2) { n = "+" + n; } }
            Form1.MenuEX[34, 1] = "EX035" + n + ";"; ValidSEND[7] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
            if (this.NumericUpDownQSF.Value == 5) { this.NumericUpDownQSF.ForeColor = Color.Red; }
            else { this.NumericUpDownQSF.ForeColor = Color.Black; }
        }

        /// <summary>
        /// Row 36, slot 8. Index 1 gives "EX0371;".
        /// </summary>
        private void ComboBoxMICSC_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxMICSC.SelectedIndex;
            Form1.MenuEX[36, 1] = "EX037" + n.ToString() + ";"; ValidSEND[8] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        /// <summary>
        /// Row 37, slot 9. It follows the row-36 entry when both are marked.
        /// </summary>
        private void ComboBoxMICSCR_SelectedIndexChanged(object sender, EventArgs e)
        {
            int n = this.ComboBoxMICSCR.SelectedIndex;
            Form1.MenuEX[37, 1] = "EX038" + n.ToString() + ";"; ValidSEND[9] = 1;
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        /// <summary>
        /// Three-digit padding: 50 gives "EX010050;" and a red control. The entry goes to row 9 but
        /// uses slot 10, so ButtonSendCATSC_Click appends it after rows 27 to 37.
        /// </summary>
        private void NumericUpDownDVSRX_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownDVSRX.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[9, 1] = "EX010" + n + ";"; ValidSEND[10] = 1;
            if (this.NumericUpDownDVSRX.Value == 50) { this.NumericUpDownDVSRX.ForeColor = Color.Red; }
            else { this.NumericUpDownDVSRX.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        /// <summary>
        /// Row 10, slot 11. For example, 9 gives "EX011009;", and the control is red at 50.
        /// </summary>
        private void NumericUpDownDVSTX_ValueChanged(object sender, EventArgs e)
        {
            string n;
            n = this.NumericUpDownDVSTX.Value.ToString();
            if (n.Length == 1) { n = "00" + n; }
            else if (n.Length == 2) { n = "0" + n; }
            Form1.MenuEX[10, 1] = "EX011" + n + ";"; ValidSEND[11] = 1;
            if (this.NumericUpDownDVSTX.Value == 50) { this.NumericUpDownDVSTX.ForeColor = Color.Red; }
            else { this.NumericUpDownDVSTX.ForeColor = Color.Black; }
            button_SaveMN.Enabled = true;
            ButtonSendCATSC.Enabled = true;
        }

        /// <summary>
        /// Checks slots 1, 2, 3 and 5 to 11 in that order, mapping them to rows 27 to 29, 31, 32,
        /// 34, 36, 37, 9 and 10. It then disables its button, sets Form1.SendMenuSetup and zeroes
        /// slots 0 to 18.
        /// </summary>
        private void ButtonSendCATSC_Click(object sender, EventArgs e)
        {
            SendSETUP = "";
            if (ValidSEND[1] == 1) { SendSETUP = Form1.MenuEX[27, 1]; }
            if (ValidSEND[2] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[28, 1]; }
            if (ValidSEND[3] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[29, 1]; }
            if (ValidSEND[5] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[31, 1]; }
            if (ValidSEND[6] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[32, 1]; }
            if (ValidSEND[7] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[34, 1]; }
            if (ValidSEND[8] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[36, 1]; }
            if (ValidSEND[9] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[37, 1]; }
            if (ValidSEND[10] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[9, 1]; }
            if (ValidSEND[11] == 1) { SendSETUP = SendSETUP + Form1.MenuEX[10, 1]; }
            ButtonSendCATSC.Enabled = false;
            Form1.SendMenuSetup = true;
            for (int n = 0; n <= 18; n++) { ValidSEND[n] = 0; }
        }

        private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Nettoyage des ressources utilisées.
        /// </summary>
        /// <param name="disposing">true si les ressources managées doivent être supprimées ; sinon, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's component container is released only on the disposing path and only
            // when it exists. base.Dispose runs in every case, so the Form base class still does
            // its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
