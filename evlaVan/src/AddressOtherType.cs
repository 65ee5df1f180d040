/*
 * Wraps an XML element whose unqualified Address children are exposed as a typed list of strings,
 * using LINQ to XSD. The static constructor builds, once per type, the map from child element name
 * to CLR type and the sequence content model. The explicit IXMetaData members hand these shared
 * statics and the shared type manager to the library.
 */
namespace evlaVan {

	public class AddressOtherType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData {
		
		/// <summary>
		/// Order matters: the dictionary must exist before BuildElementDictionary calls Add on it,
		/// or that call would fail with a null reference.
		/// </summary>
		static AddressOtherType() {
			localElementDictionary = new System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[] {
                        new Xml.Schema.Linq.NamedContentModelEntity(System.Xml.Linq.XName.Get("Address", ""))});
		}
		
		/// <summary>
		/// Converts a raw XElement through the library and the shared type manager;
		/// ContactInfoType.AddressOther reads its child through this cast.
		/// </summary>
		public static explicit operator AddressOtherType(System.Xml.Linq.XElement xe) {
			return Xml.Schema.Linq.XTypedServices.ToXTypedElement<AddressOtherType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// Cached list view over this element's Address children; stays null until Address is first
		/// read or assigned a non-null value.
		/// </summary>
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> AddressField;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> localElementDictionary;
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		private static Xml.Schema.Linq.ContentModelEntity contentModel;
		
		public AddressOtherType() {
		}
		
		public System.Collections.Generic.IList<string> Address {
			get {
				// The first read creates the view, bound to this element and to the unqualified
				// name Address with the xs:string datatype, and later reads return that same
				// object.
				if ((this.AddressField == null)) {
					this.AddressField = new Xml.Schema.Linq.XSimpleList<string>(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, System.Xml.Linq.XName.Get("Address", ""));
				}
				return this.AddressField;
			}
			set {
				// Assigning null only drops the cached view; the next get builds a fresh one over
				// the element.
				if ((value == null)) {
					this.AddressField = null;
				}
				else {
					// With no cached view, Initialize creates one already filled from value.
					if ((this.AddressField == null)) {
						this.AddressField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(System.Xml.Schema.XmlTypeCode.String).Datatype, value, System.Xml.Linq.XName.Get("Address", ""));
					}
					else {
						// With a cached view, SetList puts value's items into the existing list
						// object, so callers holding the list from an earlier get keep the same
						// object.
						Xml.Schema.Linq.XTypedServices.SetList<string>(this.AddressField, value);
					}
				}
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Collections.Generic.Dictionary<System.Xml.Linq.XName, System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
			get {
				return localElementDictionary;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName {
			get {
				return System.Xml.Linq.XName.Get("AddressOtherType", "");
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin {
			get {
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		public override Xml.Schema.Linq.XTypedElement Clone() {
			return Xml.Schema.Linq.XTypedServices.CloneXTypedElement<AddressOtherType>(this);
		}
		
		/// <summary>
		/// Exactly one entry, Address mapped to string, matching the single name in the content
		/// model.
		/// </summary>
		private static void BuildElementDictionary() {
			localElementDictionary.Add(System.Xml.Linq.XName.Get("Address", ""), typeof(string));
		}
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
