using System;
using System.IO;
using System.Xml;

namespace FenmeZo.Common
{
    /// <summary>
    /// A configuration read from XML, given as text or as the name of the file that holds it.
    /// </summary>
    public class CustomConfig
    {
        public CustomConfig()
        {
            XmlString = "";
        }

        /// <param name="xmlOrFile">The name of an XML file, or else the XML itself.</param>
        public CustomConfig(string xmlOrFile)
        {
            XmlString = File.Exists(xmlOrFile) ? File.ReadAllText(xmlOrFile) : xmlOrFile;
        }

        /// <summary>
        /// The XML of the configuration.
        /// </summary>
        public string XmlString { get; protected set; }

        /// <summary>
        /// The XML as a document; an empty one where there is none.
        /// </summary>
        protected XmlDocument Document
        {
            get
            {
                XmlDocument doc = new XmlDocument();
                doc.XmlResolver = null;
                if (!string.IsNullOrWhiteSpace(XmlString)) doc.LoadXml(XmlString);
                return doc;
            }
        }
    }
}
