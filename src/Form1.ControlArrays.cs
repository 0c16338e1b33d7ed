/*
 * Event handlers and helpers for a form with sixteen numeric boxes, each holding a per-band
 * coefficient from 1.0 to 2.5, plus injector buttons, OBD readout toggles and a grid of
 * driving-mode labels. InitializeMyComponent builds these control arrays and stores each control's
 * index in its Tag, and the shared handlers read that index back to know which element fired. When
 * a box's value actually changes, its byte form goes into akoefWork and akoefArr, the other
 * driving modes may be derived, a Cmd14 packet may be passed to TX_ISR, and the graph is redrawn.
 * The +/- buttons, the curve helpers, the scroll bar and GetLine all set box values, so they all
 * run that chain. The OBD toggles keep the masks in step and rebuild Cmd64 from OBD_AV_SET_Mask
 * before handing it to TX_ISR.
 */
using System;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;
using System.Resources;

using GaryPerkin.UserControls;
using GaryPerkin.UserControls.Buttons;

namespace RenbeRo
{
    public partial class Form1 : Form
    {
        /// <summary>
        /// Fills boxes 6 to 9 between the endpoints in boxes 5 and 10, so callers must set either
        /// endpoint before calling this.
        /// </summary>
        public void Middle_Curve()
        {
            // Step is a fifth of the gap and carries its sign. For example, box 5 = 1.0 and box 10
            // = 1.5 give step -0.1, so boxes 6 to 9 become 1.10, 1.18, 1.27 and 1.40. The 0.9
            // factor pulls the two inner points toward box 5. Every result lies between the two
            // endpoints, so it stays inside the boxes' 1.0 to 2.5 range.
            decimal step = (this.numericUpDownArr[5].Value - this.numericUpDownArr[10].Value) / 5;
            // Both branches are identical, and since step carries the sign the same formula
            // works whether the curve rises or falls.
            if (this.numericUpDownArr[5].Value < this.numericUpDownArr[10].Value)
            {
                this.numericUpDownArr[6].Value = this.numericUpDownArr[5].Value - 1 * step * 1;
                this.numericUpDownArr[7].Value = this.numericUpDownArr[5].Value - 2 * step * 0.9m;
                this.numericUpDownArr[8].Value = this.numericUpDownArr[5].Value - 3 * step * 0.9m;
                this.numericUpDownArr[9].Value = this.numericUpDownArr[5].Value - 4 * step * 1;
            }
            else
            {
                this.numericUpDownArr[6].Value = this.numericUpDownArr[5].Value - 1 * step * 1;
                this.numericUpDownArr[7].Value = this.numericUpDownArr[5].Value - 2 * step * 0.9m;
                this.numericUpDownArr[8].Value = this.numericUpDownArr[5].Value - 3 * step * 0.9m;
                this.numericUpDownArr[9].Value = this.numericUpDownArr[5].Value - 4 * step * 1;
            }
        }

        /// <summary>
        /// Lowers a box by 0.02 without going below Minimum. For example, 1.50 becomes 1.48, while
        /// 1.01 is not above 1.02 and so snaps straight to 1.0. Setting Value fires
        /// numericUpDownArr_ValueChanged whenever the value changes.
        /// </summary>
        public void Dec_NUD(byte index)
        {
            decimal step = 0.02m;
            if (this.numericUpDownArr[index].Value > (this.numericUpDownArr[index].Minimum + step))
            {
                this.numericUpDownArr[index].Value += -step;
            }
            else
            {
                this.numericUpDownArr[index].Value = this.numericUpDownArr[index].Minimum;
            }
        }

        #region MAIN FORM EVENT RELATED FUNCTION >>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>>

        /// <summary>
        /// Each -/+ button nudges one anchor box (0, 5, 10 or 15) and then reshapes the curve
        /// segments that touch that anchor.
        /// </summary>
        private void buttonSloadM_Click(object sender, EventArgs e)
        {
            this.Dec_NUD(0);
            this.Left_Curve();
            // Puts the scroll bar back at 255 minus band 0's byte value, the same mapping the
            // graph uses for its Y coordinates.
            vScrollBar1.Value = 255 - this.akoefWork[0];
        }

        private void buttonM1loadM_Click(object sender, EventArgs e)
        {
            // Box 5 is the shared endpoint of the left and middle segments, so both are
            // recomputed.
            this.Dec_NUD(5);
            this.Left_Curve();
            this.Middle_Curve();
        }

        private void buttonM2loadM_Click(object sender, EventArgs e)
        {
            this.Dec_NUD(10);
            this.Middle_Curve();
            this.Right_Curve();
        }

