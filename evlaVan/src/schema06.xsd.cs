/*
 * Holds a validator for xs:string that allows exactly four values: NotSupported, Fatal, Warning
 * and OK.
 */
using System;
using System.Diagnostics;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Versioning;

using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan {
    public sealed class DBSizeLevel {
        private DBSizeLevel() {
        }
        /// <summary>
        /// The enumeration facet compares text exactly, so "OK" passes while "ok" or "Error" do
        /// not.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public static SimpleTypeValidator TypeDefinition = new AtomicSimpleTypeValidator(XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String), new RestrictionFacets(RestrictionFlags.Enumeration, new object[] {
                "NotSupported",
                "Fatal",
                "Warning",
                "OK"}, 0, 0, null, null, 0, null, null, 0, null, 0, 0));
    }
}
