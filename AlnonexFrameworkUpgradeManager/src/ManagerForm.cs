/*
 * Lists the backup zip packages found in the upgradebackup folder beside the executable, and lets
 * the user roll the application back to one of them or delete the checked ones. The constructor
 * builds the controls, then InitEnv resolves the startup and backup paths and fills the list
 * through InitPackageInfos. InitPackageInfos keeps only file names that pass CheckBackupFile and
 * stores each file's full path in the row's Tag. Rollback extracts the single checked package over
 * the application folder, with ConfirmOverwriteHandler clearing each existing target first. Delete
 * removes the checked files and reloads the list. Paths and the backup count are exposed to other
 * forms through internal properties.
 */
using System;
using System.IO;
using System.Windows.Forms;
using System.Diagnostics;
using System.Text.RegularExpressions;
using System.Runtime.InteropServices;
using ICSharpCode.SharpZipLib.Zip;
using Microsoft.Win32;

namespace Alnonex.Framework.UpgradeManager
{
    public partial class ManagerForm : System.Windows.Forms.Form
    {       
        public ManagerForm()
        {
            InitializeComponent();
            // InitializeComponent must run first because InitEnv fills lvwPackInfos, which is only
            // created there.
            InitEnv();
        }

        private void InitEnv()
        {
            //初始化List控件样式
            ListViewSet();

            //记录日志
            log = Program.log;

            //获取app path
            appPath = System.Windows.Forms.Application.StartupPath;
            // The trailing backslash lets the backup folder name, and later the archive's entry
            // paths, be appended by plain string concatenation.
            if (!appPath.EndsWith("\\"))
            {
                appPath = appPath + "\\"; //"/"
            }

            //获取backup folder path, 并将版本信息显示在list中
            backupPath = appPath + "upgradebackup\\";
            InitPackageInfos(backupPath);
        }

        /// <summary>
        /// 初始化ListView
        /// </summary>
        private void ListViewSet()
        {
            this.lvwPackInfos.View = View.Details;

            ListViewItem item = new ListViewItem();
        }

        /// <summary>
        /// Rebuilds the list from the given folder. Returns false when the folder is missing or
        /// holds no files, and true otherwise, even if every file was rejected and the list ends up
        /// empty.
        /// </summary>
        private bool InitPackageInfos(string backupPath)
        {
            string strMsgInfo = string.Empty;
            string strFunctionName = "bool ManagerForm.InitPackageInfos(string)";

            //每次调用都重新全部刷新list
            this.lvwPackInfos.Items.Clear();

            if (!Directory.Exists(backupPath))
            {
                strMsgInfo = "BackUp path not exists!";
                log.UpgradeLog(HSLogLevel.WARN, strFunctionName, module, strMsgInfo);
                return false;
            }

            string[] arrBackFiles = Directory.GetFiles(backupPath);
            if (arrBackFiles == null || arrBackFiles.Length == 0)
            {
                strMsgInfo = "No backup file!";
                log.UpgradeLog(HSLogLevel.INFO, strFunctionName, module, strMsgInfo);
                return false;
            }

            ListViewItem item = null;
            ListViewItem.ListViewSubItem tempItem = null;
            foreach (string strBackFile in arrBackFiles)
            {
                FileInfo file = new FileInfo(strBackFile);
                // Names that fail the pattern are logged and skipped, so the fixed-offset
                // substrings below only ever see well-formed names and cannot run past the end.
                if (!CheckBackupFile(file.Name))
                {
                    strMsgInfo = "BackUp file illegal!";
                    log.UpgradeLog(HSLogLevel.WARN, strFunctionName, module, strMsgInfo);
                    continue;
                }
                
                //get package info
                int first = file.Name.IndexOf("_");
                int last = file.Name.IndexOf("_", first + 1);
                string version = file.Name.Substring(0, first);
                string date = file.Name.Substring(first + 1, 10);
                string time = file.Name.Substring(last + 1, 6);

                //add into ListView Control
                item = new ListViewItem();
                item.Text = version;
                // Rollback and delete read this Tag back as the path to extract or remove, so it
                // has to be absolute and not the bare file name.
                item.Tag = file.FullName; //Must use file's FullName

                tempItem = new ListViewItem.ListViewSubItem();
                // The six time digits are split into pairs, so 153045 is shown as 15:30:45 after
                // the date.
                tempItem.Text = String.Format("{0} {1}:{2}:{3}", date, time.Substring(0, 2), time.Substring(2, 2), time.Substring(4, 2));
                item.SubItems.Add(tempItem);

                tempItem = new ListViewItem.ListViewSubItem();
                tempItem.Text = GetSizeDesc(file.Length);
                item.SubItems.Add(tempItem);

                item.SubItems.Add(tempItem);

                this.lvwPackInfos.Items.Add(item);
            }

            return true;
        }

