using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace RenbeRo.Tests
{
    public class LinkTests
    {
        static string Text(Harness h, string name) { return h.Get<Control>(name).Text; }

        // The link: the stand-in answers the connect chain (settings block, versions), the lamp
        // turns green; pulled, the link is lost at Cnt_Comm 40; restarted, it reconnects; the same
        // after a wrong port and the right one again. Closing the window stops timer1.
        // Manual control through the ECU's replies: GAS then Petrol move the fuel lamps.
        [Fact]
        public void ConnectsSwitchesFuelAndReconnects()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_Connected") && Text(h, "textBoxSV") == "7.1"));
                Assert.Equal("5.2", Text(h, "textBoxHV"));
                h.Pump();
                Assert.Equal(Color.LightGreen, h.Get<TextBox>("textBoxComm").BackColor);
                string rpm = Text(h, "labelRPM");
                Assert.True(h.PumpUntil(() => Text(h, "labelRPM") != rpm));

                h.Click("roundButtonGAS_Click", "roundButtonGAS");
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_Fuel")));
                Assert.Equal(SystemColors.Control, h.Get<Control>("roundButtonPetrol").BackColor);
                h.Click("roundButtonPetrol_Click", "roundButtonPetrol");
                Assert.True(h.PumpUntil(() => h.Get<Control>("roundButtonPetrol").BackColor == Color.Red));

                h.StopStandIn();
                Assert.True(h.PumpUntil(() => !h.Get<bool>("FL_Connected"), 8000));
                h.Pump();
                Assert.Equal(Color.Salmon, h.Get<TextBox>("textBoxComm").BackColor);
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_Connected"), 10000));

                // Port / Language: a wrong port shows the link lost, the right one connected again.
                TextBox port = h.Get<TextBox>("textBoxComm");
                port.Text = h.Dir + "/none";
                Dialogs.Run(() => h.Click("roundButtonCOMLang_Click", "roundButtonCOMLang"), "English");
                h.Pump();
                Assert.False(h.Get<bool>("FL_Connected_Old"));
                port.Text = h.EndA;
                Dialogs.Run(() => h.Click("roundButtonCOMLang_Click", "roundButtonCOMLang"), "English");
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_Connected_Old") && port.BackColor == Color.LightGreen, 10000));

                // Closing the window stops timer1 before its controls go.
                Timer timer1 = h.Get<Timer>("timer1");
                timer1.Enabled = true;
                h.F.Close();
                Assert.False(timer1.Enabled);
            }
        }

        // Live data: every field of a 0x84 frame reaches its display.
        [Fact]
        public void LiveDataFrameShows()
        {
            using (Harness h = new Harness())
            {
                Assert.Equal(new byte[] { 0x06, 0 }, h.Read());
                Assert.Equal(new byte[] { 0x0E, 0 }, h.Read());
                byte[] d = new byte[29];
                d[1] = 100;                  // petrol 5.12 ms
                d[2] = 2343 >> 8; d[3] = 2343 & 0xFF;  // 1000 rpm
                d[4] = 128;                  // lambda 2.50 V
                d[5] = 102;                  // 50 C in table 2 (hardware type not 1)
                d[6] = 0x02;                 // on gas
                d[8] = 50;                   // gas 2.56 ms
                d[10] = 255;                 // pressure shown as "-"
                d[12] = 5;                   // below the table: held at 130 C
                d[13] = 0x05;
                d[14] = 1;
                d[18] = 0x45;                // 5 level lamps, gas lamp
                d[20] = 71;                  // between 63 (70 C) and 80 (60 C)
                for (int i = 0; i < 8; i++) d[21 + i] = i < 4 ? (byte)100 : (byte)0xFF;
                h.Send(0x84, d);
                Assert.True(h.PumpUntil(() => Text(h, "labelRPM") == "1000"));
                Assert.Equal("5.12", Text(h, "labelBenzinInjTime"));
                Assert.Equal("2.56", Text(h, "labelLPGInjTime"));
                Assert.Equal("2.50", Text(h, "labelLambdaV"));
                Assert.Equal("-", Text(h, "labelPB1"));
                Assert.Equal(new[] { "50°C", "130°C", "66°C" }, new[] { Text(h, "labelTempIzp"), Text(h, "labelTempReika"), Text(h, "labelTempECU") });
                Assert.True(h.Get<bool>("FL_Fuel"));
                Assert.Equal(Color.FromArgb(0, 192, 0), h.Get<Control>("roundButtonGAS").BackColor);
                Control[] lamps = h.Get<Control[]>("roundButtonArr");
                Assert.Equal(new[] { Color.Green, Color.Red, Color.Green }, new[] { lamps[0].BackColor, lamps[1].BackColor, lamps[2].BackColor });
                Assert.Equal(Color.Green, h.Get<Control>("roundButtonGASValve").BackColor);
                Label[] pt = h.Get<Label[]>("labelArrPT");
                Assert.Equal("10.2", pt[0].Text);
                Assert.Equal("N/A", pt[7].Text);
            }
        }

        // Petrol/GAS/forced gas send Cmd0B; a lamp click toggles its injector line and the valve
        // button the valve through Cmd0F (a 0x55 in the frame goes out doubled).
        [Fact]
        public void ManualControlSendsCommands()
        {
            using (Harness h = new Harness())
            {
                byte[] d = new byte[29];
                d[13] = 0x54;
                h.Send(0x84, d);
                Assert.True(h.PumpUntil(() => h.Get<byte>("ST1Cyl_Old") == 0x54));
                h.Drain();
                h.Click("roundButtonGAS_Click", "roundButtonGAS");
                Assert.Equal(new byte[] { 0x0B, 1, 2 }, h.Expect(0x0B));
                h.Click("roundButtonPetrol_Click", "roundButtonPetrol");
                Assert.Equal(new byte[] { 0x0B, 1, 0 }, h.Expect(0x0B));
                h.Click("roundButtonFGAS_Click", "roundButtonFGAS");
                Assert.Equal(new byte[] { 0x0B, 1, 1 }, h.Expect(0x0B));
                RoundButtonClick(h, 0);
                Assert.Equal(new byte[] { 0x0F, 2, 0x55, 0 }, h.Expect(0x0F));
                h.Click("roundButtonGASValve_Click", "roundButtonGASValve");
                Assert.Equal(new byte[] { 0x0F, 2, 0x54, 1 }, h.Expect(0x0F));
            }
        }

        static void RoundButtonClick(Harness h, int i)
        {
            h.Call("roundButtonArr_Click", h.Get<Control[]>("roundButtonArr")[i], EventArgs.Empty);
        }

        // Parser: a bad checksum is dropped, 0x55 0x55 is one data byte, a frame split across two
        // polls is still taken. A port that can't be opened is shown, not thrown.
        [Fact]
        public void ParserErrorPathsAndBadPort()
        {
            using (Harness h = new Harness())
            {
                byte[] bad = Harness.Frame(0x8B, 0x52, 0x71, 4);
                bad[bad.Length - 1]++;
                h.Write(bad);
                h.Send(0x80, 0x55, 3);
                Assert.True(h.PumpUntil(() => Text(h, "textBoxHV") == "85"));
                Assert.Equal(0, h.Get<byte>("HWVers"));
                byte[] f = Harness.Frame(0x80, 9, 4);
                h.Write(f[0], f[1], f[2]);
                h.Pump(2);
                h.Write(f[3], f[4], f[5]);
                Assert.True(h.PumpUntil(() => Text(h, "textBoxHV") == "9"));
                Assert.Equal("4", Text(h, "textBoxSV"));

                h.F.sp.Close();
                Microsoft.Win32.Registry.CurrentUser.CreateSubKey(@"Software\RenbeRo").SetValue("Port", h.Dir + "/none");
                h.Call("Form1_Load", h.F, EventArgs.Empty);
                h.Get<Timer>("timer1").Enabled = false;
                Assert.False(h.F.sp.IsOpen);
                Assert.Equal(Color.Salmon, h.Get<TextBox>("textBoxComm").BackColor);
            }
        }
    }
}
