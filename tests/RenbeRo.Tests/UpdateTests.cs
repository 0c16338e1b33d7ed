using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace RenbeRo.Tests
{
    public class UpdateTests
    {
        // The stand-in's boot loader: firmware type 0x21, key byte 0x5A (stubs/Ecu/EcuBoot.cs).
        const byte Type = 0x21, Key = 0x5A;

        // A firmware file as the README makes it: the body coded with the key, then the trailer
        // (checksum little-endian, type, 11 spare bytes); sumError spoils the checksum.
        static byte[] Firmware(byte type, uint sumError)
        {
            byte[] body = new byte[1000];
            new Random(1).NextBytes(body);
            byte[] f = new byte[body.Length + 16];
            uint sum = 0;
            byte k = Key;
            for (int i = 0; i < body.Length; i++)
            {
                f[i] = (byte)((body[i] + k) ^ 0xAA);
                k += Key;
                sum += body[i];
            }
            BitConverter.GetBytes(0xFFFFFFFF - sum - 5 + sumError).CopyTo(f, body.Length);
            f[body.Length + 4] = type;
            return f;
        }

        // Opens the file with buttonUpdateOpen: the dialog gets the name and its Open button is
        // pressed once it shows.
        static void Open(Harness h, byte[] file)
        {
            string name = Path.Combine(h.Dir, "fw.bin");
            File.WriteAllBytes(name, file);
            h.Get<OpenFileDialog>("openFileDialogUECU").FileName = name;
            Timer t = new Timer { Interval = 100 };
            t.Tick += (s, e) =>
            {
                t.Stop();
                foreach (Form f in new ArrayList(Application.OpenForms))
                    if (f.Modal) ((Button)f.AcceptButton).PerformClick();
            };
            t.Start();
            h.Click("buttonUpdateOpen_Click", "buttonUpdateOpen");
        }

        static string Text(Harness h) { return h.Get<TextBox>("textBoxUpdate").Text; }
        static string Lang(int i) { return Form1.Languages[Form1.SelLang, i]; }

        // Commands of the frames the program has sent and the test has not read yet.
        static List<byte> Sent(Harness h)
        {
            List<byte> cmds = new List<byte>();
            byte[] f;
            while ((f = h.Read(300)) != null) cmds.Add(f[0]);
            return cmds;
        }

        // The whole update on the stand-in: written with the bar moving, read back, verified, and the
        // link set up again after the end.
        [Fact]
        public void UpdateIsWrittenVerifiedAndLinkComesBack()
        {
            using (Harness h = new Harness())
            {
                h.StartStandIn();
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_Connected"), 10000));
                Open(h, Firmware(Type, 0));
                h.Click("buttonSend_Click", "buttonSend");
                ProgressBar bar = h.Get<ProgressBar>("progressBarBoot");
                int most = 0;
                Assert.True(h.PumpUntil(() => { most = Math.Max(most, bar.Value); return Text(h) == Lang(146); }, 20000), Text(h));
                Assert.True(most >= 14, "bar reached " + most);
                Assert.True(h.PumpUntil(() => !h.Get<bool>("FL_Connected")));
                Assert.True(h.PumpUntil(() => h.Get<bool>("FL_Connected"), 10000));
            }
        }

        // A file of another type or with a wrong checksum is refused with its message: the session
        // is ended and neither codes nor blocks are sent.
        [Fact]
        public void WrongFileIsRefusedAndNothingWritten()
        {
            using (Harness h = new Harness())
            {
                foreach (var c in new[] { Tuple.Create(Firmware(0x22, 0), 148), Tuple.Create(Firmware(Type, 1), 149) })
                {
                    Open(h, c.Item1);
                    h.Drain();
                    h.Click("buttonSend_Click", "buttonSend");
                    Assert.NotNull(h.Expect(0x73));
                    h.Send(0xF3, Key, Type);
                    Assert.True(h.PumpUntil(() => Text(h) == Lang(c.Item2)), Text(h));
                    h.Pump(20);
                    List<byte> sent = Sent(h);
                    Assert.Contains((byte)0x74, sent);
                    Assert.DoesNotContain((byte)0x72, sent);
                    Assert.DoesNotContain((byte)0x70, sent);
                }
            }
        }

        // An unanswered start is sent again twice, then the update stops with its message.
        [Fact]
        public void UnansweredStartIsRepeatedThenStops()
        {
            using (Harness h = new Harness())
            {
                Open(h, Firmware(Type, 0));
                h.Drain();
                h.Click("buttonSend_Click", "buttonSend");
                Assert.True(h.PumpUntil(() => Text(h) == Lang(83), 10000), Text(h));
                List<byte> sent = Sent(h);
                Assert.Equal(3, sent.FindAll(x => x == 0x73).Count);
                Assert.Contains((byte)0x74, sent);
            }
        }
    }
}
