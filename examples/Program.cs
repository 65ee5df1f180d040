using System;
using System.Linq;

namespace Examples
{
    /// <summary>Runs the example that the first argument names, with the remaining arguments.</summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            // Each example gets all the arguments; args[0] is the example's name.
            switch (args.FirstOrDefault())
            {
                case "fields":
                    return FieldCatalogueExample.Run(args);
                case "evlavan":
                    return EvlaVanExample.Run(args);
                case "maildat":
                    return MailDatFlatFileExample.Run(args);
                case "scraper":
                    return ScraperExample.Run(args);
                case "winforms":
                    return WinFormsExample.Run(args);
                default:
                    Console.WriteLine("Usage: Examples.exe <example> [arguments]");
                    Console.WriteLine("  fields [RECORD] [VERSION]   Mail.dat fields of draleRex's catalogue, e.g. fields SEG 24-1");
                    Console.WriteLine("  evlavan [request.xml]       a typed USPS postage-statement request (evlaVan), changed and printed");
                    Console.WriteLine("  maildat [SET.hdr] [LEVEL]   a Mail.dat set validated from its flat files (MailDatFlatFile); a sample set without SET.hdr");
                    Console.WriteLine("  scraper LOGIN PASSWORD JOB STATEMENT FOLDER [FROM TO]   a FIN statement fetched from PostalOne! (calviNex.Core)");
                    Console.WriteLine("  winforms [--seconds N]      the WinForms controls in a form (X display needed), closed after N seconds");
                    return 1;
            }
        }
    }
}
