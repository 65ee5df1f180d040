namespace evlaVan {
    using System.Xml.Schema;
    using System;
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    using System.Xml.Linq;
    using System.Collections;
    using System.Collections.Generic;
    
    
    public partial class GenerateStatementRequest3602RType_201409 : XTypedElement, IXMetaData {

		public partial class AttachmentLocalType : XTypedElement, IXMetaData {

			public partial class HeaderInfoLocalType : XTypedElement, IXMetaData {

				static HeaderInfoLocalType() {
					localElementDictionary = new Dictionary<XName, Type>();
					BuildElementDictionary();
					contentModel = new SequenceContentModelEntity(
						new NamedContentModelEntity(XName.Get("HeaderMailingDate" , "")),
						new NamedContentModelEntity(XName.Get("BeforeDate" , "")),
						new NamedContentModelEntity(XName.Get("BeforeControlNo" , "")),
						new NamedContentModelEntity(XName.Get("ControlNo" , ""))
					);
				}
				
				public HeaderInfoLocalType() {
				}
				
				public string HeaderMailingDate {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("HeaderMailingDate", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("HeaderMailingDate", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}

				public string BeforeDate {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("BeforeDate", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("BeforeDate", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}

				public string BeforeControlNo {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("BeforeControlNo", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("BeforeControlNo", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}

				public string ControlNo {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("ControlNo", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("ControlNo", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
					get { return localElementDictionary; }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName IXMetaData.SchemaName {
					get { return System.Xml.Linq.XName.Get("HeaderInfo", ""); }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin IXMetaData.TypeOrigin {
					get { return SchemaOrigin.Fragment; }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				ILinqToXsdTypeManager IXMetaData.TypeManager {
					get { return LinqToXsdTypeManager.Instance; }
				}
				
				public override XTypedElement Clone() {
					return XTypedServices.CloneXTypedElement<HeaderInfoLocalType>(this);
				}
				
				private static void BuildElementDictionary() {
					localElementDictionary.Add(System.Xml.Linq.XName.Get("HeaderMailingDate", ""), typeof(String));
					localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeDate", ""), typeof(String));
					localElementDictionary.Add(System.Xml.Linq.XName.Get("BeforeControlNo", ""), typeof(String));
					localElementDictionary.Add(System.Xml.Linq.XName.Get("ControlNo", ""), typeof(String));
				}
				
				ContentModelEntity IXMetaData.GetContentModel() {
					return contentModel;
				}
			}

			public class FooterInfoLocalType : XTypedElement, IXMetaData {

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private static Dictionary<XName, Type> localElementDictionary;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private static ContentModelEntity contentModel;

            public static explicit operator FooterInfoLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<FooterInfoLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

				static FooterInfoLocalType() {
					localElementDictionary = new Dictionary<XName, Type>();
					BuildElementDictionary();
					contentModel = new SequenceContentModelEntity(
						new NamedContentModelEntity(XName.Get("Date" , "")),
						new NamedContentModelEntity(XName.Get("Facsimile" , "")),
						new NamedContentModelEntity(XName.Get("Version" , "")),
						new NamedContentModelEntity(XName.Get("Info1" , "")),
						new NamedContentModelEntity(XName.Get("Info2" , ""))
					);
				}
				
				public FooterInfoLocalType() {
				}
				
				public string Date {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("Date", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("Date", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}

				public string Facsimile {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("Facsimile", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("Facsimile", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}

				public string Version {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("Version", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("Version", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}

				public string Info1 {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("Info1", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("Info1", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}

				public string Info2 {
					get {
						return XTypedServices.ParseValue<String>(GetElement(XName.Get("Info2", "")), 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
					set {
						SetElement(XName.Get("Info2", ""), value, 
							XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype);
					}
				}
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
					get { return localElementDictionary; }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName IXMetaData.SchemaName {
					get { return System.Xml.Linq.XName.Get("FooterInfo", ""); }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin IXMetaData.TypeOrigin {
					get { return SchemaOrigin.Fragment; }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				ILinqToXsdTypeManager IXMetaData.TypeManager {
					get { return LinqToXsdTypeManager.Instance; }
				}
				
				public override XTypedElement Clone() {
					return XTypedServices.CloneXTypedElement<FooterInfoLocalType>(this);
				}
				
				private static void BuildElementDictionary() {
					localElementDictionary.Add(System.Xml.Linq.XName.Get("Date", ""), typeof(String));
					localElementDictionary.Add(System.Xml.Linq.XName.Get("Facsimile", ""), typeof(String));
					localElementDictionary.Add(System.Xml.Linq.XName.Get("Version", ""), typeof(String));
					localElementDictionary.Add(System.Xml.Linq.XName.Get("Info1", ""), typeof(String));
					localElementDictionary.Add(System.Xml.Linq.XName.Get("Info2", ""), typeof(String));
				}
				
				ContentModelEntity IXMetaData.GetContentModel() {
					return contentModel;
				}
			}

			public partial class PartsLocalType : XTypedElement, IXMetaData {

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private XTypedList<PartLocalType> PartField;

				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private static Dictionary<XName, Type> localElementDictionary;
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				private static ContentModelEntity contentModel;

            public static explicit operator PartsLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PartsLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

				static PartsLocalType() {
					localElementDictionary = new Dictionary<XName, Type>();
					BuildElementDictionary();
					contentModel = new SequenceContentModelEntity(
						new NamedContentModelEntity(XName.Get("Part" , ""))
					);
				}
				
				public PartsLocalType() {
				}
				
				public IList<PartLocalType> Part {
					get {
						if ((this.PartField == null)) {
							this.PartField = new XTypedList<PartLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("Part", ""));
						}
						return this.PartField;
					}
					set {
						if ((value == null)) {
							this.PartField = null;
						}
						else {
							if ((this.PartField == null)) {
								this.PartField = XTypedList<PartLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Part", ""));
							}
							else {
								XTypedServices.SetList(this.PartField, value);
							}
						}
					}
				}
				
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				Dictionary<XName, Type> IXMetaData.LocalElementsDictionary {
					get { return localElementDictionary; }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				XName IXMetaData.SchemaName {
					get { return System.Xml.Linq.XName.Get("Parts", ""); }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				SchemaOrigin IXMetaData.TypeOrigin {
					get { return SchemaOrigin.Fragment; }
				}
				[DebuggerBrowsable(DebuggerBrowsableState.Never)]
				ILinqToXsdTypeManager IXMetaData.TypeManager {
					get { return LinqToXsdTypeManager.Instance; }
				}
				
				public override XTypedElement Clone() {
					return XTypedServices.CloneXTypedElement<PartsLocalType>(this);
				}
				
				private static void BuildElementDictionary() {
					localElementDictionary.Add(System.Xml.Linq.XName.Get("Part", ""), typeof(PartLocalType));
				}
				
				ContentModelEntity IXMetaData.GetContentModel() {
					return contentModel;
				}

				public partial class PartLocalType : XTypedElement, IXMetaData {

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XSimpleList<string> CodeField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<EntriesLess3OzLocalType> EntriesLess3OzField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<EntriesLess3OzNonLocalType> EntriesLess3OzNonField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<EntriesLess3OzWithLocalType> EntriesLess3OzWithField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<EntriesOver3OzLocalType> EntriesOver3OzField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<EntriesOver3OzNonLocalType> EntriesOver3OzNonField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<EntriesOver3OzWithLocalType> EntriesOver3OzWithField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<EntriesOver3OzNonWithLocalType> EntriesOver3OzNonWithField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<RpnTableLocalType> RpnTableField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<ParcelsLocalType> ParcelsField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<PalletFeeLocalType> PalletFeeField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<CartonLocalType> CartonField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<MarketMailLocalType> MarketMailField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<ExtraServicesLocalType> ExtraServicesField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<ContainerizationDiscountLocalType> ContainerizationDiscountField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<EntriesLess3OzNonWithLocalType> EntriesLess3OzNonWithField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<SCFPalletDiscountLocalType> SCFPalletDiscountField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<MarriageMailIncentive2OzLocalType> MarriageMailIncentive2OzField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<OptionLocalType> OptionField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<SubTotalLocalType> SubTotalField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private XTypedList<PartTotalLocalType> PartTotalField;

					[DebuggerBrowsable(DebuggerBrowsableState.Never)]
					private static Dictionary<XName, Type> localElementDictionary;

            public static explicit operator PartLocalType(XElement xe) {
                return XTypedServices.ToXTypedElement<PartLocalType>(xe, LinqToXsdTypeManager.Instance);
            }

					static PartLocalType() {
						localElementDictionary = new Dictionary<XName, Type>();
						BuildElementDictionary();
					}
					
					public PartLocalType() {
					}
					
					public IList<string> Code {
						get {
							if ((this.CodeField == null)) {
								this.CodeField = new XSimpleList<string>(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, XName.Get("Code", ""));
							}
							return this.CodeField;
						}
						set {
							if ((value == null)) {
								this.CodeField = null;
							}
							else {
								if ((this.CodeField == null)) {
									this.CodeField = XSimpleList<string>.Initialize(this, XmlSchemaType.GetBuiltInSimpleType(XmlTypeCode.String).Datatype, value, XName.Get("Code", ""));
								}
								else {
									XTypedServices.SetList(this.CodeField, value);
								}
							}
						}
					}

					public IList<EntriesLess3OzLocalType> EntriesLess3Oz {
						get {
							if ((this.EntriesLess3OzField == null)) {
								this.EntriesLess3OzField = new XTypedList<EntriesLess3OzLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3Oz", ""));
							}
							return this.EntriesLess3OzField;
						}
						set {
							if ((value == null)) {
								this.EntriesLess3OzField = null;
							}
							else {
								if ((this.EntriesLess3OzField == null)) {
									this.EntriesLess3OzField = XTypedList<EntriesLess3OzLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3Oz", ""));
								}
								else {
									XTypedServices.SetList(this.EntriesLess3OzField, value);
								}
							}
						}
					}

					public IList<EntriesLess3OzNonLocalType> EntriesLess3OzNon {
						get {
							if ((this.EntriesLess3OzNonField == null)) {
								this.EntriesLess3OzNonField = new XTypedList<EntriesLess3OzNonLocalType>(this, LinqToXsdTypeManager.Instance, XName.Get("EntriesLess3OzNon", ""));
							}
							return this.EntriesLess3OzNonField;
						}
						set {
							if ((value == null)) {
								this.EntriesLess3OzNonField = null;
							}
							else {
								if ((this.EntriesLess3OzNonField == null)) {
									this.EntriesLess3OzNonField = XTypedList<EntriesLess3OzNonLocalType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("EntriesLess3OzNon", ""));
								}
								else {
									XTypedServices.SetList(this.EntriesLess3OzNonField, value);
								}
							}
						}
					}
				}
			}
		}
    }
}
