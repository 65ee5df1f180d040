/*
 * Holds a validator for xs:string text with a maximum length of 6, which CSMInfo.ContainerDestZip
 * and CSMInfo.DisplayContainerID apply when set.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Versioning;

using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan {
    public sealed class string06 {
        private string06() {
        }
        /// <summary>
        /// A six-character value such as "123456" fits, while seven characters exceed the facet.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 6, null, null, 0, null, 0, 0));
    }
}
