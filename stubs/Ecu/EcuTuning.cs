// Stand-in for the ECU, tuning part: keeps the band coefficients, the driving mode, the MAP
// table and the Use MAP switch the program writes, and returns them when it reads.
namespace EcuStandIn
{
    public partial class Ecu
    {
        // Use MAP: 2 on, 1 off.
        public byte UseMap = 1;

        partial void HandleTuning(byte cmd, byte[] data, ref bool handled)
        {
            switch (cmd)
            {
                case 0x14:
                    // [band 0..15, code] or [16, driving mode] writes; [0xFF, 0] reads the mode
                    // and the 16 codes.
                    if (data[0] < 16) Koef[data[0]] = data[1];
                    if (data[0] == 16) DrivingMode = data[1];
                    if (data[0] != 0xFF)
                    {
                        Send(0x89);
                        break;
                    }
                    byte[] reply = new byte[17];
                    reply[0] = DrivingMode;
                    Koef.CopyTo(reply, 1);
                    Send(0x85, reply);
                    break;
                case 0x18:
                    byte[] column = new byte[17];
                    column[0] = data[0];
                    for (int i = 0; i < 16; i++) column[i + 1] = Map[i, data[0]];
                    Send(0x8D, column);
                    break;
                case 0x19:
                case 0x1A:
                    for (int i = 0; i < 16; i++) Map[i, data[0]] = data[i + 1];
                    Send((byte)(cmd + 0x75), data[0]);
                    break;
                case 0x1B:
                    if (data[0] != 0) UseMap = data[0];
                    Send(0x90, UseMap);
                    break;
                default:
                    return;
            }
            handled = true;
        }
    }
}
