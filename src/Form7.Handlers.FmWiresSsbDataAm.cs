namespace TorveDex {
    using System;


    public partial class Form7: System.Windows.Forms.Form {
        private void ComboBoxPKTPRT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxPKTPRT.SelectedIndex;
            Form1.MenuEX[76, 1] = "EX077" + w.ToString() + ";";
            this.ValidSEND[4] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void ComboBoxFMPKTTXG_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxFMPKTTXG.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "00" + s;
            } else if (s.Length == 2) {
                s = "0" + s;
            }
            Form1.MenuEX[77, 1] = "EX078" + s + ";";
            this.ValidSEND[5] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void ComboBoxFMPKTMD_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxFMPKTMD.SelectedIndex;
            Form1.MenuEX[78, 1] = "EX079" + w.ToString() + ";";
            this.ValidSEND[6] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void NumericUpDownRPTSH28_ValueChanged(object sender, System.EventArgs e) {
            string s;
            s = this.NumericUpDownRPTSH28.Value.ToString();
            if (s.Length == 1) {
                s = "000" + s;
            } else if (s.Length == 2) {
                s = "00" + s;
            } else if (s.Length == 3) {
                s = "0" + s;
            }
            Form1.MenuEX[79, 1] = "EX080" + s + ";";
            if (this.NumericUpDownRPTSH28.Value == 100) {
                this.NumericUpDownRPTSH28.ForeColor = System.Drawing.Color.Red;
            } else {
                this.NumericUpDownRPTSH28.ForeColor = System.Drawing.Color.Black;
            }
            this.ValidSEND[7] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void NumericUpDownRPTSH50_ValueChanged(object sender, System.EventArgs e) {
            string s;
            s = this.NumericUpDownRPTSH50.Value.ToString();
            if (s.Length == 1) {
                s = "000" + s;
            } else if (s.Length == 2) {
                s = "00" + s;
            } else if (s.Length == 3) {
                s = "0" + s;
            }
            Form1.MenuEX[80, 1] = "EX081" + s + ";";
            if (this.NumericUpDownRPTSH50.Value == 1000) {
                this.NumericUpDownRPTSH50.ForeColor = System.Drawing.Color.Red;
            } else {
                this.NumericUpDownRPTSH50.ForeColor = System.Drawing.Color.Black;
            }
            this.ValidSEND[8] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void NumericUpDownRPTSH144_ValueChanged(object sender, System.EventArgs e) {
            string s;
            s = this.NumericUpDownRPTSH144.Value.ToString();
            if (s.Length == 1) {
                s = "000" + s;
            } else if (s.Length == 2) {
                s = "00" + s;
            } else if (s.Length == 3) {
                s = "0" + s;
            }
            Form1.MenuEX[81, 1] = "EX082" + s + ";";
            if (this.NumericUpDownRPTSH144.Value == 600) {
                this.NumericUpDownRPTSH144.ForeColor = System.Drawing.Color.Red;
            } else {
                this.NumericUpDownRPTSH144.ForeColor = System.Drawing.Color.Black;
            }
            this.ValidSEND[9] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void NumericUpDownRPTSH430_ValueChanged(object sender, System.EventArgs e) {
            string s;
            s = this.NumericUpDownRPTSH430.Value.ToString();
            if (s.Length == 1) {
                s = "0000" + s;
            } else if (s.Length == 2) {
                s = "000" + s;
            } else if (s.Length == 3) {
                s = "00" + s;
            } else if (s.Length == 4) {
                s = "0" + s;
            }
            Form1.MenuEX[82, 1] = "EX083" + s + ";";
            if (this.NumericUpDownRPTSH430.Value == 7600) {
                this.NumericUpDownRPTSH430.ForeColor = System.Drawing.Color.Red;
            } else {
                this.NumericUpDownRPTSH430.ForeColor = System.Drawing.Color.Black;
            }
            this.ValidSEND[10] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void ComboBoxFMPKDCSP_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxFMPKDCSP.SelectedIndex;
            Form1.MenuEX[85, 1] = "EX086" + w.ToString() + ";";
            this.ValidSEND[11] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void CheckBoxARS144_CheckedChanged(object sender, System.EventArgs e) {
            string s;
            s = "0";
            if (this.CheckBoxARS144.Checked) {
                s = "1";
            }
            Form1.MenuEX[83, 1] = "EX084" + s + ";";
            this.ValidSEND[12] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void CheckBoxARS430_CheckedChanged(object sender, System.EventArgs e) {
            string s;
            s = "0";
            if (this.CheckBoxARS430.Checked) {
                s = "1";
            }
            Form1.MenuEX[84, 1] = "EX085" + s + ";";
            this.ValidSEND[13] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendFM.Enabled = true;
        }

        private void ButtonSendFM_Click(object sender, System.EventArgs e) {
            SendSETUP = "";
            if (this.ValidSEND[1] == 1) {
                SendSETUP = Form1.MenuEX[73, 1];
            }
            if (this.ValidSEND[2] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[74, 1];
            }
            if (this.ValidSEND[3] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[75, 1];
            }
            if (this.ValidSEND[4] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[76, 1];
            }
            if (this.ValidSEND[5] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[77, 1];
            }
            if (this.ValidSEND[6] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[78, 1];
            }
            if (this.ValidSEND[7] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[79, 1];
            }
            if (this.ValidSEND[8] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[80, 1];
            }
            if (this.ValidSEND[9] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[81, 1];
            }
            if (this.ValidSEND[10] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[82, 1];
            }
            if (this.ValidSEND[11] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[85, 1];
            }
            if (this.ValidSEND[12] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[83, 1];
            }
            if (this.ValidSEND[13] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[84, 1];
            }
            this.ButtonSendFM.Enabled = false;
            Form1.SendMenuSetup = true;
            for (int s = 0; s <= 18; s++) {
                this.ValidSEND[s] = 0;
            }
        }

        private void ComboBoxWRAMS_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxWRAMS.SelectedIndex;
            Form1.MenuEX[89, 1] = "EX090" + w.ToString() + ";";
            this.ValidSEND[1] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendWIRES.Enabled = true;
        }
        private void CheckBoxWRSTBEEP_CheckedChanged(object sender, System.EventArgs e) {
            string s;
            s = "0";
            if (this.CheckBoxWRSTBEEP.Checked) {
                s = "1";
            }
            Form1.MenuEX[90, 1] = "EX091" + s + ";";
            this.ValidSEND[2] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendWIRES.Enabled = true;
        }

        private void ComboBoxWRPRT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxWRPRT.SelectedIndex;
            Form1.MenuEX[149, 1] = "EX150" + w.ToString() + ";";
            this.ValidSEND[3] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendWIRES.Enabled = true;
        }

        private void ComboBoxWRSHST_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxWRSHST.SelectedIndex;
            Form1.MenuEX[151, 1] = "EX152" + w.ToString() + ";";
            this.ValidSEND[4] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendWIRES.Enabled = true;
        }

        private void ComboBoxDGID_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxDGID.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "00" + s;
            } else if (s.Length == 2) {
                s = "0" + s;
            }
            Form1.MenuEX[152, 1] = "EX153" + s.ToString() + ";";
            this.ValidSEND[5] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendWIRES.Enabled = true;
        }

        private void ComboBoxGMDISP_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxGMDISP.SelectedIndex;
            Form1.MenuEX[87, 1] = "EX088" + w.ToString() + ";";
            this.ValidSEND[6] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendWIRES.Enabled = true;
        }

        private void ComboBoxGMDIST_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxGMDIST.SelectedIndex;
            Form1.MenuEX[88, 1] = "EX089" + w.ToString() + ";";
            this.ValidSEND[7] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendWIRES.Enabled = true;
        }
        private void ButtonSendWIRES_Click(object sender, System.EventArgs e) {
            SendSETUP = "";
            if (this.ValidSEND[1] == 1) {
                SendSETUP = Form1.MenuEX[89, 1];
            }
            if (this.ValidSEND[2] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[90, 1];
            }
            if (this.ValidSEND[3] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[149, 1];
            }
            if (this.ValidSEND[4] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[151, 1];
            }
            if (this.ValidSEND[5] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[152, 1];
            }
            if (this.ValidSEND[6] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[87, 1];
            }
            if (this.ValidSEND[7] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[88, 1];
            }
            if (this.ValidSEND[8] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[150, 1];
            }
            this.ButtonSendWIRES.Enabled = false;
            Form1.SendMenuSetup = true;
            for (int s = 0; s <= 18; s++) {
                this.ValidSEND[s] = 0;
            }
        }

        private void ComboBoxSSBLFREQ_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxSSBLFREQ.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "0" + s;
            }
            Form1.MenuEX[101, 1] = "EX102" + s.ToString() + ";";
            this.ValidSEND[1] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBLSLOPE_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxSSBLSLOPE.SelectedIndex;
            Form1.MenuEX[102, 1] = "EX103" + w.ToString() + ";";
            this.ValidSEND[2] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBHFREQ_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxSSBHFREQ.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "0" + s;
            }
            Form1.MenuEX[103, 1] = "EX104" + s.ToString() + ";";
            this.ValidSEND[3] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBHSLOPE_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxSSBHSLOPE.SelectedIndex;
            Form1.MenuEX[104, 1] = "EX105" + w.ToString() + ";";
            this.ValidSEND[4] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBMICSLT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxSSBMICSLT.SelectedIndex;
            Form1.MenuEX[105, 1] = "EX106" + w.ToString() + ";";
            this.ValidSEND[5] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBOUTLV_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxSSBOUTLV.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "00" + s;
            }
            if (s.Length == 2) {
                s = "0" + s;
            }
            Form1.MenuEX[106, 1] = "EX107" + s.ToString() + ";";
            this.ValidSEND[6] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBPTTSLT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxSSBPTTSLT.SelectedIndex;
            Form1.MenuEX[107, 1] = "EX108" + w.ToString() + ";";
            this.ValidSEND[7] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBPRTSLT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxSSBPRTSLT.SelectedIndex;
            Form1.MenuEX[108, 1] = "EX109" + w.ToString() + ";";
            this.ValidSEND[8] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBTXBPF_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxSSBTXBPF.SelectedIndex;
            Form1.MenuEX[109, 1] = "EX110" + w.ToString() + ";";
            this.ValidSEND[9] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ComboBoxSSBCL_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxSSBCL.SelectedIndex;
            Form1.MenuEX[39, 1] = "EX040" + w.ToString() + ";";
            this.ValidSEND[10] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendSSB.Enabled = true;
        }

        private void ButtonSendSSB_Click(object sender, System.EventArgs e) {
            SendSETUP = "";
            if (this.ValidSEND[1] == 1) {
                SendSETUP = Form1.MenuEX[101, 1];
            }
            if (this.ValidSEND[2] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[102, 1];
            }
            if (this.ValidSEND[3] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[103, 1];
            }
            if (this.ValidSEND[4] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[104, 1];
            }
            if (this.ValidSEND[5] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[105, 1];
            }
            if (this.ValidSEND[6] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[106, 1];
            }
            if (this.ValidSEND[7] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[107, 1];
            }
            if (this.ValidSEND[8] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[108, 1];
            }
            if (this.ValidSEND[9] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[109, 1];
            }
            if (this.ValidSEND[10] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[39, 1];
            }
            this.ButtonSendSSB.Enabled = false;
            Form1.SendMenuSetup = true;
            for (int s = 0; s <= 18; s++) {
                this.ValidSEND[s] = 0;
            }
        }
        private void ComboBoxDATAMD_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxDATAMD.SelectedIndex;
            if (w == 0) {
                this.labelFLMD.Visible = false;
            } else {
                this.labelFLMD.Visible = true;
            }
            Form1.MenuEX[61, 1] = "EX062" + w.ToString() + ";";
            this.ValidSEND[1] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ComboBoxPSKTONE_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxPSKTONE.SelectedIndex;
            Form1.MenuEX[62, 1] = "EX063" + w.ToString() + ";";
            this.ValidSEND[2] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void NumericUpDownDATAOD_ValueChanged(object sender, System.EventArgs e) {
            string s;
            s = this.NumericUpDownDATAOD.Value.ToString();
            if (s.Substring(0, 1) == "-") {
                if (s.Length == 3) {
                    s = s.Substring(0, 1) + "00" + s.Substring(1, 2);
                } else if (s.Length == 4) {
                    s = s.Substring(0, 1) + "0" + s.Substring(1, 3);
                } else if (s.Length == 5) {
                    s = s.Substring(0, 1) + s.Substring(1, 4);
                }
            } else {
                if (s.Length == 1) {
                    s = "+000" + s;
                } else if (s.Length == 2) {
                    s = "+00" + s;
                } else if (s.Length == 3) {
                    s = "+0" + s;
                } else if (s.Length == 4) {
                    s = "+" + s;
                }
            }

            Form1.MenuEX[63, 1] = "EX064" + s + ";";
            this.ValidSEND[3] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
            if (this.NumericUpDownDATAOD.Value == 0) {
                this.NumericUpDownDATAOD.ForeColor = System.Drawing.Color.Red;
            } else {
                this.NumericUpDownDATAOD.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void NumericUpDownDATAOS_ValueChanged(object sender, System.EventArgs e) {
            string s;
            s = this.NumericUpDownDATAOS.Value.ToString();
            if (s.Substring(0, 1) == "-") {
                if (s.Length == 3) {
                    s = s.Substring(0, 1) + "00" + s.Substring(1, 2);
                } else if (s.Length == 4) {
                    s = s.Substring(0, 1) + "0" + s.Substring(1, 3);
                } else if (s.Length == 5) {
                    s = s.Substring(0, 1) + s.Substring(1, 4);
                }
            } else {
                if (s.Length == 1) {
                    s = "+000" + s;
                } else if (s.Length == 2) {
                    s = "+00" + s;
                } else if (s.Length == 3) {
                    s = "+0" + s;
                } else if (s.Length == 4) {
                    s = "+" + s;
                }
            }

            Form1.MenuEX[64, 1] = "EX065" + s + ";";
            this.ValidSEND[4] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
            if (this.NumericUpDownDATAOS.Value == 0) {
                this.NumericUpDownDATAOS.ForeColor = System.Drawing.Color.Red;
            } else {
                this.NumericUpDownDATAOS.ForeColor = System.Drawing.Color.Black;
            }
        }

        private void ComboBoxDATALFREQ_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxDATALFREQ.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "0" + s;
            }
            Form1.MenuEX[65, 1] = "EX066" + s.ToString() + ";";
            this.ValidSEND[5] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ComboBoxDATALSLOPE_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxDATALSLOPE.SelectedIndex;
            Form1.MenuEX[66, 1] = "EX067" + w.ToString() + ";";
            this.ValidSEND[6] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ComboBoxDATAHFREQ_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxDATAHFREQ.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "0" + s;
            }
            Form1.MenuEX[67, 1] = "EX068" + s.ToString() + ";";
            this.ValidSEND[7] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ComboBoxDATAHSLOPE_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxDATAHSLOPE.SelectedIndex;
            Form1.MenuEX[68, 1] = "EX069" + w.ToString() + ";";
            this.ValidSEND[8] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ComboBoxDATAIN_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxDATAIN.SelectedIndex;
            Form1.MenuEX[69, 1] = "EX070" + w.ToString() + ";";
            this.ValidSEND[9] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ComboBoxDATAPTT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxDATAPTT.SelectedIndex;
            Form1.MenuEX[70, 1] = "EX071" + w.ToString() + ";";
            this.ValidSEND[10] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ComboBoxDATAPORT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxDATAPORT.SelectedIndex;
            Form1.MenuEX[71, 1] = "EX072" + w.ToString() + ";";
            this.ValidSEND[11] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ComboBoxDATAOUTLV_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxDATAOUTLV.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "00" + s;
            } else if (s.Length == 2) {
                s = "0" + s;
            }
            Form1.MenuEX[72, 1] = "EX073" + s.ToString() + ";";
            this.ValidSEND[12] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendDATA.Enabled = true;
        }

        private void ButtonSendDATA_Click(object sender, System.EventArgs e) {
            SendSETUP = "";
            if (this.ValidSEND[1] == 1) {
                SendSETUP = Form1.MenuEX[61, 1];
            }
            if (this.ValidSEND[2] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[62, 1];
            }
            if (this.ValidSEND[3] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[63, 1];
            }
            if (this.ValidSEND[4] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[64, 1];
            }
            if (this.ValidSEND[5] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[65, 1];
            }
            if (this.ValidSEND[6] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[66, 1];
            }
            if (this.ValidSEND[7] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[67, 1];
            }
            if (this.ValidSEND[8] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[68, 1];
            }
            if (this.ValidSEND[9] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[69, 1];
            }
            if (this.ValidSEND[10] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[70, 1];
            }
            if (this.ValidSEND[11] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[71, 1];
            }
            if (this.ValidSEND[12] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[72, 1];
            }
            this.ButtonSendDATA.Enabled = false;
            Form1.SendMenuSetup = true;
            for (int s = 0; s <= 18; s++) {
                this.ValidSEND[s] = 0;
            }
        }
        private void ComboBoxAMLCFR_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxAMLCFR.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "0" + s;
            }
            Form1.MenuEX[40, 1] = "EX041" + s.ToString() + ";";
            this.ValidSEND[1] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ComboBoxAMLCSL_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxAMLCSL.SelectedIndex;
            Form1.MenuEX[41, 1] = "EX042" + w.ToString() + ";";
            this.ValidSEND[2] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ComboBoxAMHCFR_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxAMHCFR.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "0" + s;
            }
            Form1.MenuEX[42, 1] = "EX043" + s.ToString() + ";";
            this.ValidSEND[3] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ComboBoxAMHCSL_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxAMHCSL.SelectedIndex;
            Form1.MenuEX[43, 1] = "EX044" + w.ToString() + ";";
            this.ValidSEND[4] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ComboBoxAMMIC_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxAMMIC.SelectedIndex;
            Form1.MenuEX[44, 1] = "EX045" + w.ToString() + ";";
            this.ValidSEND[5] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ComboBoxAMOUT_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxAMOUT.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "00" + s;
            } else if (s.Length == 2) {
                s = "0" + s;
            }
            Form1.MenuEX[45, 1] = "EX046" + s.ToString() + ";";
            this.ValidSEND[6] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ComboBoxAMPTT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxAMPTT.SelectedIndex;
            Form1.MenuEX[46, 1] = "EX047" + w.ToString() + ";";
            this.ValidSEND[7] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ComboBoxAMPRT_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxAMPRT.SelectedIndex;
            Form1.MenuEX[47, 1] = "EX048" + w.ToString() + ";";
            this.ValidSEND[8] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ComboBoxAMDTG_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxAMDTG.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "00" + s;
            } else if (s.Length == 2) {
                s = "0" + s;
            }
            Form1.MenuEX[48, 1] = "EX049" + s.ToString() + ";";
            this.ValidSEND[9] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendAM.Enabled = true;
        }

        private void ButtonSendAM_Click(object sender, System.EventArgs e) {
            SendSETUP = "";
            if (this.ValidSEND[1] == 1) {
                SendSETUP = Form1.MenuEX[40, 1];
            }
            if (this.ValidSEND[2] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[41, 1];
            }
            if (this.ValidSEND[3] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[42, 1];
            }
            if (this.ValidSEND[4] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[43, 1];
            }
            if (this.ValidSEND[5] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[44, 1];
            }
            if (this.ValidSEND[6] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[45, 1];
            }
            if (this.ValidSEND[7] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[46, 1];
            }
            if (this.ValidSEND[8] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[47, 1];
            }
            if (this.ValidSEND[9] == 1) {
                SendSETUP = SendSETUP + Form1.MenuEX[48, 1];
            }
            this.ButtonSendAM.Enabled = false;
            Form1.SendMenuSetup = true;
            for (int s = 0; s <= 18; s++) {
                this.ValidSEND[s] = 0;
            }
        }
        private void ComboBoxRTTYLFREQ_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxRTTYLFREQ.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "0" + s;
            }
            Form1.MenuEX[91, 1] = "EX092" + s.ToString() + ";";
            this.ValidSEND[1] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendRTTY.Enabled = true;
        }

        private void ComboBoxRTTYLSLOPE_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxRTTYLSLOPE.SelectedIndex;
            Form1.MenuEX[92, 1] = "EX093" + w.ToString() + ";";
            this.ValidSEND[2] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendRTTY.Enabled = true;
        }

        private void ComboBoxRTTYHFREQ_SelectedIndexChanged(object sender, System.EventArgs e) {
            string s;
            s = this.ComboBoxRTTYHFREQ.SelectedIndex.ToString();
            if (s.Length == 1) {
                s = "0" + s;
            }
            Form1.MenuEX[93, 1] = "EX094" + s.ToString() + ";";
            this.ValidSEND[3] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendRTTY.Enabled = true;
        }

        private void ComboBoxRTTYHSLOPE_SelectedIndexChanged(object sender, System.EventArgs e) {
            int w;
            w = this.ComboBoxRTTYHSLOPE.SelectedIndex;
            Form1.MenuEX[94, 1] = "EX095" + w.ToString() + ";";
            this.ValidSEND[4] = 1;
            this.button_SaveMN.Enabled = true;
            this.ButtonSendRTTY.Enabled = true;
        }
    }
}
