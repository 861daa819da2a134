using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using FenmeZo.Common;

namespace FenmeZo.Data.Generete
{
    /// <summary>
    /// The tool's configuration, kept in Config.xml beside the program so that it outlasts the run.
    /// </summary>
    public class Config : CustomConfig
    {
        private static readonly string FilePath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.xml");

        private Config()
            : base(File.Exists(FilePath) ? FilePath : "")
        {
        }

        /// <summary>
        /// The configuration as it is saved now.
        /// </summary>
        public static Config Get
        {
            get { return new Config(); }
        }

        /// <summary>
        /// The saved connection strings; setting them saves the file.
        /// </summary>
        public List<string> ConnectionStrings
        {
            get
            {
                return Document.SelectNodes("config/connectionString").Cast<XmlNode>().Select(node => node.InnerText).ToList();
            }
            set
            {
                XmlDocument doc = new XmlDocument();
                XmlElement root = doc.CreateElement("config");
                doc.AppendChild(root);
                foreach (string connstr in value)
                {
                    root.AppendChild(doc.CreateElement("connectionString")).InnerText = connstr;
                }
                doc.Save(FilePath);
                XmlString = doc.OuterXml;
            }
        }
    }
}