        private void buttonLloadM_Click(object sender, EventArgs e)
        {
            this.Dec_NUD(15);
            this.Right_Curve();
        }

        /// <summary>
        /// Mirror of Dec_NUD that raises a box by 0.02 up to Maximum. For example, 2.49 is not
        /// below 2.48, so it goes to exactly 2.5.
        /// </summary>
        public void Inc_NUD(byte index)
        {
            decimal step = 0.02m;
            if (this.numericUpDownArr[index].Value < (this.numericUpDownArr[index].Maximum - step))
            {
                this.numericUpDownArr[index].Value += step;
            }
            else
            {
                this.numericUpDownArr[index].Value = this.numericUpDownArr[index].Maximum;
            }
        }

        private void buttonSloadP_Click(object sender, EventArgs e)
        {
            this.Inc_NUD(0);
            this.Left_Curve();
            vScrollBar1.Value = 255 - this.akoefWork[0];
        }

        private void buttonM1loadP_Click(object sender, EventArgs e)
        {
            this.Inc_NUD(5);
            this.Left_Curve();
            this.Middle_Curve();
        }

        private void buttonM2loadP_Click(object sender, EventArgs e)
        {
            this.Inc_NUD(10);
            this.Middle_Curve();
            this.Right_Curve();
        }

        private void buttonLloadP_Click(object sender, EventArgs e)
        {
            this.Inc_NUD(15);
            this.Right_Curve();
        }
        
        /// <summary>
        /// Shifts all sixteen boxes up or down together, by an amount taken from how far the scroll
        /// bar has moved from band 0's current byte value.
        /// </summary>
        private void vScrollBar1_ValueChanged(object sender, EventArgs e)
        {
            // Finds the lowest and highest of the sixteen values. These decide how far the whole
            // curve can move before a band hits the 1.0 floor or the 2.5 ceiling.
            decimal minim = numericUpDownArr[0].Value;
            decimal maxim = numericUpDownArr[0].Value;

            for (int i = 0; i < 16; i++)
            {
                if (minim > numericUpDownArr[i].Value)
                {
                    minim = numericUpDownArr[i].Value;
                }
                if (maxim < numericUpDownArr[i].Value)
                {
                    maxim = numericUpDownArr[i].Value;
                }
            }
            decimal temp;
            decimal delta;
            // A positive diff means the bar now asks for more than band 0 holds, so the curve
            // should rise; a negative diff means it should fall.
            int diff = ((byte)(255 - vScrollBar1.Value)) - this.akoefWork[0];
            if (diff >= 0)
            {
                delta = (decimal)HextoOne((byte)diff) - 1.0m;
                // Caps the rise so the highest band just reaches 2.5. When there is no room left,
                // the bar is pushed back to band 0's position, which raises this handler again.
                if ((delta + maxim) > 2.5M)
                {
                    delta = 2.5M - maxim;
                    if (delta == 0)
                    {
                        vScrollBar1.Value = 255 - this.akoefWork[0];
                    }
                }
            }
            else
            {
                delta = (decimal)HextoOne((byte)Math.Abs(diff)) - 1.0m;
                // Caps the fall so the lowest band just reaches 1.0. As in the rising case, the
                // bar snaps back when no movement is possible.
                if ((minim - delta) < 1.0m)
                {
                    delta = minim - 1.0m;
                    if (delta == 0)
                    {
                        vScrollBar1.Value = 255 - this.akoefWork[0];
                    }
                }
                // Delta was computed as a magnitude, so it is negated here to lower the curve.
                delta = -delta;
            }
            // While FL_ReadEE_Koef is set, the shift is skipped and only the bar position is
            // handled.
            if (!FL_ReadEE_Koef)
            {
                for (int i = 0; i < 16; i++)
                {
                    // Each band is still clamped one by one, because assigning outside Minimum or
                    // Maximum would make NumericUpDown throw.
                    temp = this.numericUpDownArr[i].Value + delta;
                    if (temp < 1.0m)
                    {
                        temp = 1.0m;
                    }
                    if (temp > 2.5M)
                    {
                        temp = 2.5M;
                    }
                    this.numericUpDownArr[i].Value = temp;
                }
            }
        }

        /// <summary>
        /// The scroll bar stays inactive until the graph is double-clicked.
        /// </summary>
        private void pictureBoxGraph_DoubleClick(object sender, EventArgs e)
        {
            vScrollBar1.Enabled = true;
        }

