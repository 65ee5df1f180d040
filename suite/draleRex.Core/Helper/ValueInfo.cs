namespace draleRex.Core.Helper
{
    /// <summary>An allowed value of a field (or a pattern it must match) and the versions it is valid in.</summary>
    public class ValueInfo
    {
        public string Value { get; set; }
        public string Description { get; set; }
        public string[] Versions { get; set; }
    }
}
