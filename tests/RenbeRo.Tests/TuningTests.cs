using System;
using System.Drawing;
using System.Linq;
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
        public void FineTuningJob()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_MustSendKoef"), 15000));
                NumericUpDown[] nud = h.Get<NumericUpDown[]>("numericUpDownArr");
                // The stand-in holds code 25 (1.196) in every band.
                Assert.All(nud, n => Assert.Equal(1.20m, Math.Round(n.Value, 2)));

                nud[5].Value = 1.5m;
                Bitmap graph = (Bitmap)h.Get<PictureBox>("pictureBoxGraph").Image;
                Assert.Equal(Color.Blue.ToArgb(), graph.GetPixel(38 + 5 * 20, 255 - 64).ToArgb());
                Assert.NotEqual(Color.Blue.ToArgb(), graph.GetPixel(38 + 5 * 20, 255).ToArgb());
                h.Pump(5);

                // Forget the value locally (not sent), then read the ECU's coefficients again.
                h.Set("FL_MustSendKoef", false);
                nud[5].Value = 1.0m;
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_MustSendKoef")));
                Assert.Equal(64, h.Get<byte[]>("akoefWork")[5]);
                Assert.Equal(1.50m, Math.Round(nud[5].Value, 2));
            }
        }
    }
}
