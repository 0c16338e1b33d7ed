// Stand-in for the ECU, link part: the connect chain (0x85 settings block, versions 0x80/0x8B,
// switch temperature 0x81), the 0x84 live-data stream, the fuel (Cmd0B) and injector/valve
// (Cmd0F) commands, and the small simulated engine the live data comes from.
using System;
using System.Threading;

namespace EcuStandIn
{
    public partial class Ecu
    {
        // 0x80: hardware type 1 (the program's temperature table 1) and software number; 0x8B:
        // versions as nibbles, 5.2 and 7.1 (113: MAP and update pages shown).
        public byte HWType = 1;
        public byte HWVersion = 0x52;
        public byte SWVersion = 0x71;
        // Switchover temperature as the raw sensor byte (table 1: 114 = 50 C).
        public byte TempSwitch = 114;
        // The engine's own petrol/gas coefficient the held Koef is measured against.
        public double TrueKoef = 1.35;

        bool linked, streaming;
        DateTime blockSent;
        Thread engine;
        int switchDelay, frameNo, petrolRaw = 64;
        double seconds, tReducer = 20, tRail = 18, tEcu = 25, gasPressure, level = 170;

        partial void HandleLink(byte cmd, byte[] data, ref bool handled)
        {
            handled = true;
            switch (cmd)
            {
                case 0x06:
                    // The program sends Cmd06 again in the burst that follows the block; only a
                    // request made well after the last block (a new link) gets it.
                    if ((DateTime.Now - blockSent).TotalSeconds > 2)
                    {
                        Send(0x85, SettingsBlock);
                        blockSent = DateTime.Now;
                        linked = true;
                    }
                    break;
                case 0x0E:
                    streaming = true;
                    if (engine == null)
                    {
                        engine = new Thread(Engine) { IsBackground = true };
                        engine.Start();
                    }
                    break;
                case 0x07:
                    if (linked) streaming = true;
                    break;
                case 0x03:
                    Send(0x80, HWType, SWVersion);
                    break;
                case 0x16:
                    Send(0x8B, HWVersion, SWVersion, Cylinders());
                    break;
                case 0x04:
                    Send(0x81, Raw(tReducer), TempSwitch);
                    break;
                case 0x0B:
                    // 0 petrol, 2 gas through switching, 1 forced gas at once.
                    if (data[0] == 0) Fuel = 0;
                    if (data[0] == 1) Fuel = 2;
                    if (data[0] == 2 && Fuel == 0) { Fuel = 1; switchDelay = 10; }
                    GasValve = (byte)(Fuel == 0 ? 0 : 1);
                    break;
                case 0x0F:
                    Injectors = data[0];
                    GasValve = data[1];
                    break;
                default:
                    handled = false;
                    break;
            }
        }

        byte Cylinders()
        {
            return new byte[] { 3, 4, 5, 6, 8 }[FuelBlock[3] < 5 ? FuelBlock[3] : 1];
        }

        // Raw byte of the type-1 sensor (NTC 2k at 25 C, 3500 K, 1k pull-up) at t degrees.
        static byte Raw(double t)
        {
            double r = 2000 * Math.Exp(3500 * (1 / (t + 273.15) - 1 / 298.15));
            return (byte)Math.Round(255 * r / (r + 1000));
        }

        void Engine()
        {
            while (true)
            {
                Thread.Sleep(100);
                lock (this)
                {
                    Step();
                    if (streaming) Send(0x84, LiveFrame());
                }
            }
        }

        void Step()
        {
            seconds += 0.1;
            frameNo++;
            tReducer += (82 - tReducer) * 0.004;
            tRail += (38 - tRail) * 0.002;
            tEcu += (45 - tEcu) * 0.001;
            gasPressure += ((GasValve != 0 ? 62 : 0) - gasPressure) * 0.2;
            if (Fuel != 0) level -= 0.01;
            if (level < 20) level = 170;
            if (Fuel == 1 && --switchDelay <= 0) Fuel = 2;
        }

        byte[] LiveFrame()
        {
            byte[] f = new byte[29];
            int rpm = 820 + (int)(40 * Math.Sin(seconds * 0.4)) + frameNo % 3 * 5;
            int basePetrol = 64 + (int)Math.Round(Math.Sin(seconds * 0.15));
            // On gas the petrol ECU's time follows how far the held coefficient of the band is
            // from the engine's own: too low a coefficient makes the petrol time rise.
            int band = Math.Min(Math.Max(petrolRaw / 16 - 1, 0), 15);
            double factor = 1 + Koef[band] * 1.5 / 191;
            petrolRaw = Fuel == 2 ? (int)Math.Round(basePetrol * TrueKoef / factor) : basePetrol;
            int gasRaw = Fuel == 2 ? (int)Math.Round(petrolRaw * factor) : 0;
            int period = 2343750 / (FuelBlock[0] == 1 ? 2 * rpm : rpm);
            int cyl = Cylinders();
            f[0] = (byte)(petrolRaw >> 8); f[1] = (byte)petrolRaw;
            f[2] = (byte)(period >> 8); f[3] = (byte)period;
            f[4] = (byte)(20 + 15 * Math.Sin(seconds * 3));
            f[5] = Raw(tReducer);
            f[6] = (byte)(Fuel | (Fuel != 0 && gasPressure < SettingsBlock[11] ? 4 : 0));
            f[7] = (byte)(gasRaw >> 8); f[8] = (byte)gasRaw;
            f[9] = (byte)(12 + frameNo % 2);
            f[10] = (byte)gasPressure;
            f[11] = 36;
            f[12] = Raw(tRail);
            f[13] = Injectors;
            f[14] = GasValve;
            f[16] = (byte)(1 << (frameNo % cyl));
            f[17] = (byte)level;
            f[18] = (byte)(1 + (int)level * 4 / 255 | new[] { 0, 3, 1 }[Fuel] << 6);
            f[19] = 220;
            f[20] = Raw(tEcu);
            for (int i = 0; i < 8; i++)
                f[21 + i] = i < cyl ? (byte)((Fuel == 2 ? gasRaw : petrolRaw) / 2 + i % 3) : (byte)0xFF;
            return f;
        }
    }
}