        private void trackBarSLDelay_ValueChanged(object sender, EventArgs e)
        {
            // The label shows 2 raised to (value − 1) seconds, so the button limits of 1 to 6 give
            // 1, 2, 4, 8, 16 or 32 sec. Timer_SLDelay is reset to 5 on every change.
            labelSLDelay.Text = Convert.ToString((int)Math.Pow(2.0, trackBarSLDelay.Value - 1)) + " sec";
            Timer_SLDelay = 5;
        }

        private void buttonSLDelayM_Click(object sender, EventArgs e)
        {
            // Holds the track bar at 1 or above so the label never drops below 1 sec.
            if (trackBarSLDelay.Value > 1)
            {
                trackBarSLDelay.Value -= 1;
            }
        }

        private void buttonSLDelayP_Click(object sender, EventArgs e)
        {
            if (trackBarSLDelay.Value < 6)
            {
                trackBarSLDelay.Value += 1;
            }
        }

        /// <summary>
        /// Double-clicking the logo hides it and reveals the extra label and three buttons in its
        /// place.
        /// </summary>
        private void pictureBoxLogo_DoubleClick(object sender, EventArgs e)
        {
            pictureBoxLogo.Visible = false;
            labelAdv.Visible = true;
            buttonAdd1.Visible = true;
            buttonAdd2.Visible = true;
            buttonAdd3.Visible = true;
        }

        public void buttonArrInj_Click(Object sender, System.EventArgs e)
        {
            // Tag holds a boxed int, and an int's GetHashCode is the int itself, so this recovers
            // the button's index.
            byte index = (byte)((Button)sender).Tag.GetHashCode();
            // Flips only this button's bit in the last-known ST1Cyl state. For example, index 3
            // with ST1Cyl_Old = 0x00 gives 0x08. The second state byte is sent back unchanged.
            Cmd0F[2] = (byte)(ST1Cyl_Old ^ (1 << index));
            Cmd0F[3] = ST2Cyl_Old;
            TX_ISR(Cmd0F);
        }

        public void roundButtonArr_Click(Object sender, System.EventArgs e)
        {
            // Same toggle as buttonArrInj_Click, for the round injector buttons created in
            // InitializeMyComponent.
            byte index = (byte)((RoundButton)sender).Tag.GetHashCode();
            Cmd0F[2] = (byte)(ST1Cyl_Old ^ (1 << index));
            Cmd0F[3] = ST2Cyl_Old;
            TX_ISR(Cmd0F);
        }

        private void numericUpDownArr_ValueChanged(object sender, EventArgs e)
        {
            double temp;
            byte index = (byte)((NumericUpDown)sender).Tag.GetHashCode();
            // Stores the box's byte form both as the working value and in the row for the current
            // driving mode.
            this.akoefWork[index] = OnetoHex(numericUpDownArr[index].Value);
            this.akoefArr[this.DrivingMode, index] = this.akoefWork[index];
            if (FL_MustCalcKoef)
            {
                // Mode 1 acts as the base row: mode 0 is mode 1 times ModeTable[0, index], and
                // mode 2 is mode 1 times ModeTable[1, index]. From mode 0 or mode 2, the code
                // first divides back to mode 1 and then multiplies from that rounded value. For
                // example, mode 0 at 120 with factors 1.2 and 0.9 gives mode 1 = 100 and mode 2 =
                // 90. Each result is capped at 191.
                switch (this.DrivingMode)
                {
                    case 0:
                        // Math.Round on a double uses round-half-to-even, so 100.5 becomes 100.
                        temp = Math.Round(this.akoefWork[index] / ModeTable[0, index]);
                        if (temp > 191.0) temp = 191.0;
                        this.akoefArr[1, index] = (byte)temp;
                        temp = Math.Round(this.akoefArr[1, index] * ModeTable[1, index]);
                        if (temp > 191.0) temp = 191.0;
                        this.akoefArr[2, index] = (byte)temp;
                        break;
                    case 1:
                        temp = Math.Round(this.akoefWork[index] * ModeTable[0, index]);
                        if (temp > 191.0) temp = 191.0;
                        this.akoefArr[0, index] = (byte)temp;
                        temp = Math.Round(this.akoefWork[index] * ModeTable[1, index]);
                        if (temp > 191.0) temp = 191.0;
                        this.akoefArr[2, index] = (byte)temp;
                        break;
                    case 2:
                        temp = Math.Round(this.akoefWork[index] / ModeTable[1, index]);
                        if (temp > 191.0) temp = 191.0;
                        this.akoefArr[1, index] = (byte)temp;
                        temp = Math.Round(this.akoefArr[1, index] * ModeTable[0, index]);
                        if (temp > 191.0) temp = 191.0;
                        this.akoefArr[0, index] = (byte)temp;
                        break;
                    default:
                        break;
                }
            }
            // Cmd14 carries the band index in byte 2 and the new byte value in byte 3. It is only
            // handed to TX_ISR while FL_MustSendKoef is set.
            if (FL_MustSendKoef)
            {
                Cmd14[2] = index;
                Cmd14[3] = this.akoefWork[index];
                TX_ISR(Cmd14);
            }
            // Rebuilds the polyline from all sixteen bands, spaced 20 px apart from x = 38 to x =
            // 338. Higher values are drawn higher because Y is 255 minus the value.
            for (int i = 0; i < 16; i++)
            {
                aptkoef[i].X = 38 + i * 20;
                aptkoef[i].Y = 255 - this.akoefWork[i];
            }
            // The old image is disposed before a fresh copy of the Graph1 resource replaces it, so
            // each redraw starts from a clean background and leaves only the latest line.
            this.pictureBoxGraph.Image.Dispose();
            this.pictureBoxGraph.Image = RenbeRo.Properties.Resources.Graph1;
            Graphics graphics = Graphics.FromImage(this.pictureBoxGraph.Image);
            graphics.DrawLines(pen3, aptkoef);
            graphics.Dispose();
            this.pictureBoxGraph.Refresh();
        }

