/*
 * Parses a SQL Server style connection string into server, database, user and password parts,
 * builds such strings, and reads or writes the connection entry in a web.config found in the
 * current working directory. The constructor stores the raw string and splits it at once with one
 * case-insensitive regex per key. The static members work without an instance: two pass a list
 * through Config.Get.ConnectionStrings, and the two web.config members both work on the first add
 * element under configuration/connectionStrings.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Xml;
using System.IO;
namespace FenmeZo.Data.Generete
{
    /// <summary>
    /// ConnString 的摘要说明
    /// </summary>
    public class ConnString
    {
        /// <summary>
        /// Placeholders go in the order server, database, user, password; the trailing semicolon
        /// lets _getRegexStr find the last value too.
        /// </summary>
        private const string CONN_STR = "Data Source={0};Initial Catalog={1};User ID={2};password={3};";
        string _ip;
        public string IP
        {
            get { return _ip; }
            set { _ip = value; }
        }

        string _database;
        public string Database
        {
            get { return _database; }
            set { _database = value; }
        }
        string _userid;
        public string Userid
        {
            get { return _userid; }
            set { _userid = value; }
        }
        string _password;
        public string Password
        {
            get { return _password; }
            set { _password = value; }
        }
        /// <summary>
        /// Setting Constr later does not run _init again, so IP, Database, Userid and Password keep
        /// the values parsed in the constructor.
        /// </summary>
        string _constr;
        /// <summary>
        /// 完整的数据库连接字符
        /// </summary>
        public string Constr
        {
            get { return _constr; }
            set { _constr = value; }
        }

        public ConnString(string connstr)
        {
            _constr = connstr;
            _init();
        }
        private void _init()
        {
            _ip = _getRegexStr("Server,Data Source");
            _database = _getRegexStr("Initial Catalog,DataBase");
            _userid = _getRegexStr("Uid,User ID");
            _password = _getRegexStr("password,Pwd");
        }
        /// <summary>
        /// Takes comma-separated key names and tries them in order; the first key that matches
        /// wins, so "Server" is preferred over "Data Source". Returns an empty string when no key
        /// matches.
        /// </summary>
        private string _getRegexStr(string chars)
        {
            string[] arr = chars.Split(',');
            string str = String.Empty;
            Match m = null;
            foreach (string item in arr)
            {
                // The lookbehind needs "key=" directly before the value, and the match runs up to
                // the next semicolon or the end of the string.
                m = new Regex("(?<=" + item.Trim() + "=).[^;]*(?=;|$)", RegexOptions.IgnoreCase).Match(_constr);
                if (m.Success)
                {
                    str = m.Groups[0].Value;
                    break;
                }
            }
            // For an empty value such as "Pwd=;Server=srv", the single-character "." takes the ";"
            // and the match becomes ";Server=srv". A match that starts with ";" therefore means
            // the value was empty.
            if (str.Length > 0 && str.Substring(0, 1) == ";")
                str = "";
            return str;
        }
        /// <summary>
        /// 获取所有的数据库连接字符
        /// </summary>
        /// <returns></returns>
        public static List<string> GetConnstrs()
        {
            return Config.Get.ConnectionStrings;
        }
        /// <summary>
        /// 保存多个的数据库连接字符
        /// </summary>
        /// <param name="list"></param>
        /// <returns></returns>
        public static void SaveConnstrs(List<string> list)
        {
            Config.Get.ConnectionStrings = list;
        }
        /// <summary>
        /// Example: ("srv", "shop", "sa", "x") gives "Data Source=srv;Initial Catalog=shop;User
        /// ID=sa;password=x;", which the constructor parses back into the same four values.
        /// </summary>
        public static string BuildConnstr(string ip, string db, string user, string pw)
        {
            return string.Format(CONN_STR, ip, db, user, pw);
        }
        /// <summary>
        /// Returns an empty string when web.config is missing, when it has no connectionStrings
        /// element or when that element has no add child.
        /// </summary>
        public static string DefaultConn
        {
            get
            {
                string webPath = "web.config";
                string connStr = "";
                if (!File.Exists(webPath))
                {
                    return "";
                }
                XmlDocument doc = new XmlDocument();
                // With a null resolver, external resources referenced by the file are not resolved
                // while it loads.
                doc.XmlResolver = null;
                doc.Load(webPath);
                XmlNode connNodes = doc.SelectSingleNode("configuration/connectionStrings");
                if (connNodes != null)
                {
                    XmlNode connNode = connNodes.SelectSingleNode("add");//当前连接信息
                    if (connNode == null)
                    {
                        return "";
                    }
                    // An add element is usually empty, so this falls back first to its inner XML
                    // and then to the whole inner XML of connectionStrings.
                    string xmlPath = connNode.InnerText;
                    if (string.IsNullOrWhiteSpace(xmlPath))
                    {
                        xmlPath = connNode.InnerXml;
                    }
                    if (string.IsNullOrWhiteSpace(xmlPath))
                    {
                        xmlPath = connNodes.InnerXml;
                    }
                    // The chosen text is wrapped in a new root and reparsed, so the connection
                    // string is read from the first add element of that fragment.
                    doc.LoadXml("<connectionStrings>" + xmlPath + "</connectionStrings>");
                    connNode = doc.SelectSingleNode("connectionStrings/add");
                    connStr = connNode.Attributes["connectionString"].Value;//取出数据库连接字符
                }
                return connStr;
            }
        }
        /// <summary>
        /// Writes the given string into the first add entry and saves the file in place. It throws
        /// when web.config is absent. Missing configuration, connectionStrings or add elements are
        /// created before the edit.
        /// </summary>
        public static void SaveToWebConfig(string connstr)
        {
            string webPath = "web.config";
            //如果web.config不存在，则抛出异常
            if (!File.Exists(webPath))
            {
                throw new Exception("找不到web.config文件，请将该程序放到项目根目录");
            }
            XmlDocument webDoc = new XmlDocument();
            webDoc.XmlResolver = null;
            webDoc.Load(webPath);
            XmlNode webNode = webDoc.SelectSingleNode("configuration");
            if (webNode == null)
            {
                webNode=  webDoc.CreateElement("configuration");
                webDoc.AppendChild(webNode);
            }
            
            XmlNode connNodes = webNode.SelectSingleNode("connectionStrings");
            if (connNodes == null)
            {
                connNodes = webDoc.CreateElement("connectionStrings");
                webNode.AppendChild(connNodes);
            }
            XmlNode root = connNodes.SelectSingleNode("add");//当前连接信息
            if (root == null)
            {
                root = webDoc.CreateElement("add");
                connNodes.AppendChild(root);
            }


            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            // The add entries are edited in a separate document that holds a copy of the
            // connectionStrings content.
            doc.LoadXml("<connectionStrings>" + connNodes.InnerXml + "</connectionStrings>");//与指定 XML 片段具有相同的上下文的 XmlDocument。
            XmlNode connNode = doc.SelectSingleNode("connectionStrings/add");


            if (connNode != null)
            {
                #region 名称
                // A name is only added when the attribute is missing. An existing name is left
                // unchanged.
                if (connNode.Attributes["name"] == null)
                {
                    XmlAttribute attrib = doc.CreateAttribute("name");
                    attrib.Value = "FenmeZoKeji";
                    connNode.Attributes.SetNamedItem(attrib);
                }
                #endregion
                #region 连接字符串
                if (connNode.Attributes["connectionString"] == null)
                {
                    XmlAttribute attrib = doc.CreateAttribute("connectionString");
                    attrib.Value = connstr;
                    connNode.Attributes.SetNamedItem(attrib);
                }
                else
                {
                    connNode.Attributes["connectionString"].Value = connstr;
                }
                #endregion
                #region 数据驱动
                // The provider name is always set to the same fixed value, whatever it was before.
                if (connNode.Attributes["providerName"] == null)
                {
                    XmlAttribute attrib = doc.CreateAttribute("providerName");
                    attrib.Value = "FenmeZo.Data.SqlServer9.SqlServer9Provider";
                    connNode.Attributes.SetNamedItem(attrib);
                }
                else
                {
                    connNode.Attributes["providerName"].Value = "FenmeZo.Data.SqlServer9.SqlServer9Provider";
                }
                #endregion
            }
            // Copies the edited content back into web.config; without this step the changes would
            // stay in the separate document and never be saved.
            connNodes.InnerXml = doc.DocumentElement.InnerXml;
            webDoc.Save(webPath);
        }
    }
}
