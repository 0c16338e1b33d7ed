using System;
using System.Drawing;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

namespace RenbeRo.Tests
{
    public class DiagnosticsTests
    {
        /// <summary>
        /// Always reads row 0 of Languages, not row SelLang.
        /// </summary>
        static string L(Harness h, int i) { return h.Get<string[,]>("Languages")[0, i]; }

        /// <summary>
        /// Waits up to 20 s for the connected message, entry 153.
        /// </summary>
        static void ObdConnected(Harness h)
        {
            h.StartStandIn();
            TextBox obd = h.Get<TextBox>("textBoxOBD");
            Assert.True(h.PumpUntil(() => obd.Text == L(h, 153), 20000), obd.Text);
        }

        // The stand-in holds 125 min on petrol, 3000 min on gas, 123456 cycles and 15 min; what
        // erasing sends back is what it then holds and answers.
        [Fact]
        public void CountersShownAndErasedInTheEcu()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                Label wtp = h.Get<Label>("labelWTPVal"), wtg = h.Get<Label>("labelWTGVal");
                Label brInj = h.Get<Label>("labelBrInjVal"), ls = h.Get<Label>("labelMinGasLSVal");
                // 125 minutes are shown as "2 h  5 min" with two spaces. In the same way 3000
                // minutes become "50 h  0 min".
                Assert.True(h.PumpUntil(() => wtp.Text == "2 h  5 min", 15000), wtp.Text);
                Assert.Equal("50 h  0 min", wtg.Text);
                Assert.Equal("123456 cycles", brInj.Text);
                Assert.Equal("0 h  15 min", ls.Text);

                // The plain erase clears the petrol time, the gas time and the cycles, but keeps
                // the 15 minutes.
                h.Click("buttonEraseWTInj_Click", "buttonEraseWTInj");
                Assert.True(h.PumpUntil(() => brInj.Text == "0 cycles"), brInj.Text);
                Assert.Equal("0 h  0 min", wtp.Text);
                Assert.Equal("0 h  0 min", wtg.Text);
                Assert.Equal("0 h  15 min", ls.Text);

