using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan
{
	/// <summary>
	/// An XML element that allows Mixed content. 
	/// <para>This element accepts the following XML for its content: Element &lt;see cref="Email"/&gt;.</para>
	/// </summary>
	/// <remarks>
	/// <para style="margin-bottom: 0in; margin-right: 0in; margin-top: 0in">
	/// Namespace: <b>''</b>.
	/// Schema Snippet:
	/// </para>
	/// <code lang="none">
	/// &lt;complexType name="NotificationEmailsType" mixed="true" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;
	///     &lt;sequence maxOccurs="unbounded"&gt;
	///         &lt;any namespace="##local" minOccurs="0" /&gt;
	///         &lt;element name="Email" type="Email" maxOccurs="unbounded" /&gt;
	///         &lt;any namespace="##other" minOccurs="0" /&gt;
	///     &lt;/sequence&gt;
	/// &lt;/complexType&gt;
	/// </code>
	/// </remarks>
	public class NotificationEmailsType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private Xml.Schema.Linq.XSimpleList<string> EmailField;
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Wraps an existing XElement as a NotificationEmailsType.
		/// </summary>
		public static explicit operator NotificationEmailsType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<NotificationEmailsType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary is created before it is filled, and the content model lists the single
		/// Email element.
		/// </summary>
		static NotificationEmailsType()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("Email", ""))});
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="NotificationEmailsType"/> class.
		/// </summary>
		public NotificationEmailsType()
		{
		}
		
		/// <summary>
		/// Gets or sets the Email child element.
		/// </summary>
		public global::System.Collections.Generic.IList<string> Email
		{
			// Creates the list wrapper lazily on first read, bound to this element and to the
			// Email name. Reading with no Email children yields an empty list, not null.
			get
			{
				if ((EmailField == null))
				{
					// Items are typed as plain xsd:string. No e-mail format check is applied here.
					EmailField = new Xml.Schema.Linq.XSimpleList<string>(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, XName.Get("Email", ""));
				}
				return EmailField;
			}
			set
			{
				// Assigning null only drops the cached wrapper. This branch does not itself remove
				// any Email elements, and the next read builds a fresh wrapper.
				if ((value == null))
				{
					EmailField = null;
				}
				else
				{
					// The first assignment builds the wrapper from the given values. Later
					// assignments replace the contents of the existing wrapper through SetList.
					if ((EmailField == null))
					{
						EmailField = Xml.Schema.Linq.XSimpleList<string>.Initialize(this, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype, value, XName.Get("Email", ""));
					}
					else
					{
						XTypedServices.SetList(EmailField, value);
					}
				}
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> Xml.Schema.Linq.IXMetaData.LocalElementsDictionary
		{
			get
			{
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::System.Xml.Linq.XName Xml.Schema.Linq.IXMetaData.SchemaName
		{
			get
			{
				return XName.Get("NotificationEmailsType", "");
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.SchemaOrigin Xml.Schema.Linq.IXMetaData.TypeOrigin
		{
			get
			{
				return Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		global::Xml.Schema.Linq.ILinqToXsdTypeManager Xml.Schema.Linq.IXMetaData.TypeManager
		{
			get
			{
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Creates a copy of the current <see cref="NotificationEmailsType"/> instance.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			return XTypedServices.CloneXTypedElement<NotificationEmailsType>(this);
		}
		
		private static void BuildElementDictionary()
		{
			// Email is the only local element. A second Add with the same name would throw in the
			// static constructor.
			localElementDictionary.Add(XName.Get("Email", ""), typeof(string));
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
