using System;
using System.Linq;

namespace Examples
{
    /// <summary>Runs the example that the first argument names, with the remaining arguments.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            string[] rest = args.Skip(1).ToArray();
            switch (args.FirstOrDefault())
            {
                case "fields":
                    return FieldCatalogueExample.Run(rest);
                default:
                    Console.WriteLine("Usage: Examples.exe <example> [arguments]");
                    Console.WriteLine("  fields [RECORD] [VERSION]   Mail.dat fields of draleRex's catalogue, e.g. fields SEG 24-1");
                    return 1;
            }
        }
    }
}
