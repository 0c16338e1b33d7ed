using System;
using System.Drawing;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace RenbeRo.Tests
{
    // Fine tuning (band coefficients), the MAP table and the auto-tuning wizard.
    public class TuningTests
    {
        static string L(int i) { return Form1.Languages[Form1.SelLang, i]; }

        // Sends one reply and runs the program until it has read it.
        static void Reply(Harness h, byte cmd, params byte[] data)
        {
            h.Send(cmd, data);
            h.Pump(3);
        }

        // The coefficients the stand-in holds are shown after connect; a change of a band goes to
        // the ECU and redraws the curve; on the next read the ECU returns the new value.
        [Fact]
        public void FineTuning()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                // Connected, coefficients read, MAP table read.
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_MustSendKoef") && h.Get<int>("ReadTable_TimeOut") == 0, 15000));
                NumericUpDown[] nud = h.Get<NumericUpDown[]>("numericUpDownArr");
                // The stand-in holds code 25 (1.196) in every band.
                Assert.All(nud, n => Assert.Equal(1.20m, Math.Round(n.Value, 2)));

                nud[5].Value = 1.5m;
                Bitmap graph = (Bitmap)h.Get<PictureBox>("pictureBoxGraph").Image;
                Assert.Equal(Color.Blue.ToArgb(), graph.GetPixel(38 + 5 * 20, 255 - 64).ToArgb());
                Assert.NotEqual(Color.Blue.ToArgb(), graph.GetPixel(38 + 5 * 20, 255).ToArgb());

                // Sport mode: one item checked on both lists, its codes (x 1.03) loaded and sent.
                CheckedListBox modes = h.Get<CheckedListBox>("checkedListBox3");
                Assert.Equal(new[] { 1 }, modes.CheckedIndices.Cast<int>());
                modes.SetItemChecked(2, true);
                Assert.Equal(new[] { 2 }, modes.CheckedIndices.Cast<int>());
                Assert.Equal(new[] { 2 }, h.Get<CheckedListBox>("checkedListBox4").CheckedIndices.Cast<int>());
                Assert.Equal(66, h.Get<byte[]>("akoefWork")[5]);
                // The MAP table is built from Sport's codes (checked in the stand-in below).
                byte[,] built = (byte[,])h.Get<byte[,]>("MAPTable").Clone();
                Assert.Equal(h.F.OnetoHex((decimal)(h.F.HextoOne(66) * 1.02f)), built[5, 0]);
                Assert.True(h.PumpUntil(() => h.Get<byte[]>("Cmd1A")[2] == 11));
                h.Pump(5);

                // Forget the values locally (not sent), then read the ECU's coefficients again.
                h.Set("FL_MustSendKoef", false);
                h.Set("DrivingMode", 1);
                nud[5].Value = 1.0m;
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_MustSendKoef")));
                Assert.Equal(2, h.Get<int>("DrivingMode"));
                Assert.Equal(new[] { 66, 26 }, new int[] { h.Get<byte[]>("akoefWork")[5], h.Get<byte[]>("akoefWork")[6] });
                Assert.Equal(1.52m, Math.Round(nud[5].Value, 2));

                h.Restart();
                Assert.True(h.PumpUntil(() => h.Get<byte[,]>("MAPTable").Cast<byte>().SequenceEqual(built.Cast<byte>()), 15000));
            }
        }

        // The table is read column by column into the grid (a column that gets no answer is asked
        // for again), an edited cell goes back in the 0x8E chain up to MaxSelColumn, Calculate
        // MAP writes through the 0x8F chain, and Use MAP follows 0x90 without echoing it.
        [Fact]
        public void MapTable()
        {
            using (Harness h = new Harness())
            {
                h.Pump();
                h.Drain();
                h.Set("FL_Read_Fuel", true);
                Reply(h, 0x85, 0, 0, 1, 1, 0, 0, 0);
                Assert.Equal(new byte[] { 0x18, 1, 0 }, h.Expect(0x18));
                h.Set("ReadTable_TimeOut", 2);
                h.Pump(2);
                Assert.Equal(new byte[] { 0x18, 1, 0 }, h.Expect(0x18));
                for (byte col = 0; col < 12; col++)
                {
                    if (col > 0) Assert.Equal(new byte[] { 0x18, 1, col }, h.Expect(0x18));
                    Reply(h, 0x8D, new byte[] { col }.Concat(Enumerable.Range(0, 16).Select(r => (byte)(r * 10 + col))).ToArray());
                }
                Assert.Null(h.Expect(0x18, 300));
                Assert.Equal(0, h.Get<int>("ReadTable_TimeOut"));
                DataGridView grid = h.Get<DataGridView>("dataGridView1");
                Assert.Equal("1.00", grid[0, 0].Value);
                Assert.Equal((1 + 161 * 1.5 / 191).ToString("0.00"), grid[11, 15].Value);

                // The cell of the present rpm (1000: column 2) and petrol-time band (5.12 ms: 5).
                byte[] d = new byte[29];
                d[1] = 100;
                d[2] = 2343 >> 8; d[3] = 2343 & 0xFF;
                Reply(h, 0x84, d);
                Assert.Equal(new[] { grid[2, 5] }, grid.SelectedCells.Cast<DataGridViewCell>());

                grid[3, 7].Value = "2.00";
                h.Call("dataGridView1_CellEndEdit", grid, new DataGridViewCellEventArgs(3, 7));
                Assert.Equal(127, h.Get<byte[,]>("MAPTable")[7, 3]);
                h.Click("buttonRecordMAP_Click", "buttonRecordMAP");
                for (byte col = 0; col < 12; col++)
                {
                    byte[] f = h.Expect(0x19);
                    Assert.Equal(col, f[2]);
                    Assert.Equal(col == 3 ? 127 : 70 + col, f[3 + 7]);
                    Reply(h, 0x8E, col);
                }
                Assert.Null(h.Expect(0x19, 300));

                h.Set("SWVers", (byte)113);
                h.Click("buttonCalculateMAP_Click", "buttonCalculateMAP");
                Assert.Equal("1.02", grid[0, 0].Value);
                for (byte col = 0; col < 12; col++)
                {
                    byte[] f = h.Expect(0x1A);
                    Assert.Equal(col, f[2]);
                    Assert.Equal(h.Get<byte[,]>("MAPTable")[5, col], f[3 + 5]);
                    Reply(h, 0x8F, col);
                }
                Assert.Null(h.Expect(0x1A, 300));

                CheckBox useMap = h.Get<CheckBox>("checkBoxUseMAP");
                Reply(h, 0x90, 2);
                Assert.True(useMap.Checked);
                Reply(h, 0x90, 1);
                Assert.False(useMap.Checked);
                Assert.Null(h.Expect(0x1B, 300));
                useMap.Checked = true;
                Assert.Equal(new byte[] { 0x1B, 1, 2 }, h.Expect(0x1B));
                useMap.Checked = false;
                Assert.Equal(new byte[] { 0x1B, 1, 1 }, h.Expect(0x1B));
            }
        }

        // The anchor buttons at the limits keep every band within 1.0..2.5 and the filled bands
        // between their anchors; factors and codes map both ways; the slider shifts by a code step.
        [Fact]
        public void CurveHelpersStayInRange()
        {
            using (Harness h = new Harness())
            {
                NumericUpDown[] nud = h.Get<NumericUpDown[]>("numericUpDownArr");
                h.Get<VScrollBar>("vScrollBar1").Value = 255 - 19;
                Assert.All(nud, n => Assert.Equal(1.149m, Math.Round(n.Value, 3)));

                nud[0].Value = 2.5m;
                nud[5].Value = 1.0m;
                nud[10].Value = 1.0m;
                nud[15].Value = 2.5m;
                h.Click("buttonSloadP_Click");
                h.Click("buttonM1loadM_Click");
                h.Click("buttonLloadP_Click");
                decimal[] v = nud.Select(n => n.Value).ToArray();
                Assert.Equal(new[] { 2.5m, 1.0m, 1.0m, 2.5m }, new[] { v[0], v[5], v[10], v[15] });
                for (int i = 1; i <= 5; i++) Assert.True(v[i] < v[i - 1] && v[10 + i] > v[9 + i], "band " + i);
                Assert.All(v, x => Assert.InRange(x, 1.0m, 2.5m));

                Form1 f = h.F;
                for (int c = 0; c <= 191; c++) Assert.Equal(c, f.OnetoHex((decimal)f.HextoOne((byte)c)));
                Assert.Equal(2.5f, f.HextoOne(191));
                Assert.Equal(new byte[] { 0, 191 }, new[] { f.OnetoHex(0.9m), f.OnetoHex(2.6m) });

                // Bands below Benzin_CK taper from one at the 1.0 floor and stay at the floor.
                h.Set("Benzin_CK", (byte)3);
                f.GetLine(new float[16], 1f);
                Assert.All(nud, n => Assert.Equal(1.0m, n.Value));
            }
        }

        // Start, measure at idle, Next (rev), Next (gas): the search against the stand-in's
        // engine, started in Sport, ends with "OK", its coefficient, the curve, the MAP table and
        // Normal, which the stand-in then holds.
        [Fact]
        public void AutoTuning()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_MustSendKoef") && h.Get<int>("BrCyl") == 4 && h.Get<float>("PetrolTime") > 0, 15000));
                h.Get<CheckedListBox>("checkedListBox3").SetItemChecked(2, true);
                h.Click("buttonSAutoTuning_Click", "buttonSAutoTuning");
                Assert.Equal(L(95), h.Get<Button>("buttonSAutoTuning").Text);
                // The stand-in's reducer needs about 16 s to pass 50 C: step 1's checks (tested
                // below) are passed over, and 50 of the 60 idle samples are taken as done
                // at the present petrol time.
                h.Set("Alg_Step", 2);
                h.Set("BrMinPetrolTime", 50);
                h.Set("SumMinPetrolTime", 50 * h.Get<float>("PetrolTime"));
                Assert.True(h.PumpUntil(() => h.Get<int>("Alg_Step") == 3));
                Assert.InRange(h.Get<float>("MinPetrolTime"), 3.1f, 3.4f);
                Assert.True(h.Get<Button>("buttonATNext").Visible);
                h.Click("buttonATNext_Click", "buttonATNext");
                h.Pump(4);
                Assert.Equal(L(134), h.Get<TextBox>("textBoxKoef").Text);
                h.Click("buttonATNext_Click", "buttonATNext");
                // Ticks about as far apart as timer1's 100 ms, so each delay covers the stand-in's
                // 1 s switch to gas as it does in the program.
                Assert.True(h.PumpUntil(() => { Thread.Sleep(50); return h.Get<int>("Alg_Step") == 0; }, 30000));

                Assert.Equal("OK", h.Get<TextBox>("textBoxKoef").Text);
                Assert.Equal(L(30), h.Get<Button>("buttonSAutoTuning").Text);
                Assert.Equal(1, h.Get<int>("DrivingMode"));
                Assert.Equal(new[] { 1 }, h.Get<CheckedListBox>("checkedListBox3").CheckedIndices.Cast<int>());
                byte ck = h.Get<byte>("Benzin_CK");
                byte code = h.Get<byte[]>("akoefWork")[ck];
                Assert.InRange(h.F.HextoOne(code), 1.33f, 1.37f);
                NumericUpDown[] nud = h.Get<NumericUpDown[]>("numericUpDownArr");
                Assert.Equal((decimal)h.F.HextoOne(code) * 0.97m, nud[ck + 2].Value, 2);
                Assert.Equal(h.F.OnetoHex((decimal)(h.F.HextoOne(code) * 1.02f)), h.Get<byte[,]>("MAPTable")[ck, 0]);
                // The wizard's pick of Normal reached the stand-in, with the tuned codes.
                h.Pump(20);
                h.Restart();
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_MustSendKoef"), 15000));
                Assert.Equal(1, h.Get<int>("DrivingMode"));
                Assert.Equal(code, h.Get<byte[]>("akoefWork")[ck]);
            }
        }

        // Each check Auto_Alg makes stops the wizard with its message, back on petrol.
        [Fact]
        public void AutoTuningFailures()
        {
            using (Harness h = new Harness())
            {
                byte[] d = new byte[29];
                d[1] = 100;                                 // petrol 5.12 ms
                d[2] = 2343 >> 8; d[3] = 2343 & 0xFF;       // 1000 rpm
                d[5] = 102;                                 // reducer 50 C
                h.Set("BrCyl", 0);
                h.Set("FL_PowerSelect", true);
                Action<int> fails = msg =>
                {
                    h.Drain();
                    Reply(h, 0x84, d);
                    Assert.Equal(L(msg), h.Get<TextBox>("textBoxKoef").Text);
                    Assert.Equal(0, h.Get<int>("Alg_Step"));
                    Assert.Equal(L(30), h.Get<Button>("buttonSAutoTuning").Text);
                    Assert.Equal(new byte[] { 0x0B, 1, 0 }, h.Expect(0x0B));
                };
                h.Click("buttonSAutoTuning_Click");
                fails(47);
                h.Set("BrCyl", 4);
                h.Set("FL_PowerSelect", false);
                h.Click("buttonSAutoTuning_Click");
                fails(48);
                h.Set("FL_PowerSelect", true);
                d[5] = 130;
                h.Click("buttonSAutoTuning_Click");
                fails(49);
                d[5] = 102;
                h.Click("buttonSAutoTuning_Click");
                Reply(h, 0x84, d);
                Assert.Equal(2, h.Get<int>("Alg_Step"));
                h.Click("buttonSAutoTuning_Click");
                Assert.Equal(0, h.Get<int>("Alg_Step"));

                // On the search (step 5 and on): rpm dropped, no petrol signal, time out.
                d[2] = 6000 >> 8; d[3] = 6000 & 0xFF;       // 390 rpm
                h.Set("Alg_Step", 5);
                h.Set("Alg_Timeout", 50);
                fails(45);
                d[2] = 2343 >> 8; d[3] = 2343 & 0xFF;
                d[1] = 0;
                h.Set("Alg_Step", 5);
                h.Set("Alg_Timeout", 50);
                fails(44);
                d[1] = 100;
                h.Set("Alg_Step", 5);
                h.Set("Alg_Timeout", 0);
                fails(46);
            }
        }
    }
}