        /// <summary>
        /// Highlights the focused box. LostFocus restores the black-on-yellow colours set in
        /// InitializeMyComponent.
        /// </summary>
        private void numericUpDownArr_GotFocus(object sender, System.EventArgs e)
        {
            byte index = (byte)((NumericUpDown)sender).Tag.GetHashCode();
            numericUpDownArr[index].BackColor = Color.Yellow;
            numericUpDownArr[index].ForeColor = Color.Black;
        }

        private void numericUpDownArr_LostFocus(object sender, System.EventArgs e)
        {
            byte index = (byte)((NumericUpDown)sender).Tag.GetHashCode();
            numericUpDownArr[index].BackColor = Color.Black;
            numericUpDownArr[index].ForeColor = Color.Yellow;
        }
        
        /// <summary>
        /// Brings the ten OBD toggle buttons, their value labels and both active masks into line
        /// with Mask_OBD_config, then sends the list of enabled readouts.
        /// </summary>
        public void Set_OBD_Param()
        {
            for (byte i = 0; i < 10; i++)
            {
                if ((Mask_OBD_config & (1 << i)) == 0)
                {
                    buttonArrOBD[i].BackColor = Color.Red;
                    buttonArrOBD[i].Text = Languages[SelLang, 172];
                    labelArrOBDVal[i].Text = "N/A";
                    OBD_AV_SET_Mask &= (ushort)~(1 << i);
                    OBD_AV_SET_Mask_Old &= (ushort)~(1 << i);
                    // Readouts 0 and 1 also have fuel-trim labels elsewhere on the form, which are
                    // shown or hidden along with their toggle.
                    if (i == 0)
                    {
                        labelOBD_STFT.Visible = false;
                        labelShort.Visible = false;
                    }
                    if (i == 1)
                    {
                        labelOBD_LTFT.Visible = false;
                        labelLong.Visible = false;
                    }
                }
                else
                {
                    buttonArrOBD[i].BackColor = Color.Green;
                    buttonArrOBD[i].Text = Languages[SelLang, 171];
                    OBD_AV_SET_Mask |= (ushort)(1 << i);
                    OBD_AV_SET_Mask_Old |= (ushort)(1 << i);
                    if (i == 0)
                    {
                        labelOBD_STFT.Visible = true;
                        labelShort.Visible = true;
                    }
                    if (i == 1)
                    {
                        labelOBD_LTFT.Visible = true;
                        labelLong.Visible = true;
                    }
                }
            }
            byte count = 0;
            // Writes one entry per enabled bit, starting at Cmd64[5]. Each entry is (bit + 1)
            // shifted into the high nibble, and bit 8 also sets the low bit. For example, bits 0
            // and 8 enabled give 0x10 and 0x91.
            for (byte i = 0; i < 15; i++)
            {
                if ((OBD_AV_SET_Mask & (1 << i)) != 0)
                {
                    count++;
                    Cmd64[count + 4] = (byte)((i + 1) << 4);
                    if (i == 8)
                    {
                        Cmd64[count + 4] |= 0x01;
                    }
                }
            }
            // The length bytes depend on how many readouts are on; with none enabled count is 0
            // and the lengths are 3 and 1.
            Cmd64[1] = (byte)(count + 3);
            // For the same two bits, count is 2, so Cmd64[1] becomes 5 and Cmd64[3] becomes 3.
            Cmd64[3] = (byte)(count + 1);
            TX_ISR(Cmd64);
        }

