namespace evlaVan
{
    using System;
    using System.Xml.Linq;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Collections;
    using System.Collections.Generic;
    using System.Diagnostics;
    using Xml.Schema.Linq;


    /// <summary>
    ///Type declaration for type &apos;GenerateStatementRequest3600RpmType_201409&apos;, from the schema with target namespace &apos;&apos;
    ///</summary>
    public  partial  class GenerateStatementRequest3600RpmType_201409 : XTypedElement, IXMetaData
    {
        #region  AttachmentLocalType 
        /// <summary>
        ///Type declaration for type &apos;AttachmentLocalType&apos;, from the schema with target namespace &apos;&apos;
        ///</summary>
        public  partial  class AttachmentLocalType : XTypedElement, IXMetaData
        {
            #region  PartsLocalType 
            /// <summary>
            ///Type declaration for type &apos;PartsLocalType&apos;, from the schema with target namespace &apos;&apos;
            ///</summary>
            public  partial  class PartsLocalType : XTypedElement, IXMetaData
            {
                #region  PartLocalType 
                /// <summary>
                ///Type declaration for type &apos;PartLocalType&apos;, from the schema with target namespace &apos;&apos;
                ///</summary>
                public  partial  class PartLocalType : XTypedElement, IXMetaData
                {
                    #region  ExtraServicesLocalType 
                    /// <summary>
                    ///Type declaration for type &apos;ExtraServicesLocalType&apos;, from the schema with target namespace &apos;&apos;
                    ///</summary>
                    public  partial  class ExtraServicesLocalType : XTypedElement   , IXMetaData
                    {
                        /// <summary>
                        /// Runs once for this type, before its first use, so BuildElementDictionary
                        /// adds its one key a single time and Dictionary.Add never meets a
                        /// duplicate.
                        /// </summary>
                        static ExtraServicesLocalType()
                        {
                        // The dictionary must be created here, before BuildElementDictionary runs,
                        // because that method adds to it; with the two calls swapped the Add would
                        // hit a null field.
                        localElementDictionary = new Dictionary<XName, Type>();
                        BuildElementDictionary();
                        // The content model is a sequence with one named particle,
                        // EntryItemPackage. This name must match the dictionary key and the name
                        // given to the list in the property, or children would not map to
                        // EntryItemPackageType.
                        contentModel = new SequenceContentModelEntity(new ContentModelEntity[]	{
                        new NamedContentModelEntity(XName.Get("EntryItemPackage","")	)});
                        }


                        /// <summary>
                        ///Default constructor for ExtraServicesLocalType
                        ///</summary>
                        public  ExtraServicesLocalType() : base()
                        {}


                        /// <summary>
                        /// Explicit interface implementation: LINQ to XSD reads it through
                        /// IXMetaData, so it stays off the class's public surface.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }


