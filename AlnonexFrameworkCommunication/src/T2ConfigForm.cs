/*
 * Builds a settings dialog that edits a caller-supplied T2Configuration and keeps a hidden record
 * file (crl.xml) of recent server addresses, reconnect values and proxy details. The constructor
 * reads the record file and the license folder into the controls. On OK, the form checks the
 * input, compares it with the configuration, writes any changes back into the object and then
 * saves the record file. A second tab, removed unless AddIn.config allows it, lists market servers
 * from h5sdk.xml by market type. Each add, edit, delete or set-default action on that tab writes
 * straight to that XML file and sets IsH5Update.
 */
using System;
using System.IO;
using System.Xml;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Text.RegularExpressions;
using System.Drawing;
using alnonex.t2sdk;
using HSLog;
using Alnonex.Framework.Communication.Properties;
using System.Xml.XPath;
using Alnonex.Security.Services;

namespace Alnonex.Framework.Communication
{
    /// <summary>
    /// T2配置窗口
    /// </summary>
    public partial class T2ConfigForm : Form
    {
        #region Private Members

        /// <summary>
        /// Reads the optional AddIn.config beside the executable once, to decide whether the second
        /// tab is shown.
        /// </summary>
        internal class AddInH5Config
        {
            private XmlDocument xml;
            private string filePath = System.IO.Path.Combine(Application.StartupPath, "AddIn.config");

            private AddInH5Config()
            {
                if (File.Exists(filePath))
                {
                    xml = new XmlDocument();
                    // Clearing the resolver stops Load from fetching external DTDs or entities
                    // named in the file.
                    xml.XmlResolver = null;
                    // The document is loaded only when the file exists; otherwise xml stays null
                    // and Root returns null.
                    xml.Load(filePath);
                }
            }

            internal static AddInH5Config Instance
            {
                get
                {
                    // The single instance is built by the static initializer below, so the file is
                    // read at most once per process.
                    return instance;
                }
            }

            private XmlNode Root
            {
                get
                {
                    // Only a top-level AddIn element counts; a file with any other root element
                    // acts like a missing file.
                    if (xml != null)
                        return xml.SelectSingleNode("AddIn");
                    return null;
                }
            }

            private static AddInH5Config instance = new AddInH5Config();

            internal bool IsH5
            {
                get
                {
                    // Defaults to true, so the tab stays unless the file says otherwise.
                    var root = Root;
                    if (root == null)
                    {
                        return true;
                    }

                    var nd = root.SelectSingleNode("H5");
                    if (nd == null)
                    {
                        return true;
                    }

                    // The inner XML is lower-cased, so "False" or "FALSE" turns the tab off. Any
                    // other text, such as "no" or "0", leaves it on.
                    string value = Convert.ToString(nd.InnerXml).ToLower();
                    if (value == "false")
                    {
                        return false;
                    }
                    return true;
                }
            }
        }

        /// <summary>
        /// Cap on the number of single-server history entries loaded from the file and kept by
        /// AddServer; set through SeverListCount.
        /// </summary>
        private int severListCount = 10;
        private String currentDirectory = Application.StartupPath;
        private String licenseDir = "license";
        /// <summary>
        /// Overwritten in the constructor with a backslash path built from the configuration's
        /// LicenseDir.
        /// </summary>
        private String licenseFullDir = Application.StartupPath + "/license/";

        /// <summary>
        /// 服务器地址记录文件路径
        /// </summary>
        private String cfgRecordFile;

        /// <summary>
        /// T2连接对象配置信息
        /// </summary>
        private T2Configuration t2Config;

        /// <summary>
        /// 服务器列表是否发生改变
        /// </summary>
        private bool serverChanged = false;

        /// <summary>
        /// license文件选项是否发生改变
        /// </summary>
        private bool licenseChanged = false;
        #endregion Private Members

        #region Public Members

        /// <summary>
        /// 配置窗口的返回结果
        /// </summary>
        public DialogResult cfgResult;

        /// <summary>
        /// 是否t2配置项发生了改变
        /// </summary>
        public bool IsT2Update = false;

        /// <summary>
        /// 是否H5配置项发生了改变
        /// </summary>
        public bool IsH5Update;

        /// <summary>
        /// T2配置窗口服务器列表最大长度
        /// </summary>
        public int SeverListCount
        {
            get
            {
                return severListCount;
            }
            set
            {
                // Not range-checked. With 0, loading from the file in single-server mode adds no
                // entries, and AddServer removes the entry it has just inserted.
                severListCount = value;
            }
        }

        /// <summary>
        /// 配置文件保存的路径
        /// </summary>
        public string ConfigRecordFile
        {
            get
            {
                return cfgRecordFile;
            }
            set
            {
                // The constructor has already read the default crl.xml, so a new path here only
                // affects later saves and rewrites.
                cfgRecordFile = value;
            }
        }

        /// <summary>
        /// T2（金融标准物理）配置
        /// </summary>
        public T2Configuration T2Config
        {
            get
            {
                return t2Config;
            }

            set
            {
                t2Config = value;
            }
        }
        #endregion Public Members

        /// <summary>
        /// The argument is stored as the form's own t2Config. SaveSettings later writes edits into
        /// that same object, and this is how the caller sees the changes after the dialog closes.
        /// </summary>
        public T2ConfigForm(ref T2Configuration t2config)
        {
            InitializeComponent();

            // These handlers are attached before ReadConfigFromFile fills the boxes, so loaded
            // values are colour-checked at once.
            txtIP.TextChanged += new EventHandler(txtIP_TextChanged);
            txtPort.TextChanged += new EventHandler(txtPort_TextChanged);
            txtProxyIP.TextChanged += new EventHandler(txtProxyIP_TextChanged);
            txtProxyPort.TextChanged += new EventHandler(txtProxyPort_TextChanged);

            t2Config = t2config;
            // The record file always lives in the startup folder; ConfigRecordFile can change the
            // path only after construction.
            cfgRecordFile = Path.Combine(this.currentDirectory, "crl.xml");

            licenseDir = t2Config.LicenseDir;
            // An empty LicenseDir here makes ReadLicenseFiles fall back to the absolute
            // LicenseFile path instead of a folder scan.
            licenseFullDir = Application.StartupPath + "\\" + licenseDir;
            
            //对于自描述桌面，需要将下列两个comboBox的DropDownStyle属性设置为ComboBoxStyle.DropDownList，否则加载程序桌面时候需要双击一下某配置文件加载！
            cboSvrlist.DropDownStyle = ComboBoxStyle.DropDownList;
            cboLicenseFile.DropDownStyle = ComboBoxStyle.DropDownList;
            // Server and proxy values must be loaded before the license list. Both must run before
            // the H5 tab check, which only removes a page.
            ReadConfigFromFile();
            ReadLicenseFiles();
            //如果不是H5模式，移除高级设置页面
            var addIn = AddInH5Config.Instance.IsH5;
            if (!addIn)
            {
                // Once the page is removed, the tab control has only one page, so the index-1
                // branch in tabT2Config_SelectedIndexChanged can no longer be reached.
                tabT2Config.TabPages.Remove(tpH5);
            }

            toolTip1.UseFading = true;
            toolTip1.UseAnimation = true;
            if (t2config.MultiServers == 1)
            {
                // In multi-server mode the server list's tooltip is replaced with a resource text
                // for that mode.
                toolTip1.SetToolTip(this.cboSvrlist, Resources.tipCboSvrlistMultiMode);
            }
        }

        /// <summary>
        /// Fills the license combo either from the *.dat files in the license folder or from a
        /// single absolute path. It then selects the configured file.
        /// </summary>
        private void ReadLicenseFiles()
        {
            cboLicenseFile.Items.Clear();
            if (!string.IsNullOrEmpty(licenseDir))
            {
                // Only file names are listed, not full paths; later code joins them back onto
                // licenseFullDir.
                string[] files = Directory.GetFiles(licenseFullDir, "*.dat");
                FileInfo info = null;
                foreach (string file in files)
                {
                    info = new FileInfo(file);
                    cboLicenseFile.Items.Add(info.Name);
                    info = null;
                }
            }
            //支持启动参数licenseFile绝对路径
            else if(!string.IsNullOrEmpty(t2Config.LicenseFile) && File.Exists(t2Config.LicenseFile))
            {
                cboLicenseFile.Items.Add(t2Config.LicenseFile);
            }
            // With a drop-down list style, setting Text only selects a matching item, so a
            // configured file missing from the folder leaves nothing selected.
            cboLicenseFile.Text = t2Config.LicenseFile;
        }

