// Stands in for the LinqToXsd runtime's LinqToXsdException: the error the typed classes throw.
using System;

namespace Xml.Schema.Linq
{
    public class LinqToXsdException : Exception
    {
        public LinqToXsdException(string message) : base(message)
        {
        }
    }
}
