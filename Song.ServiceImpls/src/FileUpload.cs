using System;
using System.Configuration;
using System.IO;

namespace Song.CustomControl
{
    /// <summary>
    /// Uploaded files, kept under the upload root: the appSettings value "UploadPath", relative
    /// to the program's base directory, with a folder for each kind of content.
    /// </summary>
    public class FileUpload
    {
        /// <summary>
        /// Removes the uploaded file &lt;upload root&gt;/folder/file. Nothing happens for an empty
        /// name or a file that isn't there.
        /// </summary>
        public static void Delete(string folder, string file)
        {
            if (string.IsNullOrEmpty(file)) return;
            string root = ConfigurationManager.AppSettings["UploadPath"] ?? "";
            string path = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, root, folder, file);
            if (File.Exists(path)) File.Delete(path);
        }
    }
}
