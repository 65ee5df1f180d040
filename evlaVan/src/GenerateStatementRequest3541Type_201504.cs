using System;
using System.Xml;
using System.Xml.Schema;
using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Diagnostics;


namespace evlaVan
{
    /// <summary>
	///A type derived from &quot;GenerateStatementRequest3541_2013Type&quot;. 
    ///</summary>
	public class GenerateStatementRequest3541Type_201504 : evlaVan.GenerateStatementRequest3541_2013Type, global::Xml.Schema.Linq.IXMetaData
	{
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static Dictionary<XName, Type> localElementDictionary;
		
		[DebuggerBrowsable(DebuggerBrowsableState.Never)]
		private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
		
		// Explicit static constructor to tell C# compiler
		// not to mark type as beforefieldinit
		static GenerateStatementRequest3541Type_201504()
		{
			// The dictionary must exist before BuildElementDictionary runs, since that method adds
			// to it and would otherwise throw on null.
			localElementDictionary = new Dictionary<XName, Type>();
			BuildElementDictionary();
			// The sequence order Page1, Attachment, AddOutputXPS is the schema order; SetElement
			// uses it to place a new child, so AddOutputXPS always lands after the inherited
			// elements.
			contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new global::Xml.Schema.Linq.ContentModelEntity[] {new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(@"Page1", @"")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(@"Attachment", @"")),
			new global::Xml.Schema.Linq.NamedContentModelEntity(XName.Get(@"AddOutputXPS", @""))});
		}
		
		public GenerateStatementRequest3541Type_201504()
		{
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		Dictionary<XName, Type> IXMetaData.LocalElementsDictionary { 
			get {
				return localElementDictionary;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		XName IXMetaData.SchemaName { 
			get {
				return XName.Get(@"GenerateStatementRequest3541Type_201504", @"");
			} 
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		SchemaOrigin IXMetaData.TypeOrigin {
			get {
				return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
			}
		}
		
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		ILinqToXsdTypeManager IXMetaData.TypeManager {
			get {
				return LinqToXsdTypeManager.Instance;
			}
		}
		
		/// <summary>
		/// Defines an explicit conversion between XElement and GenerateStatementRequest3541Type_201504.
		///</summary>
		///<returns>
		/// Explicit cast to convert Xml element to GenerateStatementRequest3541Type_201504.
		///</returns>
		///<param name="xe">
		/// Element to be cast.
		///</param>
		///<exception cref="System.ArgumentNullException">
		/// The XML element is null.
		///</exception>
		///<exception cref="System.InvalidCastException">
		/// The element's name does not match the expected name.
		///</exception>
		public static explicit operator GenerateStatementRequest3541Type_201504(XElement xe)
		{
			// The result wraps the given element itself, so changes through the typed object show
			// up in the XML tree.
			return XTypedServices.ToXTypedElement<GenerateStatementRequest3541Type_201504>(xe, LinqToXsdTypeManager.Instance);
		}
		
		#region Children pseudo properties
		#region AddOutputXPS

		/// <summary>
        ///Gets or sets the &lt;AddOutputXPS&gt; element.
		///</summary>
		///<remarks>
        /// Optional element defined by the schema.
		///</remarks>
		///<exception cref="System.InvalidOperationException">
		/// Invalid value.
		///</exception>
		public bool? AddOutputXPS {
			get {
				// Element names use the empty namespace, so a child written with a namespace will
				// not match and reads as absent.
				XElement element = GetElement(XName.Get(@"AddOutputXPS", @""));
				if ((element == null)) {
					// An absent element reads as null rather than false, which lets callers tell
					// "not requested" from an explicit false.
					return default(System.Nullable<bool>);
				}
				else {
					// Parsing uses xs:boolean rules, so "true", "false", "1" and "0" are accepted
					// and any other text makes the getter throw.
					return new System.Nullable<bool>(XTypedServices.ParseValue<System.Boolean>(element, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype));
				}
			}
			set {
				// Assigning null removes the element, so the flag disappears from the output
				// rather than being written as false.
				SetElement(XName.Get(@"AddOutputXPS", @""), value, System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.Boolean).Datatype);
			}
		}

		#endregion
		#endregion
		
		public override XTypedElement Clone() {
			// Clone copies the whole underlying tree, so edits to the copy do not reach the
			// original.
			return XTypedServices.CloneXTypedElement(this);
		}
		
		static void BuildElementDictionary()
		{
			// Page1 maps to typeof(void), so this dictionary gives no typed class for it; only
			// Attachment and AddOutputXPS get a concrete type here.
			localElementDictionary.Add(XName.Get(@"Page1", @""), typeof(void));
			localElementDictionary.Add(XName.Get(@"Attachment", @""), typeof(evlaVan.PostageStatementAttachmentType));
			localElementDictionary.Add(XName.Get(@"AddOutputXPS", @""), typeof(bool));
		}
		
		global::Xml.Schema.Linq.ContentModelEntity IXMetaData.GetContentModel() {
			return contentModel;
		}
	}
}
