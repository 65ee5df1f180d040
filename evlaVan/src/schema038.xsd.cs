/*
 * Holds a validator for xs:string text with a maximum length of 40, which CSMInfo.LabelUserLine1
 * and CSMInfo.LabelUserLine2 apply when set.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Versioning;

using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan {
    public sealed class string040 {
        private string040() {
        }
        /// <summary>
        /// This is the widest limit among the label validators: forty characters fit and forty-one
        /// exceed it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.MaxLength, null, 0, 0, null, null, 40, null, null, 0, null, 0, 0));
    }
}
