/*
 * Holds a file's path, id, name and size, filled either from a FileInfo or through the settable
 * properties. It builds a path under a TempFiles folder beneath the current working directory and
 * computes a file's MD5 digest as a hex string.
 */
using System;

using System.IO;
using System.Security.Cryptography;
using System.Text;

namespace Alnonex.Framework.AddIns
{

    public sealed class TempFile
    {
        private string _filePath;
        private string _fileId;
        private string _fileName;
        private long _fileSize;
        public TempFile() 
        {
        }

        public TempFile(FileInfo fileInfo)
        {
            // Both FileId and FilePath take the full path, so an object built from a FileInfo uses
            // its path as its id. Reading Length throws if the file does not exist.
            this._fileId = fileInfo.FullName;
            this._filePath = fileInfo.FullName;
            this._fileName = fileInfo.Name;
            this._fileSize = fileInfo.Length;
        }


        public string FilePath
        {
            get { return _filePath; }
            set { _filePath = value; }
        }

        public string FileId
        {
            get { return _fileId; }
            set { _fileId = value; }
        }

        public string FileName
        {
            get { return _fileName; }
            set { _fileName = value; }
        }

        public long FileSize
        {
            get { return _fileSize; }
            set { _fileSize = value; }
        }



        public string GetTempFileName()
        {
            int appPos = _fileName.LastIndexOf('.');
            string appStr = appPos >= 0 ? _fileName.Substring(appPos) : "";
            return _fileName + appStr;
        }

        public string GetTempFilePath()
        {

            // The path is rebuilt on each call from Environment.CurrentDirectory with backslash
            // separators, so it changes if the working directory changes.
            return Environment.CurrentDirectory + @"\TempFiles\" + GetTempFileName();
        }


        public static string FileToMD5(string filepath)
        {
            MD5 md5 = new MD5CryptoServiceProvider();
            // The whole file is read into memory before hashing.
            byte[] retValue = md5.ComputeHash(File.ReadAllBytes(filepath));
            StringBuilder sb = new StringBuilder(16);
            for (int i = 0; i < retValue.Length; i++)
            {
                // "X2" writes each byte as two uppercase hex digits, so the 16-byte MD5 digest
                // becomes a 32-character string.
                sb.Append(retValue[i].ToString("X2"));
            }
            return sb.ToString();
        }
    }
}
