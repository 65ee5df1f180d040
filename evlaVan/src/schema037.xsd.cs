/*
 * Holds a validator for xs:string text with a maximum length of 1, which
 * CSMInfo.TrayPreparationType applies when that property is set.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Versioning;

using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan {
    public sealed class string01 {
        private string01() {
        }
        /// <summary>
        /// A single character such as "A" fits, while "AB" exceeds the facet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 1, null, null, 0, null, 0, 0));
    }
}
