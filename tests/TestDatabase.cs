using System;
using System.IO;
using System.Xml.Linq;
using Microsoft.VisualStudio.TestTools.UnitTesting;
using Mono.Data.Sqlite;

namespace Song.Tests
{
    /// <summary>
    /// Each test runs on a fresh database made from schema.sql, with the settings of App.config.
    /// </summary>
    public abstract class TestDatabase
    {
        protected static readonly string BaseDir = AppDomain.CurrentDomain.BaseDirectory;

        [TestInitialize]
        public void MakeDatabase()
        {
            File.Delete(Path.Combine(BaseDir, "song.db"));
            Execute(File.ReadAllText(Path.Combine(BaseDir, "schema.sql")));
        }

        /// <summary>Runs SQL on the test database straight, past the services.</summary>
        protected static void Execute(string sql)
        {
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + Path.Combine(BaseDir, "song.db")))
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    command.CommandText = sql;
                    command.ExecuteNonQuery();
                }
            }
        }

        /// <summary>
        /// Calls the service in an application domain of its own whose config file has that
        /// appSettings value, as a host whose config file says so, and returns what it gives;
        /// the database stays the same.
        /// </summary>
        protected static object WithSetting(string key, string value, Func<object> call)
        {
            string config = Path.Combine(BaseDir, key + ".config");
            XDocument doc = XDocument.Load(AppDomain.CurrentDomain.SetupInformation.ConfigurationFile);
            doc.Root.Element("appSettings").Add(new XElement("add", new XAttribute("key", key), new XAttribute("value", value)));
            doc.Save(config);
            AppDomain domain = AppDomain.CreateDomain(key, null, new AppDomainSetup { ApplicationBase = BaseDir, ConfigurationFile = config });
            try
            {
                domain.DoCallBack(new Call { Func = call }.Run);
                return domain.GetData("result");
            }
            finally
            {
                AppDomain.Unload(domain);
            }
        }

        [Serializable]
        private class Call
        {
            public Func<object> Func;

            public void Run()
            {
                AppDomain.CurrentDomain.SetData("result", Func());
            }
        }

        /// <summary>Makes an uploaded file under the upload root and returns its path.</summary>
        protected static string Upload(string folder, string file)
        {
            string path = Path.Combine(BaseDir, "Upload", folder, file);
            Directory.CreateDirectory(Path.GetDirectoryName(path));
            File.WriteAllText(path, "x");
            return path;
        }
    }
}
