/*
 * Wraps a Barcode XML element, with no namespace, in a typed object built on the LinqToXsd
 * runtime. The static constructor fills a name-to-type table and a sequence content model once per
 * process, and the library reads both back through the IXMetaData members when it handles child
 * elements. BarcodeRequest and BarcodeResponse get and set child elements by name, while
 * UNCPathForReturnedFiles and ImageType map to string attributes. Load, Parse and the explicit
 * XElement cast produce instances, and the Save overloads write the underlying untyped element.
 */
namespace evlaVan {
	
	
	public class Barcode : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Maps each child element name to the CLR type its content is wrapped in; it is shared by
		/// all instances and filled once in the static constructor.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Sequence model listing BarcodeRequest before BarcodeResponse, handed to the library
		/// through GetContentModel.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		/// <summary>
		/// Wraps an existing XElement as a Barcode using this assembly's type manager, for example
		/// (Barcode)doc.Root.
		/// </summary>
		public static explicit operator Barcode(global::System.Xml.Linq.XElement xe) {
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Barcode>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Creates the dictionary before BuildElementDictionary runs, because that method adds into
		/// it; swapping the two calls would dereference a null field during type initialization.
		/// </summary>
		static Barcode() {
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(
				new global::Xml.Schema.Linq.ContentModelEntity[] {
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeRequest", "")),
						new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("BarcodeResponse", ""))});
		}
		
		public Barcode() {
		}
		
		/// <summary>
		/// Keep this cast type in step with the type registered for BarcodeRequest in
		/// BuildElementDictionary.
		/// </summary>
		public global::evlaVan.BarcodelRequestType BarcodeRequest {
			get {
				return ((global::evlaVan.BarcodelRequestType)(this.GetElement(global::System.Xml.Linq.XName.Get("BarcodeRequest", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("BarcodeRequest", ""), value);
			}
		}
		
		public global::evlaVan.BarcodeResponseType BarcodeResponse {
			get {
				return ((global::evlaVan.BarcodeResponseType)(this.GetElement(global::System.Xml.Linq.XName.Get("BarcodeResponse", ""))));
			}
			set {
				this.SetElement(global::System.Xml.Linq.XName.Get("BarcodeResponse", ""), value);
			}
		}
		
		/// <summary>
		/// String attribute read and written through the built-in xs:string datatype, with no
		/// length or pattern facet applied.
		/// </summary>
		public string UNCPathForReturnedFiles {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("UNCPathForReturnedFiles", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("UNCPathForReturnedFiles", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		public string ImageType {
			get {
				return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(this.Attribute(global::System.Xml.Linq.XName.Get("ImageType", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
			set {
				this.SetAttribute(global::System.Xml.Linq.XName.Get("ImageType", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return global::System.Xml.Linq.XName.Get("Barcode", "");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Element;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}

		/// <summary>
		/// Each Save overload writes the wrapped untyped element, so attributes and children set
		/// through the properties are part of the output.
		/// </summary>
		public void Save(string xmlFile) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlFile, Untyped);
		}
		
		public void Save(global::System.IO.TextWriter tw) {
			global::Xml.Schema.Linq.XTypedServices.Save(tw, Untyped);
		}
		
		public void Save(global::System.Xml.XmlWriter xmlWriter) {
			global::Xml.Schema.Linq.XTypedServices.Save(xmlWriter, Untyped);
		}
		
		public static global::evlaVan.Barcode Load(string xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Barcode>(xmlFile);
		}
		
		public static global::evlaVan.Barcode Load(global::System.IO.TextReader xmlFile) {
			return global::Xml.Schema.Linq.XTypedServices.Load<Barcode>(xmlFile);
		}
		
		public static global::evlaVan.Barcode Parse(string xml) {
			return global::Xml.Schema.Linq.XTypedServices.Parse<Barcode>(xml);
		}
		
		public override global::Xml.Schema.Linq.XTypedElement Clone() {
			return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement(this);
		}
		
		/// <summary>
		/// Dictionary.Add throws on a repeated key, so listing an element name twice here would
		/// make type initialization of Barcode fail.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeRequest", ""), typeof(BarcodelRequestType));
			localElementDictionary.Add(global::System.Xml.Linq.XName.Get("BarcodeResponse", ""), typeof(BarcodeResponseType));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
