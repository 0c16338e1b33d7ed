// Stand-in for the ECU, boot-loader part: the firmware update. 0x73 starts it (0xF3: key byte,
// firmware type), 0x72 gives the codes (0xF2), 0x70 writes a 64-byte block (0xF0: the address
// taken), 0x71 reads one back (0xF1: address, 64 bytes), 0x74 ends (0xF4) and the ECU restarts.
// Addresses and data of 0x70, 0x71, 0xF0 and 0xF1 are coded as the program codes them: XOR with a
// key that starts at code 2 for each frame and grows by code 1 after each byte.
namespace EcuStandIn
{
    public partial class Ecu
    {
        // The firmware type a file must carry (trailer byte 4) and the key its body is coded with.
        public byte BootType = 0x21;
        public byte BootKey = 0x5A;
        // Program memory from address 0; the boot loader stores each word low byte first.
        public byte[] Flash = new byte[65536];
        byte bootCode1, bootCode2, bootRun;

        partial void HandleBoot(byte cmd, byte[] data, ref bool handled)
        {
            handled = true;
            int a;
            switch (cmd)
            {
                case 0x73:
                    Send(0xF3, BootKey, BootType);
                    break;
                case 0x72:
                    bootCode1 = data[0];
                    bootCode2 = data[1];
                    Send(0xF2);
                    break;
                case 0x70:
                    bootRun = bootCode2;
                    a = BootCode(data[0]) * 256 + BootCode(data[1]);
                    for (int i = 0; i < 64; i++) Flash[a + (i ^ 1)] = BootCode(data[i + 2]);
                    bootRun = bootCode2;
                    Send(0xF0, BootCode((byte)(a >> 8)), BootCode((byte)a));
                    break;
                case 0x71:
                    bootRun = bootCode2;
                    a = BootCode(data[0]) * 256 + BootCode(data[1]);
                    byte[] r = new byte[66];
                    bootRun = bootCode2;
                    r[0] = BootCode((byte)(a >> 8));
                    r[1] = BootCode((byte)a);
                    for (int i = 0; i < 64; i++) r[i + 2] = BootCode(Flash[a + i]);
                    Send(0xF1, r);
                    break;
                case 0x74:
                    Send(0xF4);
                    // Restarted, the ECU waits for the program to set the link up again.
                    linked = false;
                    streaming = false;
                    blockSent = System.DateTime.MinValue;
                    break;
                default:
                    handled = false;
                    break;
            }
        }

        byte BootCode(byte b)
        {
            b ^= bootRun;
            bootRun += bootCode1;
            return b;
        }
    }
}
