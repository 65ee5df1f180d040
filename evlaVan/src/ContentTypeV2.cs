namespace evlaVan {
    
    
    /// <summary>
    /// The ContentTypeV2 simple type that CustomsV2.ContentType is checked against. Its schema is
    /// not part of this set, so no facet is known and any xs:string passes.
    /// </summary>
    public sealed class ContentTypeV2 {
        
        private ContentTypeV2() {
        }
        
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public static global::Xml.Schema.Linq.SimpleTypeValidator TypeDefinition = new global::Xml.Schema.Linq.AtomicSimpleTypeValidator(global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String), new global::Xml.Schema.Linq.RestrictionFacets(0, null, 0, 0, null, null, 0, null, null, 0, null, 0, global::Xml.Schema.Linq.XmlSchemaWhiteSpace.Preserve));
    }
}