        #region Private Methods
        #region Init&Read&Save Configuration

        /// <summary>
        /// Writes a fresh record file from the given configuration. With a null configuration, it
        /// writes built-in defaults through the overload below and logs any error.
        /// </summary>
        private void CreateConfigRecordFile(T2Configuration config)
        {
            string msg = "";
            if (config == null)
            {
                try
                {
                    CreateConfigRecordFile();
                }
                catch (Exception e)
                {
                    msg = e.ToString();
                    LogT2.WriteLog(HSLogLevel.ERROR, msg);
                }
                return;
            }

            // The record is written in GBK, so both readers and writers of crl.xml must treat it
            // as GBK text.
            HSXmlWriter writer = new HSXmlWriter();
            writer.AddXmlDeclaration("1.0", "GBK");
            writer.AddXmlRootNode("T2ConfigRecord");
            writer.AddXmlAtrribute("note", "金融基础件2.0通讯配置记录文件");

            writer.AddSubXmlNode("t2sdk");

            writer.AddSubXmlNode("serverlist");
            // The whole Server string becomes one server entry under serverlist. lastIP and the
            // other values then go beside serverlist, directly under t2sdk.
            writer.AddSubXmlNode("server", config.Server);
            writer.MoveToNode("//T2ConfigRecord//t2sdk//serverlist", 0);
            string ip = string.Empty;
            string port = string.Empty;
            int pos = config.Server.IndexOf(':');
            if (pos > 0)
            {
                ip = config.Server.Substring(0, pos);
                port = config.Server.Substring(pos + 1);
            }
            writer.AddSibXmlNode("lastIP", ip);
            writer.AddSibXmlNode("lastPort", port);

            // Only exactly 1 is stored as "1"; any other reconnect flag value is saved as "0".
            writer.AddSibXmlNode("auto_reconnect", config.AutoReconnect == 1 ? "1" : "0");
            writer.AddSibXmlNode("auto_reconnect_interval", config.AutoReconnectInterval.ToString());
            writer.AddSibXmlNode("auto_reconnect_timeout", config.AutoReconnectTimeout.ToString());

            writer.MoveToNode("//T2ConfigRecord//t2sdk", 0);
            // proxy is added as a sibling of t2sdk, so its fields sit at //T2ConfigRecord//proxy,
            // the paths SaveConfigToFile updates.
            writer.AddSibXmlNode("proxy");
            writer.AddSubXmlNode("proxyType", config.ProxyType);
            writer.AddSibXmlNode("proxyIP", config.ProxyServer);
            writer.AddSibXmlNode("proxyPort", config.ProxyPort.ToString());
            writer.AddSibXmlNode("proxyUserame", config.ProxyUsername);

            // The proxy password is stored only in its DESCryptoService.Encode form.
            String aPassword = DESCryptoService.Encode(config.ProxyPassword);
            writer.AddSibXmlNode("proxyPassword", aPassword);

            try
            {
                // The old file is removed before saving, so a hidden/system file is not
                // overwritten in place. A failed delete is logged and aborts the write.
                if (File.Exists(ConfigRecordFile))
                {
                    File.Delete(ConfigRecordFile);
                }
            }
            catch (Exception e)
            {
                msg = e.ToString();
                LogT2.WriteLog(HSLogLevel.ERROR, msg);
                return;
            }
            writer.Save(ConfigRecordFile);

            // 设置输出文件的系统和隐藏属性
            SetFileSHAttribute();
        }

        /// <summary>
        /// 若路由ip、端口、代理ip、端口、用户名、密码均无更改，则不需要生成配置记录文件信息，并使用默认值填充对话框信息即可
        /// </summary>
        private void CreateConfigRecordFile()
        {
            // Same layout as the overload above but with fixed defaults. The serverlist stays
            // empty, and the proxy type is blank, which means no proxy.
            HSXmlWriter writer = new HSXmlWriter();
            writer.AddXmlDeclaration("1.0", "GBK");
            writer.AddXmlRootNode("T2ConfigRecord");
            writer.AddXmlAtrribute("note", "金融基础件2.0通讯配置记录文件");

            writer.AddSubXmlNode("t2sdk");

            writer.AddSubXmlNode("serverlist");
            writer.AddSibXmlNode("lastIP", "127.0.0.1");
            writer.AddSibXmlNode("lastPort", 8001.ToString());
            writer.AddSibXmlNode("auto_reconnect", 1.ToString());
            writer.AddSibXmlNode("auto_reconnect_interval", 5000.ToString());
            writer.AddSibXmlNode("auto_reconnect_timeout", 3000.ToString());

            writer.MoveToNode("//T2ConfigRecord//t2sdk", 0);
            writer.AddSibXmlNode("proxy");
            writer.AddSubXmlNode("proxyType", "");
            writer.AddSibXmlNode("proxyServer", "127.0.0.1");
            writer.AddSibXmlNode("proxyPort", 9001.ToString());
            writer.AddSibXmlNode("proxyUserame", "guest");

            // The default proxy password goes through the same encoding as the real one.
            String aPassword = DESCryptoService.Encode("888888");
            writer.AddSibXmlNode("proxyPassword", aPassword);

            try
            {
                if (File.Exists(ConfigRecordFile))
                {
                    File.Delete(ConfigRecordFile);
                }
            }
            catch (Exception e)
            {
                string msg = e.ToString();
                LogT2.WriteLog(HSLogLevel.ERROR, msg);
                return;
            }
            writer.Save(ConfigRecordFile);

            // 设置输出文件的系统和隐藏属性
            SetFileSHAttribute();
        }

        private void SetFileSHAttribute()
        {
            // Called after every successful save. Readers clear these attributes before loading
            // and set them again afterwards.
            File.SetAttributes(ConfigRecordFile, FileAttributes.Hidden | FileAttributes.System);
        }

        /// <summary>
        /// An alternative loader that fills the controls from the record file and the given
        /// configuration. A null configuration defers to ReadConfigFromFile.
        /// </summary>
        private void InitConfigInfos(T2Configuration t2config)
        {
            if (t2config == null)
            {
                ReadConfigFromFile();
                return;
            }
            HSXmlReader reader = new HSXmlReader();
            if (!File.Exists(cfgRecordFile))
            {
                try
                {
                    // File creation uses the t2Config field, not the parameter; both refer to the
                    // same object when called from this form.
                    CreateConfigRecordFile(t2Config);
                }
                catch
                {
                    return;
                }
            }

            try
            {
                // Attributes are reset to Normal around the load and restored at once, so the file
                // stays hidden and system.
                File.SetAttributes(ConfigRecordFile, FileAttributes.Normal);
                reader.Load(cfgRecordFile);
                File.SetAttributes(ConfigRecordFile, FileAttributes.Hidden | FileAttributes.System);

                cboSvrlist.Items.Clear();
                XmlNodeList nodeList = reader.GetXmlNodeList("//T2ConfigRecord//t2sdk//serverlist//server");
                if (nodeList != null)
                {
                    int nodeCount = nodeList.Count;
                    // When the file has more entries than the cap, only the last SeverListCount
                    // are used. For example, 12 entries with a cap of 10 gives i from 10 down to
                    // 1, which reads indices 2 through 11.
                    if (nodeCount <= SeverListCount)
                    {
                        foreach (XmlNode n in nodeList)
                        {
                            if (n.InnerText.Length != 0)
                            {
                                cboSvrlist.Items.Add(n.InnerText);
                            }
                        }
                    }
                    else
                    {
                        XmlNode node = null;
                        for (int i = SeverListCount; i > 0; i--)
                        {
                            node = nodeList[nodeCount - i];
                            if (node.InnerText.Length != 0)
                            {
                                cboSvrlist.Items.Add(node.InnerText);
                            }
                        }
                    }
                }
                // Selecting index 0 fires cboSvrlist_SelectedIndexChanged, which fills txtIP and
                // txtPort. The lines below then overwrite them with lastIP/lastPort and, if valid,
                // with the configured server.
                if (cboSvrlist.Items.Count > 0)
                {
                    cboSvrlist.SelectedIndex = 0;
                }

                txtIP.Text = reader.GetInnerText("//T2ConfigRecord//t2sdk//lastIP");
                txtPort.Text = reader.GetInnerText("//T2ConfigRecord//t2sdk//lastPort");

                String routerIp = t2Config.Server;

                if (routerIp.Length > 0 && routerIp.Contains(":"))
                {
                    int pos = t2Config.Server.IndexOf(":");
                    string ip = t2Config.Server.Substring(0, pos);
                    string port = t2Config.Server.Substring(pos + 1);

                    if (IsIpv4Address(ip) && IsIpPort(port))
                    {
                        txtIP.Text = ip;
                        txtPort.Text = port;
                    }
                }

                // Any failure in reading or parsing quietly stops loading, leaving the reconnect
                // and proxy controls as they are.
                cboSvrlist.Text = txtIP.Text + ":" + txtPort.Text;
            }
            catch (Exception)
            {
                return;
            }

            // Any positive flag counts as on here. The handler is called directly so the numeric
            // boxes are enabled or disabled to match.
            chkAutoReconnect.Checked = t2config.AutoReconnect > 0;
            chkAutoReconnect_CheckedChanged(null, null);
            try
            {
                // Assigning outside the control's 2000–60000 range throws, so for example a stored
                // 1000 falls back to 2000.
                nupdInterval.Value = Convert.ToDecimal(t2config.AutoReconnectInterval);
            }
            catch
            {
                nupdInterval.Value = 2000;
            }
            try
            {
                nupdTimeout.Value = Convert.ToDecimal(t2config.AutoReconnectTimeout);
            }
            catch
            {
                // Out-of-range timeouts, outside 1000–10000, fall back to 3000.
                nupdTimeout.Value = 3000;
            }

            {
                string selectedProxyType = (t2config.ProxyType);
                // An empty proxy type means no proxy: the first type is shown and the checkbox is
                // cleared.
                if (selectedProxyType.Length == 0)
                {
                    cboProxyType.SelectedIndex = 0;
                    chkUseProxy.Checked = false;
                }
                else
                {
                    cboProxyType.SelectedIndex = GetProxyTypeIndex(selectedProxyType);
                    chkUseProxy.Checked = true;
                }
            }
            
            {
                txtProxyIP.Text = (t2config.ProxyServer);
                txtProxyPort.Text = t2config.ProxyPort.ToString();
                txtProxyUsername.Text = t2config.ProxyUsername;
                txtProxyPwd.Text = (t2config.ProxyPassword);
            }
        }

