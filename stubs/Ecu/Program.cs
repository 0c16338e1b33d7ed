// Entry of the ECU stand-in (see Ecu.cs): opens its end of the virtual serial cable and serves it
// (run it with LD_PRELOAD=stubs/ptyshim/bin/ptyshim.so, as run.sh and the tests do).
// With --point-program <cable end> it only points the program at the other end instead: it writes
// HKCU\Software\RenbeRo "Port" = that path (the value Form1_Load opens) and exits; run.sh uses it.
using System;
using System.IO.Ports;
using Microsoft.Win32;

namespace EcuStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length == 2 && args[0] == "--point-program")
            {
                using (RegistryKey key = Registry.CurrentUser.CreateSubKey(@"Software\RenbeRo"))
                {
                    key.SetValue("Port", args[1]);
                }
                return 0;
            }
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: EcuStandIn.exe <cable end> | --point-program <cable end>");
                return 2;
            }
            // A SerialPort (opened on the pty with the ptyshim preloaded) and not a FileStream: the
            // engine's threads write while Run reads, which a FileStream's shared buffer garbles.
            using (SerialPort port = new SerialPort(args[0]))
            {
                port.Open();
                new Ecu(port.BaseStream).Run();
            }
            return 0;
        }
    }
}
