/*
 * Checks the connection-string helper end to end. It parses a string into four parts and builds
 * one back from four parts. It saves a list to Config.xml in the base directory and reads the list
 * back. It also reads and writes the default connection in a web.config in the working directory.
 * Enter runs before every test and gives it a fresh temporary working directory, so the relative
 * "web.config" starts absent. Enter and Leave also delete the absolute ConfigFile, which lives
 * outside that directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using FenmeZo.Data.Generete;

namespace Song.Tests
{
    [TestClass]
    public class ConnStringTests
    {
        /// <summary>
        /// Absolute and under the base directory, not the working directory, so removing the
        /// temporary directory does not remove it; Enter and Leave must delete it themselves.
        /// </summary>
        private static readonly string ConfigFile = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Config.xml");
        private string oldDir, dir;

        [TestInitialize]
        public void Enter()
        {
            // Removing a leftover list first is what lets SavesListAndReadsItBackFromFile assert
            // an empty list before it saves anything.
            File.Delete(ConfigFile);
            oldDir = Environment.CurrentDirectory;
            // The "N" format gives 32 hex digits with no dashes, so each test gets its own
            // directory name.
            dir = Path.Combine(Path.GetTempPath(), "connstr-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            // From here the relative "web.config" written by WebConfig, and the one the ConnString
            // calls are expected to find, both resolve inside the temporary directory.
            Environment.CurrentDirectory = dir;
        }

        [TestCleanup]
        public void Leave()
        {
            // The old working directory is restored first, so the recursive delete does not remove
            // the directory the process is standing in.
            Environment.CurrentDirectory = oldDir;
            Directory.Delete(dir, true);
            File.Delete(ConfigFile);
        }

        private static void WebConfig(string inner)
        {
            // Replaces the whole file on every call; inner is spliced in unescaped, so callers
            // pass raw XML.
            File.WriteAllText("web.config", "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration>" + inner + "</configuration>");
        }

        private static string[] Parts(string connstr)
        {
            ConnString c = new ConnString(connstr);
            // The order IP, Database, Userid, Password matches the expected arrays in the tests
            // below.
            return new[] { c.IP, c.Database, c.Userid, c.Password };
        }

        [TestMethod]
        public void ParsesEitherSpellingAndEmptyValues()
        {
            CollectionAssert.AreEqual(new[] { ".", "db", "sa", "pw" }, Parts("Data Source=.;Initial Catalog=db;User ID=sa;password=pw;"));
            // Keys are matched without regard to case and in either spelling, e.g. "server"/"Data
            // Source" both fill IP and "Pwd"/"password" both fill Password.
            CollectionAssert.AreEqual(new[] { "h", "db", "sa", "pw" }, Parts("server=h;DataBase=db;UID=sa;Pwd=pw;"));
            // An empty value comes back as "", not null.
            CollectionAssert.AreEqual(new[] { "", "db", "", "" }, Parts("Server=;Database=db;Uid=;Pwd=;"));
        }

        [TestMethod]
        public void ParsesLastValueWithoutSemicolon()
        {
            CollectionAssert.AreEqual(new[] { ".", "db", "sa", "pw" }, Parts("Server=.;Database=db;Uid=sa;Pwd=pw"));
        }

        [TestMethod]
        public void BuildsFromFourParts()
        {
            // Building always uses the "Data Source ... password" spelling with a trailing
            // semicolon, and the result parses back to the same four parts.
            string built = ConnString.BuildConnstr("10.0.0.1", "song", "sa", "pw");
            Assert.AreEqual("Data Source=10.0.0.1;Initial Catalog=song;User ID=sa;password=pw;", built);
            CollectionAssert.AreEqual(new[] { "10.0.0.1", "song", "sa", "pw" }, Parts(built));
        }

        [TestMethod]
        public void SavesListAndReadsItBackFromFile()
        {
            Assert.AreEqual(0, ConnString.GetConnstrs().Count);
            // The characters <, > and & must survive escaping, and the duplicate entry must be
            // kept in its place rather than merged.
            List<string> list = new List<string> { "Server=a;Database=x;", "Server=b;Database=<y&z>;", "Server=a;Database=x;" };
            ConnString.SaveConnstrs(list);
            CollectionAssert.AreEqual(list, ConnString.GetConnstrs());
            // The file itself holds one child element per string under the root, in list order.
            CollectionAssert.AreEqual(list, XDocument.Load(ConfigFile).Root.Elements().Select(e => e.Value).ToList());
            ConnString.SaveConnstrs(new List<string>());
            Assert.AreEqual(0, ConnString.GetConnstrs().Count);
        }

        [TestMethod]
        public void ReadsDefaultConnFromWebConfig()
        {
            WebConfig("<connectionStrings>\n  <add name=\"FenmeZoKeji\" connectionString=\"Server=.;Database=song;\" />\n</connectionStrings>");
            Assert.AreEqual("Server=.;Database=song;", ConnString.DefaultConn);
            // The comment and the clear element are skipped, and the first add element is used
            // even though its name is not the fixed one.
            WebConfig("<connectionStrings>\n  <!-- site -->\n  <clear />\n  <add name=\"a\" connectionString=\"Server=a;\" />\n  <add name=\"b\" connectionString=\"Server=b;\" />\n</connectionStrings>");
            Assert.AreEqual("Server=a;", ConnString.DefaultConn);
        }

        [TestMethod]
        public void DefaultConnIsEmptyWithoutWebConfigOrConnectionString()
        {
            // With no web.config at all the result is an empty string, not an exception.
            Assert.AreEqual("", ConnString.DefaultConn);
            WebConfig("<appSettings />");
            Assert.AreEqual("", ConnString.DefaultConn);
            WebConfig("<connectionStrings>\n</connectionStrings>");
            Assert.AreEqual("", ConnString.DefaultConn);
        }

        [TestMethod]
        public void SavesToWebConfigKeepingOtherNodes()
        {
            WebConfig("<appSettings><add key=\"k\" value=\"v\" /></appSettings><system.web />");
            ConnString.SaveToWebConfig("Server=.;Database=song;");
            XElement root = XDocument.Load("web.config").Root;
            Assert.AreEqual("v", (string)root.Element("appSettings").Element("add").Attribute("value"));
            Assert.IsNotNull(root.Element("system.web"));
            XElement add = root.Element("connectionStrings").Element("add");
            Assert.AreEqual("FenmeZoKeji", (string)add.Attribute("name"));
            // A new add element gets the fixed name and a fixed provider name.
            Assert.AreEqual("FenmeZo.Data.SqlServer9.SqlServer9Provider", (string)add.Attribute("providerName"));
            Assert.AreEqual("Server=.;Database=song;", ConnString.DefaultConn);
        }

        [TestMethod]
        public void SaveToWebConfigFillsEmptyOrExistingNodeAndNeedsTheFile()
        {
            WebConfig("<connectionStrings />");
            ConnString.SaveToWebConfig("Server=a;");
            Assert.AreEqual("Server=a;", ConnString.DefaultConn);

            // An existing add element keeps its name and extra attributes; only connectionString
            // and providerName are overwritten.
            WebConfig("<connectionStrings><add name=\"site\" connectionString=\"old\" providerName=\"p\" timeout=\"5\" /></connectionStrings>");
            ConnString.SaveToWebConfig("Server=b;");
            XElement add = XDocument.Load("web.config").Root.Element("connectionStrings").Element("add");
            Assert.AreEqual("site", (string)add.Attribute("name"));
            Assert.AreEqual("Server=b;", (string)add.Attribute("connectionString"));
            Assert.AreEqual("FenmeZo.Data.SqlServer9.SqlServer9Provider", (string)add.Attribute("providerName"));
            Assert.AreEqual("5", (string)add.Attribute("timeout"));

            WebConfig("<connectionStrings><clear /></connectionStrings>");
            ConnString.SaveToWebConfig("Server=c;");
            Assert.AreEqual("Server=c;", ConnString.DefaultConn);

            // Only the first add element is rewritten; the clear element and the second add
            // element stay.
            WebConfig("<connectionStrings><clear /><add name=\"a\" connectionString=\"old\" /><add name=\"b\" connectionString=\"keep\" /></connectionStrings>");
            ConnString.SaveToWebConfig("Server=d;");
            XElement conns = XDocument.Load("web.config").Root.Element("connectionStrings");
            Assert.IsNotNull(conns.Element("clear"));
            CollectionAssert.AreEqual(new[] { "Server=d;", "keep" }, conns.Elements("add").Select(e => (string)e.Attribute("connectionString")).ToArray());

            File.Delete("web.config");
            // ThrowsException matches the exact type, so this must be a plain Exception, and
            // saving must not create the missing file.
            Assert.ThrowsException<Exception>(() => ConnString.SaveToWebConfig("Server=c;"));
            Assert.IsFalse(File.Exists("web.config"));
        }
    }
}