        /// <summary>
        /// 获取版本大小描述
        /// </summary>
        /// <param name="size"></param>
        /// <returns></returns>
        public string GetSizeDesc(long size)
        {
            // Sizes under 1024 stay in bytes, e.g. 1023 gives "1023 B". Larger ones are divided by
            // 1024 per unit step until below 1024, so 1536 gives "1.50 KB" and 5,242,880 gives
            // "5.00 MB". Anything from 1024 MB up is shown in GB, with no larger unit.
            if (size < 1024)
                return size.ToString() + " B";

            double KB = 1024f;
            double result = size / KB;
            if (result < KB)
                return result.ToString("0.00") + " KB";

            result /= KB;
            if (result < KB)
                return result.ToString("0.00") + " MB";

            result /= KB;
            return result.ToString("0.00") + " GB";
        }

        /// <summary>
        /// 判断是否备份文件，正则表达式简单校验
        /// </summary>
        /// <param name="fileName">backup package file name</param>
        /// <returns>if file name right return true else false</returns>
        private bool CheckBackupFile(string fileName)
        {
            // The version is four dot-separated groups, each starting with a digit 0 to 6 and at
            // most five digits long. It is followed by underscore-separated four-two-two digit
            // groups joined by hyphens (values not range-checked), then six digits and .zip. The
            // match is anchored at both ends, so any extra prefix or suffix rejects the name.
            string strMatch = @"^([0-6]\d{0,4}\.){3}[0-6]\d{0,4}_\d{4}-\d{2}-\d{2}_\d{6}\.zip$"; //按照UpgradeService.cs 传输文件名规则，略有调整
            Regex reg = new Regex(strMatch);
            return reg.IsMatch(fileName);
        }