        /// <summary>
        /// The loader used by the constructor. It ensures the record file exists, then fills the
        /// server list from the configuration (multi-server) or from the file's history
        /// (single-server). It then sets the address, reconnect and proxy controls.
        /// </summary>
        private void ReadConfigFromFile()
        {
            String msg = "";
            HSXmlReader reader = new HSXmlReader();
            // A missing file is created from the current configuration before it is read. If
            // creation fails, the error is logged and loading stops.
            if (!File.Exists(cfgRecordFile))
            {
                try
                {
                    CreateConfigRecordFile(t2Config);
                }
                catch (Exception e)
                {
                    msg = e.ToString();
                    LogT2.WriteLog(HSLogLevel.ERROR, msg);
                    return;
                }
            }

            try
            {
                File.SetAttributes(ConfigRecordFile, FileAttributes.Normal);
                reader.Load(cfgRecordFile);
                File.SetAttributes(ConfigRecordFile, FileAttributes.Hidden | FileAttributes.System);
            }
            catch (Exception e)
            {
                msg = e.ToString();
                LogT2.WriteLog(HSLogLevel.ERROR, msg);
                return;
            }
            try
            {
                String routerIp = t2Config.Server;
                string ipPort = routerIp;
                int index = routerIp.IndexOf(";");
                if (index > 0)
                {
                    ipPort = routerIp.Substring(0, index);
                }

                // The boxes are cleared first, so an invalid default address leaves them empty
                // rather than showing older values.
                txtIP.Text = "";
                txtPort.Text = "";
                if (ipPort.Length > 0 && ipPort.Contains(":"))
                {
                    index = ipPort.IndexOf(":");
                    string ip = ipPort.Substring(0, index);
                    string port = ipPort.Substring(index + 1);

                    if (IsIpv4Address(ip) && IsIpPort(port))
                    {
                        txtIP.Text = ip;
                        txtPort.Text = port;
                    }
                }

                cboSvrlist.Items.Clear();
                // Multi-server mode lists every entry from the configuration string, not the file
                // history.
                if (t2Config.MultiServers == 1)
                {
                    string[] ipPorts = routerIp.Split(';');
                    if (ipPorts.Length > 0)
                    {
                        foreach (string single in ipPorts)
                        {
                            if (IsIpAndPort(single))
                            {
                                cboSvrlist.Items.Add(single);
                            }
                            else
                            {
                                // Invalid entries are still listed so the user can see and delete
                                // them; a warning is logged for each.
                                cboSvrlist.Items.Add(single);
                                msg = string.Format("初始化多活服务器列表时发现不合法的服务器地址[{0}]", single);
                                LogT2.WriteLog(HSLogLevel.WARN, msg);
                            }
                        }
                    }
                }
                else
                {
                    // 单活模式
                    XmlNodeList nodeList = reader.GetXmlNodeList("//T2ConfigRecord//t2sdk//serverlist//server");

                    // Single-server mode reads the history from the file with the same last-N rule
                    // as InitConfigInfos.
                    if (nodeList != null)
                    {
                        int nodeCount = nodeList.Count;
                        if (nodeCount <= SeverListCount)
                        {
                            foreach (XmlNode n in nodeList)
                            {
                                if (n.InnerText.Length != 0)
                                {
                                    cboSvrlist.Items.Add(n.InnerText);
                                }
                            }
                        }
                        else
                        {
                            XmlNode node = null;
                            for (int i = SeverListCount; i > 0; i--)
                            {
                                node = nodeList[nodeCount - i];
                                if (node.InnerText.Length != 0)
                                {
                                    cboSvrlist.Items.Add(node.InnerText);
                                }
                            }
                        }
                    }
                }
                // A valid default address missing from the list is put first. If that pushes the
                // list past the cap, the entry at index SeverListCount (the oldest surplus one) is
                // removed.
                if (IsIpAndPort(ipPort) && !cboSvrlist.Items.Contains(ipPort))
                {
                    cboSvrlist.Items.Insert(0, ipPort);
                    if (cboSvrlist.Items.Count > SeverListCount)
                    {
                        cboSvrlist.Items.RemoveAt(SeverListCount);
                    }
                }

                if (cboSvrlist.Items.Count > 0)
                {
                    // Selecting an item fires cboSvrlist_SelectedIndexChanged, which rewrites
                    // txtIP and txtPort from that item. Falling back to index 0 can therefore
                    // replace the boxes with another address.
                    int index1 = cboSvrlist.Items.IndexOf(ipPort);
                    if (index1 >= 0)
                        cboSvrlist.SelectedIndex = index1;
                    else
                        cboSvrlist.SelectedIndex = 0;
                }

                // Unlike InitConfigInfos, only exactly 1 turns auto-reconnect on here.
                chkAutoReconnect.Checked = t2Config.AutoReconnect == 1;
                chkAutoReconnect_CheckedChanged(null, null);
                try
                {
                    nupdInterval.Value = Convert.ToDecimal(t2Config.AutoReconnectInterval);
                }
                catch
                {
                    nupdInterval.Value = 2000;
                }
                try
                {
                    nupdTimeout.Value = Convert.ToDecimal(t2Config.AutoReconnectTimeout);
                }
                catch
                {
                    nupdTimeout.Value = 3000;
                }
                {
                    string proxyType = t2Config.ProxyType;

                    if (proxyType.Length == 0)
                    {
                        cboProxyType.SelectedIndex = 0;
                        // CheckedChanged fires only when the value actually changes. Setting the
                        // opposite value first makes sure chkUseProxy_CheckedChanged runs and sets
                        // the proxy boxes' enabled state for the final value.
                        chkUseProxy.Checked = true;//需同时修改chkUseProxy的lostFocus事件，否则运行时会报错
                        chkUseProxy.Checked = false;
                    }
                    else
                    {
                        // Unknown proxy types map to index 0 through GetProxyTypeIndex.
                        cboProxyType.SelectedIndex = GetProxyTypeIndex(proxyType);
                        chkUseProxy.Checked = false;
                        chkUseProxy.Checked = true;
                    }

                    txtProxyIP.Text = (t2Config.ProxyServer);
                    txtProxyPort.Text = t2Config.ProxyPort.ToString();
                    txtProxyUsername.Text = t2Config.ProxyUsername;
                    txtProxyPwd.Text = (t2Config.ProxyPassword);
                }
            }
            catch (Exception)
            {
                // Any error while filling the controls rewrites the record file from the
                // configuration, discarding its history.
                CreateConfigRecordFile(t2Config);
            }
        }

