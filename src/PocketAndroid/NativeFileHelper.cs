/*
 * Maps INativeFile operations for Android onto System.IO. Relative names are resolved against the
 * Personal special folder returned by Path, which is created on demand. Temporary files go into a
 * ZenreTix subfolder of the external cache directory, which is only available while external
 * storage is mounted. GetFileStream, ReadFile, ReadAllText, FileSize and CreateFileStream take
 * full paths instead. Old record store files are read with their first 12 bytes skipped.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Java.Lang;
using System.IO;
using System.Reflection;
using System.Resources;
using WeldeVel.Native;
using WeldeVel.Strings;

namespace PocketAndroid
{
    class NativeFileHelper : INativeFile
    {
        const string TEMP_FOLDER = "Temp"; //temporary files path.
        const string MY_FOLDER = "ZenreTix"; //Folder in our "Sandbox"

        public NativeFileHelper()
        {
        }

        public Stream GetResourceStream(string filename)
        {
            // Trims leading slashes, then turns the remaining slashes into dots to match manifest
            // resource naming; for example "/img/logo.svg" becomes
            // "PocketResources.res.img.logo.svg".
            string resStream = ("PocketResources.res." + filename.TrimStart('/')).Replace("/", ".");

            Stream stream = typeof(PocketResources.SVGResources).Assembly.GetManifestResourceStream(resStream);

            // Falls back to the executing assembly using the unchanged filename; the result is
            // null if neither lookup finds the resource.
            if (stream == null)
                stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(filename);

            return stream;
        }

        public IEnumerable<string> GetResourceNames()
        {
            // Keys are yielded lazily, so the resource set is only fetched when enumeration
            // begins; both flags allow it to be loaded and to fall back to parent cultures.
            ResourceSet rs = ResourceStrings.ResourceManager.GetResourceSet(ResourceStrings.Culture, true, true);

            System.Collections.IDictionaryEnumerator enumerator = rs.GetEnumerator();
            while (enumerator.MoveNext())
            {
                yield return enumerator.Key.ToString();
            }
        }          

        #region Private methods
        // MyPath is the sandbox folder
        protected string Path
        {
            get
            {
                // Creating the folder when it is missing ensures that later Combine and File calls
                // have a directory to work in.
                string basePath = Environment.GetFolderPath(Environment.SpecialFolder.Personal);
                if (!Directory.Exists(basePath))
                    Directory.CreateDirectory(basePath);
                return basePath;
            }
        }

        // Temp Folder
        public string CreateTempFileFolder()
        {
            // Returns null when external storage is not mounted, so callers must handle a null
            // folder.
            if (Android.OS.Environment.ExternalStorageState == Android.OS.Environment.MediaMounted)
            {
                string basePath = Android.App.Application.Context.ExternalCacheDir.AbsolutePath;
                if (!System.IO.Directory.Exists(basePath))
                    System.IO.Directory.CreateDirectory(basePath);

                string tempPath = System.IO.Path.Combine(basePath, "ZenreTix");
                if (!System.IO.Directory.Exists(tempPath))
                    System.IO.Directory.CreateDirectory(tempPath);

                return tempPath;
            }
      
            return null;
        }


        /// <summary>
        /// Writes the content to a file with the given name in the temp folder
        /// (in the external cache dir) and returns its full path.
        /// </summary>
        public string CreateTempSoFile(string filename, byte[] content)
        {
           
            string tempPath = CreateTempFileFolder();
            // A null temp folder yields a null result and nothing is written.
            if (!string.IsNullOrEmpty(tempPath))
            {

                string fullFilename = System.IO.Path.Combine(tempPath, filename);

                // File.Create overwrites any existing file with the same name.
                FileStream fileStream = System.IO.File.Create(fullFilename);
                fileStream.Write(content, 0, content.Length);
                fileStream.Close();

                return fullFilename;
            }
            else
                return null;
        }


        #endregion

        #region INativeFileHelper Members

        public void CreateFile(string filename)
        {
            System.IO.FileStream file = System.IO.File.Create(System.IO.Path.Combine(this.Path, filename));
            if (file != null)
                file.Close();
        }

        public Stream GetFileStream(string filename)
        {
            return System.IO.File.OpenRead(filename);
        }

        public bool Exists(string filename)
        {
            return System.IO.File.Exists(System.IO.Path.Combine(this.Path, filename));
        }

        public bool Write(string filename, sbyte[] data, int offset, int length)
        {

            System.IO.FileStream file = null;
            try
            {
                // Deleting first matters because OpenWrite does not truncate; otherwise a shorter
                // write would leave trailing bytes from the old file.
                this.Delete(filename);
                file = System.IO.File.OpenWrite(System.IO.Path.Combine(this.Path, filename));
                // The sbyte[] is reinterpreted as byte[] through an object cast, which the runtime
                // allows because both element types are one byte wide. Any exception makes the
                // method return false, and finally still closes the stream.
                file.Write((byte[])(object)data, offset, length);

                return true;
            }
            catch (System.Exception) { return false; }
            finally
            {
                if (file != null)
                    file.Close();
            }
        }

        public sbyte[] OldRecordStoreRead(string filename)
        {
            sbyte[] s = null;

            try
            {

                byte[] file = System.IO.File.ReadAllBytes(System.IO.Path.Combine(this.Path, filename));

                // The first 12 bytes are skipped, so a 20-byte file gives an 8-element array
                // holding bytes 12 to 19. A file shorter than 12 bytes gives a negative size; the
                // resulting exception is swallowed and null is returned.
                s = new sbyte[file.Length - 12];

                int j = 0;
                for (int i = 12; i < file.Length; i++)
                {
                    s[j++] = (sbyte)(file[i]);
                }
            }
            catch (System.Exception) { }

            return s;
        }
        public byte[] OldRecordStoreReadBytes(string filename)
        {

            try
            {
                byte[] file = System.IO.File.ReadAllBytes(System.IO.Path.Combine(this.Path, filename));

                // Same 12-byte skip, but a file shorter than 12 bytes gives an empty array, not
                // null; null is returned only when reading throws.
                return System.Linq.Enumerable.ToArray(System.Linq.Enumerable.Skip(file, 12));
            }
            catch (System.Exception) { }

            return null;
        }

        public byte[] ReadFile(string pathAndFilename)
        {

            if (pathAndFilename.StartsWith("file://", StringComparison.OrdinalIgnoreCase))
                pathAndFilename = pathAndFilename.Substring(7);
             
            return System.IO.File.ReadAllBytes(pathAndFilename);
        }

        public string ReadAllText(string pathAndFilename)
        {
            return System.IO.File.ReadAllText(pathAndFilename);
        }

        public void Delete(string filename)
        {
            if (System.IO.File.Exists(System.IO.Path.Combine(this.Path, filename)))
                System.IO.File.Delete(System.IO.Path.Combine(this.Path, filename));
        }

        public string[] GetAllFilenames(string path)
        {
            // The path is relative to the sandbox folder, and the returned names are full paths.
            return System.IO.Directory.GetFiles(System.IO.Path.Combine(this.Path, path));
        }

        public long FileSize(string filename)
        {
            System.IO.FileInfo fi = new FileInfo(filename);

            return fi.Length;
        }

        public string GetOldRecordFilename(string recordStoreName, int recordId)
        {
            // For example, ("scores", 3) gives "scores.3.rsr".
            return recordStoreName + "." + recordId + ".rsr";
        }

        public Stream CreateFileStream(string filename)
        {
            return System.IO.File.Create(filename);
        }

        public string CreateTempFilename(string filename)
        {
            // Unlike CreateTempSoFile, there is no null check here; when storage is not mounted,
            // Path.Combine receives null and throws ArgumentNullException.
            return System.IO.Path.Combine(CreateTempFileFolder(), filename);
        }
        #endregion
    }
}
