/*
 * Maps an unqualified PMBDesignator element that holds a single xs:string value onto a typed
 * class. Callers read and replace the text through TypedValue and move the element through casts,
 * files, readers, writers and strings. These paths delegate to XTypedServices, with the cast and
 * TypeManager sharing LinqToXsdTypeManager.Instance.
 */
namespace evlaVan {

	public class PMBDesignator : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		/// <summary>
		/// Wraps the given XElement as a PMBDesignator through ToXTypedElement and the shared type
		/// manager.
		/// </summary>
		public static explicit operator PMBDesignator(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<PMBDesignator>(xe,(Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public PMBDesignator() {
		}

		/// <summary>
		/// Routing the content through TypedValue stores it with the xs:string datatype.
		/// </summary>
		public PMBDesignator(string content) {
			TypedValue = content;
		}

		public string TypedValue {
			get { 
				return Xml.Schema.Linq.XTypedServices.ParseValue<string>(Untyped, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set  { 
				base.SetValue(value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}

		/// <summary>
		/// The name carries an empty namespace, so a PMBDesignator element in some namespace does
		/// not match.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("PMBDesignator", "");
			}
		}

		/// <summary>
		/// Reports that this type comes from an element declaration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return global::evlaVan.LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Save writes the Untyped element as it stands when called.
		/// </summary>
		public void Save(string xmlFile) {
			Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}

		public void Save(global::System.IO.TextWriter tw) {
			Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}

		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}

		public static PMBDesignator Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<PMBDesignator>(xmlFile);
		}

		public static PMBDesignator Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<PMBDesignator>(xmlFile);
		}

		public static PMBDesignator Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<PMBDesignator>(xml);
		}

		/// <summary>
		/// Callers need to cast the returned XTypedElement back to PMBDesignator.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<PMBDesignator>(this);
		}

		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

	}
}
