/*
 * Gives typed access to an unqualified LOTNumber element whose content is a single xs:string
 * value. TypedValue gets and sets the text. Save, Load, Parse, Clone and the explicit cast move
 * the element through XTypedServices, and the cast uses the same shared type manager that
 * TypeManager returns.
 */
namespace evlaVan {

	public class LOTNumber : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		public static explicit operator LOTNumber(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<LOTNumber>(xe,(Xml.Schema.Linq.ILinqToXsdTypeManager)LinqToXsdTypeManager.Instance);
		}

		public LOTNumber() {
		}

		/// <summary>
		/// The content goes through the TypedValue setter, so it is stored with the xs:string
		/// datatype.
		/// </summary>
		public LOTNumber(string content) {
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
		/// An empty namespace limits matches to a LOTNumber element without a namespace.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("LOTNumber", "");
			}
		}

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
		/// Writes the current Untyped element, including text set through TypedValue, to the given
		/// file path.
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

		/// <summary>
		/// Load reads a LOTNumber from a path or a TextReader; Parse does the same from an XML
		/// string.
		/// </summary>
		public static LOTNumber Load(string xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<LOTNumber>(xmlFile);
		}

		public static LOTNumber Load(System.IO.TextReader xmlFile) {
			return Xml.Schema.Linq.XTypedServices.Load<LOTNumber>(xmlFile);
		}

		public static LOTNumber Parse(string xml) {
			return Xml.Schema.Linq.XTypedServices.Parse<LOTNumber>(xml);
		}

		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<LOTNumber>(this);
		}

		/// <summary>
		/// The default content model is returned since the content is one string value.
		/// </summary>
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return Xml.Schema.Linq.ContentModelEntity.Default;
		}

	}
}
