/*
 * Resolves a file and directory path under the folder one level above Application.UserAppDataPath,
 * which drops the version segment from that per-user path. It wraps simple text reads and writes
 * on that file. Every constructor with arguments creates the directory at once, so later writes
 * only need the file itself. path and directorypath are mutable instance state, and SetFilePath
 * switches files within the same directory.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Diagnostics;
using System.Linq;
using System.Windows.Forms;


namespace HotelPostingInterface
{
    public class UserDataFileOperations
    {
        string path, directorypath;
        public UserDataFileOperations()
        {

        }
        public UserDataFileOperations(string filename)
        {
            DirectoryInfo d = Directory.GetParent(Application.UserAppDataPath);
            path = Path.Combine(d.FullName, filename);
            directorypath = d.FullName;

            CheckDirectory();
        }

        public UserDataFileOperations(string subfolder, string filename)
        {
            DirectoryInfo d = Directory.GetParent(Application.UserAppDataPath);
            Debug.WriteLine(Directory.GetParent(Application.UserAppDataPath));
            // An empty filename still creates the directory but leaves GetFilePath returning null.
            if (!String.IsNullOrEmpty(filename))
            {
                path = Path.Combine(d.FullName, subfolder, filename);
            }
            directorypath = Path.Combine(d.FullName, subfolder);

            CheckDirectory();
        }

        public UserDataFileOperations(string subfolder, string childofsubfolder, string filename)
        {
            DirectoryInfo d = Directory.GetParent(Application.UserAppDataPath); 
            if (!String.IsNullOrEmpty(filename))
            {
                path = Path.Combine(d.FullName, subfolder, childofsubfolder, filename);
            }
            directorypath = Path.Combine(d.FullName, subfolder, childofsubfolder);

            CheckDirectory();
        }

        public string GetFilePath()
        {
            return path;
        }

        public string GetDirectoryPath()
        {
            return directorypath;
        }

        /// <summary>
        /// Counts only files directly in the directory, not in subfolders, and throws if the
        /// directory no longer exists.
        /// </summary>
        public int GetDirectoryFileCount()
        {
            IEnumerable<string> files = Directory.EnumerateFiles(directorypath);
            return files.Count();
        }

        public void SetFilePath(string filename)
        {
            path = Path.Combine(directorypath, filename);
        }

        /// <summary>
        /// FileInfo only normalises directorypath to a full path; CreateDirectory builds every
        /// missing parent level. Failures are logged and rethrown, so the constructor fails when
        /// the directory cannot be created.
        /// </summary>
        private void CheckDirectory()
        {
            try
            {
                var createDir = new FileInfo(directorypath);
                if (!Directory.Exists(createDir.FullName))
                {
                    Directory.CreateDirectory(createDir.FullName);
                    Debug.WriteLine("Directory: " + createDir.FullName);
                    Debug.WriteLine("The directory was created successfully at {0}.", Directory.GetCreationTime(directorypath));
                }
            }
            catch (Exception e)
            {
                Debug.WriteLine(e.Message);
                throw e;
            }
        }

        /// <summary>
        /// Returns an empty string both when the file is missing and when reading fails, so callers
        /// cannot tell either case from an empty file.
        /// </summary>
        public string ReadFromFile()
        {
            string strFileData = string.Empty;
            try
            {
                if (File.Exists(path))
                {
                    using (FileStream fs = File.OpenRead(path))
                    using (StreamReader rdr = new StreamReader(fs))
                        strFileData = rdr.ReadToEnd();
                }
            }
            catch (Exception ex)
            {
                Debug.WriteLine("Exception Thrown: " + ex);
            }
            return strFileData;
        }

        /// <summary>
        /// Appends one line, creating the file if it is absent.
        /// </summary>
        public void WriteToFile(string dataToWrite)
        { 
            using (FileStream fs = new FileStream(path, FileMode.Append, FileAccess.Write))
            using (StreamWriter writer = new StreamWriter(fs))
                writer.WriteLine(dataToWrite);         
        }
        public void DeleteFile()
        {
            File.Delete(path);
        }

        /// <summary>
        /// FileMode.Create truncates any existing file, so afterwards it holds only dataToWrite and
        /// a line break.
        /// </summary>
        public void WriteToSettingsFile(string dataToWrite)
        {
            using (FileStream fs = new FileStream(path, FileMode.Create, FileAccess.Write))
            using (StreamWriter writer = new StreamWriter(fs))
                writer.WriteLine(dataToWrite);
        }
    }
}
