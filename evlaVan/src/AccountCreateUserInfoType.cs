using System.Xml.Linq;
using Xml.Schema.Linq;

namespace evlaVan
{
	/// <summary>
	/// An XML element that allows Mixed content. 
	/// <para>This element accepts the following XML for its content: Element &lt;see cref="UserCredentials"/&gt;, Element &lt;see cref="UserPrefs"/&gt;.</para>
	/// </summary>
	/// <remarks>
	/// <para style="margin-bottom: 0in; margin-right: 0in; margin-top: 0in">
	/// Namespace: <b>''</b>.
	/// Schema Snippet:
	/// </para>
	/// <code lang="none">
	/// &lt;complexType name="AccountCreateUserInfoType" mixed="true" xmlns:xsd="http://www.w3.org/2001/XMLSchema"&gt;
	///     &lt;sequence maxOccurs="unbounded"&gt;
	///         &lt;any namespace="##local" minOccurs="0" /&gt;
	///         &lt;element name="UserCredentials" type="UserCredentialsType" minOccurs="0" /&gt;
	///         &lt;element name="UserPrefs" type="UserPrefsType" minOccurs="0" /&gt;
	///         &lt;any namespace="##other" minOccurs="0" /&gt;
	///     &lt;/sequence&gt;
	///     &lt;attribute name="version" type="xsd:decimal" use="required" /&gt;
	/// &lt;/complexType&gt;
	/// </code>
	/// </remarks>
	public class AccountCreateUserInfoType : Xml.Schema.Linq.XTypedElement, Xml.Schema.Linq.IXMetaData
	{
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
		
		/// <summary>
		/// Wraps an existing XElement as an AccountCreateUserInfoType.
		/// </summary>
		public static explicit operator AccountCreateUserInfoType(global::System.Xml.Linq.XElement xe)
		{
			return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<AccountCreateUserInfoType>(xe, LinqToXsdTypeManager.Instance);
		}
		
		/// <summary>
		/// The dictionary must exist before BuildElementDictionary, and the sequence lists
		/// UserCredentials before UserPrefs as in the schema.
		/// </summary>
		static AccountCreateUserInfoType()
		{
			localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
			BuildElementDictionary();
			contentModel = new Xml.Schema.Linq.SequenceContentModelEntity(new Xml.Schema.Linq.ContentModelEntity[]{
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UserCredentials", "")), 
					new Xml.Schema.Linq.NamedContentModelEntity(XName.Get("UserPrefs", ""))});
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="AccountCreateUserInfoType"/> class.
		/// </summary>
		public AccountCreateUserInfoType()
		{
		}
		
		/// <summary>
		/// Gets or sets the UserCredentials child element.
		/// </summary>
		public UserCredentialsType UserCredentials
		{
			get
			{
				// Returns the child cast to UserCredentialsType, relying on the dictionary entry
				// for that name.
				return ((UserCredentialsType)(GetElement(XName.Get("UserCredentials", ""))));
			}
			set
			{
				SetElement(XName.Get("UserCredentials", ""), value);
			}
		}
		
		/// <summary>
		/// Gets or sets the UserPrefs child element.
		/// </summary>
		public UserPrefsType UserPrefs
		{
			get
			{
				// Returns the child cast to UserPrefsType, relying on the dictionary entry for
				// that name.
				return ((UserPrefsType)(GetElement(XName.Get("UserPrefs", ""))));
			}
			set
			{
				SetElement(XName.Get("UserPrefs", ""), value);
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
				// Must match the schema type name exactly, in the empty namespace.
				return XName.Get("AccountCreateUserInfoType", "");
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
		/// Creates a copy of the current <see cref="AccountCreateUserInfoType"/> instance.
		/// </summary>
		public override Xml.Schema.Linq.XTypedElement Clone()
		{
			// Produces an independent typed copy of this element.
			return XTypedServices.CloneXTypedElement<AccountCreateUserInfoType>(this);
		}
		
		/// <summary>
		/// Maps each child name to its typed class, one entry per name. Dictionary.Add throws on a
		/// repeated name.
		/// </summary>
		private static void BuildElementDictionary()
		{
			localElementDictionary.Add(XName.Get("UserCredentials", ""), typeof(global::evlaVan.UserCredentialsType));
			localElementDictionary.Add(XName.Get("UserPrefs", ""), typeof(global::evlaVan.UserPrefsType));
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		Xml.Schema.Linq.ContentModelEntity Xml.Schema.Linq.IXMetaData.GetContentModel()
		{
			return contentModel;
		}
	}
}
