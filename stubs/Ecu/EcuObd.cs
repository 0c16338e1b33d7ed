// Stand-in for the ECU (see Ecu.cs): its working-time counters (0x2A, answered with 0x9F) and
// its OBD gateway (0x60 sub-commands, answered with 0xE0 and the sub-command + 0x80) to a small
// simulated car: a bus protocol, the values it supports (moving with the engine) and the fault
// codes it has stored, which clear when told.
using System.Collections.Generic;
using System.Threading;

namespace EcuStandIn
{
    public partial class Ecu
    {
        // Minutes on petrol, minutes on gas (24-bit), injection cycles (32-bit), minutes at low
        // gas pressure (24-bit), low byte first, as the program reads them.
        public byte[] Counters = { 0x7D, 0, 0, 0xB8, 0x0B, 0, 0x40, 0xE2, 0x01, 0, 0x0F, 0, 0 };
        public byte CarProtocol = 3;
        public byte ObdVariant;
        public bool ObdConnected;
        public List<byte[]> Faults = new List<byte[]> { new byte[] { 0x01, 0x71 }, new byte[] { 0x03, 0x00 }, new byte[] { 0x04, 0x20 } };
        readonly List<int> obdShown = new List<int>();
        Thread obdThread;

        partial void HandleObd(byte cmd, byte[] data, ref bool handled)
        {
            if (cmd == 0x2A)
            {
                handled = true;
                if (data.Length == 14 && data[0] == 1) System.Array.Copy(data, 1, Counters, 0, 13);
                Send(0x9F, Counters);
                return;
            }
            if (cmd != 0x60 || data.Length == 0) return;
            handled = true;
            switch (data[0])
            {
                case 0x02:
                    // Without arguments a protocol scan, which the ECU keeps as its variant;
                    // with them the self-test reads (1) or writes (2, address, variant) it.
                    if (data.Length == 1) ObdVariant = CarProtocol;
                    else if (data[1] == 2) ObdVariant = data[3];
                    Send(0xE0, 0x82, 1, ObdVariant);
                    break;
                case 0x03:
                    ObdConnected = ObdVariant != 0;
                    Send(0xE0, 0x83, 1, (byte)(ObdConnected ? 1 : 0));
                    break;
                case 0x04:
                    if (!ObdConnected) { Send(0xE0, 0x7F, 2, 0x04, 4); break; }
                    obdShown.Clear();
                    for (int k = 3; k < data.Length; k++) obdShown.Add((data[k] >> 4) - 1);
                    if (obdThread == null)
                    {
                        obdThread = new Thread(StreamObd) { IsBackground = true };
                        obdThread.Start();
                    }
                    break;
                case 0x06:
                    // Every value but the wideband sensor's; O2 sensor 1 of bank 1.
                    Send(0xE0, 0x86, 9, 0x10, 0x20, 0x30, 0x40, 0x50, 0x60, 0x70, 0x80, 0x91);
                    break;
                case 0x07:
                    if (!ObdConnected) { Send(0xE0, 0x7F, 2, 0x07, 4); break; }
                    List<byte> r = new List<byte> { 0x87, (byte)(1 + 2 * Faults.Count), (byte)Faults.Count };
                    foreach (byte[] f in Faults) r.AddRange(f);
                    Send(0xE0, r.ToArray());
                    break;
                case 0x08:
                    if (!ObdConnected) { Send(0xE0, 0x7F, 2, 0x08, 4); break; }
                    Faults.Clear();
                    Send(0xE0, 0x88, 1, 1);
                    break;
                case 0x09:
                    ObdVariant = 0;
                    ObdConnected = false;
                    break;
            }
        }

        // The car's values as the chosen ones come, twice a second while connected.
        void StreamObd()
        {
            while (true)
            {
                Thread.Sleep(500);
                List<byte> r = new List<byte> { 0x84, 0 };
                lock (this)
                {
                    if (obdShown.Count == 0 || !ObdConnected) continue;
                    // The link part's engine: its speed, and the coolant as the reducer it heats.
                    int rpm = 820 + (int)(40 * System.Math.Sin(seconds * 0.4)), temp = (int)tReducer;
                    foreach (int i in obdShown)
                    {
                        switch (i)
                        {
                            case 0: r.Add(1); r.Add((byte)(124 + rpm / 100 % 8)); break;
                            case 1: r.Add(1); r.Add(131); break;
                            case 2: r.Add(1); r.Add((byte)(temp + 40)); break;
                            case 3: r.Add(1); r.Add(65); break;
                            case 4: r.Add(1); r.Add((byte)(20 + rpm / 40)); break;
                            case 5: r.Add(1); r.Add((byte)(25 + rpm / 100)); break;
                            case 6: r.Add(1); r.Add((byte)(15 + rpm / 50)); break;
                            case 7: r.Add(1); r.Add((byte)(148 + rpm / 250)); break;
                            case 8: r.Add(1); r.Add((byte)(rpm / 100 % 2 == 0 ? 20 : 160)); break;
                            case 9: r.Add(2); r.Add(0x80); r.Add(0x00); break;
                        }
                    }
                }
                r[1] = (byte)(r.Count - 2);
                Send(0xE0, r.ToArray());
            }
        }
    }
}
