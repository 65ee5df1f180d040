namespace daltebex.DABOX.MailDatCore
{
    /// <summary>
    /// One fixed-width field of a Mail.dat record: its 0-based start, its width, its column name and
    /// its IDEAlliance field code (e.g. "1001").
    /// </summary>
    public class FieldData
    {
        public int Start { get; private set; }
        public int Length { get; private set; }
        public string Name { get; private set; }
        public string NameUpperCase { get; private set; }
        public string IDEAllianceFieldCode { get; private set; }
        public string Description { get; private set; }

        public FieldData(int start, int length, string name, string ideAllianceFieldCode)
            : this(start, length, name, ideAllianceFieldCode, name)
        {
        }

        public FieldData(int start, int length, string name, string ideAllianceFieldCode, string description)
        {
            Start = start;
            Length = length;
            Name = name;
            NameUpperCase = name.ToUpper();
            IDEAllianceFieldCode = ideAllianceFieldCode;
            Description = description;
        }
    }
}