        /// <summary>
        /// 回滚指定到版本
        /// </summary>
        private void tsbtnRollback_Click(object sender, System.EventArgs e)
        {
            #region 回滚合法性验证

            // Exactly one checked row is required; the checkbox state, not the row selection,
            // decides which package is used.
            if (this.lvwPackInfos.CheckedItems.Count == 0)
            {
                MessageBox.Show("请选择需要回滚程序版本", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (this.lvwPackInfos.CheckedItems.Count > 1)
            {
                MessageBox.Show("只支持回滚单个程序版本", "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
            #endregion

            //记录日志
            string strMsgInfo = string.Empty;
            string strFunctionName = "tsbtnRollback_Click";
            strMsgInfo = "Begin rollback...";
            log.UpgradeLog(HSLogLevel.INFO, strFunctionName, module, strMsgInfo);

            // After the two checks above, CheckedItems holds exactly one item.
            ListViewItem item = this.lvwPackInfos.CheckedItems[0];
            string packageFile = item.Tag.ToString();
            string fileName = Path.GetFileName(packageFile);
            string message = String.Format("将要回滚到版本{0}, 是否继续?", fileName);
            // Answering No logs the cancellation and leaves every application file untouched.
            if (MessageBox.Show(message, "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning)
                == DialogResult.No)
            {
                strMsgInfo = String.Format("Cancel rollback to version {0}", fileName);
                log.UpgradeLog(HSLogLevel.WARN, strFunctionName, module, strMsgInfo); 
                return;
            }

            // Overwrite.Prompt makes FastZip call ConfirmOverwriteHandler for every entry whose
            // target already exists under appPath. The empty filters extract all entries, and
            // false leaves the archive's stored timestamps unapplied.
            FastZip fastZip = new FastZip();
            try
            {
                //ConfirmOverwriteHandler之所以要重写是因为system终止后，删除文件也不见得能成功，释放程序文件需要一定的时间
                //所以首先采取复制，然后采取重命名，如果重命名还不行则提示用户重启 
                fastZip.ExtractZip(packageFile, appPath, FastZip.Overwrite.Prompt, this.ConfirmOverwriteHandler, "", "", false);
            }
            catch (Exception err)
            {
                // An exception aborts extraction where it was reached, so entries already written
                // stay in place. The full exception text is both logged and shown.
                strMsgInfo = String.Format("RollBack to version {0} error! \r\n(Catch Exception: {1})", fileName, err.ToString());
                log.UpgradeLog(HSLogLevel.ERROR, strFunctionName, module, strMsgInfo);               
                MessageBox.Show(err.ToString(), "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            strMsgInfo = String.Format("RollBack to version {0} success", fileName);
            log.UpgradeLog(HSLogLevel.INFO, strFunctionName, module, strMsgInfo);
            MessageBox.Show("回滚成功", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 目标文件已存在时先删除该文件，删除失败则尝试重命名，需要记录日志
        /// </summary>
        /// <param name="fileName">已经存在的文件全路径</param>
        /// <returns>是否允许覆盖</returns>
        private bool ConfirmOverwriteHandler(string fileName)
        {
            string strFunctionName = "bool ConfirmOverwriteHandler(string)";
            string strMsgInfo = string.Empty;
            // Returning true tells FastZip to write the entry; when no file exists there is
            // nothing to clear and extraction proceeds.
            if (File.Exists(fileName))
            {
                try
                {
                    File.Delete(fileName);
                }
                catch (System.Exception err)
                {
                    strMsgInfo = String.Format("Delete file {0} fail before overwrite!\r\n(Catch Exception: {1})", fileName, err.ToString());
                    log.UpgradeLog(HSLogLevel.WARN, strFunctionName, module, strMsgInfo);

                    //可能因为文件正被使用，删除操作失败，尝试文件重命名操作
                    string newName = fileName + "." + this.tempFileSuffix;
                    // A file that cannot be deleted can often still be renamed, so it is moved
                    // aside to its name plus the TempFileSuffix extension. Any file left under
                    // that name by an earlier run is deleted first, since File.Move throws when
                    // the destination exists.
                    try
                    {
                        File.Delete(newName);
                        File.Move(fileName, newName);
                        return true;
                    }
                    catch (System.Exception)
                    {
                        strMsgInfo = String.Format("尝试重命名文件 {0} 失败！\r\n({1})", fileName, err.ToString());
                        log.UpgradeLog(HSLogLevel.WARN, strFunctionName, module, strMsgInfo);
                    }

                    // When both delete and rename fail, the user is told to restore this file by
                    // hand. Returning false makes FastZip skip only this entry while the rest of
                    // the package is still extracted.
                    string errMessage = String.Format("还原文件{0}时出错, 请手动回滚该文件!\r\n详细信息请参看更新日志...", fileName);
                    MessageBox.Show(errMessage, "警告", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// 删除选中的备份版本
        /// </summary>
        private void tsbtnDelete_Click(object sender, System.EventArgs e)
        {
            // Unlike rollback, any number of checked versions can be deleted at once after a
            // single confirmation.
            if (this.lvwPackInfos.CheckedItems.Count == 0)
            {
                MessageBox.Show("未选中任何版本", "Information", MessageBoxButtons.OK, MessageBoxIcon.Information);
                return;
            }
            if (MessageBox.Show("确定要删除版本 ?", "Warning", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning)
                == DialogResult.Cancel)
            {
                return;
            }

            //记录日志
            string strMsgInfo = "Begin Delete backup files...";
            string strFunctionName = "tsbtnDelete_Click";
            log.UpgradeLog(HSLogLevel.INFO, strFunctionName, module, strMsgInfo);

            string packageFile;
            // Deletion stops at the first file that throws. Later checked files are kept, and the
            // list is not reloaded, so rows already deleted stay visible until the next refresh.
            foreach (ListViewItem item in this.lvwPackInfos.CheckedItems)
            {
                packageFile = item.Tag.ToString();
                try
                {
                    File.Delete(packageFile);
                    strMsgInfo = String.Format("File {0} deleted!", packageFile);
                    log.UpgradeLog(HSLogLevel.INFO, strFunctionName, module, strMsgInfo);
                }
                catch (System.Exception err)
                {
                    strMsgInfo = String.Format("File {0} delete fail!\r\n(Catch Exception: {1})", packageFile, err.ToString());
                    log.UpgradeLog(HSLogLevel.ERROR, strFunctionName, module, strMsgInfo);
                    MessageBox.Show(strMsgInfo, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
            }

            strMsgInfo = "Delete Files Success";
            log.UpgradeLog(HSLogLevel.INFO, strFunctionName, module, strMsgInfo);
            MessageBox.Show("版本删除成功", "Info", MessageBoxButtons.OK, MessageBoxIcon.Information);
            // The list is rebuilt from disk, which drops the deleted rows and clears every
            // remaining checkbox.
            InitPackageInfos(backupPath);
        }

        /// <summary>
        /// 备份参数配置
        /// </summary>
        private void tsbtnSetting_Click(object sender, System.EventArgs e)
        {
            // The config form receives this instance and is shown modally, so the manager waits
            // until it closes.
            ConfigForm configForm = new ConfigForm(this);
            configForm.ShowDialog(this);
        }

        /// <summary>
        /// 退出窗体
        /// </summary>
        private void btnExit_Click(object sender, System.EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 测试按钮，用于后期开发测试
        /// </summary>
        private void btnTest_Click(object sender, System.EventArgs e)
        {
            string source = "D:\\UpLoad\\";
            string dest = "D:\\UpLoad222\\";
            string name = "222.zip";
            string pass = string.Empty;
            FastZip fastZip = new FastZip();
            fastZip.CreateZip(dest + name, source, true, "");
            fastZip.ExtractZip(dest + name, dest, "");
        }

        //加密压缩
        private void CompressRAR(string sourcePath, string destPath, string rarName)
        {
            try
            {
                string WINRAR_PATH;
                RegistryKey UninstallKey = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\Microsoft\Windows\CurrentVersion\App Paths\WinRAR.exe");
                object obj = UninstallKey.GetValue("");
                WINRAR_PATH = obj.ToString();
                UninstallKey.Close();

                Directory.CreateDirectory(destPath);
                string arguments = " a \"" + rarName.Replace("\"", string.Empty) + "\" \"" + sourcePath.Replace("\"", string.Empty) + "*.*\"  -r -p321"; //"-p***将加密压缩包"
                ProcessStartInfo processStartInfo = new ProcessStartInfo();
                processStartInfo.FileName = WINRAR_PATH;
                processStartInfo.Arguments = arguments;
                processStartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                processStartInfo.WorkingDirectory = destPath;
                Process process = new Process();
                process.StartInfo = processStartInfo;
                process.Start();
                process.WaitForExit();
                process.Close();
            }
            catch (System.Exception err)
            {
                throw err;
            }
        }

        [DllImport("kernel32.dll")]
        private static extern IntPtr TryOpen(string fileName, int openMode);
        [DllImport("kernel32.dll")]
        private static extern bool CloseHandle(IntPtr handle);

        private enum OpenMode : int
        {
            ReadWrite = 2,
            ShareDenyNone = 0x40,
        }

        /// <summary>
        /// Passed as the module name with every log entry this form writes.
        /// </summary>
        private string module = "ManagerForm in Alnonex.Tools.UpgradeManager";

        private string appPath = String.Empty;

        /// <summary>
        /// Set by InitEnv to the upgradebackup folder under appPath, ending in a backslash; it is
        /// the folder rescanned after each delete.
        /// </summary>
        private string backupPath = String.Empty;

        /// <summary>
        /// Setting this changes the folder that the next rollback extracts into.
        /// </summary>
        internal string ApplicationPath
        {
            get { return appPath; }
            set { appPath = value; }
        }

        /// <summary>
        /// Changing this does not reload the list by itself; the new folder is read at the next
        /// InitPackageInfos call, which follows a delete.
        /// </summary>
        internal string BackupPath
        {
            get { return backupPath; }
            set { backupPath = value; }
        }

        private readonly IntPtr HFILE_ERROR = new IntPtr(-1);

        /// <summary>
        /// Static, so one value is shared by every ManagerForm instance and any code using
        /// BackupCount; it starts at 5.
        /// </summary>
        private static int backupCount = 5;

        internal static int BackupCount
        {
            get { return ManagerForm.backupCount; }
            set { ManagerForm.backupCount = value; }
        }
    }
}
