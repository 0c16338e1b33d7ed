using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RenbeRo.Tests
{
    public class DataBaseTests
    {
        /// <summary>
        /// Sets the FileName of the named dialog field to a file inside the harness directory.
        /// </summary>
        static void File(Harness h, string dialog, string name) { h.Get<FileDialog>(dialog).FileName = Path.Combine(h.Dir, name); }

        // Both records saved from the page load back into emptied fields.
        [Fact]
        public void SaveThenLoadGivesBackEveryField()
        {
            using (Harness h = new Harness())
            {
                // Every text field gets a value made from its own name, so a field loaded into the
                // wrong box fails its assertion.
                string[] cd = { "textBoxCustomerName", "textBoxCarNumber", "textBoxEngineNumber", "textBoxKm", "textBoxAddInfoC" };
                string[] ad = { "textBoxAutomobile", "textBoxModel", "textBoxEngineType", "textBoxAddInfoA" };
                foreach (string n in cd) h.Get<TextBox>(n).Text = n + " 1";
                foreach (string n in ad) h.Get<TextBox>(n).Text = n + " 2";
                // Multi-line text checks that line breaks survive the save and the load.
                h.Get<TextBox>("textBoxAddInfoC").Text = "line 1\r\nline 2";
                h.Get<DateTimePicker>("dateTimePicker1").Value = new DateTime(2020, 5, 17);
                h.Get<ComboBox>("comboBoxYear").SelectedIndex = 3;
                h.Get<ComboBox>("comboBoxNozzles").SelectedIndex = 2;
                // Both records use saveFileDialogAD here and openFileDialogAD below, so the
                // customer and car handlers are tested on the same dialog fields.
                File(h, "saveFileDialogAD", "c.txt");
                Dialogs.Run(() => h.Click("buttonSaveCD_Click"));
                File(h, "saveFileDialogAD", "a.txt");
                Dialogs.Run(() => h.Click("buttonSaveAD_Click"));

                // Every field is changed to a value other than the saved one, so the asserts can
                // only pass if the load restores it.
                foreach (string n in cd) h.Get<TextBox>(n).Text = "";
                foreach (string n in ad) h.Get<TextBox>(n).Text = "";
                h.Get<DateTimePicker>("dateTimePicker1").Value = new DateTime(2001, 1, 1);
                h.Get<ComboBox>("comboBoxYear").SelectedIndex = -1;
                h.Get<ComboBox>("comboBoxNozzles").SelectedIndex = -1;
                File(h, "openFileDialogAD", "c.txt");
                Dialogs.Run(() => h.Click("buttonLoadCD_Click"));
                File(h, "openFileDialogAD", "a.txt");
                Dialogs.Run(() => h.Click("buttonLoadAD_Click"));

                // textBoxAddInfoC was overwritten after the loop and is checked on its own below.
                foreach (string n in cd) if (n != "textBoxAddInfoC") Assert.Equal(n + " 1", h.Get<TextBox>(n).Text);
                foreach (string n in ad) Assert.Equal(n + " 2", h.Get<TextBox>(n).Text);
                Assert.Equal("line 1\r\nline 2", h.Get<TextBox>("textBoxAddInfoC").Text);
                // Only the date part is compared.
                Assert.Equal(new DateTime(2020, 5, 17), h.Get<DateTimePicker>("dateTimePicker1").Value.Date);
                Assert.Equal(3, h.Get<ComboBox>("comboBoxYear").SelectedIndex);
                Assert.Equal(2, h.Get<ComboBox>("comboBoxNozzles").SelectedIndex);
            }
        }

        // A saved setup loaded into the ECU reaches the stand-in, Dcold and Dwarm included: after
        // a new start the pages show it; the load ends with RX_ISR's message.
        [Fact]
        public void LoadIntoEcuSendsTheSavedSetup()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => h.Get<TrackBar>("trackBarStartPulse").Value == 74 && h.Get<byte>("SWVers") > 64, 15000));
                h.Get<TrackBar>("trackBarStartPulse").Value = 60;
                h.Get<byte[,]>("MAPTable")[5, 7] = 99;
                File(h, "saveFileDialogAD", "a.txt");
                Dialogs.Run(() => h.Click("buttonSaveAD_Click"));
                h.Get<TrackBar>("trackBarStartPulse").Value = 74;
                h.Get<byte[,]>("MAPTable")[5, 7] = 0;
                h.Click("buttonDcoldP_Click");
                h.Click("buttonDwarmP_Click");
                h.Pump(8);
                System.Threading.Thread.Sleep(2100);

                File(h, "openFileDialogAD", "a.txt");
                // Exactly one message, entry 82, must be shown by the time FL_Load clears.
                Assert.Equal(new[] { Form1.Languages[Form1.SelLang, 82] }, Dialogs.Run(() => { h.Click("buttonLoadECU_Click"); h.PumpUntil(() => !h.Get<bool>("FL_Load")); }));
                // TimeOutLoad at 0 shows the load finished without running out.
                Assert.Equal(0, h.Get<int>("TimeOutLoad"));
                Assert.Equal("40 sec", h.Get<Label>("labelDcold").Text);
                Assert.Equal("60 sec", h.Get<Label>("labelDwarm").Text);
                h.Pump(8);
                h.Restart();
                Assert.True(h.PumpUntil(() => h.Get<TrackBar>("trackBarStartPulse").Value == 60, 15000));
                Assert.Equal(new[] { 40, 60 }, new[] { h.Get<TrackBar>("trackBarDcold").Value, h.Get<TrackBar>("trackBarDwarm").Value });
                // The MAP table is requested again and must come back with the saved cell [5, 7] =
                // 99.
                h.Call("buttonMAP_Click", h.F, EventArgs.Empty);
                Assert.True(h.PumpUntil(() => h.Get<byte[,]>("MAPTable")[5, 7] == 99, 15000));
            }
        }

        // A file that isn't a record is reported and changes nothing; a load that gets no answer
        // is reported when TimeOutLoad runs out.
        [Fact]
        public void UnreadableFileAndNoAnswerAreReported()
        {
            using (Harness h = new Harness())
            {
                // A single line is not a record and must give message 84.
                System.IO.File.WriteAllText(Path.Combine(h.Dir, "bad.txt"), "only one line");
                h.Get<TextBox>("textBoxModel").Text = "kept";
                File(h, "openFileDialogAD", "bad.txt");
                Assert.Equal(new[] { Form1.Languages[Form1.SelLang, 84] }, Dialogs.Run(() => h.Click("buttonLoadAD_Click")));
                // The failed load leaves the existing field text unchanged.
                Assert.Equal("kept", h.Get<TextBox>("textBoxModel").Text);

                File(h, "saveFileDialogAD", "a.txt");
                Dialogs.Run(() => h.Click("buttonSaveAD_Click"));
                File(h, "openFileDialogAD", "a.txt");
                Assert.Equal(new[] { Form1.Languages[Form1.SelLang, 83] }, Dialogs.Run(() => { h.Click("buttonLoadECU_Click"); h.Pump(45); }));
                Assert.False(h.Get<bool>("FL_Load"));
            }
        }
    }
}