        /// <summary>
        /// Toggles one OBD readout. It updates the working masks and both configuration masks,
        /// rebuilds and sends Cmd64 the same way Set_OBD_Param does, and saves the result.
        /// </summary>
        public void buttonArrOBD_Click(Object sender, System.EventArgs e)
        {
            byte index = (byte)((Button)sender).Tag.GetHashCode();
            // The XOR decides the new state, and the branch below then applies the colour, text
            // and mask bits that match it.
            OBD_AV_SET_Mask ^= (ushort)(1 << index);
            if ((OBD_AV_SET_Mask & (1 << index)) == 0)
            {
                buttonArrOBD[index].BackColor = Color.Red;
                buttonArrOBD[index].Text = Languages[SelLang, 172];
                labelArrOBDVal[index].Text = "N/A";
                OBD_AV_SET_Mask &= (ushort)~(1 << index);
                OBD_AV_SET_Mask_Old &= (ushort)~(1 << index);
                Mask_OBD_config &= (ushort)~(1 << index);
                Mask_OBD_config_W &= (ushort)~(1 << index);
                if (index == 0)
                {
                    labelOBD_STFT.Visible = false;
                    labelShort.Visible = false;
                }
                if (index == 1)
                {
                    labelOBD_LTFT.Visible = false;
                    labelLong.Visible = false;
                }
            }
            else
            {
                buttonArrOBD[index].BackColor = Color.Green;
                buttonArrOBD[index].Text = Languages[SelLang, 171];
                OBD_AV_SET_Mask |= (ushort)(1 << index);
                OBD_AV_SET_Mask_Old |= (ushort)(1 << index);
                Mask_OBD_config |= (ushort)(1 << index);
                Mask_OBD_config_W |= (ushort)(1 << index);
                if (index == 0)
                {
                    labelOBD_STFT.Visible = true;
                    labelShort.Visible = true;
                }
                if (index == 1)
                {
                    labelOBD_LTFT.Visible = true;
                    labelLong.Visible = true;
                }
            }
            byte count = 0;
            for (byte i = 0; i < 15; i++)
            {
                if ((OBD_AV_SET_Mask & (1 << i)) != 0)
                {
                    count++;
                    Cmd64[count + 4] = (byte)((i + 1) << 4);
                    if (i == 8)
                    {
                        Cmd64[count + 4] |= 0x01;
                    }
                }
            }
            Cmd64[1] = (byte)(count + 3);
            Cmd64[3] = (byte)(count + 1);
            TX_ISR(Cmd64);
            // Stores Mask_OBD_config_W as a DWORD value named "OBD" under the current user's
            // registry key. CreateSubKey also opens the key if it already exists.
            Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\RenbeRo").SetValue("OBD", (int)Mask_OBD_config_W);
        }

