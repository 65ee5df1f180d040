namespace draleRex.Core.Helper
{
    public enum FieldEditorType
    {
        /// <summary>Free text, checked against the patterns of AllowedValues.</summary>
        Text,
        /// <summary>One of the values of AllowedValues.</summary>
        Selectable
    }
}
