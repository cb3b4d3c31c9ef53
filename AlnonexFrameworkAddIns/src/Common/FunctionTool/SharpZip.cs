using System.IO;
using ICSharpCode.SharpZipLib.Zip;

namespace Alnonex.Framework.AddIns.Common.FunctionTool
{
    /// <summary>
    /// 压缩包解压 (SharpZipLib)
    /// </summary>
    public class SharpZip
    {
        /// <summary>
        /// Extracts the first file of the zip into a folder named after it, beside it, and returns
        /// the extracted file's path (null for an archive without files).
        /// </summary>
        public static string DecompressFile(string zipFilePath)
        {
            string targetDir = Path.Combine(Path.GetDirectoryName(zipFilePath), Path.GetFileNameWithoutExtension(zipFilePath));
            using (ZipFile zip = new ZipFile(zipFilePath))
            {
                foreach (ZipEntry entry in zip)
                {
                    if (!entry.IsFile)
                        continue;
                    Directory.CreateDirectory(targetDir);
                    string target = Path.Combine(targetDir, Path.GetFileName(entry.Name));
                    using (Stream input = zip.GetInputStream(entry))
                    using (FileStream output = File.Create(target))
                    {
                        input.CopyTo(output);
                    }
                    return target;
                }
            }
            return null;
        }
    }
}
