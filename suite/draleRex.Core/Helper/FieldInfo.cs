using daltebex.CommonX.Enumerations;

namespace draleRex.Core.Helper
{
    /// <summary>A Mail.dat field that can be edited or calculated: the catalogue entry of MiscHelper.AvailableFields.</summary>
    public class FieldInfo
    {
        /// <summary>The field code ("HDR-1101") or the calculated value's name.</summary>
        public string Name { get; set; }
        public MDFiles MDFile { get; set; }
        /// <summary>The column that holds the field.</summary>
        public string DbName { get; set; }
        public FieldEditorType EditorType { get; set; }
        public bool IsRequired { get; set; }
        public string Description { get; set; }
        /// <summary>The Mail.dat versions ("19-1") that have the field.</summary>
        public string[] Versions { get; set; }
        /// <summary>The values to choose from (Selectable) or the patterns a value must match (Text).</summary>
        public ValueInfo[] AllowedValues { get; set; }
    }
}
