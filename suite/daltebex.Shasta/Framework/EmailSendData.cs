using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using Newtonsoft.Json;

namespace daltebex.Shasta.Framework
{
    /// <summary>
    /// An e-mail for a notification provider to send. With UseTransform the body is the HTML made
    /// by the XSLT (XsltStream, else XslUri) from XmlDoc (else from Body), with TransformParameters
    /// as its parameters. Attachments are paths of files.
    /// </summary>
    public class EmailSendData
    {
        public string SendFrom { get; set; }
        public string SendFromName { get; set; }
        public List<string> Recipients { get; set; } = new List<string>();
        public List<string> CcRecipients { get; set; } = new List<string>();
        public List<string> BccRecipients { get; set; } = new List<string>();
        public string Subject { get; set; }
        public string Body { get; set; }
        public bool SendHtml { get; set; }
        public bool UseTransform { get; set; }
        public string XmlDoc { get; set; }
        public List<string> Attachments { get; set; } = new List<string>();
        public string RequestSource { get; set; }

        [XmlIgnore]
        public Uri XslUri { get; set; }

        /// <summary>XslUri in the XML form of a queue message (XmlSerializer can't write a Uri).</summary>
        [XmlElement("XslUri"), JsonIgnore, EditorBrowsable(EditorBrowsableState.Never)]
        public string XslUriText
        {
            get { return XslUri?.ToString(); }
            set { XslUri = string.IsNullOrEmpty(value) ? null : new Uri(value); }
        }

        [XmlIgnore, JsonIgnore]
        public Stream XsltStream { get; set; }

        [XmlIgnore]
        public Dictionary<string, string> TransformParameters { get; set; } = new Dictionary<string, string>();
    }
}
