// Stand-in for the ECU, settings part: keeps what the program writes on the Setup, Switchover
// and Additional pages and answers each read with it. Cmd17 and Cmd1C..Cmd31 are answered with
// the command + 0x75 (0x8C, 0x91..0xA6; 0x9C for Cmd27, the battery calibration) when they carry
// their read marker (0, or 0xFF where 0 is a value); any other data is the value to keep. Cmd10
// (temperature sensor) answers 0x86, Cmd0A with 7, 7 the 7-byte fuel block (0x85). Cmd11, Cmd12
// and Cmd13 write one byte of the settings block, one byte of the fuel block and the switchover
// temperature; they get no answer.
using System;
using System.Collections.Generic;

namespace EcuStandIn
{
    public partial class Ecu
    {
        // Held values as the replies carry them; first values as the program's defaults send them.
        Dictionary<byte, byte[]> Held = new Dictionary<byte, byte[]>
        {
            { 0x10, new byte[] { 1, 0x0F } },
            { 0x17, new byte[] { 0 } },
            { 0x1C, new byte[] { 1 } },
            { 0x1D, new byte[] { 0xFF, 0xFF } },
            { 0x1E, new byte[] { 1 } },
            { 0x20, new byte[] { 0 } },
            { 0x21, new byte[] { 0 } },
            { 0x22, new byte[] { 1, 19, 42, 67, 84 } },
            { 0x23, new byte[] { 1, 3 } },
            { 0x24, new byte[] { 0xFF, 0xFF } },
            { 0x25, new byte[] { 3 } },
            { 0x26, new byte[] { 74 } },
            { 0x27, new byte[] { 127 } },
            { 0x28, new byte[] { 0 } },
            { 0x29, new byte[] { 25 } },
            { 0x2B, new byte[] { 0, 0, 0, 0 } },
            { 0x2D, new byte[] { 1 } },
            { 0x2E, new byte[] { 0 } },
            { 0x2F, new byte[] { 0 } },
            { 0x30, new byte[] { 0xFF, 0xFF } },
            { 0x31, new byte[] { 1 } },
        };

        partial void HandleSettings(byte cmd, byte[] data, ref bool handled)
        {
            byte[] held;
            handled = true;
            if (cmd == 0x0A && data[0] == 7) Send(0x85, FuelBlock);
            else if (cmd == 0x11) SettingsBlock[data[0]] = data[1];
            else if (cmd == 0x12) FuelBlock[data[0]] = data[1];
            else if (cmd == 0x13) TempSwitch = data[0];
            else if (Held.TryGetValue(cmd, out held))
            {
                byte marker = (byte)(Array.IndexOf(new byte[] { 0x17, 0x20, 0x21, 0x28, 0x2E, 0x2F }, cmd) >= 0 ? 0xFF : 0);
                // Cmd22 reads with the type byte 0 and the thresholds it holds; Cmd2B writes with 1
                // before its four bytes.
                bool read = cmd == 0x22 ? data[0] == 0 : Array.TrueForAll(data, b => b == marker);
                if (read) Send(cmd == 0x10 ? (byte)0x86 : (byte)(cmd + 0x75), held);
                else if (cmd == 0x2B) Array.Copy(data, 1, held, 0, 4);
                else Array.Copy(data, held, data.Length);
            }
            else handled = false;
        }
    }
}
