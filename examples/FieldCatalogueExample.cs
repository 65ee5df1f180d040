using System;
using System.Linq;
using draleRex.Core.Helper;

namespace Examples
{
    /// <summary>draleRex.Core: lists the fields of the editor's catalogue for a record type (HDR, SEG, MPA, CPT, CSM), with the values allowed in a version.</summary>
    public static class FieldCatalogueExample
    {
        public static int Run(string[] args)
        {
            string record = args.Length > 1 ? args[1] : null;
            string version = args.Length > 2 ? args[2] : null;
            // A null record or version means no filter. The record test matches the name prefix
            // before the dash, case-insensitively, so 'seg' finds fields named 'SEG-...'.
            var fields = MiscHelper.AvailableFields
                .Where(f => record == null || f.Name.StartsWith(record + "-", StringComparison.OrdinalIgnoreCase))
                .Where(f => version == null || f.Versions.Contains(version))
                .ToList();
            // Exit code 1 when the filters leave nothing; with no record given, the message shows
            // an empty name.
            if (fields.Count == 0)
            {
                Console.WriteLine("No field of record '{0}'{1} in the catalogue.", record, version == null ? "" : " in version " + version);
                return 1;
            }
            foreach (FieldInfo field in fields)
            {
                Console.WriteLine("{0,-10} {1,-22} {2,-10}{3} {4}", field.Name, field.DbName, field.EditorType,
                    field.IsRequired ? " required" : "", field.Description);
                // A field without allowed values gets an empty list, and a value with no Versions
                // counts as allowed in every version.
                foreach (ValueInfo value in (field.AllowedValues ?? new ValueInfo[0])
                    .Where(v => version == null || v.Versions == null || v.Versions.Contains(version)))
                    Console.WriteLine("             {0,-14} {1}", value.Value == "" ? "(blank)" : value.Value, value.Description);
            }
            return 0;
        }
    }
}
