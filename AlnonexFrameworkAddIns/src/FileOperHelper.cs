/*
 * Wraps the Windows Forms open-file and folder dialogs, and manages an attachment staging folder
 * named "TempFiles", resolved against the process's current directory. CleanAttachFolder creates
 * or empties that folder. AddAttachFile copies into it and fails if the folder is missing, so
 * CleanAttachFolder needs to run first. DeleteAttachFile removes a staged copy by the name
 * AttachInfo gives it.
 */
using System.Windows.Forms;
using System.IO;
using Alnonex.Framework.UIFrame;
using System.Diagnostics;

namespace Alnonex.Framework.AddIns
{
    public static class FileOperHelper
    {
        /// <summary>
        /// 浏览文件
        /// </summary>
        /// <param name="title"></param>
        /// <param name="filter">过滤器 :"所有文件|*.*"</param>
        /// <returns></returns>
        public static string BrowseFile(string title = "打开", string filter = "所有文件|*.*", string fileName = "")
        {
            OpenFileDialog oDialog = new OpenFileDialog();
            oDialog.AutoUpgradeEnabled = true;
            // The dialog rejects paths that do not exist. Cancelling returns null.
            oDialog.CheckFileExists = true;
            oDialog.CheckPathExists = true;
            oDialog.ReadOnlyChecked = false;
            oDialog.Multiselect = false;
            oDialog.FileName = "";
            oDialog.Filter = filter;
            oDialog.Title = title;
            if (oDialog.ShowDialog() == DialogResult.OK)
            {
                return oDialog.FileName;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 浏览文件
        /// </summary>
        /// <param name="title"></param>
        /// <param name="filter">过滤器 :"所有文件|*.*"</param>
        /// <returns></returns>
        public static string[] BrowseFiles(string title = "打开", string filter = "所有文件|*.*", string fileName = "")
        {
            OpenFileDialog oDialog = new OpenFileDialog();
            oDialog.AutoUpgradeEnabled = true;
            oDialog.CheckFileExists = true;
            oDialog.CheckPathExists = true;
            oDialog.ReadOnlyChecked = false;
            oDialog.Multiselect = true;
            oDialog.FileName = "";
            oDialog.Filter = filter;
            oDialog.Title = title;
            if (oDialog.ShowDialog() == DialogResult.OK)
            {
                // Returns every selected path, or null on cancel.
                return oDialog.FileNames;
            }
            else
            {
                return null;
            }
        }

        /// <summary>
        /// 浏览文件夹
        /// </summary>
        /// <param name="description"></param>
        /// <returns></returns>
        public static string BrowseFolder(string description = "")
        {
            FolderBrowserDialog oDialog = new FolderBrowserDialog();
            oDialog.Description = description;
            oDialog.ShowNewFolderButton = true;
            if (oDialog.ShowDialog() == DialogResult.OK)
            {
                return oDialog.SelectedPath;
            }
            else
            {
                // Cancel returns "", not null as in the file dialogs, so callers should test for
                // emptiness.
                return "";
            }
        }

        /// <summary>
        /// 清理附件临时文件夹
        /// </summary>
        public static void CleanAttachFolder()
        {
            // Creates the folder if absent. Otherwise it deletes subfolders recursively and then
            // files, keeping the folder itself.
            if (!Directory.Exists("TempFiles"))
            {
                Directory.CreateDirectory("TempFiles");
            }
            else
            {
                string[] dircs = Directory.GetDirectories("TempFiles");
                foreach (string dirc in dircs)
                {
                    Directory.Delete(dirc, true);
                }

                string[] files = Directory.GetFiles("TempFiles");
                foreach (string file in files)
                {
                    File.Delete(file);
                }
            }
        }

        /// <summary>
        /// 加入附件临时文件夹
        /// </summary>
        public static void AddAttachFile(AttachInfo attachInfo)
        {
            // File.Copy without overwrite throws if the target already exists, so staging the same
            // attachment twice fails unless DeleteAttachFile runs first.
            File.Copy(attachInfo.FilePath, "TempFiles\\" + attachInfo.GetTempFileName());
        }

        /// <summary>
        /// 附件临时文件夹删除附件
        /// </summary>
        public static void DeleteAttachFile(AttachInfo attachInfo)
        {
            // Does nothing when the staged file is absent.
            if (File.Exists("TempFiles/" + attachInfo.GetTempFileName())) File.Delete("TempFiles/" + attachInfo.GetTempFileName());
        }

        /// <summary>
        /// 查看附件文件
        /// </summary>
        public static void ViewAttachFile(AttachInfo attachInfo)
        {
            // Process.Start on a file path opens it with the program associated with its type.
            Process.Start(attachInfo.GetTempFilePath());
        }
    }
}
