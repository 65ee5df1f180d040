// Example for evlaVan (014, typed USPS XML messages): loads the postage-statement request that
// ships beside it (or the file given), changes a value through the typed properties and prints
// the XML. Command: mono Examples.exe evlavan [request.xml]
using System;
using System.IO;
using System.Xml.Linq;
using evlaVan;

namespace Examples
{
    static class EvlaVanExample
    {
        public static int Run(string[] args)
        {
            string file = args.Length > 1 ? args[1]
                : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "EvlaVanStatement3600EZ.xml");
            var request = (GenerateStatementRequest3600EZType)XElement.Load(file);
            var form = request.PSForm3600EZ;
            Console.WriteLine("Permit " + form.PermitNo + ", CRID " + form.CRID + ", " + form.TotalPiecesInMailing + " pieces");

            form.TotalPiecesInMailing = "2500";
            form.Metered = true;
            Console.WriteLine(request);
            return 0;
        }
    }
}
