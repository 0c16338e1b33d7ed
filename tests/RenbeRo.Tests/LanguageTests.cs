using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace RenbeRo.Tests
{
    // Answers the modal windows the program opens while act runs (their loops run this timer):
    // InitLanguage takes lang, a file dialog takes the FileName it was given, a message box is
    // closed and its text returned.
    static class Dialogs
    {
        static IEnumerable<Control> All(Control p) { foreach (Control c in p.Controls) { yield return c; foreach (Control d in All(c)) yield return d; } }

        public static List<string> Run(Action act, string lang = null)
        {
            List<string> msgs = new List<string>();
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                foreach (Form f in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (f is InitLanguage)
                    {
                        ((RadioButton)All(f).First(c => c.Text == lang)).Checked = true;
                        ((Button)All(f).First(c => c.Name == "buttonOK")).PerformClick();
                    }
                    else if (f.GetType().Name == "MessageBoxForm")
                    {
                        msgs.Add((string)f.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f));
                        f.DialogResult = DialogResult.OK;
                    }
                    else if (f.GetType().Name == "DialogForm")
                        All(f).OfType<Button>().First(b => b.Text == "Open" || b.Text == "Save").PerformClick();
                }
            };
            t.Start();
            try { act(); } finally { t.Dispose(); }
            return msgs;
        }
    }

    public class LanguageTests
    {
        // The top panel's button asks for the language; captions and messages change, and a new
        // start reads the choice back without asking.
        [Fact]
        public void ChosenLanguageIsShownAndKept()
        {
            using (Harness h = new Harness())
            {
                Assert.Equal("Configuration", h.Get<Label>("labelConfig").Text);
                Dialogs.Run(() => h.Click("roundButtonCOMLang_Click", "roundButtonCOMLang"), "Русский");
                Assert.Equal("Конфигурация", h.Get<Label>("labelConfig").Text);
                Assert.Equal("Калибр.", h.Get<Button>("buttonCalibrate").Text);
                h.Send(0xA0, 0, 0, 0, 0);
                h.Pump(3);
                Assert.Equal("Выкл.", h.Get<Label>("labelHtoS").Text);

                h.F.sp.Close();
                h.F.Dispose();
                Form1.SelLang = 0;
                h.F = new Form1();
                Dialogs.Run(() => h.F.Show(), "English");
                Assert.Equal("Конфигурация", h.Get<Label>("labelConfig").Text);
            }
        }

        // Default settings: the MAP table goes out, then RX_ISR's defaults; the link is set up
        // again and shows the defaults the stand-in now holds.
        [Fact]
        public void DefaultSettingsResetTheEcu()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => h.Get<TrackBar>("trackBarStartPulse").Value == 74 && h.Get<byte>("SWVers") > 64, 15000));
                h.Click("buttonStartPulseP_Click");
                Assert.True(h.PumpUntil(() => h.Get<int>("Timer_StartPulse") == 0));
                // The stand-in answers Cmd06 only 2 s after its last settings block.
                System.Threading.Thread.Sleep(2100);
                h.Click("roundButtonDefault_Click");
                Assert.True(h.PumpUntil(() => !h.Get<bool>("FL_Set_Def")));
                Assert.True(h.PumpUntil(() => !h.Get<bool>("FL_Connected_Old")));
                Assert.True(h.PumpUntil(() => h.Get<TrackBar>("trackBarStartPulse").Value == 74 && h.Get<bool>("FL_Connected"), 15000));
            }
        }

        // Default pressed before the ECU answers sends nothing and arms no reset: a later MAP
        // chain (Calculate MAP) leaves the ECU's settings and the link as they are.
        [Fact]
        public void DefaultBeforeTheEcuAnswersArmsNoReset()
        {
            using (Harness h = new Harness())
            {
                h.Click("roundButtonDefault_Click");
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => h.Get<TrackBar>("trackBarStartPulse").Value == 74 && h.Get<byte>("SWVers") > 64, 15000));
                h.Click("buttonStartPulseP_Click");
                Assert.True(h.PumpUntil(() => h.Get<int>("Timer_StartPulse") == 0));
                h.Click("buttonCalculateMAP_Click");
                h.Pump(40);
                Assert.True(h.Get<bool>("FL_Connected_Old"));
                h.Restart();
                Assert.True(h.PumpUntil(() => h.Get<TrackBar>("trackBarStartPulse").Value == 75, 15000));
            }
        }

        // Calibrate takes the battery reading now measured as 12.8 V and shows it at once.
        [Fact]
        public void CalibrateSetsTheBatteryReading()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                Label battery = h.Get<Label>("labelBatteryVoltage");
                Assert.True(h.PumpUntil(() => battery.Text == "13.8V", 15000), battery.Text);
                h.Click("buttonCalibrate_Click");
                Assert.True(h.PumpUntil(() => battery.Text == "12.8V"), battery.Text);
            }
        }

        // The calculator opens with the Setup page's engine: 4 cylinders, 120 HP, a 1.20 bar
        // reducer give 30 HP a cylinder, base 2.0 mm + 0.201 = 2.2 mm; RPM/2 without full group
        // takes 0.2 mm off. The first power preset opens it at 60 HP.
        [Fact]
        public void NozzleCalculator()
        {
            using (Harness h = new Harness())
            {
                Form1.FL_FG = false;
                h.Get<ComboBox>("comboBoxCyl").SelectedIndex = 1;
                h.Get<ComboBox>("comboBoxPower").SelectedIndex = 2;
                h.Get<ComboBox>("comboBoxReducer").SelectedIndex = 0;
                foreach (bool rpm2 in new[] { false, true })
                {
                    h.Get<CheckBox>("checkBoxRPM2").Checked = rpm2;
                    h.Click("roundButtonNozzlesCalc_Click", "roundButtonNozzlesCalc");
                    Calculator c = Application.OpenForms.OfType<Calculator>().Single();
                    ((Button)c.Controls.Find("buttonCalculate", true)[0]).PerformClick();
                    Assert.Equal(Form1.Languages[Form1.SelLang, 140] + (rpm2 ? "2" : "2.2") + " mm", c.Controls.Find("textBoxCalc", true)[0].Text);
                    c.Dispose();
                }
                // The first preset, under 70 HP, opens the calculator at its 60 HP.
                h.Get<ComboBox>("comboBoxPower").SelectedIndex = 0;
                h.Click("roundButtonNozzlesCalc_Click", "roundButtonNozzlesCalc");
                Calculator first = Application.OpenForms.OfType<Calculator>().Single();
                Assert.Equal("60 HP", first.Controls.Find("labelPowerCalc", true)[0].Text);
                first.Dispose();
            }
        }
    }
}