                // The full erase also clears the last counter.
                h.Click("buttonEraseAllWTInj_Click", "buttonEraseAllWTInj");
                Assert.True(h.PumpUntil(() => ls.Text == "0 h  0 min"), ls.Text);
            }
        }

        // The saved choice (coolant only) is shown after connect; choosing STFT shows it too and
        // is saved; the car's unsupported wideband value can't be chosen.
        [Fact]
        public void ObdConnectShowsChosenValues()
        {
            using (Harness h = new Harness())
            {
                // This writes to the real current-user registry key. The value 4 chooses only
                // value 2 (coolant), and choosing value 0 below turns it into 5, so bit i stands
                // for value i.
                Registry.CurrentUser.CreateSubKey(@"Software\RenbeRo").SetValue("OBD", 4);
                ObdConnected(h);
                Assert.Equal("CAN Hi-Speed", h.Get<Label>("labelOBDVariant").Text);
                Label[] val = h.Get<Label[]>("labelArrOBDVal");
                Button[] btn = h.Get<Button[]>("buttonArrOBD");
                Assert.True(h.PumpUntil(() => val[2].Text.EndsWith(" °C")), val[2].Text);
                Assert.Equal("N/A", val[0].Text);
                // Mono draws no text line that does not fit the label's height whole.
                Assert.True(val[2].Height >= val[2].Font.Height, val[2].Height + " < " + val[2].Font.Height);
                // Button 9 belongs to the value this car reports as unsupported.
                Assert.False(btn[9].Enabled);

                // The handler is called with the button itself as sender, so it can tell which
                // value was chosen.
                h.Call("buttonArrOBD_Click", btn[0], EventArgs.Empty);
                Assert.True(h.PumpUntil(() => val[0].Text.EndsWith(" %")), val[0].Text);
                Assert.Equal(val[0].Text, h.Get<Label>("labelOBD_STFT").Text);
                // The choice is saved at once: 4 plus bit 0 gives 5.
                Assert.Equal(5, Registry.CurrentUser.OpenSubKey(@"Software\RenbeRo").GetValue("OBD"));
            }
        }

        // Steps 1-3 and the connect answered as a sound ECU answers them.
        [Fact]
        public void ObdSelfTestPasses()
        {
            using (Harness h = new Harness())
            {
                ObdConnected(h);
                TextBox obd = h.Get<TextBox>("textBoxOBD");
                h.Click("buttonOBD_Test_Click", "buttonOBD_Test");
                Assert.True(h.PumpUntil(() => obd.Text == "Test_OBD is OK"), obd.Text);
            }
        }

        [Fact]
        public void ObdErrorsReadAndCleared()
        {
            using (Harness h = new Harness())
            {
                ObdConnected(h);
                h.Click("buttonD3_Click");
                ListBox list = h.Get<ListBox>("listBoxOBDErrors");
                h.Click("roundButtonOBD_READ_ERS_Click", "roundButtonOBD_READ_ERS");
                Assert.True(h.PumpUntil(() => list.Items.Count == 3), list.Items.Count.ToString());
                Assert.Equal(new[] { "P0171", "P0300", "P0420" }, list.Items.Cast<string>());
                Assert.True(h.Get<Button>("roundButtonOBD_CLEAR_ERS").Visible);

                h.Click("roundButtonOBD_CLEAR_ERS_Click", "roundButtonOBD_CLEAR_ERS");
                Assert.True(h.PumpUntil(() => list.Items.Count == 0 && !h.Get<Button>("roundButtonOBD_CLEAR_ERS").Visible));
                // After clearing, a read gives the no-faults text, entry 154, and an empty list.
                h.Click("roundButtonOBD_READ_ERS_Click", "roundButtonOBD_READ_ERS");
                TextBox desc = h.Get<TextBox>("textBoxOBDErrorsDescription");
                Assert.True(h.PumpUntil(() => desc.Text == L(h, 154)), desc.Text);
                Assert.Empty(list.Items);
            }
        }

        // Digits from bits 5..4 and the three nibbles; the all-zero and all-ones pairs are left out,
        // also when one comes first.
        [Fact]
        public void FaultCodesDecodedWithoutEmptyPairs()
        {
            using (Harness h = new Harness())
            {
                ListBox list = h.Get<ListBox>("listBoxOBDErrors");
                // In each pair, bits 5..4 of the first byte give the first digit, and its low
                // nibble and the second byte's two nibbles give the rest. 0xC1 0x23 gives P0123
                // and 0x32 0x45 gives P3245, while the pairs 00 00 and FF FF add nothing.
                h.Send(0xE0, 0x87, 9, 4, 0x00, 0x00, 0xC1, 0x23, 0xFF, 0xFF, 0x32, 0x45);
                Assert.True(h.PumpUntil(() => list.Items.Count > 0));
                // The test expects P even for 0xC1, whose top two bits are set.
                Assert.Equal(new[] { "P0123", "P3245" }, list.Items.Cast<string>());
            }
        }

        [Fact]
        public void FormattersAtTheirEnds()
        {
            using (Harness h = new Harness())
            {
                // The invariant culture fixes the decimal point in the expected strings.
                Thread.CurrentThread.CurrentCulture = CultureInfo.InvariantCulture;
                string[,] ends =
                {
                    { "UStoStrPM100P", "-100.0 %", "99.2 %" }, { "UStoStr0to215GC", "-40 °C", "215 °C" },
                    { "UStoStr0to100P", "0.0 %", "100.0 %" }, { "UStoStr0to255kPa", "0 kPa", "255 kPa" },
                    { "UStoStrPM64G", "-64.0 °", "63.5 °" }, { "UStoStr0to1p275", "0.000 V", "1.275 V" },
                    { "UStoStr0to8V", "0.000 V", "8.000 V" },
                };
                for (int i = 0; i < ends.GetLength(0); i++)
                {
                    // Each formatter is checked at zero and at its top input, which is 255 for all
                    // of them except UStoStr0to8V, which takes 0xFFFF.
                    ushort max = (ushort)(i == 6 ? 0xFFFF : 255);
                    Assert.Equal(ends[i, 1], h.Call(ends[i, 0], (ushort)0));
                    Assert.Equal(ends[i, 2], h.Call(ends[i, 0], max));
                }
            }
        }

        // No ECU answers: the connect is sent three times, 4 s apart, then the loss is shown.
        [Fact]
        public void LostObdConnectionShown()
        {
            using (Harness h = new Harness())
            {
                TextBox obd = h.Get<TextBox>("textBoxOBD");
                h.Drain();
                // Drain empties what was already sent, so the first Expect sees the connect frame.
                h.Click("roundButtonOBD_CONNECT_Click", "roundButtonOBD_CONNECT");
                for (int n = 0; n < 3; n++)
                {
                    // Each of the three attempts sends the same frame, and the loss text must not
                    // appear before the third attempt has had its wait.
                    Assert.Equal(new byte[] { 0x60, 1, 3 }, h.Expect(0x60));
                    Assert.NotEqual(L(h, 152), obd.Text);
                    h.Pump(40);
                }
                // After the third unanswered attempt the loss text is shown and the connect button
                // turns red.
                Assert.Equal(L(h, 152), obd.Text);
                Assert.Equal(Color.Red, h.Get<Button>("roundButtonOBD_CONNECT").BackColor);
                // No fourth connect frame may follow within 300.
                Assert.Null(h.Expect(0x60, 300));
            }
        }
    }
}
