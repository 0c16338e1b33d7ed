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
                case 0x10:
                    // Driving mode: 0 reads, 1..3 sets mode 0..2; answered with the mode and the
                    // 16 coefficient codes.
                    if (data[0] != 0) DrivingMode = (byte)(data[0] - 1);
                    byte[] reply = new byte[17];
                    reply[0] = DrivingMode;
                    Koef.CopyTo(reply, 1);
                    Send(0x85, reply);
                    break;
                case 0x14:
                    Koef[data[0]] = data[1];
                    Send(0x89);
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
