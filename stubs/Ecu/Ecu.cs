// Stand-in for the ECU (a device this project can't have): a console program on its end of a
// virtual serial cable. It parses the program's frames (0x55, command, length, data, checksum,
// a 0x55 inside a frame sent twice), keeps the ECU's settings and state, answers each request
// with the reply the program's RX_ISR handles, and streams 0x84 live-data frames from a small
// simulated engine. Each area of the protocol lives in its own file of this partial class.
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading;

namespace EcuStandIn
{
    public partial class Ecu
    {
        readonly Stream port;
        // Frames go out through a handle of their own: the engine thread sends while Run reads.
        readonly Stream output;
        readonly object sendLock = new object();

        // State that more than one area reads: the 16-byte settings block (0x85), the 7-byte fuel
        // block (RPM/2, fuel type, power, cylinders, lambda type, reducer, rail), the coefficient
        // codes per band and driving mode, the MAP table, the fuel in use and the injector lines.
        // SettingsBlock: [2] Dcold, [3] Dwarm, [11] switchover pressure. FuelBlock: RPM/2 off, lpg,
        // 70-100 hp, 4 cylinders, lambda 0..0.8 V, reducer 0, rail 0. Koef: code 25 = 1.196.
        public byte[] SettingsBlock = { 0, 0, 40, 60, 0, 0, 0, 0, 0, 0, 0, 30, 0, 0, 0, 0 };
        public byte[] FuelBlock = { 0, 0, 1, 1, 0, 0, 0 };
        public byte[] Koef = { 25, 25, 25, 25, 25, 25, 25, 25, 25, 25, 25, 25, 25, 25, 25, 25 };
        public byte DrivingMode = 1;
        public byte[,] Map = new byte[16, 12];
        public byte Fuel;
        public byte Injectors = 0x0F;
        public byte GasValve;

        public Ecu(Stream port)
        {
            this.port = port;
            FileStream file = port as FileStream;
            output = file == null ? port : new FileStream(file.SafeFileHandle, FileAccess.Write, 1);
        }

        /// <summary>Sends one frame to the program.</summary>
        public void Send(byte cmd, params byte[] data)
        {
            List<byte> frame = new List<byte> { 0x55 };
            byte sum = (byte)(cmd + data.Length);
            List<byte> body = new List<byte> { cmd, (byte)data.Length };
            foreach (byte b in data)
            {
                body.Add(b);
                sum += b;
            }
            body.Add((byte)(-sum));
            foreach (byte b in body)
            {
                frame.Add(b);
                if (b == 0x55) frame.Add(0x55);
            }
            lock (sendLock)
            {
                output.Write(frame.ToArray(), 0, frame.Count);
                output.Flush();
            }
        }

        /// <summary>Reads frames until the stream ends and hands each checked one to Dispatch.</summary>
        public void Run()
        {
            bool sync = false;
            int state = 0, need = 0;
            byte cmd = 0, sum = 0;
            List<byte> data = new List<byte>();
            int b;
            while ((b = port.ReadByte()) >= 0)
            {
                if (b == 0x55)
                {
                    if (!sync) { sync = true; continue; }
                    sync = false;
                }
                else if (sync)
                {
                    sync = false;
                    state = 1;
                    sum = 0;
                }
                switch (state)
                {
                    case 1: cmd = (byte)b; sum += cmd; state = 2; break;
                    case 2:
                        need = b; sum += (byte)b; data.Clear();
                        state = need == 0 ? 4 : 3;
                        break;
                    case 3:
                        data.Add((byte)b); sum += (byte)b;
                        if (data.Count == need) state = 4;
                        break;
                    case 4:
                        state = 0;
                        if ((byte)(sum + b) == 0)
                        {
                            lock (this) Dispatch(cmd, data.ToArray());
                        }
                        break;
                }
            }
        }

        void Dispatch(byte cmd, byte[] data)
        {
            bool handled = false;
            HandleLink(cmd, data, ref handled);
            if (!handled) HandleSettings(cmd, data, ref handled);
            if (!handled) HandleTuning(cmd, data, ref handled);
            if (!handled) HandleObd(cmd, data, ref handled);
            if (!handled) HandleBoot(cmd, data, ref handled);
            if (!handled) Console.WriteLine("unknown command 0x{0:X2}", cmd);
        }

        // Each area's file implements its hook: it sets handled for the commands it answers.
        partial void HandleLink(byte cmd, byte[] data, ref bool handled);
        partial void HandleSettings(byte cmd, byte[] data, ref bool handled);
        partial void HandleTuning(byte cmd, byte[] data, ref bool handled);
        partial void HandleObd(byte cmd, byte[] data, ref bool handled);
        partial void HandleBoot(byte cmd, byte[] data, ref bool handled);
    }
}
