// Test harness: a virtual serial cable (socat pty pair), a Form1 created as Program creates it
// and connected to cable end A, frame write/read helpers for end B, a pump that runs timer1_Tick,
// and the ECU stand-in (stubs/Ecu) on end B.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Microsoft.Win32;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace RenbeRo.Tests
{
    public sealed class Harness : IDisposable
    {
        const BindingFlags All = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
        public readonly string Dir = Path.Combine(Path.GetTempPath(), "renbero-tests", Guid.NewGuid().ToString("N"));
        public string EndA { get { return Path.Combine(Dir, "pc"); } }
        public string EndB { get { return Path.Combine(Dir, "ecu"); } }
        public Form1 F;
        Process socat, standIn;
        FileStream b, bIn;
        readonly BlockingCollection<byte> rx = new BlockingCollection<byte>();

        /// <summary>Makes the cable, sets Language and Port, creates Form1 and runs its Load.</summary>
        public Harness(int language = 0)
        {
            Directory.CreateDirectory(Dir);
            socat = Process.Start(new ProcessStartInfo("socat", "-d pty,link=" + EndA + ",raw,echo=0 pty,link=" + EndB + ",raw,echo=0") { UseShellExecute = false });
            for (int i = 0; i < 100 && !(File.Exists(EndA) && File.Exists(EndB)); i++) Thread.Sleep(50);
            Registry.CurrentUser.DeleteSubKeyTree(@"Software\RenbeRo", false);
            using (RegistryKey k = Registry.CurrentUser.CreateSubKey(@"Software\RenbeRo"))
            {
                k.SetValue("Language", language);
                k.SetValue("Port", EndA);
            }
            F = new Form1();
            F.Show();
            Application.DoEvents();
            // Only Pump runs timer1_Tick, so the ticks a test counts are its own.
            Get<System.Windows.Forms.Timer>("timer1").Enabled = false;
        }

        /// <summary>
        /// Closes the program and starts it again on the same cable, 2 s on so the stand-in
        /// answers the new link with its settings block.
        /// </summary>
        public void Restart()
        {
            Thread.Sleep(2100);
            F.sp.Close();
            F.Dispose();
            F = new Form1();
            F.Show();
            Application.DoEvents();
            Get<System.Windows.Forms.Timer>("timer1").Enabled = false;
        }

        public T Get<T>(string name) { return (T)Field(name).GetValue(F); }
        public void Set(string name, object value) { Field(name).SetValue(F, value); }
        FieldInfo Field(string name) { return typeof(Form1).GetField(name, All) ?? throw new MissingFieldException("Form1", name); }

        /// <summary>Calls a (private) method of Form1; a handler is called as Call("x_Click", sender, EventArgs.Empty).</summary>
        public object Call(string name, params object[] args)
        {
            return typeof(Form1).GetMethods(All).First(m => m.Name == name && m.GetParameters().Length == args.Length).Invoke(F, args);
        }

        /// <summary>Calls a click handler with its control as sender, then lets the window update.</summary>
        public void Click(string handler, string control = null)
        {
            Call(handler, control == null ? (object)F : Get<object>(control), EventArgs.Empty);
            Application.DoEvents();
        }

        /// <summary>Runs timer1_Tick n times, giving the cable time to carry bytes before each.</summary>
        public void Pump(int n = 1)
        {
            for (int i = 0; i < n; i++)
            {
                Thread.Sleep(30);
                Call("timer1_Tick", F, EventArgs.Empty);
                Application.DoEvents();
            }
        }

        /// <summary>Pumps until cond holds or about ms have passed; returns cond.</summary>
        public bool PumpUntil(Func<bool> cond, int ms = 5000)
        {
            for (int t = 0; t < ms && !cond(); t += 30) Pump();
            return cond();
        }

        FileStream B()
        {
            if (b != null) return b;
            // One stream to write, another to read: a FileStream's buffer is not shared safely
            // between a reading and a writing thread.
            b = new FileStream(EndB, FileMode.Open, FileAccess.Write, FileShare.ReadWrite);
            FileStream s = bIn = new FileStream(EndB, FileMode.Open, FileAccess.Read, FileShare.ReadWrite);
            new Thread(() => { try { int c; while ((c = s.ReadByte()) >= 0) rx.Add((byte)c); } catch (Exception) { } }) { IsBackground = true }.Start();
            return b;
        }

        /// <summary>Writes raw bytes to end B and waits (up to 5 s) until they can be read on end A.</summary>
        public void Write(params byte[] bytes)
        {
            int before = F.sp.IsOpen ? F.sp.BytesToRead : 0;
            B().Write(bytes, 0, bytes.Length);
            B().Flush();
            for (int i = 0; i < 500 && F.sp.IsOpen && F.sp.BytesToRead < before + bytes.Length; i++) Thread.Sleep(10);
        }

        /// <summary>The bytes of a frame: 0x55, cmd, length, data, checksum, each 0x55 after the first doubled.</summary>
        public static byte[] Frame(byte cmd, params byte[] data)
        {
            List<byte> body = new List<byte> { cmd, (byte)data.Length };
            body.AddRange(data);
            body.Add((byte)-body.Sum(x => x));
            return new byte[] { 0x55 }.Concat(body.SelectMany(x => x == 0x55 ? new byte[] { x, x } : new[] { x })).ToArray();
        }

        /// <summary>Sends one frame to the program on end B.</summary>
        public void Send(byte cmd, params byte[] data) { Write(Frame(cmd, data)); }

        /// <summary>
        /// Reads the next checked frame the program sent, as its CmdNN array is laid out (command,
        /// length, data); null when none comes within ms. Frames with a bad checksum are skipped.
        /// </summary>
        public byte[] Read(int ms = 2000)
        {
            B();
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            List<byte> f = null;
            bool sync = false;
            byte c;
            while (rx.TryTake(out c, Math.Max(0, (int)(end - DateTime.Now).TotalMilliseconds)))
            {
                if (c == 0x55 && !sync) { sync = true; continue; }
                if (sync && c != 0x55) f = new List<byte>();
                sync = false;
                if (f == null) continue;
                if (f.Count >= 2 && f.Count == f[1] + 2)
                {
                    if ((byte)(f.Sum(x => x) + c) == 0) return f.ToArray();
                    f = null;
                }
                else f.Add(c);
            }
            return null;
        }

        /// <summary>Reads frames until one with command cmd comes; null when none within ms.</summary>
        public byte[] Expect(byte cmd, int ms = 3000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(ms);
            byte[] f;
            while ((f = Read(Math.Max(1, (int)(end - DateTime.Now).TotalMilliseconds))) != null)
                if (f[0] == cmd) return f;
            return null;
        }

        /// <summary>Drops whatever the program has sent so far.</summary>
        public void Drain()
        {
            B();
            Thread.Sleep(100);
            byte c;
            while (rx.TryTake(out c)) { }
        }

        /// <summary>Starts the ECU stand-in (EcuStandIn.exe under mono) on end B.</summary>
        public void StartStandIn()
        {
            string exe = Path.Combine(Path.GetDirectoryName(new Uri(typeof(Harness).Assembly.CodeBase).LocalPath), "EcuStandIn.exe");
            standIn = Process.Start(new ProcessStartInfo("mono", "\"" + exe + "\" \"" + EndB + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
            standIn.OutputDataReceived += (s, e) => { };
            standIn.BeginOutputReadLine();
        }

        /// <summary>Stops the stand-in, as if the ECU were pulled from the cable.</summary>
        public void StopStandIn()
        {
            if (standIn != null && !standIn.HasExited) standIn.Kill();
            standIn?.WaitForExit();
            standIn = null;
        }

        public void Dispose()
        {
            if (F.sp.IsOpen) F.sp.Close();
            F.Dispose();
            StopStandIn();
            if (!socat.HasExited) socat.Kill();
            socat.WaitForExit();
            b?.Dispose();
            bIn?.Dispose();
            Directory.Delete(Dir, true);
        }
    }
}
