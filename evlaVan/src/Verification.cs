/*
 * Wraps a verification result held as XML. It has an optional boolean Success, an Errors child
 * that lists field and message pairs, and a Details child with latitude, longitude and time_zone
 * strings. The classes keep no copies of these values: each getter looks up the named child with
 * GetElement and converts it, and each setter writes back through SetElement. The nested
 * ErrorsLocalType and DetailsLocalType follow the same pattern, and ErrorsLocalType exposes its
 * repeated Error children as a list of FieldErrorType. Each class builds a name-to-type dictionary
 * and a sequence content model once in its static constructor, and serves them to the library
 * through its IXMetaData members.
 */
namespace evlaVan {
    using System;
    using System.Xml.Linq;
    using Xml.Schema.Linq;
    #pragma warning disable 1591
        /// <summary>
        /// Represents an XML element named 'Verification'.
        /// </summary>
        public class Verification : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
            /// <summary>
            /// Maps each child element name to the CLR type used for it. It is static, so every
            /// Verification instance shares one dictionary, filled once by BuildElementDictionary.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
            /// <summary>
            /// Describes the expected children as a sequence: Success, then Errors, then Details.
            /// It is static and shared, and returned unchanged by GetContentModel.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
            /// <summary>
            /// Converts the <see cref="global::System.Xml.Linq.XElement"/> instance to a <see cref="Verification"/> instance.
            /// </summary>
            /// <param name="xe">An <see cref="global::System.Xml.Linq.XElement"/> instance to be converted to a <see cref="Verification"/> instance.</param>
            /// <returns>A <see cref="Verification"/> instance, or <c>null</c> of the <paramref name="xe"/> is <c>null</c>.</returns>
            public static explicit operator Verification(global::System.Xml.Linq.XElement xe) {
                // Passes the same LinqToXsdTypeManager.Instance that the TypeManager property
                // returns, so conversions here and through the metadata use one manager.
                return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<Verification>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
            }
            /// <summary>
            /// Runs once per type before first use. The dictionary must be assigned before
            /// BuildElementDictionary runs, because that method calls Add on the static field and
            /// would fail on a null reference if the order were swapped.
            /// </summary>
            static Verification() {
                localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                BuildElementDictionary();
                // The names here must match those added in BuildElementDictionary. A new child
                // element needs an entry in both places, in the position where it belongs in the
                // sequence.
                contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Success", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Errors", "")),
                            new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Details", ""))});
            }
            /// <summary>
            /// Initializes a new instance of the <see cref="Verification"/> class.
            /// </summary>
            public Verification() {
            }
            /// <summary>
            /// Gets or sets the value of the <c>XML content</c> content of the current <c>XML element</c>, using schema type 'xs:boolean'.
            /// </summary>
            public global::System.Nullable<bool> Success {
                get {
                    // GetElement gives null when there is no Success child, which is why the next
                    // line checks before parsing.
                    global::System.Xml.Linq.XElement xe = base.GetElement(XName.Get("Success", ""));
                    // A missing Success element yields null rather than false, so callers can tell
                    // "absent" apart from "false". Text that is present is parsed with the
                    // xs:boolean datatype, so "true" or "1" gives true and "false" or "0" gives
                    // false.
                    return (xe != null) ? ((global::System.Nullable<bool>)global::Xml.Schema.Linq.XTypedServices.ParseValue<bool>(xe, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype)) : (global::System.Nullable<bool>)null;
                }
                set {
                    // Writes the value using the xs:boolean datatype, so it is stored as schema
                    // boolean text rather than as an arbitrary string.
                    base.SetElement(XName.Get("Success", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.Boolean).Datatype);
                }
            }
            /// <summary>
            /// Gets or sets the value of the <c>XML element</c> child element of the current <c>XML element</c>.
            /// </summary>
            public ErrorsLocalType Errors {
                get {
                    // The cast goes through ErrorsLocalType's explicit operator on the raw child
                    // element. A missing Errors child therefore reads as null rather than as an
                    // empty wrapper.
                    return ((ErrorsLocalType)(base.GetElement(XName.Get("Errors", ""))));
                }
                set {
                    // Uses the SetElement overload without a datatype, because the value is a
                    // typed element and not simple text content.
                    base.SetElement(XName.Get("Errors", ""), value);
                }
            }
            /// <summary>
            /// Gets or sets the value of the <c>XML element</c> child element of the current <c>XML element</c>.
            /// </summary>
            public DetailsLocalType Details {
                get {
                    // The cast follows the same path as Errors, so a missing Details child reads
                    // as null.
                    return ((DetailsLocalType)(base.GetElement(XName.Get("Details", ""))));
                }
                set {
                    // Stores the whole Details element. Its latitude, longitude and time_zone
                    // children come with it, so they are not set one by one here.
                    base.SetElement(XName.Get("Details", ""), value);
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                get {
                    // Returns the shared static dictionary itself. A change made through this
                    // property would be seen by every Verification.
                    return localElementDictionary;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                get {
                    // Uses an empty namespace, as does every name in this file, so the XML must
                    // use unqualified element names for lookups to match.
                    return global::System.Xml.Linq.XName.Get("Verification", "");
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                get {
                    return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                }
            }
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                get {
                    // The same instance is used by the explicit operator, so an element converted
                    // either way resolves child types through one manager.
                    return global::evlaVan.LinqToXsdTypeManager.Instance;
                }
            }
            /// <summary>
            /// Creates a new XTypedElement instance that is a copy of the current instance.
            /// </summary>
            /// <returns>The new XTypedElement instance.</returns>
            public override XTypedElement Clone() {
                // Passes Verification as the type argument, so the copy comes back as a
                // Verification, seen through the XTypedElement return type.
                return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<Verification>(this);
            }
            private static void BuildElementDictionary() {
                // Success is registered as plain bool. The Nullable wrapping happens only in the
                // property getter, which returns null when the element is missing.
                localElementDictionary.Add(XName.Get("Success", ""), typeof(bool));
                // The nested wrapper types are registered here, so Errors and Details children map
                // to ErrorsLocalType and DetailsLocalType and not to raw elements.
                localElementDictionary.Add(XName.Get("Errors", ""), typeof(ErrorsLocalType));
                localElementDictionary.Add(XName.Get("Details", ""), typeof(DetailsLocalType));
            }
            global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                // Hands out the static sequence built in the static constructor. No new model is
                // built per call.
                return contentModel;
            }
            /// <summary>
            /// Wraps the Errors element, whose only children are repeated Error elements. It is the
            /// only class here with an instance field, which caches the list view over those
            /// children.
            /// </summary>
            public class ErrorsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private global::Xml.Schema.Linq.XTypedList<FieldErrorType> ErrorField;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                /// Converts the <see cref="global::System.Xml.Linq.XElement"/> instance to a <see cref="ErrorsLocalType"/> instance.
                /// </summary>
                /// <param name="xe">An <see cref="global::System.Xml.Linq.XElement"/> instance to be converted to a <see cref="ErrorsLocalType"/> instance.</param>
                /// <returns>A <see cref="ErrorsLocalType"/> instance, or <c>null</c> of the <paramref name="xe"/> is <c>null</c>.</returns>
                public static explicit operator ErrorsLocalType(global::System.Xml.Linq.XElement xe) {
                    // Converts through the shared type manager, the same one that the Error list
                    // is built with.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<ErrorsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                /// <summary>
                /// Creates the dictionary before filling it, for the same reason as in
                /// Verification's static constructor.
                /// </summary>
                static ErrorsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // Names Error just once in the sequence. The repeated occurrences are reached
                    // through the XTypedList in the Error property rather than through separate
                    // entries here.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("Error", ""))});
                }
                /// <summary>
                /// Initializes a new instance of the <see cref="ErrorsLocalType"/> class.
                /// </summary>
                public ErrorsLocalType() {
                }
                /// <summary>
                /// Gets or sets a collection of <see cref="FieldErrorType"/> class instances that represent all the <c>Error</c> XML sub-elements that are the current <c>XML element</c>.
                /// </summary>
                public global::System.Collections.Generic.IList<FieldErrorType> Error {
                    get {
                        // Building the list on first read means the getter never returns null,
                        // even when the element has no Error children.
                        if ((this.ErrorField == null)) {
                            // The list is bound to this element and to the name Error, so it reads
                            // the matching children of this element, not of some separate store.
                            this.ErrorField = new global::Xml.Schema.Linq.XTypedList<FieldErrorType>(this, global::evlaVan.LinqToXsdTypeManager.Instance, XName.Get("Error", ""));
                        }
                        return this.ErrorField;
                    }
                    set {
                        // Null only clears the cached field, and no XML call is made here. A later
                        // read builds a fresh list over this element.
                        if ((value == null)) {
                            this.ErrorField = null;
                        }
                        else {
                            if ((this.ErrorField == null)) {
                                // When no list is cached yet, Initialize builds one over this
                                // element and loads the supplied items into it.
                                this.ErrorField = global::Xml.Schema.Linq.XTypedList<FieldErrorType>.Initialize(this, global::evlaVan.LinqToXsdTypeManager.Instance, value, XName.Get("Error", ""));
                            }
                            else {
                                // When a list is already cached, the new items go through SetList.
                                // The field keeps the same list object, so list references handed
                                // out earlier stay attached to this element.
                                global::Xml.Schema.Linq.XTypedServices.SetList(this.ErrorField, value);
                            }
                        }
                    }
                }
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        // The static dictionary is shared by every ErrorsLocalType instance.
                        return localElementDictionary;
                    }
                }
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // This name matches the Errors child name in Verification's content model
                        // and dictionary.
                        return global::System.Xml.Linq.XName.Get("Errors", "");
                    }
                }
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // Uses the same manager instance that the Error list and the explicit
                        // operator use.
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                /// <summary>
                /// Creates a new XTypedElement instance that is a copy of the current instance.
                /// </summary>
                /// <returns>The new XTypedElement instance.</returns>
                public override XTypedElement Clone() {
                    // Passes ErrorsLocalType as the type argument, so the copy comes back as an
                    // ErrorsLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<ErrorsLocalType>(this);
                }
                private static void BuildElementDictionary() {
                    // Each Error child maps to FieldErrorType, which is the element type of the
                    // list returned by the Error property.
                    localElementDictionary.Add(XName.Get("Error", ""), typeof(FieldErrorType));
                }
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    return contentModel;
                }
            }
            /// <summary>
            /// Wraps the Details element, which has three string children. It has no instance
            /// fields, so every value is read from and written to the XML directly.
            /// </summary>
            public class DetailsLocalType : global::Xml.Schema.Linq.XTypedElement, global::Xml.Schema.Linq.IXMetaData {
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> localElementDictionary;
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                private static global::Xml.Schema.Linq.ContentModelEntity contentModel;
                /// <summary>
                /// Converts the <see cref="global::System.Xml.Linq.XElement"/> instance to a <see cref="DetailsLocalType"/> instance.
                /// </summary>
                /// <param name="xe">An <see cref="global::System.Xml.Linq.XElement"/> instance to be converted to a <see cref="DetailsLocalType"/> instance.</param>
                /// <returns>A <see cref="DetailsLocalType"/> instance, or <c>null</c> of the <paramref name="xe"/> is <c>null</c>.</returns>
                public static explicit operator DetailsLocalType(global::System.Xml.Linq.XElement xe) {
                    // Converts through the shared type manager, the same one that Verification
                    // uses.
                    return global::Xml.Schema.Linq.XTypedServices.ToXTypedElement<DetailsLocalType>(xe, global::evlaVan.LinqToXsdTypeManager.Instance);
                }
                /// <summary>
                /// As in the other classes, the dictionary is assigned before
                /// BuildElementDictionary adds to it.
                /// </summary>
                static DetailsLocalType() {
                    localElementDictionary = new global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type>();
                    BuildElementDictionary();
                    // The names are lowercase with an underscore, and XName comparison is
                    // case-sensitive, so elements named Latitude or TimeZone would not match these
                    // entries.
                    contentModel = new global::Xml.Schema.Linq.SequenceContentModelEntity(new ContentModelEntity[] {
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("latitude", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("longitude", "")),
                                new global::Xml.Schema.Linq.NamedContentModelEntity(global::System.Xml.Linq.XName.Get("time_zone", ""))});
                }
                /// <summary>
                /// Initializes a new instance of the <see cref="DetailsLocalType"/> class.
                /// </summary>
                public DetailsLocalType() {
                }
                /// <summary>
                /// Gets or sets the value of the <c>XML content</c> content of the current <c>XML element</c>, using schema type 'xs:string'.
                /// </summary>
                public string latitude {
                    get {
                        // Parses the text as xs:string, with no numeric conversion. A value such
                        // as "45.5" comes back as the string "45.5", and callers must parse it
                        // themselves.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("latitude", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the text as xs:string. Nothing here checks that it is a valid
                        // coordinate.
                        base.SetElement(XName.Get("latitude", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                /// <summary>
                /// Gets or sets the value of the <c>XML content</c> content of the current <c>XML element</c>, using schema type 'xs:string'.
                /// </summary>
                public string longitude {
                    get {
                        // Reads the text the same way as latitude, so the result is also an
                        // unparsed string.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("longitude", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the value as xs:string, with no range or format check.
                        base.SetElement(XName.Get("longitude", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                /// <summary>
                /// Gets or sets the value of the <c>XML content</c> content of the current <c>XML element</c>, using schema type 'xs:string'.
                /// </summary>
                public string time_zone {
                    get {
                        // Reads the time zone as raw string text. No time zone lookup or check is
                        // done here.
                        return global::Xml.Schema.Linq.XTypedServices.ParseValue<string>(base.GetElement(XName.Get("time_zone", "")), global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                    set {
                        // Writes the time zone as plain xs:string content.
                        base.SetElement(XName.Get("time_zone", ""), value, global::System.Xml.Schema.XmlSchemaType.GetBuiltInSimpleType(global::System.Xml.Schema.XmlTypeCode.String).Datatype);
                    }
                }
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Collections.Generic.Dictionary<global::System.Xml.Linq.XName, global::System.Type> global::Xml.Schema.Linq.IXMetaData.LocalElementsDictionary {
                    get {
                        // The static dictionary is shared by every DetailsLocalType instance.
                        return localElementDictionary;
                    }
                }
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::System.Xml.Linq.XName global::Xml.Schema.Linq.IXMetaData.SchemaName {
                    get {
                        // This name matches the Details child name in Verification's content model
                        // and dictionary.
                        return global::System.Xml.Linq.XName.Get("Details", "");
                    }
                }
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.SchemaOrigin global::Xml.Schema.Linq.IXMetaData.TypeOrigin {
                    get {
                        return global::Xml.Schema.Linq.SchemaOrigin.Fragment;
                    }
                }
                [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                global::Xml.Schema.Linq.ILinqToXsdTypeManager global::Xml.Schema.Linq.IXMetaData.TypeManager {
                    get {
                        // Uses the same shared manager instance as the other classes in this file.
                        return global::evlaVan.LinqToXsdTypeManager.Instance;
                    }
                }
                /// <summary>
                /// Creates a new XTypedElement instance that is a copy of the current instance.
                /// </summary>
                /// <returns>The new XTypedElement instance.</returns>
                public override XTypedElement Clone() {
                    // Passes DetailsLocalType as the type argument, so the copy comes back as a
                    // DetailsLocalType.
                    return global::Xml.Schema.Linq.XTypedServices.CloneXTypedElement<DetailsLocalType>(this);
                }
                private static void BuildElementDictionary() {
                    // All three children are registered as string, matching the xs:string parsing
                    // in their properties.
                    localElementDictionary.Add(XName.Get("latitude", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("longitude", ""), typeof(string));
                    localElementDictionary.Add(XName.Get("time_zone", ""), typeof(string));
                }
                global::Xml.Schema.Linq.ContentModelEntity global::Xml.Schema.Linq.IXMetaData.GetContentModel() {
                    // Returns the static sequence: latitude, then longitude, then time_zone.
                    return contentModel;
                }
            }
        }
    #pragma warning restore 1591
}