                        #region  Particles 
                        /// <summary>
                        /// Hidden from the debugger so that inspecting the object does not run the
                        /// getter, which would create and cache the list as a side effect.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                            // The list is built on first read and then cached. It is bound to this
                            // element and to the EntryItemPackage name, and the getter never
                            // returns null, so a part with no entries gives an empty list.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage","")
                            );
                            }
                            return EntryItemPackageField;
                            }
                            set
                            {
                            // A null value only drops the cached list and returns. This branch
                            // never touches the child elements itself, and the next read builds a
                            // fresh list over this element.
                            if (value == null)
                            {
                               EntryItemPackageField = null;
                               return;
                            }
                            // With no cached list yet, Initialize builds one bound to this element
                            // from the given items. Otherwise SetList reuses the existing list
                            // object, so a reference taken earlier from the getter keeps seeing
                            // the current contents.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage","")
                            );
                            }
                            else
                            {
                                XTypedServices.SetList(EntryItemPackageField, value);
                            }
                        }
                        }

                        #endregion

                        #region  Schema Information 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Element name this type reports to LINQ to XSD.
                                return XName.Get("ExtraServices","");
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                // Local origin: the type is declared inside its parent element in
                                // the schema, not as a global type.
                                return SchemaOrigin.Fragment;
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                // Every class here reports the same shared type manager, which is
                                // also passed to the lists and conversions.
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion


                        #region  Clone 
                        /// <summary>
                        ///Clones an instance of XTypedElement
                        ///</summary>
                        public override XTypedElement Clone()
                        {
                            // The type argument makes the copy an ExtraServicesLocalType, though
                            // it is returned as XTypedElement.
                            return XTypedServices.CloneXTypedElement<ExtraServicesLocalType>(this);
                        }
                        #endregion


                        private static void BuildElementDictionary()
                        {
                            // Maps the EntryItemPackage child name to EntryItemPackageType so
                            // children of that name are read as that typed class. The key must
                            // match the name in the content model.
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        /// <summary>
                        /// Returns the static content model, shared by every instance of this type.
                        /// </summary>
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    #endregion 


                    #region  Table1LocalType 
                    /// <summary>
                    ///Type declaration for type &apos;Table1LocalType&apos;, from the schema with target namespace &apos;&apos;
                    ///</summary>
                    public  class Table1LocalType : XTypedElement   , IXMetaData
                    {
                        #region  Conversion Operator 
                        /// <summary>
                        ///Explicit conversion from XELement to Table1LocalType
                        ///</summary>
                        public static explicit operator Table1LocalType(XElement xe)
                        {
                            // Wraps an existing XElement as Table1LocalType with the shared type
                            // manager; the element's children are expected to fit this class's
                            // content model.
                            return XTypedServices.ToXTypedElement<Table1LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion


                        #region  Element Members 
                        /// <summary>
                        /// Backing field for the lazily built list; null until the property is
                        /// first read or set.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        #endregion

                        #region  Contents 
                        /// <summary>
                        /// Shared by all instances of Table1LocalType and filled once by the static
                        /// constructor.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        #endregion

                        #region  Content Model 
                        /// <summary>
                        /// Sequence with a single named particle, EntryItemPackage; it must name
                        /// the same child as the dictionary and the list.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]	{
                        new NamedContentModelEntity(XName.Get("EntryItemPackage","")	)});
                        #endregion
                        /// <summary>
                        /// Field initializers run before this body, so localElementDictionary
                        /// already exists when BuildElementDictionary adds to it. The static
                        /// constructor runs only once per type, so the Add never sees a duplicate
                        /// key.
                        /// </summary>
                        static Table1LocalType()
                        {
                        BuildElementDictionary();
                        }


                        /// <summary>
                        ///Default constructor for Table1LocalType
                        ///</summary>
                        public  Table1LocalType() : base()
                        {}


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }


                        #region  Particles 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                            // Built on first read and cached, so repeated reads return the same
                            // list object and never null.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage","")
                            );
                            }
                            return EntryItemPackageField;
                            }
                            set
                            {
                            // Null only clears the cached list; the next read builds a new one
                            // over this element.
                            if (value == null)
                            {
                               EntryItemPackageField = null;
                               return;
                            }
                            // The first assignment builds a list from the value; later ones
                            // replace the contents of the existing list, so earlier references
                            // stay valid.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage","")
                            );
                            }
                            else
                            {
                                XTypedServices.SetList(EntryItemPackageField, value);
                            }
                        }
                        }

                        #endregion

                        #region  Schema Information 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Element name reported for this type; the six table classes share
                                // one content shape and differ in this name.
                                return XName.Get("Table1","");
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion


                        #region  Clone 
                        /// <summary>
                        ///Clones an instance of XTypedElement
                        ///</summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table1LocalType>(this);
                        }
                        #endregion


                        private static void BuildElementDictionary()
                        {
                            // The key must match the content model name and the list name, or the
                            // children would not be typed as EntryItemPackageType.
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    #endregion 


                    #region  Table2LocalType 
                    /// <summary>
                    ///Type declaration for type &apos;Table2LocalType&apos;, from the schema with target namespace &apos;&apos;
                    ///</summary>
                    public  class Table2LocalType : XTypedElement   , IXMetaData
                    {
                        #region  Conversion Operator 
                        /// <summary>
                        ///Explicit conversion from XELement to Table2LocalType
                        ///</summary>
                        public static explicit operator Table2LocalType(XElement xe)
                        {
                            // Wraps the given XElement as Table2LocalType through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<Table2LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion


                        #region  Element Members 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        #endregion

                        #region  Contents 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        #endregion

                        #region  Content Model 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]	{
                        new NamedContentModelEntity(XName.Get("EntryItemPackage","")	)});
                        #endregion
                        /// <summary>
                        /// Same order as in Table1LocalType: the initialized static fields exist
                        /// before BuildElementDictionary fills the dictionary once.
                        /// </summary>
                        static Table2LocalType()
                        {
                        BuildElementDictionary();
                        }


                        /// <summary>
                        ///Default constructor for Table2LocalType
                        ///</summary>
                        public  Table2LocalType() : base()
                        {}


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }


                        #region  Particles 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                            // Lazily created and cached; the getter never returns null.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage","")
                            );
                            }
                            return EntryItemPackageField;
                            }
                            set
                            {
                            // Setting null drops only the cached list and leaves the children
                            // alone in this branch.
                            if (value == null)
                            {
                               EntryItemPackageField = null;
                               return;
                            }
                            // An existing list object is refilled rather than replaced, so readers
                            // holding it see the new items.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage","")
                            );
                            }
                            else
                            {
                                XTypedServices.SetList(EntryItemPackageField, value);
                            }
                        }
                        }

                        #endregion

                        #region  Schema Information 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Element name reported for this type; the content shape matches
                                // the other table classes.
                                return XName.Get("Table2","");
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion


                        #region  Clone 
                        /// <summary>
                        ///Clones an instance of XTypedElement
                        ///</summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table2LocalType>(this);
                        }
                        #endregion


                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    #endregion 


                    #region  Table3LocalType 
                    /// <summary>
                    ///Type declaration for type &apos;Table3LocalType&apos;, from the schema with target namespace &apos;&apos;
                    ///</summary>
                    public  class Table3LocalType : XTypedElement   , IXMetaData
                    {
                        #region  Conversion Operator 
                        /// <summary>
                        ///Explicit conversion from XELement to Table3LocalType
                        ///</summary>
                        public static explicit operator Table3LocalType(XElement xe)
                        {
                            // Wraps the given XElement as Table3LocalType through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<Table3LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion


                        #region  Element Members 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        #endregion

                        #region  Contents 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        #endregion

                        #region  Content Model 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]	{
                        new NamedContentModelEntity(XName.Get("EntryItemPackage","")	)});
                        #endregion
                        /// <summary>
                        /// The dictionary field is initialized before this body runs, so the single
                        /// Add here has a target and runs only once.
                        /// </summary>
                        static Table3LocalType()
                        {
                        BuildElementDictionary();
                        }


                        /// <summary>
                        ///Default constructor for Table3LocalType
                        ///</summary>
                        public  Table3LocalType() : base()
                        {}


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }


                        #region  Particles 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                            // Lazily created and cached; repeated reads return the same list.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage","")
                            );
                            }
                            return EntryItemPackageField;
                            }
                            set
                            {
                            // Null clears only the cached field; a later read rebuilds the list
                            // over this element.
                            if (value == null)
                            {
                               EntryItemPackageField = null;
                               return;
                            }
                            // The first non-null assignment initializes the list; later ones
                            // refill the same list object.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage","")
                            );
                            }
                            else
                            {
                                XTypedServices.SetList(EntryItemPackageField, value);
                            }
                        }
                        }

                        #endregion

                        #region  Schema Information 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Element name reported for this type.
                                return XName.Get("Table3","");
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion


                        #region  Clone 
                        /// <summary>
                        ///Clones an instance of XTypedElement
                        ///</summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table3LocalType>(this);
                        }
                        #endregion


                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    #endregion 


                    #region  Table4LocalType 
                    /// <summary>
                    ///Type declaration for type &apos;Table4LocalType&apos;, from the schema with target namespace &apos;&apos;
                    ///</summary>
                    public  class Table4LocalType : XTypedElement   , IXMetaData
                    {
                        #region  Conversion Operator 
                        /// <summary>
                        ///Explicit conversion from XELement to Table4LocalType
                        ///</summary>
                        public static explicit operator Table4LocalType(XElement xe)
                        {
                            // Wraps the given XElement as Table4LocalType through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<Table4LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion


                        #region  Element Members 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        #endregion

                        #region  Contents 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        #endregion

                        #region  Content Model 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]	{
                        new NamedContentModelEntity(XName.Get("EntryItemPackage","")	)});
                        #endregion
                        /// <summary>
                        /// Relies on the field initializer above having created the dictionary; the
                        /// Add runs once per type.
                        /// </summary>
                        static Table4LocalType()
                        {
                        BuildElementDictionary();
                        }


                        /// <summary>
                        ///Default constructor for Table4LocalType
                        ///</summary>
                        public  Table4LocalType() : base()
                        {}


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }


                        #region  Particles 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                            // Lazily created and cached; the getter never returns null.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage","")
                            );
                            }
                            return EntryItemPackageField;
                            }
                            set
                            {
                            // Null clears only the cached field and returns early.
                            if (value == null)
                            {
                               EntryItemPackageField = null;
                               return;
                            }
                            // Reuses the existing list when present so earlier references see the
                            // new contents.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage","")
                            );
                            }
                            else
                            {
                                XTypedServices.SetList(EntryItemPackageField, value);
                            }
                        }
                        }

                        #endregion

                        #region  Schema Information 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Element name reported for this type.
                                return XName.Get("Table4","");
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion


                        #region  Clone 
                        /// <summary>
                        ///Clones an instance of XTypedElement
                        ///</summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table4LocalType>(this);
                        }
                        #endregion


                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    #endregion 


                    #region  Table5LocalType 
                    /// <summary>
                    ///Type declaration for type &apos;Table5LocalType&apos;, from the schema with target namespace &apos;&apos;
                    ///</summary>
                    public  class Table5LocalType : XTypedElement   , IXMetaData
                    {
                        #region  Conversion Operator 
                        /// <summary>
                        ///Explicit conversion from XELement to Table5LocalType
                        ///</summary>
                        public static explicit operator Table5LocalType(XElement xe)
                        {
                            // Wraps the given XElement as Table5LocalType through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<Table5LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion


                        #region  Element Members 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        #endregion

                        #region  Contents 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        #endregion

                        #region  Content Model 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]	{
                        new NamedContentModelEntity(XName.Get("EntryItemPackage","")	)});
                        #endregion
                        /// <summary>
                        /// Field initializers create the dictionary first; this constructor then
                        /// fills it a single time.
                        /// </summary>
                        static Table5LocalType()
                        {
                        BuildElementDictionary();
                        }


                        /// <summary>
                        ///Default constructor for Table5LocalType
                        ///</summary>
                        public  Table5LocalType() : base()
                        {}


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
                        {
                            get
                            {
                                return localElementDictionary;
                            }
                        }


                        #region  Particles 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        public IList<EntryItemPackageType> EntryItemPackage
                        {
                            get
                            {
                            // Lazily created and cached; the getter never returns null.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = new XTypedList<EntryItemPackageType>(
                            this, LinqToXsdTypeManager.Instance, XName.Get("EntryItemPackage","")
                            );
                            }
                            return EntryItemPackageField;
                            }
                            set
                            {
                            // Null clears only the cached field and returns early.
                            if (value == null)
                            {
                               EntryItemPackageField = null;
                               return;
                            }
                            // Reuses the existing list when present so earlier references see the
                            // new contents.
                            if (EntryItemPackageField == null) {
                            EntryItemPackageField = XTypedList<EntryItemPackageType>.Initialize(
                            this, LinqToXsdTypeManager.Instance, value, XName.Get("EntryItemPackage","")
                            );
                            }
                            else
                            {
                                XTypedServices.SetList(EntryItemPackageField, value);
                            }
                        }
                        }

                        #endregion

                        #region  Schema Information 
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        XName IXMetaData.SchemaName
                        {
                            get
                            {
                                // Element name reported for this type.
                                return XName.Get("Table5","");
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        SchemaOrigin IXMetaData.TypeOrigin
                        {
                            get
                            {
                                return SchemaOrigin.Fragment;
                            }
                        }


                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        ILinqToXsdTypeManager IXMetaData.TypeManager
                        {
                            get
                            {
                                return LinqToXsdTypeManager.Instance;
                            }
                        }
                        #endregion


                        #region  Clone 
                        /// <summary>
                        ///Clones an instance of XTypedElement
                        ///</summary>
                        public override XTypedElement Clone()
                        {
                            return XTypedServices.CloneXTypedElement<Table5LocalType>(this);
                        }
                        #endregion


                        private static void BuildElementDictionary()
                        {
                            localElementDictionary.Add(XName.Get("EntryItemPackage",""), typeof(EntryItemPackageType));
                        }
                        ContentModelEntity IXMetaData.GetContentModel()
                        {
                            return contentModel;
                        }
                    }
                    #endregion 


                    #region  Table6LocalType 
                    /// <summary>
                    ///Type declaration for type &apos;Table6LocalType&apos;, from the schema with target namespace &apos;&apos;
                    ///</summary>
                    public  partial  class Table6LocalType : XTypedElement   , IXMetaData
                    {
                        #region  Conversion Operator 
                        /// <summary>
                        ///Explicit conversion from XELement to Table6LocalType
                        ///</summary>
                        public static explicit operator Table6LocalType(XElement xe)
                        {
                            // Wraps the given XElement as Table6LocalType through the shared type
                            // manager.
                            return XTypedServices.ToXTypedElement<Table6LocalType>(xe, LinqToXsdTypeManager.Instance);
                        }
                        #endregion


                        #region  Element Members 
                        /// <summary>
                        /// Backing field for the entry list; null until first read or set.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private XTypedList<EntryItemPackageType> EntryItemPackageField;
                        #endregion

                        #region  Contents 
                        /// <summary>
                        /// One dictionary shared by all instances of this type, filled once when
                        /// the type is first used.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static Dictionary<XName, Type> localElementDictionary = new Dictionary<XName, Type>();
                        #endregion

                        #region  Content Model 
                        /// <summary>
                        /// Same single-particle sequence as the other tables; the name must match
                        /// the dictionary key.
                        /// </summary>
                        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
                        private static ContentModelEntity contentModel = new SequenceContentModelEntity(new ContentModelEntity[]	{
                        new NamedContentModelEntity(XName.Get("EntryItemPackage","")	)});
                        #endregion
                        /// <summary>
                        /// The static fields above are initialized before this body, so the
                        /// dictionary exists when BuildElementDictionary runs.
                        /// </summary>
                        static Table6LocalType()
                        {
                        BuildElementDictionary();
                        }


                        /// <summary>
                        ///Default constructor for Table6LocalType
                        ///</summary>
                        public  Table6LocalType() : base()
                        {}
                    }
                    #endregion 

                }
                #endregion 

            }
            #endregion 

        }
        #endregion 

    }
}