        /// <summary>
        /// Updates the existing record file in place from the controls. Called from btnOK_Click
        /// only after SaveSettings has copied the same values into the configuration.
        /// </summary>
        private void SaveConfigToFile()
        {
            HSXmlWriter writer = new HSXmlWriter();
            string aPassword = "";

            try
            {
                File.SetAttributes(ConfigRecordFile, FileAttributes.Normal);
                writer.Load(cfgRecordFile);

                // Only single-server mode rewrites the history list from the combo. In
                // multi-server mode the list lives in the configuration's Server string, and the
                // file's list is left as it is.
                if (t2Config.MultiServers == 0)
                {
                    writer.RemoveChild("//T2ConfigRecord//t2sdk//serverlist", 0);
                    writer.MoveToNode("//T2ConfigRecord//t2sdk", 0);

                    writer.AddSubXmlNode("serverlist");

                    foreach (String listItem in cboSvrlist.Items)
                    {
                        writer.MoveToNode("//T2ConfigRecord//t2sdk//serverlist", 0);
                        writer.AddSubXmlNode("server", listItem);
                    }
                }
                // The UpdateInnertext paths match the layout written by CreateConfigRecordFile:
                // reconnect values under t2sdk, proxy values under the proxy element.
                writer.UpdateInnertext("//T2ConfigRecord//t2sdk//lastIP", txtIP.Text);
                writer.UpdateInnertext("//T2ConfigRecord//t2sdk//lastPort", txtPort.Text);

                writer.UpdateInnertext("//T2ConfigRecord//t2sdk//auto_reconnect", chkAutoReconnect.Checked ? "1" : "0");
                writer.UpdateInnertext("//T2ConfigRecord//t2sdk//auto_reconnect_interval", nupdInterval.Value.ToString());
                writer.UpdateInnertext("//T2ConfigRecord//t2sdk//auto_reconnect_timeout", nupdTimeout.Value.ToString());

                // An unchecked proxy box is saved as an empty proxy type, the same marker the
                // loaders read as "no proxy".
                if (chkUseProxy.Checked)
                {
                    writer.UpdateInnertext("//T2ConfigRecord//proxy//proxyType", GetProxyType(cboProxyType.Text));
                }
                else
                {
                     writer.UpdateInnertext("//T2ConfigRecord//proxy//proxyType", "");
                }
               
                writer.UpdateInnertext("//T2ConfigRecord//proxy//proxyIP", txtProxyIP.Text);
                writer.UpdateInnertext("//T2ConfigRecord//proxy//proxyPort", txtProxyPort.Text);
                writer.UpdateInnertext("//T2ConfigRecord//proxy//proxyUserame", txtProxyUsername.Text);
                // The password is encoded the same way as at creation, so the loaders and the
                // creators agree on the stored form.
                aPassword = DESCryptoService.Encode(txtProxyPwd.Text);

                writer.UpdateInnertext("//T2ConfigRecord//proxy//proxyPassword", aPassword);
                writer.Save(ConfigRecordFile);

                // 设置输出文件的系统和隐藏属性
                SetFileSHAttribute();
            }
            catch (Exception)
            {
                // On any failure the file is rebuilt from T2Config, which already holds the new
                // values at this point.
                CreateConfigRecordFile(T2Config);
            }
        }
        #endregion Init&Read&Save Configuration
        private void btnDeleteAddr_Click(object sender, EventArgs e)
        {
            // A negative index means no item is selected, so nothing is removed.
            int index = cboSvrlist.SelectedIndex;
            if (index < 0)
            {
                return;
            }
            try
            {
                cboSvrlist.Items.RemoveAt(index);
                // Marking the list as changed makes SettingChanged report a change even if every
                // other field matches.
                serverChanged = true;
            }
            catch (Exception e1)
            {
                string msg = e1.ToString();
                LogT2.WriteLog(HSLogLevel.ERROR, msg);
                return;
            }

            if (cboSvrlist.Items.Count > 0)
            {
                // Selecting the new first item refills txtIP and txtPort through
                // cboSvrlist_SelectedIndexChanged.
                cboSvrlist.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Puts a new address at the top of the history and drops the bottom entry once the list
        /// exceeds the cap. An address already listed is left where it is and does not mark the
        /// list as changed.
        /// </summary>
        private void AddServer(String serverAddress)
        {
            if (!cboSvrlist.Items.Contains(serverAddress))
            {
                cboSvrlist.Items.Insert(0, serverAddress);
                serverChanged = true;
                if (cboSvrlist.Items.Count > 0)
                {
                    cboSvrlist.SelectedIndex = 0;
                }
                // For example, with a cap of 10 and 10 items, the insert makes 11, and the item at
                // index 10 (the oldest) is removed.
                if (cboSvrlist.Items.Count > severListCount)
                {
                    cboSvrlist.Items.RemoveAt(cboSvrlist.Items.Count - 1);
                }
            }
        }

        /// <summary>
        /// Returns a resource error text for the first failed check, or null when the input is
        /// acceptable.
        /// </summary>
        private String CheckControlValue()
        {
            if ("" == (txtIP.Text) || !IsIpv4Address(txtIP.Text) ||
                "" == (txtPort.Text) || !IsIpPort(txtPort.Text))
            {
                return Resources.mbTextSeverError;
            }

            // The proxy fields are optional: each is checked only when not blank, and this happens
            // whether or not the proxy box is ticked.
            if ((("" != (txtProxyIP.Text)) && !IsIpv4Address(txtProxyIP.Text))
                || ("" != (txtProxyPort.Text) && !IsIpPort(txtProxyPort.Text)))
            {
                return Resources.mbTextProxySeverError;
            }
            return null;
        }

        /// <summary>
        /// Validates the fields, records the current address in the history, and saves only when
        /// SettingChanged reports a difference. The dialog closes with OK in every valid case.
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            String msg = null;
            if ((msg = CheckControlValue()) != null)
            {
                MessageBox.Show(msg, Resources.Error,
                        MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            String srvInfo = txtIP.Text + ":" + txtPort.Text;
            // AddServer may set serverChanged here, so typing a new address alone is enough for
            // SettingChanged to return true.
            AddServer(srvInfo);
            if (SettingChanged(t2Config))
            {
                IsT2Update = true;
                SaveSettings(T2Config);
                SaveConfigToFile();
                // cfgResult stays at its default when nothing changed, while DialogResult below is
                // still OK. Callers can use cfgResult to tell whether anything was saved.
                cfgResult = DialogResult.OK;
            }
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// 判定配置窗口的选项是否与旧值不同
        /// </summary>
        /// <param name="t2config"></param>
        /// <returns></returns>
        private bool SettingChanged(T2Configuration t2config)
        {
            //检查“连接地址”，单活和多活都一样
            if (serverChanged)
            {
                return true;
            }

            //检查单活状态“默认连接地址”
            String thisServer = txtIP.Text + ":" + txtPort.Text;
            // The typed ip:port is compared with the whole Server string. In multi-server mode,
            // where Server holds several ";"-joined entries, this comparison differs whenever more
            // than one server is configured.
            String rhsServer = thisServer;
            if (thisServer != "" && rhsServer != t2config.Server)
            {
                return true;
            }

            //检查自动重连选项
            if (!((t2config.AutoReconnect & 1) == 0) ^ chkAutoReconnect.Checked)
            {
                // The test above compares the configuration's lowest reconnect bit with the
                // checkbox. For example, AutoReconnect 1 with the box cleared gives true XOR
                // false, which counts as a change.
                return true;
            }

            //检查重连间隔和超时
            if (chkAutoReconnect.Checked)
            {
                // Interval and timeout count only while auto-reconnect is ticked, since
                // SaveSettings keeps them only in that case.
                if ((int)nupdInterval.Value != t2Config.AutoReconnectInterval)
                {
                    return true;
                }

                if ((int)nupdTimeout.Value != t2Config.AutoReconnectTimeout)
                {
                    return true;
                }
            }

            //检查许可文件选项
            String thisLicense = cboLicenseFile.Text;
            // licenseChanged covers overwriting a license file under the same name, where the
            // selected text alone would not differ.
            if (!thisLicense.Equals(t2config.LicenseFile) || licenseChanged)
            {
                return true;
            }

            //代理服务器信息, 分为使用和不使用
            if (chkUseProxy.Checked)
            {
                try
                {
                    if (cboProxyType.Items.Count > 0)
                    {
                        // A SelectedIndex of -1 throws here; the empty catch below treats that as
                        // no type change and goes on to the address checks.
                        String proxyType = cboProxyType.Items[cboProxyType.SelectedIndex].ToString();
                        rhsServer = proxyType;
                        if (proxyType != "" && t2config.ProxyType != GetProxyType(proxyType))
                        {
                            return true;
                        }
                    }
                }
                catch
                {
                }

                rhsServer = txtProxyIP.Text;
                if (!t2config.ProxyServer.Equals(rhsServer))
                {
                    return true;
                }

                rhsServer = txtProxyPort.Text;
                // A blank port is not compared; any other text goes through Convert.ToInt32, which
                // the earlier port check has already limited to digits.
                if (rhsServer != "" && t2config.ProxyPort != Convert.ToInt32(rhsServer))
                {
                    return true;
                }

                rhsServer = txtProxyUsername.Text;
                if (!t2config.ProxyUsername.Equals(rhsServer))
                {
                    return true;
                }

                rhsServer = txtProxyPwd.Text;
                if (!t2config.ProxyPassword.Equals(rhsServer))
                {
                    return true;
                }
            }
            else
            {
                // With the proxy box cleared, only a previously configured proxy type counts as a
                // change.
                if (t2Config.ProxyType.Length > 0)
                {
                    return true;
                }
            }

            // Reaching here means every compared field matches; this is logged at info level.
            HSLogLevel logInfo = HSLogLevel.INFO;
            String msg = "No configuration item changed";
            LogT2.WriteLog(logInfo, msg);
            return false;
        }

        /// <summary>
        /// 保存配置文件，并对数据进行校验
        /// </summary>
        /// <param name="t2config"></param>
        private void SaveSettings(T2Configuration t2config)
        {
            // Copies the dialog values into the configuration object. The Server string is rebuilt
            // from the address boxes, plus, in multi-server mode, the other valid list entries.
            String thisServer = string.Empty;
            String tempServer = txtIP.Text + ":" + txtPort.Text;
            t2config.Server = tempServer;
            if (t2config.MultiServers == 1 && cboSvrlist.Items.Count > 0)
            {
                foreach (String aServer in cboSvrlist.Items)
                {
                    thisServer = ";" + aServer;
                    if (!aServer.Equals(tempServer) && IsIpAndPort(aServer))
                        t2config.Server += thisServer;
                }
            }

            // When auto-reconnect is cleared, the stored interval and timeout keep their previous
            // values.
            if (chkAutoReconnect.Checked)
            {
                t2config.AutoReconnect = 1;
                t2config.AutoReconnectInterval = (uint)nupdInterval.Value;
                t2config.AutoReconnectTimeout = (uint)nupdTimeout.Value;
            }
            else
            {
                t2config.AutoReconnect = 0;
            }

            // The license is stored as shown in the combo: a bare file name from the folder scan,
            // or the absolute path in the fallback case.
            t2config.LicenseFile = cboLicenseFile.Text;

            if (chkUseProxy.Checked)
            {
                try
                {
                    if (cboProxyType.Items.Count > 0)
                    {
                        // The displayed type text is mapped to http/socks4/socks5; an exception
                        // from a missing selection leaves the old type in place.
                        thisServer = cboProxyType.Items[cboProxyType.SelectedIndex].ToString();
                        if (thisServer != "")
                        {
                            t2config.ProxyType = GetProxyType(thisServer);
                        }
                    }
                }
                catch
                {
                }
                thisServer = txtProxyIP.Text;
                t2config.ProxyServer = thisServer;

                thisServer = txtProxyPort.Text;
                if (thisServer != "")
                {
                    // A blank port keeps the previous ProxyPort.
                    t2config.ProxyPort = Convert.ToInt32(thisServer);
                }

                thisServer = txtProxyUsername.Text;
                t2config.ProxyUsername = thisServer;

                thisServer = txtProxyPwd.Text;
                t2config.ProxyPassword = thisServer;
            }
            else
            {
                // An empty proxy type is how "no proxy" is stored; the proxy address and
                // credentials stay as they were.
                t2Config.ProxyType = "";
            }
        }

        private String GetSafeLevel(String description)
        {
            // Maps a display or code text for the security level to "none", "pwd" or "ssl".
            // Anything unrecognized becomes "none".
            String returnValue = description;
            switch (returnValue)
            {
                case "none":
                case "不加密":
                    returnValue = "none";
                    break;
                case "pwd":
                case "通信密码":
                    returnValue = "pwd";
                    break;
                case "SSL":
                case "SSL加密":
                    returnValue = "ssl";
                    break;
                default:
                    returnValue = "none";
                    break;
            }
            return returnValue;
        }

        private String GetProxyType(String description)
        {
            // Maps display labels in either case to the lower-case proxy type code. Unrecognized
            // text is returned unchanged rather than blanked.
            String returnValue = description;
            switch (returnValue)
            {
                case "HTTP":
                case "http":
                case "HTTP 代理":
                    returnValue = "http";
                    break;
                case "SOCKS4":
                case "socks4":
                case "SOCKS4 代理":
                    returnValue = "socks4";
                    break;
                case "SOCKS5":
                case "socks5":
                case "SOCKS5 代理":
                    returnValue = "socks5";
                    break;
                default:
                    break;
            }

            return returnValue;
        }

        private int GetProxyTypeIndex(String proxyType)
        {
            // Converts a stored proxy type code to a combo index; unknown codes give 0, the same
            // index as "http".
            switch (proxyType)
            {
                case "http": return 0;
                case "socks4": return 1;
                case "socks5": return 2;
            }
            return 0;
        }

        private int GetSafeLevelIndex(String safelevel)
        {
            // The security-level counterpart of GetProxyTypeIndex; unknown values give 0.
            switch (safelevel)
            {
                case "none":
                    return 0;
                case "pwd":
                    return 1;
                case "ssl":
                    return 2;
            }
            return 0;
        }

        /// <summary>
        /// 判断是否为ipv4地址
        /// </summary>
        /// <param name="ipAddress"></param>
        /// <returns></returns>
        private Boolean IsIpv4Address(String ipAddress)
        {
            //进行ip4正则匹配
            Regex regex = new Regex("^(?:(?:25[0-5]|2[0-4]\\d|((1\\d{2})|([1-9]?\\d)))\\.){3}" +
                "(?:25[0-5]|2[0-4]\\d|((1\\d{2})|([1-9]?\\d)))$");
            return regex.IsMatch(ipAddress);
        }


        /// <summary>
        /// 判断端口是否合法
        /// </summary>
        /// <param name="port"></param>
        /// <returns></returns>
        private Boolean IsIpPort(String port)
        {
            //进行ip port正则匹配
            Regex regex = new Regex("^(?:6553[0-5]|655[0-2]\\d|65[0-4]\\d{2}|6[0-4]\\d{3}|[1-5]\\d{4}|[1-9]\\d{0,3}|0)$");//0-65535
            // Accepts 0–65535 without leading zeros: "8001" matches, while "08001" and "65536"
            // fail.
            return regex.IsMatch(port);
        }

        /// <summary>
        /// 判断是否为ip:port
        /// </summary>
        /// <param name="server"></param>
        /// <returns></returns>
        private Boolean IsIpAndPort(String server)
        {
            if (!string.IsNullOrEmpty(server) && server.Length > 0 && server.Contains(":"))
            {
                string[] ipPort = server.Split(':');
                if (ipPort.Length == 2 && IsIpv4Address(ipPort[0]) && IsIpPort(ipPort[1]))
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// 从ip:port中提取出ip和port
        /// </summary>
        /// <param name="server"></param>
        /// <param name="ip"></param>
        /// <param name="port"></param>
        /// <returns></returns>
        private Boolean TrimIpPort(String server, out String ip, out String port)
        {
            // Applies the same checks as IsIpAndPort but also returns the parts. On failure both
            // outputs are set to empty strings, so callers never see unassigned values.
            if (!string.IsNullOrEmpty(server) && server.Length > 0 && server.Contains(":"))
            {
                string[] ipPort = server.Split(':');
                if (ipPort.Length == 2 && IsIpv4Address(ipPort[0]) && IsIpPort(ipPort[1]))
                {
                    ip = ipPort[0];
                    port = ipPort[1];
                    return true;
                }
            }
            ip = "";
            port = "";
            return false;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Cancel leaves the configuration and the record file untouched; only the two result
            // fields are set.
            cfgResult = DialogResult.Cancel;
            this.DialogResult = cfgResult;
        }

        /// <summary>
        /// 当服务器列表的内容发生改变时，服务器地址、
        /// 端口号随之发生变化
        /// </summary>
        private void cboSvrlist_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Keeps the address boxes in step with the selected history entry. Several loaders and
            // handlers depend on this event firing when they set SelectedIndex.
            int index = cboSvrlist.SelectedIndex;
            if (index < 0)
            {
                return;
            }

            String serverItem = (String)cboSvrlist.Items[index];
            int pos = serverItem.IndexOf(":");
            string ip = serverItem;
            string port = string.Empty;
            // The split is at the first colon. An entry with no colon goes wholly into the IP box
            // and clears the port box.
            if (pos > 0)
            {
                ip = serverItem.Substring(0, pos);
                port = serverItem.Substring(pos + 1);
            }
            txtIP.Text = ip;
            txtPort.Text = port;
        }

        private void control_KeyUp(object sender, KeyEventArgs e)
        {
        }

        /// <summary>
        /// 根据自动重练属性是否选中，设置间隔配置事项的状态（可访问值）
        /// 
        /// </summary>
        private void chkAutoReconnect_CheckedChanged(object sender, EventArgs e)
        {
            // Also called directly with null arguments after loading, so it reads only the
            // checkbox and ignores sender.
            if (chkAutoReconnect.Checked)
            {
                nupdInterval.Enabled = true;
                nupdTimeout.Enabled = true;
            }
            else
            {
                nupdInterval.Enabled = false;
                nupdTimeout.Enabled = false;
            }
        }

        /// <summary>
        /// 对地址栏ip地址监视事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtIP_TextChanged(object sender, EventArgs e)
        {
            //验证“连接地址”值的合法性,非法地址设置为红色
            txtIP.ForeColor = Color.Black;
            // The colour resets to black first, so it follows each edit. An empty box also turns
            // red because it fails the address pattern.
            if (!IsIpv4Address(txtIP.Text))
            {
                txtIP.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 对端口监视事件处理
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void txtPort_TextChanged(object sender, EventArgs e)
        {
            //验证“端口”值的合法性，非法端口设置为红色
            txtPort.ForeColor = Color.Black;
            if (!IsIpPort(txtPort.Text))
            {
                txtPort.ForeColor = Color.Red;
            }
        }

        private void txtProxyIP_TextChanged(object sender, EventArgs e)
        {
            //验证“连接地址”值的合法性,非法地址设置为红色
            txtProxyIP.ForeColor = Color.Black;
            // A blank proxy address shows red here, although CheckControlValue accepts a blank
            // proxy address.
            if (!IsIpv4Address(txtProxyIP.Text))
            {
                txtProxyIP.ForeColor = Color.Red;
            }
        }

        private void txtProxyPort_TextChanged(object sender, EventArgs e)
        {
            //验证“端口”值的合法性，非法端口设置为红色
            txtProxyPort.ForeColor = Color.Black;
            if (!IsIpPort(txtProxyPort.Text))
            {
                txtProxyPort.ForeColor = Color.Red;
            }
        }

        private void txtFuncionID_TextChanged(object sender, EventArgs e)
        {
            // Works for any text box passed as sender. Values below 1000, and text that is not an
            // integer, such as "abc", turn the text red.
            TextBox txtFuncID = sender as TextBox;
            txtFuncID.ForeColor = Color.Black;
            try
            {
                int funcID = Convert.ToInt32(txtFuncID.Text);
                if (funcID < 1000)
                {
                    txtFuncID.ForeColor = Color.Red;
                }
            }
            catch
            {
                txtFuncID.ForeColor = Color.Red;
            }
        }

        /// <summary>
        /// 默认每块分配1024字节内存，不可小于1KB
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void nupdPiecesize_ValueChanged(object sender, EventArgs e)
        {
            // Rounds a value up to the next multiple of 1024. For example, 1500 >> 10 is 1, << 10
            // gives 1024, and adding 1024 gives 2048. Setting the value raises the event again,
            // but 2048 is already a multiple and is left alone.
            NumericUpDown nupd = sender as NumericUpDown;
            if (nupd != null)
            {
                if (nupd.Value % 1024 != 0)
                {
                    uint piecesize = Convert.ToUInt32(nupd.Value);
                    piecesize >>= 10;
                    piecesize <<= 10;
                    nupd.Value = (decimal)(piecesize + 1024);
                }
            }
        }

        /// <summary>
        /// 尝试连接服务器，判断服务器是否可用
        /// </summary>
        private Boolean ServerIsAvailable(String hostname, int port, out String errorInfo)
        {
            // Builds a temporary connection from the address boxes, the chosen license and the
            // configuration's language and security settings. It then tries to connect and reports
            // the library's error text on failure.
            errorInfo = "";
            Boolean result = false;
            CT2Configinterface aParams = new CT2Configinterface();
            aParams.SetString("t2sdk", "servers", txtIP.Text + ":" + txtPort.Text);
            aParams.SetString("t2sdk", "license_no", "YOUR-LICENSE-NO");
            aParams.SetString("t2sdk", "license_file", cboLicenseFile.Text);
            aParams.SetInt("t2sdk", "lang", t2Config.Lang);
            aParams.SetString("safe", "safe_level", t2Config.SafeLevel);
            aParams.SetString("safe", "client_id", t2Config.ClientId);
            aParams.SetString("safe", "comm_pwd", t2Config.CommPwd);
            aParams.SetString("safe", "cert_file", t2Config.CertFile);
            aParams.SetString("safe", "cert_pwd", t2Config.CertPwd);

            CT2Connection t2Connection = new CT2Connection(aParams);
            t2Connection.Create(null);
            // A return value of 0 is treated as a successful connection; any other code is turned
            // into a message by GetErrorMsg.
            int ret = t2Connection.Connect(3000);
            if (ret == 0)
            {
                result = true;
            }
            else
            {
                errorInfo = t2Connection.GetErrorMsg(ret);
            }

            // Both native wrappers are disposed whether or not the connection succeeded.
            t2Connection.Dispose();
            aParams.Dispose();

            return result;
        }

        /// <summary>
        /// 测试T2连接
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnTest_Click(object sender, EventArgs e)
        {
            string msg = string.Empty;
            
            string server = string.Format("{0}:{1}", txtIP.Text, txtPort.Text);

            // The combined text is checked first, so a bad address or port never reaches
            // Convert.ToInt32 or the connection attempt.
            if (!IsIpAndPort(server))
            {
                MessageBox.Show(Resources.mbTextSeverError,
                    Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The previous cursor is saved so it can be restored after the blocking connection
            // test.
            Cursor c = this.Cursor;
            this.Cursor = Cursors.WaitCursor;

            if (!ServerIsAvailable(txtIP.Text, Convert.ToInt32(txtPort.Text), out msg))
            {
                msg = string.Format("{0}\r\n{1}", Resources.t2CfgFormTestConnectError, msg);
                MessageBox.Show(msg, Resources.Error, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                msg = string.Format("{0}\r\n{1}", Resources.t2CfgFormTestConnectSuccess, server);
                MessageBox.Show(msg, Resources.Prompt, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
            }
            
            this.Cursor = c;
        }

        /// <summary>
        /// 增加许可证文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnAddNewLicense_Click(object sender, EventArgs e)
        {
            // Lets the user choose a .dat file, copies it into the license folder, and moves its
            // name to the top of the combo and selects it.
            OpenFileDialog dialog = new OpenFileDialog();
            dialog.Filter = "T2许可证文件|*.dat";
            dialog.Multiselect = false;
            DialogResult rs = dialog.ShowDialog();
            if (rs != DialogResult.OK)
            {
                return;
            }

            string srcFile = dialog.FileName;
            string targetFile = Path.Combine(licenseFullDir, dialog.SafeFileName);
            // A file chosen from inside the license folder is not copied again.
            if (!srcFile.Equals(targetFile))
            {
                if(File.Exists(targetFile))
                {
                    DialogResult rs1 = MessageBox.Show(Resources.t2TargetFileIsExitst, Resources.Warning, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                    if (rs1 == DialogResult.Cancel)
                        return;                    

                    // Overwriting keeps the same file name, so this flag is the only way
                    // SettingChanged can see the new content.
                    licenseChanged = true;
                }
                File.Copy(srcFile, targetFile, true);
            }

            // Removing and re-inserting a name already listed moves it to the top instead of
            // adding a duplicate.
            if (!cboLicenseFile.Items.Contains(dialog.SafeFileName))
            {
                cboLicenseFile.Items.Insert(0, dialog.SafeFileName);
            }
            else
            {
                cboLicenseFile.Items.Remove(dialog.SafeFileName);
                cboLicenseFile.Items.Insert(0, dialog.SafeFileName);
            }
            cboLicenseFile.SelectedIndex = 0;
        }

        /// <summary>
        /// 删除选中的许可证文件，同时删除文件系统中的文件
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDeleteLicense_Click(object sender, EventArgs e)
        {
            // Deletes the selected license from disk after confirmation, then from the combo, and
            // selects the first remaining entry if any.
            if (cboLicenseFile.SelectedIndex < 0)
            {
                return;
            }

            string filename = cboLicenseFile.Text;
            DialogResult rs1 = MessageBox.Show(string.Format(Resources.t2DeleteLicenseFile, filename), Resources.Warning, MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
            if (rs1 == DialogResult.Cancel)
                return;

            // The path is built from licenseFullDir and the displayed name, which matches the
            // folder-scan case where items are bare file names.
            File.Delete(Path.Combine(licenseFullDir, filename));
            cboLicenseFile.Items.Remove(filename);

            if (cboLicenseFile.Items.Count > 0)
            {
                cboLicenseFile.SelectedIndex = 0;
            }
        }

        private void chkUseProxy_CheckedChanged(object sender, EventArgs e)
        {
            // Calls whose sender is not a CheckBox do nothing, so the loaders toggle the checkbox
            // itself to run this handler.
            CheckBox cb = sender as CheckBox;
            if (cb == null)
            {
                return;
            }

            if (cb.Checked)
            {
                txtProxyIP.Enabled = true;
                txtProxyPort.Enabled = true;
                txtProxyPwd.Enabled = true;
                txtProxyUsername.Enabled = true;
                cboProxyType.Enabled = true;
            }
            else
            {
                txtProxyIP.Enabled = false;
                txtProxyPort.Enabled = false;
                txtProxyPwd.Enabled = false;
                txtProxyUsername.Enabled = false;
                cboProxyType.Enabled = false;
            }
        }


        private void btnAddServer_Click(object sender, EventArgs e)
        {
            // Adds the typed address only when both halves are valid; invalid input is ignored
            // without a message.
            if (IsIpv4Address(txtIP.Text) && IsIpPort(txtPort.Text))
            {
                AddServer(txtIP.Text + ":" + txtPort.Text);
            }
        }

        #endregion
        /// <summary>
        /// Shows the market list or the settings panel on the second tab, based on the tree node's
        /// Tag text. Nodes with any other Tag change nothing.
        /// </summary>
        private void InitListView(TreeNode treeNode)
        {
            if (treeNode == null)
            {
                return;
            }
            switch (Convert.ToString(treeNode.Tag))
            {
                // L1行情
                case "L1行情":
                    lblH5.Text = treeNode.Text;
                    pnlSettings.Visible = false;

                    pnlMain.Visible = true;
                    // Each market branch puts the list panel at the same fixed position and
                    // height, then reloads its rows from h5sdk.xml with that branch's market type
                    // sign.
                    pnlMain.Location = new Point(108, 35);
                    pnlMain.Height = 251;

                    List<List<string>> lists = GetH5ListByMarket("0x1");
                    InitH5List(lists);

                    break;
                // L2行情
                case "L2行情":
                    lblH5.Text = treeNode.Text;
                    pnlSettings.Visible = false;

                    pnlMain.Visible = true;
                    pnlMain.Location = new Point(108, 35);
                    pnlMain.Height = 251;

                    List<List<string>> lists1 = GetH5ListByMarket("0x2");
                    InitH5List(lists1);
                    break;
                // 期货
                case "期货":
                    lblH5.Text = treeNode.Text;
                    pnlSettings.Visible = false;

                    pnlMain.Visible = true;
                    pnlMain.Location = new Point(108, 35);
                    pnlMain.Height = 251;

                    List<List<string>> lists2 = GetH5ListByMarket("0x3");
                    InitH5List(lists2);
                    break;
                // 高级设置
                case "高级设置":
                    // The settings branch hides the list panel and shows the settings panel in the
                    // same place.
                    lblH5.Text = treeNode.Text;
                    pnlMain.Visible = false;

                    pnlSettings.Visible = true;
                    pnlSettings.Location = new Point(108, 35);
                    pnlSettings.Height = 251;
                    break;
            }
        }

        
        private void tvH5_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // A wait cursor covers the XML reload, and the finally block restores it even if
            // loading throws.
            Cursor.Current = Cursors.WaitCursor;
            try
            {
                if(e.Node.Tag != null)
                    InitListView(e.Node);
            }
            finally
            {
                Cursor.Current = Cursors.Default;
            }
        }

        private void tabT2Config_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (tabT2Config.SelectedIndex == 1)
            {
                // h5sdk.xml is loaded on the first switch to the second tab. Selecting the first
                // tree node then fires AfterSelect, which fills the right-hand panel.
                if (nodes == null)
                {
                    GetH5List();
                }
                tvH5.SelectedNode = tvH5.Nodes[0];
            }
        }

        /// <summary>
        /// Market nodes from the last load of h5sdk.xml; null until the first load.
        /// </summary>
        private XmlNodeList nodes;
        /// <summary>
        /// The list item most recently made default by btnDefault_Click.
        /// </summary>
        private ListViewItem defaultItem;
        private XmlNodeList GetH5List()
        {
            HSXmlReader reader = new HSXmlReader();
            // A relative path, so the file is resolved against the process's current directory,
            // not the startup folder used for crl.xml.
            reader.Load("h5sdk.xml");
            nodes = reader.GetXmlNodeList("supportmkt//market");
            return nodes;
        }

        private void tvH5_AfterSelect(object sender, TreeViewEventArgs e)
        {
            // Forwards a selection as a left click, so keyboard and code-driven selection share
            // the click path.
            this.tvH5_NodeMouseClick(tvH5, new TreeNodeMouseClickEventArgs(e.Node, MouseButtons.Left, 1, 1, 1));
        }

        /// <summary>
        /// Reloads h5sdk.xml on every call and returns one row per market whose mkttype contains
        /// the given sign. Returns null only when no nodes were read.
        /// </summary>
        private List<List<string>> GetH5ListByMarket(string market)
        {
            GetH5List();
            List<string> list = null;
            List<List<string>> lists = null;
            if (nodes != null)
            {
                lists = new List<List<string>>();
                foreach (XmlNode node in nodes)
                {
                    // Each matching market must have mktname, mkttype, user and password
                    // attributes, plus an svraddr child with svrip and svrport.
                    if (node.Attributes["mkttype"].Value.Contains(market))
                    {
                        // Row order is name, ip, port, type, user, password. btnNew_Click and
                        // btnUpdate_Click read H5AddrForm.ListItem with the same indices, and
                        // FindMarketNode is looked up by index 0.
                        list = new List<string>();
                        list.Add(node.Attributes["mktname"].Value);
                        list.Add(node.SelectSingleNode("svraddr").Attributes["svrip"].Value);
                        list.Add(node.SelectSingleNode("svraddr").Attributes["svrport"].Value);
                        list.Add(node.Attributes["mkttype"].Value);
                        list.Add(node.Attributes["user"].Value);
                        list.Add(node.Attributes["password"].Value);
                        lists.Add(list);

                    }
                }
            }
            return lists;
        }

        /// <summary>
        /// 按市场名称查找市场节点
        /// </summary>
        /// <param name="document"></param>
        /// <param name="marketName"></param>
        /// <returns></returns>
        private static XmlNode FindMarketNode(XmlDocument document, string marketName)
        {
            // Market names act as keys: the first market with a matching mktname is returned, or
            // null when none matches.
            foreach (XmlNode market in document.SelectNodes("supportmkt//market"))
            {
                XmlAttribute nameAttribute = market.Attributes["mktname"];
                if (nameAttribute != null && nameAttribute.Value == marketName)
                {
                    return market;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取市场类型
        /// </summary>
        /// <returns></returns>
        private string GetSelectedMarketTypeSign()
        {
            // Returns null when no tree node is selected or the selected node is not a market
            // node, so New and Update do nothing on the settings node.
            if (tvH5.SelectedNode == null)
            {
                return null;
            }
            string market = "0x1";
            switch (Convert.ToString(tvH5.SelectedNode.Tag))
            {
                // L1行情
                case "L1行情":
                    market = "0x1";
                    break;
                // L2行情
                case "L2行情":
                    market = "0x2";
                    break;
                // 期货
                case "期货":
                    market = "0x3";
                    break;
                default:
                    return null;
            }
            return market;
        }

        /// <summary>
        /// Rebuilds the list from rows and stores each row in its item's Tag, which the edit and
        /// delete handlers read back.
        /// </summary>
        private void InitH5List(List<List<string>> lists)
        {
            lvH5.Items.Clear();
            if (lists != null)
            {
                ListViewItem item;
                foreach (List<string> list in lists)
                {
                    item = new ListViewItem();
                    item.Tag = list;
                    // The item's own text stays empty, so the row values start at sub-item 1. With
                    // four columns, only the blank icon column, name, ip and port are shown.
                    item.SubItems.AddRange(list.ToArray());
                    lvH5.Items.Add(item);
                }

                if (lvH5.Items.Count > 0)
                {
                    // Only the first row gets the icon, because btnDefault_Click makes the default
                    // market the first market element in the file.
                    lvH5.Items[0].ImageIndex = 0;
                }
            }
        }

        /// <summary>
        /// 默认选择
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDefault_Click(object sender, EventArgs e)
        {
            // Makes the focused market the default by moving its XML node to the front of the root
            // element, saving the file and reloading the list.
            if (lvH5.FocusedItem != null)
            {
                if (lvH5.FocusedItem.Tag != null)
                {
                    HSXmlWriter writer = new HSXmlWriter();
                    writer.Load("h5sdk.xml");
                    XmlNode node = FindMarketNode(writer.Document, (lvH5.FocusedItem.Tag as List<string>)[0]);
                    if (node != null)
                    {
                        IsH5Update = true;
                        // The node is cloned, removed and then inserted before the current first
                        // child. If it was the only child, that reference is null and InsertBefore
                        // appends it instead.
                        XmlNode newNode = node.CloneNode(true);//复制一个node对象
                        writer.Document.DocumentElement.RemoveChild(node);    //首先删除该节点
                        writer.Document.DocumentElement.InsertBefore(newNode, writer.Document.DocumentElement.ChildNodes[0]);    //把本节点插入到最前面，作为第一个节点
                        writer.Document.Save("h5sdk.xml");

                        defaultItem = lvH5.FocusedItem;
                        foreach (ListViewItem item in lvH5.Items)
                        {
                            item.ImageIndex = -1;
                        }
                        lvH5.FocusedItem.ImageIndex = 0;

                        // Reloading the list rereads the file, so the icon then follows file
                        // order, not the marks set just above.
                        InitListView(tvH5.SelectedNode);
                    }
                }
                ClearSelectedListViewItem();
                return;
            }
            ShowTips(Resources.h5PleaseSelectOneItem);
        }

        /// <summary>
        /// Clears focus and selection so the next button press needs a fresh choice.
        /// </summary>
        private void ClearSelectedListViewItem()
        {
            if (lvH5.FocusedItem != null)
            {
                lvH5.FocusedItem.Focused = false;
                lvH5.FocusedItem = null;
            }
            foreach (ListViewItem item in lvH5.Items)
            {
                item.Selected = false;
            }
        }
        /// <summary>
        /// 新建
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnNew_Click(object sender, EventArgs e)
        {
            
            // Opens the address editor for the current market type, adds the returned row to the
            // list, and appends a matching market element at the end of h5sdk.xml.
            string market = GetSelectedMarketTypeSign();
            if (market == null)
            {
                return;
            }
            H5AddrForm bakWindow = new H5AddrForm(market);
            //添加新的地址
            if (bakWindow.ShowDialog().Equals(DialogResult.OK))
            {
                IsH5Update = true;
                ListViewItem item = new ListViewItem();
                item.Tag = bakWindow.ListItem;
                item.SubItems.AddRange(bakWindow.ListItem.ToArray());
                lvH5.Items.Add(item);

                ClearSelectedListViewItem();

                //然后将数据保存到文件中
                HSXmlWriter writer = new HSXmlWriter();
                writer.Load("h5sdk.xml");

                // The element mirrors the layout read by GetH5ListByMarket: market attributes,
                // plus an svraddr child holding ip and port.
                XmlElement element = writer.Document.CreateElement("market");
                element.SetAttribute("mktname", bakWindow.ListItem[0]);
                element.SetAttribute("mkttype", bakWindow.ListItem[3]);
                element.SetAttribute("user", bakWindow.ListItem[4]);
                element.SetAttribute("password", bakWindow.ListItem[5]);

                XmlElement svraddr = writer.Document.CreateElement("svraddr");
                svraddr.SetAttribute("svrip", bakWindow.ListItem[1]);
                svraddr.SetAttribute("svrport", bakWindow.ListItem[2]);
                element.AppendChild(svraddr);

                writer.Document.DocumentElement.AppendChild(element);
                writer.Document.Save("h5sdk.xml");
            }
        }

        /// <summary>
        /// 更新
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUpdate_Click(object sender, EventArgs e)
        {
            if (lvH5.FocusedItem != null)
            {
                if (lvH5.FocusedItem.Tag != null)
                {
                    // The old position is kept so the edited row can be put back in the same
                    // place.
                    int oldIndex = lvH5.FocusedItem.Index;
                    string market = GetSelectedMarketTypeSign();
                    if (market == null)
                    {
                        return;
                    }
                    H5AddrForm bakWindow = new H5AddrForm(market, lvH5.FocusedItem.Tag as List<string>);

                    if (bakWindow.ShowDialog().Equals(DialogResult.OK))
                    {
                        ListViewItem item = new ListViewItem();
                        item.Tag = bakWindow.ListItem;

                        HSXmlWriter writer = new HSXmlWriter();
                        //然后将数据保存到文件中
                        writer.Load("h5sdk.xml");
                        // The node is located by the row's old market name, so renaming a market
                        // in the editor still finds the original entry.
                        XmlNode node = FindMarketNode(writer.Document, (lvH5.FocusedItem.Tag as List<string>)[0]);
                        if (node != null)
                        {
                            IsH5Update = true;
                            XmlElement element = writer.Document.CreateElement("market");
                            element.SetAttribute("mktname", bakWindow.ListItem[0]);
                            element.SetAttribute("mkttype", bakWindow.ListItem[3]);
                            element.SetAttribute("user", bakWindow.ListItem[4]);
                            element.SetAttribute("password", bakWindow.ListItem[5]);

                            XmlElement svraddr = writer.Document.CreateElement("svraddr");
                            svraddr.SetAttribute("svrip", bakWindow.ListItem[1]);
                            svraddr.SetAttribute("svrport", bakWindow.ListItem[2]);
                            element.AppendChild(svraddr);

                            // Replacing in place keeps the element's position, so a default market
                            // stays first after being edited.
                            writer.Document.DocumentElement.ReplaceChild(element, node);
                            writer.Document.Save("h5sdk.xml");

                            item.SubItems.AddRange(bakWindow.ListItem.ToArray());
                            // The list is then rebuilt from the file by InitListView, so this
                            // in-place swap is shown only briefly.
                            lvH5.Items.RemoveAt(oldIndex);
                            lvH5.Items.Insert(oldIndex, item);

                            InitListView(tvH5.SelectedNode);
                        }
                    }
                }
                ClearSelectedListViewItem();
                return;
            }
            ShowTips(Resources.h5PleaseSelectOneItem);
        }

        /// <summary>
        /// 单选下的弹出框
        /// </summary>
        /// <param name="message"></param>
        private static DialogResult ShowTipsYesNo(string message)
        {
            // Modal yes/no prompt with the shared caption; the caller checks for Yes.
            return MessageBox.Show(message, Resources.Prompt, MessageBoxButtons.YesNo, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 单选下的弹出框
        /// </summary>
        /// <param name="message"></param>
        private static DialogResult ShowTips(string message)
        {
            // Modal information box with only an OK button.
            return MessageBox.Show(message, Resources.Prompt, MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lvH5.FocusedItem != null)
            {
                // The prompt shows sub-item 1, which holds the market name because the item's own
                // text is blank.
                if (ShowTipsYesNo(string.Format(Resources.h5DeleteServerPrompt, lvH5.FocusedItem.SubItems[1].Text)) == DialogResult.Yes)
                {
                    if (lvH5.FocusedItem.Tag != null)
                    {
                        HSXmlWriter writer = new HSXmlWriter();
                        writer.Load("h5sdk.xml");
                        XmlNode node = FindMarketNode(writer.Document, (lvH5.FocusedItem.Tag as List<string>)[0]);
                        if (node != null)
                        {
                            IsH5Update = true;
                            writer.Document.DocumentElement.RemoveChild(node);
                            writer.Document.Save("h5sdk.xml");
                            // The row is removed only after the XML node has been found and the
                            // file saved, so the list and the file agree.
                            lvH5.Items.RemoveAt(lvH5.FocusedItem.Index);

                            InitListView(tvH5.SelectedNode);
                        }
                    }
                }
                ClearSelectedListViewItem();
                return;
            }
            ShowTips(Resources.h5PleaseSelectOneItem);
        }

    }
}
