/*
 * Runs the settings pages against the harness, which feeds ECU reply blocks in with Send and
 * captures outgoing frames with Expect. Each test pumps the message loop and feeds in the blocks a
 * page shows. It then uses NotSent to prove that none of those values is echoed back. Next it
 * checks the labels, sliders and combo boxes, changes some of them as a user would, and asserts
 * the exact write frames. In every expected frame, the second byte equals the count of bytes that
 * follow it. Combo box, check box and numeric changes are expected at once, while slider and
 * button changes are only expected after further pumping.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace RenbeRo.Tests
{
    // The Setup, Switchover and Additional 1-3 pages: a value from the ECU is shown and not sent
    // back; a change by the user shows at once and reaches the ECU as its write frame.
    public class SettingsTests
    {
        /// <summary>
        /// Shorthand for h.Get, so the control lookups in the asserts stay short.
        /// </summary>
        static T C<T>(Harness h, string name) { return h.Get<T>(name); }

        /// <summary>
        /// Pumps the loop eight times first, so any queued echo has had the chance to go out. It
        /// then asserts that each listed command produced no frame within a wait of 200.
        /// </summary>
        static void NotSent(Harness h, params byte[] cmds)
        {
            h.Pump(8);
            foreach (byte c in cmds) Assert.Null(h.Expect(c, 200));
        }

        /// <summary>
        /// The text at index 95 of the selected language's row in Form1.Languages. It is the label
        /// expected when a value is switched off, so the checks hold whatever language is selected.
        /// </summary>
        static string Off { get { return Form1.Languages[Form1.SelLang, 95]; } }

        [Fact]
        public void SetupPage()
        {
            using (Harness h = new Harness())
            {
                h.Pump();
                // Drains whatever went out during start-up, so the later checks see only frames
                // caused by the blocks and changes below.
                h.Drain();
                // FL_Read_Fuel is set before every 0x85 block, as it also is in the repeated-block
                // test.
                h.Set("FL_Read_Fuel", true);
                h.Send(0x85, 1, 1, 2, 3, 1, 2, 1);
                h.Send(0x97, 4, 181, 102, 59, 15);
                h.Send(0x86, 3, 0x0F);
                NotSent(h, 0x12, 0x22, 0x10);
                Assert.True(C<CheckBox>(h, "checkBoxRPM2").Checked && Form1.FL_RPM2);
                Assert.Equal(6, h.Get<int>("BrCyl"));
                Assert.Equal(120, h.Get<int>("PowerHP"));
                Assert.True(Form1.CBC_SI == 3 && Form1.CBP_SI == 2 && Form1.CBR_SI == 2 && h.Get<bool>("FL_PowerSelect"));
                Assert.Equal(5, C<ComboBox>(h, "comboBoxSensorLevel").SelectedIndex);
                // Worked example: 181 × 0.0196 = 3.5476, which rounds to 3.55, giving "3.55V". The
                // expected string is built with the same formula and rounding.
                Assert.Equal(Math.Round(181 * 0.0196, 2) + "V", C<Label>(h, "labelReserveShow").Text);
                Assert.Equal("Sensor 3", C<ComboBox>(h, "comboBoxTempS").SelectedItem);

                C<ComboBox>(h, "comboBoxPower").SelectedIndex = 4;
                // Selecting index 4 must produce this frame immediately, with no pumping between
                // the change and the check.
                Assert.Equal(new byte[] { 0x12, 2, 2, 4 }, h.Expect(0x12));
                C<ComboBox>(h, "comboBoxTempS").SelectedIndex = 0;
                Assert.Equal(new byte[] { 0x10, 1, 1 }, h.Expect(0x10));
                C<TrackBar>(h, "trackBarThreeFour").Value = 20;
                // The label follows the slider at once, 20 × 0.0196 = 0.392 giving "0.39V". The
                // frame, however, only comes after the pump below.
                Assert.Equal(Math.Round(20 * 0.0196, 2) + "V", C<Label>(h, "labelThreeFourShow").Text);
                h.Pump(6);
                // The 0x22 frame carries the four received 0x97 bytes back, with only the last one
                // replaced by the slider's 20.
                Assert.Equal(new byte[] { 0x22, 5, 4, 181, 102, 59, 20 }, h.Expect(0x22));
            }
        }

        // RX_ISR leaves FL_DontSend_Cyl, _HP and _Rail set; a block that changes nothing fires no
        // handler to clear them, yet the user's next choice must still go out.
        [Fact]
        public void FuelBlockRepeatedStillLetsUserChangeThrough()
        {
            using (Harness h = new Harness())
            {
                // The same block goes in twice, so the second pass changes no control and fires no
                // change handler.
                for (int i = 0; i < 2; i++)
                {
                    h.Set("FL_Read_Fuel", true);
                    h.Send(0x85, 0, 0, 1, 1, 0, 0, 9);
                    h.Pump(3);
                }
                Assert.Equal(0, C<ComboBox>(h, "comboBoxRail").SelectedIndex);
                h.Drain();
                // Even after the repeated block, this first user change must produce a frame.
                C<ComboBox>(h, "comboBoxCyl").SelectedIndex = 2;
                Assert.Equal(new byte[] { 0x12, 2, 3, 2 }, h.Expect(0x12));
                // The same applies to the rail combo box, which the block left at index 0.
                C<ComboBox>(h, "comboBoxRail").SelectedIndex = 3;
                Assert.Equal(new byte[] { 0x12, 2, 6, 3 }, h.Expect(0x12));
            }
        }

        [Fact]
        public void SwitchoverPage()
        {
            using (Harness h = new Harness())
            {
                // Before any settings block the buttons stay within the sliders' range.
                h.Click("buttonDcoldP_Click");
                h.Click("buttonPressType_Click");
                h.Click("buttonPressType_Click");
                Assert.Equal("2 sec", C<Label>(h, "labelDcold").Text);
                h.Pump();
                byte[] block = new byte[16];
                block[3] = 150;
                block[11] = 200;
                // Every byte of the block is zero except offset 3 (150) and offset 11 (200).
                h.Send(0x85, block);
                h.Send(0x92, 0xFF, 0xFF);
                h.Send(0x99, 0x03, 0x0D);
                h.Send(0x81, 0, 114);
                NotSent(h, 0x11, 0x13, 0x1D, 0x24);
                Assert.Equal("1 sec", C<Label>(h, "labelDcold").Text);
                Assert.Equal("100 sec", C<Label>(h, "labelDwarm").Text);
                Assert.Equal(127, C<TrackBar>(h, "trackBarPressSwitch").Value);
                Assert.Equal(Off, C<Label>(h, "labelRPMGtoP").Text);
                Assert.Equal("3000", C<Label>(h, "labelRPMPtoG").Text);
                Assert.Equal("45°C", C<Label>(h, "labelTempPr").Text);

                h.Click("buttonDcoldP_Click");
                h.Click("buttonTempPrP_Click");
                h.Click("buttonRPMGtoPM_Click");
                h.Click("buttonPressPrP_Click");
                Assert.Equal("2 sec", C<Label>(h, "labelDcold").Text);
                Assert.Equal("46°C", C<Label>(h, "labelTempPr").Text);
                Assert.Equal("8000", C<Label>(h, "labelRPMGtoP").Text);
                // The slider and button changes only appear as frames after this pump.
                h.Pump(6);
                Assert.Equal(new byte[] { 0x11, 2, 2, 2 }, h.Expect(0x11));
                Assert.Equal(new byte[] { 0x11, 2, 3, 100 }, h.Expect(0x11));
                Assert.Equal(new byte[] { 0x11, 2, 11, 127 }, h.Expect(0x11));
                byte[] t = h.Expect(0x13);
                // Rather than fixing the byte, the sent temperature byte is decoded through
                // SetMinMaxTemp with the abTemp2/atTemp2 tables. It must come back as the label's
                // "46°C".
                Assert.Equal("46°C", h.Call("SetMinMaxTemp", t[2], h.Get<byte[]>("abTemp2"), h.Get<int[]>("atTemp2")));
                Assert.Equal(new byte[] { 0x1D, 2, 0x01, 0x24 }, h.Expect(0x1D));
            }
        }

        [Fact]
        public void Additional1Page()
        {
            using (Harness h = new Harness())
            {
                h.Pump();
                h.Send(0xA0, 125, 0, 0, 30);
                h.Send(0xA2, 2);
                h.Send(0xA4, 94);
                h.Send(0x9A, 5);
                h.Send(0x93, 2);
                NotSent(h, 0x2B, 0x2D, 0x2F, 0x25, 0x1E);
                Assert.Equal("2 Hour", C<Label>(h, "labelHtoS").Text);
                Assert.Equal("30 Min.", C<Label>(h, "labelSelfCleaning").Text);
                Assert.True(C<CheckBox>(h, "checkBoxOpenGI").Checked);
                Assert.Equal("54°C", C<Label>(h, "labelIgnGAS").Text);
                Assert.Equal("5 sec", C<Label>(h, "labelTimeCyl").Text);
                Assert.True(C<CheckBox>(h, "checkBoxTogether").Checked);

                h.Click("buttonHtoSP_Click");
                // One plus click moves the label from "2 Hour" to "3 Hour".
                Assert.Equal("3 Hour", C<Label>(h, "labelHtoS").Text);
                C<TrackBar>(h, "trackBarIgnGAS").Value = 59;
                h.Click("buttonIgnGASP_Click");
                h.Click("buttonIgnGASP_Click");
                // With the slider at 59, two plus clicks take the label past its last number to
                // the switched-off text.
                Assert.Equal(Off, C<Label>(h, "labelIgnGAS").Text);
                C<CheckBox>(h, "checkBoxOpenGI").Checked = false;
                // Unchecking the box sends its frame at once.
                Assert.Equal(new byte[] { 0x2D, 1, 1 }, h.Expect(0x2D));
                h.Pump(6);
                Assert.Equal(new byte[] { 0x2B, 5, 1, 180, 0, 0, 30 }, h.Expect(0x2B));
                byte[] t = h.Expect(0x2F);
                h.Call("SetMinMaxTemp", t[2], h.Get<byte[]>("abTemp2"), h.Get<int[]>("atTemp2"));
                // The 0x2F byte is decoded back through SetMinMaxTemp, and the temperature it
                // leaves in TempTemp must be 60.
                Assert.Equal(60, h.Get<int>("TempTemp"));
            }
        }

        [Fact]
        public void Additional2Page()
        {
            using (Harness h = new Harness())
            {
                h.Pump();
                // The buffer for 0x2E is set to 0xFF so that it differs from the 50 about to
                // arrive in the 0xA3 block. NotSent must still see no 0x2E frame.
                h.Get<byte[]>("Cmd2E")[2] = 0xFF;
                h.Send(0x9B, 60);
                h.Send(0x96, 251);
                h.Send(0x8C, 9);
                h.Send(0xA3, 50);
                h.Send(0x95, 155);
                NotSent(h, 0x26, 0x21, 0x17, 0x2E, 0x20);
                Assert.Equal("3.07 ms", C<Label>(h, "labelStartPulse").Text);
                // The 251 received is shown as 250 on the slider.
                Assert.Equal(250, C<TrackBar>(h, "trackBarMilSecPPH").Value);
                Assert.Equal(0, C<NumericUpDown>(h, "numericUpDownPPH").Value);
                Assert.Equal("2.56 ms", C<Label>(h, "labelMinGASTime").Text);
                Assert.Equal("15 sec", C<Label>(h, "labelSecPPH").Text);

                h.Click("buttonMinGASTimeM_Click");
                // One minus click takes the received 50 to 49, and the frame goes out without
                // pumping.
                Assert.Equal(new byte[] { 0x2E, 1, 49 }, h.Expect(0x2E));
                C<NumericUpDown>(h, "numericUpDownPPH").Value = 3;
                Assert.Equal(new byte[] { 0x17, 1, 3 }, h.Expect(0x17));
                h.Click("buttonStartPulseP_Click");
                h.Click("buttonSecPPHP_Click");
                // The start-pulse byte goes from 60 to 61, and the label moves from "3.07 ms" to
                // "3.12 ms"; frame 0x26 below carries the 61.
                Assert.Equal("3.12 ms", C<Label>(h, "labelStartPulse").Text);
                h.Pump(6);
                Assert.Equal(new byte[] { 0x26, 1, 61 }, h.Expect(0x26));
                Assert.Equal(new byte[] { 0x20, 1, 160 }, h.Expect(0x20));
            }
        }

        [Fact]
        public void Additional3Page()
        {
            using (Harness h = new Harness())
            {
                h.Pump();
                h.Send(0xA5, 0x03, 0x0D);
                h.Send(0x9E, 40);
                h.Send(0x9D, 100);
                NotSent(h, 0x30, 0x29, 0x28);
                Assert.Equal("1500", C<Label>(h, "labelRPMGtoPIdle").Text);
                Assert.Equal(37, C<TrackBar>(h, "trackBarPWM").Value);
                Assert.Equal("100 ms", C<Label>(h, "labelOverlap").Text);

                h.Click("buttonRPMGtoPPIdle_Click");
                Assert.Equal(Off, C<Label>(h, "labelRPMGtoPIdle").Text);
                // Switching the value off sends two 0xFF bytes in place of a number.
                Assert.Equal(new byte[] { 0x30, 2, 0xFF, 0xFF }, h.Expect(0x30));
                h.Click("buttonPWMP_Click");
                // The 40 received was shown as 37, and the plus click leaves it at 37.
                Assert.Equal(37, C<TrackBar>(h, "trackBarPWM").Value);
                h.Click("buttonPWMM_Click");
                h.Pump(6);
                // Only the minus click produces a frame, carrying 36.
                Assert.Equal(new byte[] { 0x29, 1, 36 }, h.Expect(0x29));
            }
        }

        // The program shows what the stand-in holds, and after a change and a new start of the
        // program the pages show the new value read back from the ECU.
        [Fact]
        public void ChangesAreKeptByTheEcu()
        {
            using (Harness h = new Harness())
            {
                // The ECU side is started by StartStandIn. PumpUntil then waits up to 15000 for
                // the three controls to show the values the ECU side holds, and returns false if
                // they never do.
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => C<ComboBox>(h, "comboBoxCyl").SelectedIndex == 1 && C<TrackBar>(h, "trackBarStartPulse").Value == 74 && C<Label>(h, "labelDcold").Text == "40 sec", 15000));
                h.Click("buttonDcoldP_Click");
                h.Click("buttonStartPulseP_Click");
                C<ComboBox>(h, "comboBoxCyl").SelectedIndex = 3;
                // Pumping lets the three writes go out before Restart starts the program again.
                h.Pump(8);
                h.Restart();
                // After the restart, each value must read back one step on from where it started:
                // index 3, pulse 75 and "41 sec". This shows the writes were kept by the ECU and
                // not just by the controls.
                Assert.True(h.PumpUntil(() => C<ComboBox>(h, "comboBoxCyl").SelectedIndex == 3 && C<TrackBar>(h, "trackBarStartPulse").Value == 75 && C<Label>(h, "labelDcold").Text == "41 sec", 15000));
            }
        }
    }
}
