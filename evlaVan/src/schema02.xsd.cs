/*
 * Holds a validator for xs:string text with a maximum length of 4, which
 * CSMInfo.ContainerLabelCINCode applies when that property is set.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Versioning;

using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan {
    public sealed class string04 {
        private string04() {
        }
        /// <summary>
        /// The limit is checked against the built-in string type, so "1234" fits and "12345"
        /// exceeds it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 4, null, null, 0, null, 0, 0));
    }
}