        /// <summary>
        /// Creates every indexed control array in code and places it on its tab or group box. Each
        /// interactive control gets its index in Tag and shares one handler, so its position in the
        /// array and its Tag must stay equal.
        /// </summary>
        private void InitializeMyComponent()
        {
            roundButtonArr = new RoundButton[8];
            labelArr = new Label[16];
            numericUpDownArr = new NumericUpDown[16];
            labelArrD = new Label[5, 8];
            labelArrPT = new Label[8];
            labelMAP = new Label[7, 17];

            labelArrOBDVal = new Label[10];
            labelArrOBD = new Label[10];
            buttonArrOBD = new RoundButton[10];
            
            int i;
            // One row per OBD readout, 40 px apart, holding a value label, a title and a toggle
            // button. All three start disabled and show the "off" state.
            for (i = 0; i < labelArrOBD.Length; i++)
            {
                //Values
                labelArrOBDVal[i] = new Label();
                labelArrOBDVal[i].AutoSize = false;
                labelArrOBDVal[i].Height = 32;
                labelArrOBDVal[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 20F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                labelArrOBDVal[i].Location = new System.Drawing.Point(470, 10 + i * 40);
                labelArrOBDVal[i].Enabled = false;
                labelArrOBDVal[i].Text = "N/A";
                labelArrOBDVal[i].ForeColor = Color.Red;
                labelArrOBDVal[i].TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                labelArrOBDVal[i].BackColor = Color.White;

                //Titles
                labelArrOBD[i] = new Label();
                labelArrOBD[i].AutoSize = true;
                labelArrOBD[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 15F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                labelArrOBD[i].Location = new System.Drawing.Point(75, 15 + i * 40);
                labelArrOBD[i].Enabled = false;

                //Buttons
                buttonArrOBD[i] = new RoundButton();
                buttonArrOBD[i].Dome = true;
                buttonArrOBD[i].RecessDepth = 3;
                buttonArrOBD[i].Location = new System.Drawing.Point(0, 10 + i * 40); 
                buttonArrOBD[i].Size = new System.Drawing.Size(75, 40);
                buttonArrOBD[i].TabStop = false;
                buttonArrOBD[i].Text = Languages[SelLang, 172];
                buttonArrOBD[i].Enabled = false;
                buttonArrOBD[i].UseVisualStyleBackColor = true;
                buttonArrOBD[i].Click += new System.EventHandler(this.buttonArrOBD_Click);
                // Tag is a boxed int, which buttonArrOBD_Click turns back into the index through
                // GetHashCode.
                buttonArrOBD[i].Tag = i;
            }
            this.tabPageDiag2.Controls.AddRange(labelArrOBDVal);
            this.tabPageDiag2.Controls.AddRange(labelArrOBD);
            this.tabPageDiag2.Controls.AddRange(buttonArrOBD);

            labelArrOBD[0].Text = "Short Term Fuel Trim";
            labelArrOBD[1].Text = "Long Term Fuel Trim";
            labelArrOBD[2].Text = "Coolant temperature";
            labelArrOBD[3].Text = "Intake Air Temperature";
            labelArrOBD[4].Text = "Absolute throttle position";
            labelArrOBD[5].Text = "Intake manifold pressure";
            labelArrOBD[6].Text = "Calculated load value";
            labelArrOBD[7].Text = "Timing advance of cyl #1";
            labelArrOBD[8].Text = "O2 Sensor Voltage";
            labelArrOBD[9].Text = "Wideband O2 Sensor Voltage";

            //INJECTORS
            for (i = 0; i < roundButtonArr.Length; i++)
            {
                this.roundButtonArr[i] = new RoundButton();
                roundButtonArr[i].Location = new System.Drawing.Point(16 + i * 50, 50);
                roundButtonArr[i].Size = new System.Drawing.Size(50, 50);
                roundButtonArr[i].TabStop = false;
                roundButtonArr[i].Text = Convert.ToString(i + 1);

                roundButtonArr[i].BackColor = Color.Red;
                roundButtonArr[i].BevelDepth = 2;
                roundButtonArr[i].BevelHeight = 4;
                roundButtonArr[i].Dome = true;
                roundButtonArr[i].ForeColor = Color.Black;
                roundButtonArr[i].RecessDepth = 4;
                roundButtonArr[i].UseVisualStyleBackColor = false;

                roundButtonArr[i].Click += new System.EventHandler(this.roundButtonArr_Click);
                roundButtonArr[i].Tag = i;
                this.groupBox5.Controls.Add(roundButtonArr[i]);
            }

            //INJECTOR BAREL CURVES >>>
            for (i = 0; i < labelArr.Length; i++)
            {
                this.labelArr[i] = new Label();
                this.labelArr[i].AutoSize = true;
                this.labelArr[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                if (i < 8)
                {
                    this.labelArr[i].Location = new System.Drawing.Point(1, 30 + i * 42);
                }
                else
                {
                    this.labelArr[i].Location = new System.Drawing.Point(200, 30 + (i - 8) * 42);
                }
                this.labelArr[i].Size = new System.Drawing.Size(85, 16);
                this.labelArr[i].BackColor = System.Drawing.Color.White;

                this.numericUpDownArr[i] = new NumericUpDown();
                this.numericUpDownArr[i].BackColor = Color.Black;
                this.numericUpDownArr[i].ForeColor = Color.Yellow;
                this.numericUpDownArr[i].AutoSize = true;

                this.numericUpDownArr[i].DecimalPlaces = 2;
                this.numericUpDownArr[i].Font = new System.Drawing.Font("Microsoft Sans Serif", 22F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(204)));
                // The int array is decimal's lo, mid and hi words plus flags, and the scale sits
                // in bits 16 to 23 of the flags. 131072 is scale 2, so 2 becomes 0.02; 65536 is
                // scale 1, so 25 becomes 2.5.
                this.numericUpDownArr[i].Increment = new decimal(new int[] {
                2,
                0,
                0,
                131072});//0.02

                if (i < 8)
                {
                    this.numericUpDownArr[i].Location = new System.Drawing.Point(88, 16 + i * 42);
                }
                else
                {
                    this.numericUpDownArr[i].Location = new System.Drawing.Point(305, 16 + (i - 8) * 42);
                }
                this.numericUpDownArr[i].Maximum = new decimal(new int[] {
                25,
                0,
                0,
                65536});//2.5
                this.numericUpDownArr[i].Minimum = new decimal(new int[] {
                1,
                0,
                0,
                0});//1.0
                this.numericUpDownArr[i].Size = new System.Drawing.Size(82, 35);
                this.numericUpDownArr[i].TabIndex = i;
                // Minimum and Maximum are set first, so the initial value of 1.0 falls inside the
                // range the setter checks.
                this.numericUpDownArr[i].Value = new decimal(new int[] {
                10,
                0,
                0,
                65536});//1.0

                // The handlers are attached after the initial Value is assigned. This keeps
                // numericUpDownArr_ValueChanged from running for every box during setup.
                this.numericUpDownArr[i].ValueChanged += new System.EventHandler(this.numericUpDownArr_ValueChanged);
                this.numericUpDownArr[i].Tag = i;
                this.numericUpDownArr[i].GotFocus += new System.EventHandler(this.numericUpDownArr_GotFocus);
                this.numericUpDownArr[i].LostFocus += new System.EventHandler(this.numericUpDownArr_LostFocus);
            }
            this.labelArr[0].Text = "0.0 - 1.6 ms";
            this.labelArr[1].Text = "1.6 - 2.5 ms";
            this.labelArr[2].Text = "2.5 - 3.3 ms";
            this.labelArr[3].Text = "3.3 - 4.1 ms";
            this.labelArr[4].Text = "4.1 - 4.9 ms";
            this.labelArr[5].Text = "4.9 - 5.7 ms";
            this.labelArr[6].Text = "5.7 - 6.6 ms";
            this.labelArr[7].Text = "6.6 - 7.4 ms";
            this.labelArr[8].Text = "7.4 - 8.2 ms";
            this.labelArr[9].Text = "8.2 - 9.0 ms";
            this.labelArr[10].Text = "9.0 - 9.8 ms";
            this.labelArr[11].Text = "9.8 - 10.6 ms";
            this.labelArr[12].Text = "10.6 - 11.5 ms";
            this.labelArr[13].Text = "11.5 - 12.3 ms";
            this.labelArr[14].Text = "12.3 - 13.1 ms";
            this.labelArr[15].Text = "> 13.1 ms";
            this.tabPageFT.Controls.AddRange(labelArr);
            this.tabPageFT.Controls.AddRange(numericUpDownArr);
            //INJECTOR BAREL CURVES <<<

            //INJECTOR BAREL CURVES DRIVING MODES >>>
            for (i = 0; i < 5; i++)
            {
                for (int j = 0; j < 8; j++)
                {
                    this.labelArrD[i, j] = new Label();
                    this.labelArrD[i, j].BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                    this.labelArrD[i, j].Location = new System.Drawing.Point(5 + j * 56, 35 + i * 38);
                    this.labelArrD[i, j].Size = new System.Drawing.Size(30, 30);
                    this.labelArrD[i, j].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                    this.labelArrD[i, j].ForeColor = System.Drawing.Color.Black;
                    groupBox14.Controls.Add(this.labelArrD[i, j]);

                    // The partial-time labels form a single row, so they are created only on the
                    // first pass of the outer loop, once per column.
                    if (i == 0)
                    {
                        //PARTIAL TIME INJECTOR 
                        this.labelArrPT[j] = new Label();
                        this.labelArrPT[j].BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
                        this.labelArrPT[j].Location = new System.Drawing.Point(5 + j * 56, 220);
                        this.labelArrPT[j].AutoSize = false;
                        this.labelArrPT[j].Size = new System.Drawing.Size(56, 26);
                        if (j % 2 == 0)
                        {
                            this.labelArrPT[j].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                        }
                        else
                        {
                            this.labelArrPT[j].BackColor = System.Drawing.Color.LightGoldenrodYellow;
                        }
                        this.labelArrPT[j].ForeColor = System.Drawing.Color.Red;
                        this.labelArrPT[j].Text = "N/A";
                        this.labelArrPT[j].TextAlign = System.Drawing.ContentAlignment.MiddleRight;
                        this.labelArrPT[j].Enabled = false;
                        groupBox14.Controls.Add(this.labelArrPT[j]);
                    }
                }
            }
            labelArrD[0, 0].BackColor = System.Drawing.Color.LimeGreen;
            labelArrD[0, 1].BackColor = System.Drawing.Color.Gray;
            labelArrD[0, 2].BackColor = System.Drawing.Color.Orange;
            labelArrD[0, 3].BackColor = System.Drawing.Color.Pink;
            labelArrD[0, 4].BackColor = System.Drawing.Color.CornflowerBlue;
            labelArrD[0, 5].BackColor = System.Drawing.Color.White;
            labelArrD[0, 6].BackColor = System.Drawing.Color.MediumOrchid;
            labelArrD[0, 7].BackColor = System.Drawing.Color.Red;

            this.labelArrD[0, 0].Text = "1";
            this.labelArrD[0, 1].Text = "2";
            this.labelArrD[0, 2].Text = "3";
            this.labelArrD[0, 3].Text = "4";
            this.labelArrD[0, 4].Text = "5";
            this.labelArrD[0, 5].Text = "6";
            this.labelArrD[0, 6].Text = "7";
            this.labelArrD[0, 7].Text = "8";

        }
        
        #endregion

        /// <summary>
        /// Abandons the current run: switches back to petrol, resets Alg_Step to 0, restores the
        /// button caption and shows the reason in textBoxKoef.
        /// </summary>
        public void Fail(string Message)
        {
            this.SwitchtoPetrol();
            this.Alg_Step = 0;
            this.buttonSAutoTuning.Text = Languages[SelLang, 30];
            this.textBoxKoef.Text = Message;
        }

        /// <summary>
        /// Puts 2 in Cmd0B byte 2 and passes the packet to TX_ISR. FL_MustLPG records which fuel
        /// was last requested.
        /// </summary>
        public void SwitchtoLPG()
        {
            this.Cmd0B[2] = 2;
            this.TX_ISR(this.Cmd0B);
            this.FL_MustLPG = true;
        }

        /// <summary>
        /// Same as SwitchtoLPG, but with 0 in byte 2, and it clears FL_MustLPG.
        /// </summary>
        public void SwitchtoPetrol()
        {
            this.Cmd0B[2] = 0;
            this.TX_ISR(this.Cmd0B);
            this.FL_MustLPG = false;
        }

        /// <summary>
        /// Writes a curve starting at band Benzin_CK. Table is read from index 0, so it needs at
        /// least 16 − Benzin_CK entries. For example, Benzin_CK = 3, CalcKoef = 1.2 and Table[0] =
        /// 1.1 give band 3 = 1.32. Each value is clamped to 1.0 to 2.5 before assignment so the
        /// boxes accept it.
        /// </summary>
        public void GetLine(float[] Table, float CalcKoef)
        {
            byte i = 0;
            float temp = 0.0f;
            while ((i + Benzin_CK) < 16)
            {
                temp = CalcKoef * Table[i];
                if (temp > 2.5f) temp = 2.5f;
                if (temp < 1.0f) temp = 1.0f;
                this.numericUpDownArr[i + Benzin_CK].Value = (decimal)temp;
                i += 1;
            }
            // Bands below Benzin_CK are each set to 0.99 times the band above, so the low end
            // tapers gently; e.g. 1.50 gives 1.485 below it, and none goes under the 1.0 floor.
            if (Benzin_CK > 0)
            {
                // The guard above matters because i is a byte: starting this do-while at 0 would
                // wrap i to 255 and index past the array.
                i = Benzin_CK;
                do
                {
                    i -= 1;
                    this.numericUpDownArr[i].Value = Math.Max(this.numericUpDownArr[i].Minimum, this.numericUpDownArr[i + 1].Value * 0.99m);
                }
                while (i != 0);
            }
        }
        
        /// <summary>
        /// Builds a 16 × 12 MAP table. Each band's current value is multiplied by that column's
        /// factor and converted back with OnetoHex. For example, a band at 1.50 becomes 1.53 in the
        /// 1.02 columns and 1.545 in the 1.03 columns.
        /// </summary>
        public void MakeMAPTable()
        {
            float temp;
            float[,] MAPDefTab = new float[16, 12]{{1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f},
                                                   {1.02f,1.02f,1.01f,1.01f,1.00f,1.00f,1.01f,1.01f,1.02f,1.02f,1.03f,1.03f}};
            for (int i = 0; i < 16; i++)
            {
                temp = HextoOne(this.akoefWork[i]);
                for (int j = 0; j < 12; j++)
                {
                    this.MAPTable[i, j] = this.OnetoHex((decimal)(temp * MAPDefTab[i, j]));
                }
            }
            // The table is shown in the grid before column 0 is sent, so the display updates
            // whether or not the send happens.
            this.FillMyGrid();
            // Only when SWVers exceeds 64, the first column for all sixteen bands is copied into
            // Cmd1A bytes 3 to 18. Byte 2 is set to 0, and the packet is passed to TX_ISR.
            if (this.SWVers > 64)
            {
                this.Cmd1A[2] = 0;
                for (int i = 0; i < 16; i++)
                {
                    this.Cmd1A[i + 3] = this.MAPTable[i, 0];
                }
                this.TX_ISR(this.Cmd1A);
            }
        }


    }
}
