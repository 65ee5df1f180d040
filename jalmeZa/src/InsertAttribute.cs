using System;

namespace jalmeZa
{
    /// <summary>
    /// Marks a property that Repository writes as a column of an INSERT.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class InsertAttribute : Attribute
    {
    }

    /// <summary>
    /// Marks a property that Repository writes as a column of an UPDATE.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class UpdateAttribute : Attribute
    {
    }
}
