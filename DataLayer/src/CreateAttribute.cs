using System;

namespace DataLayer
{
    /// <summary>
    /// Names a property under the name that the MDR mapping and GetPropName use for it.
    /// </summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class CreateAttribute : Attribute
    {
        public CreateAttribute(string name)
        {
            Name = name;
        }

        public string Name { get; }
    }
}
