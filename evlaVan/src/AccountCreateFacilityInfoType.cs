/*
 * Wraps an XML element whose only content is a repeated Facility child and exposes those children
 * as a list of FacilityType. The Facility getter lazily creates an XTypedList bound to this
 * element and caches it. Its setter does one of three things: it discards the cache on null,
 * builds a new bound list from the given items, or loads the items into the cached list. A static
 * constructor builds a one-entry name-to-type map and a one-entry sequence model once, and the
 * IXMetaData members serve them to the LinqToXsd library.
 */
using System;
using System.Collections.Generic;
using System.Linq;using Xml.Schema.Linq;
using System.Xml.Linq;
using System.Xml;
using System.Xml.Schema;
using System.Diagnostics;
using System.Runtime;
using System.Security.Permissions;
using System.Xml.Serialization;

namespace evlaVan
{
    public class AccountCreateFacilityInfoType : XTypedElement, IXMetaData
    {
        /// <summary>
        /// Per-instance cache of the bound list. It stays null until Facility is first read or
        /// assigned a non-null value.
        /// </summary>
        [NonSerialized]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private XTypedList<FacilityType> FacilityField;
        
        [NonSerialized]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, Type> localElementDictionary;
        
        public AccountCreateFacilityInfoType()
        {
        }
        
        public static explicit operator AccountCreateFacilityInfoType(XElement xe) { return XTypedServices.ToXTypedElement<AccountCreateFacilityInfoType>(xe, LinqToXsdTypeManager.Instance); }
        
        public IList<FacilityType> Facility
        {
            get
            {
                // The list is created on first read, so a getter call never returns null.
                if ((FacilityField == null))
                {
                    FacilityField = new XTypedList<FacilityType>(this, LinqToXsdTypeManager.Instance, XName.Get("Facility"));
                }
                return FacilityField;
            }
            set
            {
                // Assigning null discards only the cached list object here; the next read of
                // Facility creates a new one bound to this element.
                if ((value == null))
                {
                    FacilityField = null;
                }
                else
                {
                    if ((FacilityField == null))
                    {
                        // With no cached list yet, Initialize creates one bound to this element
                        // from the supplied items.
                        FacilityField = XTypedList<FacilityType>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Facility"));
                    }
                    else
                    {
                        // With a cached list, SetList loads the supplied items into it, so the
                        // field keeps the same list object.
                        XTypedServices.SetList<FacilityType>(FacilityField, value);
                    }
                }
            }
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, Type> IXMetaData.LocalElementsDictionary
        {
            get
            {
                return localElementDictionary;
            }
        }
        
        /// <summary>
        /// As with any static constructor, this runs before first use, so the map exists before
        /// BuildElementDictionary fills it.
        /// </summary>
        static AccountCreateFacilityInfoType()
        {
            localElementDictionary = new Dictionary<XName, Type>();
            BuildElementDictionary();
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                        new NamedContentModelEntity(XName.Get("Facility"))});
        }
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName
        {
            get
            {
                return XName.Get("AccountCreateFacilityInfoType");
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
        
        [NonSerialized]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static ContentModelEntity contentModel;
        
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager
        {
            get
            {
                return LinqToXsdTypeManager.Instance;
            }
        }
        
        public override XTypedElement Clone()
        {
            return XTypedServices.CloneXTypedElement<AccountCreateFacilityInfoType>(this);
        }
        
        private static void BuildElementDictionary()
        {
            // The only entry maps Facility to FacilityType, matching the single item in the
            // content model.
            localElementDictionary.Add(XName.Get("Facility"), typeof(FacilityType));
        }
        
        /// <summary>
        /// Returns the one-entry sequence model shared by all instances.
        /// </summary>
        ContentModelEntity IXMetaData.GetContentModel()
        {
            return contentModel;
        }
    }
}
