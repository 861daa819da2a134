/*
 * Builds a fresh SQLite database file beside the program from schema.sql, then gets an IDownload
 * from ServiceFactory, adds one category and one entry in it, and prints each category CategoryAll
 * returns with a page of its entries. The database steps finish, and the connection is closed,
 * before any service call begins.
 */
using System;
using System.IO;
using Mono.Data.Sqlite;
using NBear.IoC.Service;
using Song.Entities;
using Song.ServiceInterfaces;

namespace Example
{
    /// <summary>
    /// Makes a database from schema.sql, then adds a download category and an entry through the
    /// service, as the site's pages do, and prints them back.
    /// </summary>
    public class Program
    {
        public static void Main()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            string db = Path.Combine(dir, "example.db");
            // Removing the old file gives each run an empty database; File.Delete does not throw
            // when the file is absent, so the first run works too.
            File.Delete(db);
            using (SqliteConnection connection = new SqliteConnection("Data Source=" + db))
            {
                connection.Open();
                using (SqliteCommand command = connection.CreateCommand())
                {
                    // The whole script goes in one command text, so schema.sql may hold several
                    // statements, and a failing one stops the run with an exception.
                    command.CommandText = File.ReadAllText(Path.Combine(dir, "schema.sql"));
                    command.ExecuteNonQuery();
                }
            }

            IDownload download = ServiceFactory.Create().GetService<IDownload>();
            DownloadCategory category = new DownloadCategory();
            category.Dc_Name = "Tools";
            category.Dc_IsUse = true;
            category.Dc_IsShow = true;
            // The returned int is kept as the category id and handed to the entry below through
            // Dc_Id.
            int categoryId = download.CategoryAdd(category);

            DownloadInfo info = new DownloadInfo();
            info.Di_Name = "Setup";
            info.Di_FilePath = "setup.zip";
            info.Di_IsShow = true;
            info.Di_CrtTime = DateTime.Now;
            info.Dc_Id = categoryId;
            download.DownloadAdd(info);

            foreach (DownloadCategory dc in download.CategoryAll())
            {
                Console.WriteLine("category {0}: {1} (order {2})", dc.Dc_Id, dc.Dc_Name, dc.Dc_Tax);
                int count;
                // Asks for page index 1 with 10 entries per page; the total comes back in count.
                foreach (DownloadInfo di in download.GetDownloadPager(dc.Dc_Id, 10, 1, out count))
                {
                    Console.WriteLine("  download {0}: {1}, {2}, in {3}", di.Di_Id, di.Di_Name, di.Di_FilePath, di.Dc_Name);
                }
            }
        }
    }
}
