/*
 * Wraps a TrayChildrenList element, which serves as APIwbDBResponse.ReprintTrays and holds Tray
 * children that are each exposed as a CSMInfo. The Tray property returns a list bound to this
 * element and the Tray name. The list is created on first read and cached in TrayField.
 * Assignments either build that list from the given items or replace the contents of the cached
 * one. Static setup registers Tray as CSMInfo and a sequence with one entry.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Linq;
using System.Xml.Serialization;
using System.Runtime.Versioning;
using System.Collections;

using Xml.Schema.Linq;
using Xml.Schema.Linq.CodeGen;

namespace evlaVan {
    /// <summary>
    /// There are no comments for TrayChildrenList in the schema.
    /// </summary>
    public class TrayChildrenList : Xml.Schema.Linq.XTypedElement, IXMetaData {
        /// <summary>
        /// Per-instance cache for the Tray list; it stays null until the first read or the first
        /// non-null assignment.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XTypedList<CSMInfo> TrayField;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Dictionary<XName, System.Type> localElementDictionary;
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        private static Xml.Schema.Linq.ContentModelEntity contentModel;
        public static explicit operator TrayChildrenList(XElement xe) {
            return XTypedServices.ToXTypedElement<TrayChildrenList>(xe, LinqToXsdTypeManager.Instance);
        }

        static TrayChildrenList() {
            // The dictionary must exist before BuildElementDictionary adds to it.
            localElementDictionary  = new Dictionary<XName, System.Type>();
            BuildElementDictionary();
            // The sequence names only Tray; the list returned by the Tray property binds to the
            // same name.
            contentModel = new SequenceContentModelEntity(new ContentModelEntity[] {
                new NamedContentModelEntity(XName.Get("Tray", ""))});
        }
        /// <summary>
        /// Default constructor.
        /// </summary>
        public TrayChildrenList() {
        }
        /// <summary>
        /// There are no comments for Tray in the schema.
        /// </summary>
        public System.Collections.Generic.IList<CSMInfo> Tray {
            get {
                // The first read creates the list bound to this element, so the getter never
                // returns null.
                if ((TrayField == null)) {
                    TrayField = new XTypedList<CSMInfo>(this, LinqToXsdTypeManager.Instance, XName.Get("Tray", ""));
                }
                return TrayField;
            }
            set {
                // Assigning null just clears the cached field; the next read builds a new list.
                if ((value == null)) {
                    TrayField = null;
                }
                else {
                    if ((TrayField == null)) {
                        // With no cached list yet, Initialize builds one from the supplied items.
                        TrayField = XTypedList<CSMInfo>.Initialize(this, LinqToXsdTypeManager.Instance, value, XName.Get("Tray", ""));
                    }
                    else {
                        // With a cached list, SetList replaces its contents, so TrayField keeps
                        // the same list object that earlier readers may hold.
                        XTypedServices.SetList<CSMInfo>(TrayField, value);
                    }
                }
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        Dictionary<XName, System.Type> IXMetaData.LocalElementsDictionary         {
            get {
                return localElementDictionary;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        XName IXMetaData.SchemaName {
            get {
                return XName.Get("TrayChildrenList", "");
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        SchemaOrigin IXMetaData.TypeOrigin {
            get {
                return SchemaOrigin.Fragment;
            }
        }
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        ILinqToXsdTypeManager IXMetaData.TypeManager         {
            get {
                return LinqToXsdTypeManager.Instance;
            }
        }
        public override Xml.Schema.Linq.XTypedElement Clone() {
            return XTypedServices.CloneXTypedElement<TrayChildrenList>(this);
        }
        private static void BuildElementDictionary() {
            // Each Tray child is typed as CSMInfo, the same wrapper used for APIwbDBResponse.CSM.
            localElementDictionary.Add(XName.Get("Tray", ""), typeof(CSMInfo));
        }
        ContentModelEntity IXMetaData.GetContentModel() {
            return contentModel;
        }
    }
}
