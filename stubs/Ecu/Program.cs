// Entry of the ECU stand-in (see Ecu.cs): opens its end of the virtual serial cable and serves it.
using System;
using System.IO;

namespace EcuStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            if (args.Length < 1)
            {
                Console.Error.WriteLine("usage: EcuStandIn.exe <cable end>");
                return 2;
            }
            using (FileStream port = new FileStream(args[0], FileMode.Open, FileAccess.ReadWrite))
            {
                new Ecu(port).Run();
            }
            return 0;
        }
    }
}
