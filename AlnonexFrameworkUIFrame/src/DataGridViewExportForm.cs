/*
 * Lets the user export the rows of a given hsDataGridView to a file, with editable title lines
 * placed above and below the data. The constructors turn the caller's headers and footers into
 * HeaderBindInfo and FooterBindInfo rows, pad each list to at least three rows, and bind the lists
 * to the two settings grids. In those grids the user edits text, alignment, colour and font. The
 * export path is built from the last used folder, the default file name and the extension of the
 * chosen format, or it is picked through the save dialog. Saving copies the settings on the UI
 * thread, runs DataGridViewExporter on a thread-pool thread that reports progress back through
 * Invoke, and blocks closing the form until the export finishes.
 */
using System;
using System.IO;
using System.Drawing;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using Alnonex.Framework.Office;
using System.Collections.Generic;

namespace Alnonex.Framework.UIFrame
{
    public partial class DataGridViewExportForm : AddInFormBase
    {
        /// <summary>
        /// Set and cleared on the worker thread in tbcSave_Commanded, and read on the UI thread by
        /// tbcCancel_Commanded and OnClosing, which refuse to close the form while a file is being
        /// written.
        /// </summary>
        private bool isExporting = false;
        /// <summary>
        /// When true, a successful export ends by queuing tbcCancel_Commanded on the UI thread,
        /// which closes the form with DialogResult.Cancel.
        /// </summary>
        private bool isCloseAfterExported = false;
        /// <summary>
        /// Source grid whose rows are exported. It must have at least one row for btnSave_Click and
        /// tbcSave_Commanded to go on, and its footer values feed exporter_ExportStatRowHandler.
        /// </summary>
        private Alnonex.Framework.HSControls.hsDataGridView dgv;
        /// <summary>
        /// 为了尽量保证界面的中文效果，再不存在系统配置字体的情况下，
        /// 以系统支持字体的处理方式，按照不同的语言，设定默认字体
        /// </summary>
        Font _default_Font = null;
        /// <summary>
        /// Built on first read and then cached in _default_Font. Blank rows added by Init and by
        /// the add buttons each get a clone of it, so editing one row's font leaves the cached font
        /// unchanged.
        /// </summary>
        Font DEFAULT_FONT
        {
            get
            {
                if (_default_Font == null)
                {
                    // Matches any UI culture whose name contains "zh", such as "zh-CN" or "zh-TW",
                    // and then uses a fixed font name at 20 points, bold.
                    if (System.Threading.Thread.CurrentThread.CurrentUICulture.Name.IndexOf("zh", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        _default_Font = new Font("宋体", 20, FontStyle.Bold);
                    }
                    else
                    {
                        // Other cultures take the first installed font family at the same size and
                        // style. If no families are installed, the field stays null and this check
                        // runs again on the next read.
                        System.Drawing.Text.InstalledFontCollection fonts = new System.Drawing.Text.InstalledFontCollection();
                        FontFamily[] familys = fonts.Families;
                        if (fonts.Families != null && fonts.Families.Length > 0)
                        {
                            _default_Font = new Font(fonts.Families[0], 20, FontStyle.Bold);
                        }
                    }
                }

                return _default_Font;
            }
        }

        /// <summary>
        /// 首次启动文件名
        /// </summary>
        private string fileName = "";


        /// <summary>
        /// List of the header rows bound to dgvHeaders, with lookup and removal by the Guid-based
        /// Id that each row shows in its ID column.
        /// </summary>
        private class HeaderBindInfos : List<HeaderBindInfo>
        {
            /// <summary>
            /// Linear search that returns the first row with an equal Id. It returns null when none
            /// matches, for example when the clicked cell did not hold a string.
            /// </summary>
            public HeaderBindInfo GetHeaderBindInfo(string id)
            {
                foreach (HeaderBindInfo bind in this)
                {
                    if (bind.Id == id)
                    {
                        return bind;
                    }
                }

                return null;

            }

            /// <summary>
            /// Removes at most one row. Because each Id is a fresh Guid, the first match found from
            /// the end is the only match.
            /// </summary>
            public void Remove(string id)
            {
                //for 向后遍历，防止删除数据通知表格刷新后，数据立即被删除，导致判断续约错误
                for (int i = this.Count - 1; i >= 0; i--)
                {
                    if (this[i].Id == id)
                    {
                        this.RemoveAt(i);
                        break;
                    }
                }
            }

            /// <summary>
            /// Turns the edited rows into exporter headers in grid order and skips rows whose text
            /// is null or only whitespace, so the blank padding rows added by Init never reach the
            /// file. Each header is rebuilt from the edited Align and Color strings plus a clone of
            /// the stored font. For example, a row with Align "Left" and Color "Red" yields
            /// Alignment.Left and Color.Red.
            /// </summary>
            public List<Office.DataGridViewExport.Header> GetHeaders()
            {
                List<Office.DataGridViewExport.Header> headers = new List<Office.DataGridViewExport.Header>(this.Count);
                Office.DataGridViewExport.Header newHeader = null;

                foreach (HeaderBindInfo headerBind in this)
                {
                    if (headerBind.Text != null && headerBind.Text.Trim().Length > 0)
                    {
                        newHeader = new Office.DataGridViewExport.Header(
                            headerBind.Text,
                            (Office.DataGridViewExport.Alignment)System.Enum.Parse(typeof(Office.DataGridViewExport.Alignment), headerBind.Align),
                            (Font)(headerBind.Header.Font.Clone()),
                            Color.FromName(headerBind.Color)); ;

                        headers.Add(newHeader);
                    }
                }

                return headers;
            }

            public HeaderBindInfos()
            {
            }
        }

        /// <summary>
        /// Same role as HeaderBindInfos, for the rows bound to dgvFooters.
        /// </summary>
        private class FooterBindInfos : List<FooterBindInfo>
        {
            public FooterBindInfo GetFooterBindInfo(string id)
            {
                foreach (FooterBindInfo bind in this)
                {
                    if (bind.Id == id)
                    {
                        return bind;
                    }
                }

                return null;

            }

            /// <summary>
            /// Same single backward match and removal as HeaderBindInfos.Remove.
            /// </summary>
            public void Remove(string id)
            {
                //for 向后遍历，防止删除数据表格刷新后，数据立即被删除，导致判断续约错误
                for (int i = this.Count - 1; i >= 0; i--)
                {
                    if (this[i].Id == id)
                    {
                        this.RemoveAt(i);
                        break;
                    }
                }
            }

            /// <summary>
            /// Mirrors GetHeaders: rows with blank text are dropped, and the rest are rebuilt from
            /// the edited strings and a cloned font, keeping grid order.
            /// </summary>
            public List<Office.DataGridViewExport.Footer> GetFooters()
            {
                List<Office.DataGridViewExport.Footer> footers = new List<Office.DataGridViewExport.Footer>(this.Count);
                Office.DataGridViewExport.Footer newFooter = null;

                foreach (FooterBindInfo footerBind in this)
                {
                    if (footerBind.Text != null && footerBind.Text.Trim().Length > 0)
                    {
                        newFooter = new Office.DataGridViewExport.Footer(
                            footerBind.Text,
                            (Office.DataGridViewExport.Alignment)System.Enum.Parse(typeof(Office.DataGridViewExport.Alignment), footerBind.Align),
                            (Font)(footerBind.Footer.Font.Clone()),
                            Color.FromName(footerBind.Color)); ;

                        footers.Add(newFooter);
                    }
                }

                return footers;
            }

            public FooterBindInfos()
            {
            }
        }

        /// <summary>
        /// Grid row that wraps one exporter Header. Text, Align and Color are editable string
        /// copies of its values, while the font stays inside Header and is replaced only through
        /// the font dialog.
        /// </summary>
        private class HeaderBindInfo
        {
            public HeaderBindInfo(Office.DataGridViewExport.Header header)
            {
                this.Text = header.Text;
                // Stores the enum name, such as "Center", so it matches the Key values bound to
                // colHeadAlign in Init and can be parsed back with Enum.Parse.
                this.Align = header.Align.ToString();
                // Color.Name gives names such as "Black" for named colours, which is the form used
                // as Keys in the colour combo and read back by Color.FromName.
                this.Color = header.Color.Name;
                this.Header = header;
                // A new Guid per row lets delete and font selection find the exact row even when
                // several rows have the same text.
                this.id = Guid.NewGuid().ToString();
            }

            internal Office.DataGridViewExport.Header Header { get; set; }

            private string id;
            public string Id
            {
                get
                {
                    return id;
                }
            }

            private string text;
            public string Text
            {
                get
                {
                    return text;
                }
                set
                {
                    this.text = value;
                }
            }

            private string align;
            public string Align
            {
                get
                {
                    return align;
                }
                set
                {
                    this.align = value;
                }
            }

            private string color;
            public string Color
            {
                get
                {
                    return color;
                }
                set
                {
                    this.color = value;
                }
            }

            /// <summary>
            /// Read-only text for the font column, built from the current Header font; for a
            /// 20-point Arial font measured in points it reads "Arial,20 Point".
            /// </summary>
            public string UsedFont
            {
                get
                {
                    return this.Header.Font.FontFamily.Name + "," + this.Header.Font.Size + " " + this.Header.Font.Unit;
                }
            }
        }

        /// <summary>
        /// Footer counterpart of HeaderBindInfo, with the same copied Text, Align and Color strings
        /// and the same Guid Id.
        /// </summary>
        private class FooterBindInfo
        {
            public FooterBindInfo(Office.DataGridViewExport.Footer footer)
            {
                this.Text = footer.Text;
                this.Align = footer.Align.ToString();
                this.Color = footer.Color.Name;
                this.Footer = footer;
                this.id = Guid.NewGuid().ToString();
            }

            internal Office.DataGridViewExport.Footer Footer { get; set; }

            private string id;
            public string Id
            {
                get
                {
                    return id;
                }
            }

            private string text;
            public string Text
            {
                get
                {
                    return text;
                }
                set
                {
                    this.text = value;
                }
            }

            private string align;
            public string Align
            {
                get
                {
                    return align;
                }
                set
                {
                    this.align = value;
                }
            }

            private string color;
            public string Color
            {
                get
                {
                    return color;
                }
                set
                {
                    this.color = value;
                }
            }

            private string usedFont;

            /// <summary>
            /// Describes the current Footer font in the same family, size and unit form as
            /// HeaderBindInfo.UsedFont.
            /// </summary>
            public string UsedFont
            {
                get
                {
                    return this.Footer.Font.FontFamily.Name + "," + this.Footer.Font.Size + " " + this.Footer.Font.Unit;
                }
            }
        }

        /// <summary>
        /// Edited title rows. The grids bind to these lists directly, so add and delete must rebind
        /// the grid before it shows the change.
        /// </summary>
        HeaderBindInfos headerBindings = new HeaderBindInfos();
        FooterBindInfos footerBindings = new FooterBindInfos();
        /// <summary>
        /// Folder used to build the default export path and used as the save dialog's starting
        /// folder. It starts at the desktop and is replaced by the folder of each export.
        /// </summary>
        string saveTmpPath = Environment.GetFolderPath(Environment.SpecialFolder.Desktop);

        /// <summary>
        /// Only this constructor sets a default file name: the first header string, if non-empty,
        /// becomes the base name of the proposed file. With headers {"Sales", "Region"} the
        /// proposed file is named "Sales" plus the format's extension, and both strings become
        /// headers.
        /// </summary>
        public DataGridViewExportForm(Alnonex.Framework.HSControls.hsDataGridView dgv, string[] headers, bool isCloseAfterExported = false)
        {
            InitializeComponent();

            if (headers != null && headers.Length > 0 && !string.IsNullOrEmpty(headers[0]))
            {
                this.fileName = headers[0];
            }

            // The strings become centred black headers in the default font. No footers are passed,
            // so Init creates three blank footer rows.
            Init(dgv, ConvertHeaderFromStrs(headers), null, isCloseAfterExported);
        }

        /// <summary>
        /// Also converts footer strings, but leaves fileName empty, so the proposed path is the
        /// last folder joined with the extension alone.
        /// </summary>
        public DataGridViewExportForm(Alnonex.Framework.HSControls.hsDataGridView dgv, string[] headers, string[] footers, bool isCloseAfterExported = false)
        {
            InitializeComponent();

            Init(dgv, ConvertHeaderFromStrs(headers), ConvertFooterFromStrs(footers), isCloseAfterExported);
        }

        public DataGridViewExportForm(Alnonex.Framework.HSControls.hsDataGridView dgv, List<Office.DataGridViewExport.Header> headers, bool isCloseAfterExported = false)
        {
            InitializeComponent();

            Init(dgv, headers, null, isCloseAfterExported);
        }

        /// <summary>
        /// Takes prepared Header and Footer objects, which keep their own alignment, colour and
        /// font.
        /// </summary>
        public DataGridViewExportForm(Alnonex.Framework.HSControls.hsDataGridView dgv, List<Office.DataGridViewExport.Header> headers, List<Office.DataGridViewExport.Footer> footers, bool isCloseAfterExported = false)
        {
            InitializeComponent();

            Init(dgv, headers, footers, isCloseAfterExported);
        }

        /// <summary>
        /// Connects the form to the source grid and fills both settings grids before the form
        /// loads. Each of the header and footer lists is padded to at least three rows: a null or
        /// empty list yields three blank rows, two supplied headers get one blank row appended, and
        /// five keep all five with nothing added.
        /// </summary>
        private void Init(Alnonex.Framework.HSControls.hsDataGridView dgv, List<Office.DataGridViewExport.Header> headers, List<Office.DataGridViewExport.Footer> footers, bool isCloseAfterExported)
        {
            this.dgv = dgv;
            this.isCloseAfterExported = isCloseAfterExported;

            //处理文件扩展名
            this.saveFileDialog1.FileOk += new System.ComponentModel.CancelEventHandler(saveFileDialog1_FileOk);

            //处理表头相关
            if (headers == null || headers.Count == 0)
            {
                // Blank rows are centred and black and use a clone of DEFAULT_FONT. Their empty
                // text makes GetHeaders skip them unless the user types into them.
                this.headerBindings.Add(new HeaderBindInfo(new Office.DataGridViewExport.Header("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));
                this.headerBindings.Add(new HeaderBindInfo(new Office.DataGridViewExport.Header("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));
                this.headerBindings.Add(new HeaderBindInfo(new Office.DataGridViewExport.Header("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));                
            }
            else
            {
                //保证有三行表头的空间
                for (int i = 0; i < headers.Count; i++)
                {
                    this.headerBindings.Add(new HeaderBindInfo(headers[i]));
                }

                while (this.headerBindings.Count < 3)
                {
                    this.headerBindings.Add(new HeaderBindInfo(new Office.DataGridViewExport.Header("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));
                }
            }

            // The columns come from the designer and bind to row properties by DataPropertyName,
            // so automatic column generation is turned off to keep extra columns out.
            this.dgvHeaders.AutoGenerateColumns = false;
            this.dgvHeaders.DataSource = this.headerBindings;
            
            //处理表尾
            if (footers == null || footers.Count == 0)
            {
                this.footerBindings.Add(new FooterBindInfo(new Office.DataGridViewExport.Footer("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));
                this.footerBindings.Add(new FooterBindInfo(new Office.DataGridViewExport.Footer("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));
                this.footerBindings.Add(new FooterBindInfo(new Office.DataGridViewExport.Footer("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));                
            }
            else
            {
                //保证有三行表尾的空间
                for (int i = 0; i < footers.Count; i++)
                {
                    this.footerBindings.Add(new FooterBindInfo(footers[i]));
                }

                while (this.footerBindings.Count < 3)
                {
                    this.footerBindings.Add(new FooterBindInfo(new Office.DataGridViewExport.Footer("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));
                }
            }

            this.dgvFooters.AutoGenerateColumns = false;
            this.dgvFooters.DataSource = this.footerBindings;
            
            //初始化样式选择列
            List<KeyValuePair<string, string>> als = new List<KeyValuePair<string, string>>();
            // Keys are the Alignment enum names stored in each row's Align, and values are the
            // labels shown in the cell. Both alignment columns share this one list.
            als.Add(new KeyValuePair<string, string>(Office.DataGridViewExport.Alignment.Center.ToString(), "居中"));
            als.Add(new KeyValuePair<string, string>(Office.DataGridViewExport.Alignment.Left.ToString(), "居左"));
            als.Add(new KeyValuePair<string, string>(Office.DataGridViewExport.Alignment.Right.ToString(), "居右"));

            this.colHeadAlign.DisplayMember = "Value";
            this.colHeadAlign.ValueMember = "Key";

            this.colHeadAlign.DataSource = als;

            this.colFooterAlign.DisplayMember = "Value";
            this.colFooterAlign.ValueMember = "Key";

            this.colFooterAlign.DataSource = als;

            List<KeyValuePair<string, string>> cols = new List<KeyValuePair<string, string>>();
            // Keys are colour names that match the rows' Color strings, so only these eight
            // colours can be picked in the combo cells.
            cols.Add(new KeyValuePair<string, string>(Color.Black.Name, "黑色"));
            cols.Add(new KeyValuePair<string, string>(Color.Red.Name, "红色"));
            cols.Add(new KeyValuePair<string, string>(Color.Blue.Name, "蓝色"));
            cols.Add(new KeyValuePair<string, string>(Color.Green.Name, "绿色"));
            cols.Add(new KeyValuePair<string, string>(Color.Yellow.Name, "黄色"));
            cols.Add(new KeyValuePair<string, string>(Color.Orange.Name, "橙色"));
            cols.Add(new KeyValuePair<string, string>(Color.Gray.Name, "灰色"));
            cols.Add(new KeyValuePair<string, string>(Color.White.Name, "白色"));

            this.colFooterColor.DisplayMember = "Value";
            this.colFooterColor.ValueMember = "Key";

            this.colFooterColor.DataSource = cols;

            this.colHeadColor.DisplayMember = "Value";
            this.colHeadColor.ValueMember = "Key";

            this.colHeadColor.DataSource = cols;

            //设置文件导出格式
            this.cmbExportFormat.DataSource = DGVExportConfig.GetCfgFileFormatInfos();
            this.cmbExportFormat.DisplayMember = "Value";
            this.cmbExportFormat.ValueMember = "Key";
            this.cmbExportFormat.DropDownStyle = ComboBoxStyle.DropDownList;
            // Selects the format by its enum name as a string, because the format list uses string
            // keys. Load later builds the proposed path from this selection.
            this.cmbExportFormat.SelectedValue = Office.DataGridViewExportFileFormat.EXCEL_EXPORT.ToString();    //默认Excel格式
       
            //设置字体选择
            DataGridViewButtonColumn btnf = this.dgvFooters.Columns[colFooterUsedFontBtn.Name] as DataGridViewButtonColumn;

            // Sets the button caption in code; UseColumnTextForButtonValue from the designer shows
            // it in every row.
            if (btnf != null)
            {
                btnf.Text = "选择字体";
            }

            DataGridViewButtonColumn btnh = this.dgvHeaders.Columns[colHeadUsedFontBtn.Name] as DataGridViewButtonColumn;

            if (btnh != null)
            {
                btnh.Text = "选择字体";
            }
        }

        /// <summary>
        /// Trims each non-blank string into a centred black header in DEFAULT_FONT and drops null
        /// and whitespace-only entries. When nothing remains it returns null, so Init falls back to
        /// three blank rows. For {" Title ", "", null} the result is one header with text "Title".
        /// </summary>
        private List<Office.DataGridViewExport.Header> ConvertHeaderFromStrs(string[] headers)
        {
            if (headers == null) return null;

            List<Office.DataGridViewExport.Header> newHeaders = new List<Office.DataGridViewExport.Header>(headers.Length);

            foreach (string value in headers)
            {
                if (value != null && value.Trim().Length > 0)
                {
                    newHeaders.Add(new Office.DataGridViewExport.Header(value.Trim(), Office.DataGridViewExport.Alignment.Center, DEFAULT_FONT, Color.Black));
                }
            }

            if (newHeaders.Count == 0) return null;

            return newHeaders;
        }

        /// <summary>
        /// Footer version of ConvertHeaderFromStrs, with the same trimming, the same filtering and
        /// the same null result when nothing remains.
        /// </summary>
        private List<Office.DataGridViewExport.Footer> ConvertFooterFromStrs(string[] footers)
        {
            if (footers == null) return null;

            List<Office.DataGridViewExport.Footer> newFooters = new List<Office.DataGridViewExport.Footer>(footers.Length);

            foreach (string value in footers)
            {
                if (value != null && value.Trim().Length > 0)
                {
                    newFooters.Add(new Office.DataGridViewExport.Footer(value.Trim(), Office.DataGridViewExport.Alignment.Center, DEFAULT_FONT, Color.Black));
                }
            }

            if (newFooters.Count == 0) return null;

            return newFooters;
        }

        /// <summary>
        /// Runs after construction, so the format combo already holds the Excel selection. The
        /// proposed path is the saved folder joined with fileName plus that format's extension.
        /// </summary>
        private void DataGridViewExportForm_Load(object sender, EventArgs e)
        {
            if (Framework.AddIn.WinForms.AddInUtility.IsFlat)
            {
                IsFlat = true;
            }

            DataGridViewExportFileFormat exportFileFormat = 
                (DataGridViewExportFileFormat)System.Enum.Parse(typeof(DataGridViewExportFileFormat), Convert.ToString(((KeyValuePair<string,string>)this.cmbExportFormat.SelectedItem).Key));

            this.txtExportPath.Text = Path.Combine(this.saveTmpPath, this.fileName + this.GetFileFormat());
        }

        #region 控件事件

        /// <summary>
        /// Export entry point, reached from btnSave_Click after the empty-data and overwrite
        /// checks. It checks the path's folder, the format and the row count on the UI thread,
        /// copies every value the worker needs, and returns at once while the export runs on the
        /// thread pool.
        /// </summary>
        private void tbcSave_Commanded(object sender, System.EventArgs e)
        {
            // Only the folder is checked: the file may or may not already exist, but its directory
            // must.
            if (string.IsNullOrEmpty(this.txtExportPath.Text) || !System.IO.Directory.Exists(Path.GetDirectoryName(this.txtExportPath.Text)))
            {
                MsgBoxUtility.ShowError("请选择正确的导出路径！");
                return;
            }

            if (this.cmbExportFormat.SelectedIndex < 0)
            {
                MsgBoxUtility.ShowError("请选择导出格式！");
                return;
            }

            //以下为判断DataGridView是否有DataGridView的数据
            if (this.dgv.Rows.Count < 1)
            {
                MsgBoxUtility.ShowError("数据为空，不能导出！");
                return;
            }

            // The format, file name, header and footer lists and checkbox state are read here
            // because control properties must not be read from the worker thread.
            DataGridViewExportFileFormat exportFileFormat =
               (DataGridViewExportFileFormat)System.Enum.Parse(typeof(DataGridViewExportFileFormat), Convert.ToString(((KeyValuePair<string, string>)this.cmbExportFormat.SelectedItem).Key));

            string exportFileName = this.txtExportPath.Text;
            List<Office.DataGridViewExport.Header> headers = this.headerBindings.GetHeaders();
            List<Office.DataGridViewExport.Footer> footers = this.footerBindings.GetFooters();
            bool checkedState = this.chkOpenWhenCompleted.Checked;


            // The worker owns the exporter, and every UI change goes back through BeginInvoke or
            // Invoke.
            System.Threading.ThreadPool.QueueUserWorkItem((o) =>
            {
                #region 导出控制区
                try
                {
                    isExporting = true;
                    SetBtnEnabled(false);
                    DataGridViewExporter de = new DataGridViewExporter(this.dgv, exportFileName, exportFileFormat, headers, footers);
                    // Progress events are raised on this worker thread, so exporter_ExportProgress
                    // marshals them to the UI thread.
                    de.ExportProgress += new Office.DataGridViewExport.ExportProgressEventHandler(exporter_ExportProgress);
                    de.ExportStatRowHandler += new Action<IDictionary<string, object>>(exporter_ExportStatRowHandler);
                    de.Export();
                    // Cleared before the optional close, so that the queued tbcCancel_Commanded
                    // call does not refuse to close the form.
                    isExporting = false;

                    if (checkedState == true)
                    {
                        // The file is opened with its associated program only if the export
                        // actually produced it.
                        if (File.Exists(exportFileName))
                        {
                            System.Diagnostics.Process.Start(exportFileName);
                        }
                    }

                    // Delays the optional close by 500 ms, so the completed progress state stays
                    // on screen briefly.
                    System.Threading.Thread.Sleep(500);

                    if (isCloseAfterExported)
                    {
                        // The form may already be gone, and BeginInvoke on a disposed form or one
                        // without a handle throws, so the worker just stops here; the finally
                        // block still runs.
                        if (this.IsDisposed || !this.IsHandleCreated) return;
                        this.BeginInvoke(new Action(() => this.tbcCancel_Commanded(null, null)));
                    }
                }
                catch (Exception ex)
                {
                    // Exporter errors are shown on the UI thread. If the form is gone, the error
                    // is dropped and the finally block still runs.
                    if (this.IsDisposed || !this.IsHandleCreated) return;
                    this.BeginInvoke(new Action(() =>
                        MsgBoxUtility.ShowError("发生错误: " + ex.Message)));
                }
                finally
                {
                    // Runs on every path, so a failed export still re-enables Save and allows the
                    // form to close.
                    isExporting = false;
                    SetBtnEnabled(true);

                }

                #endregion
            });

            // Runs right after queuing, before the export finishes, so the folder is remembered
            // even if the export later fails.
            this.SaveCurrentPath(exportFileName);

        }

        /// <summary>
        /// Fills the exporter's statistics row. The dictionary is cleared first and, when the
        /// source grid shows its footer, filled with each footer entry converted to a string; with
        /// the footer hidden it stays empty.
        /// </summary>
        void exporter_ExportStatRowHandler(IDictionary<string, object> dict)
        {
            dict.Clear();

            if (this.dgv.FooterVisible)
            {
                foreach (KeyValuePair<string, object> kv in this.dgv.FooterList)
                {
                    dict.Add(kv.Key, Convert.ToString(kv.Value));
                }
            }
        }

        /// <summary>
        /// Called from the worker thread, so the change is posted to the UI thread; nothing happens
        /// before the handle exists or after disposal. Only btnSave is toggled.
        /// </summary>
        private void SetBtnEnabled(bool isEnabled)
        {
            Action act = null;

            if (this.IsHandleCreated && !this.IsDisposed)
            {
                if (act == null)
                    act = new Action(() =>
                    {
                        btnSave.Enabled = isEnabled;
                    });

                this.BeginInvoke(act);
            }

        }

        /// <summary>
        /// Invoke waits until the UI has updated, so the worker does not run ahead of the display.
        /// e.Precent goes straight into progressBar1.Value, so it must lie within the bar's range.
        /// </summary>
        private void exporter_ExportProgress(object sender, Office.DataGridViewExport.ExportProgressEventArgs e)
        {
            if (this.IsDisposed || !this.IsHandleCreated) return;
            this.Invoke(new Action(() =>
            {
                //进度条提示
                this.progressBar1.Value = e.Precent;
                this.Text = "数据导出 " + string.Format(":{0}%", e.Precent);
                // At 100 percent the title switches from the running text to the completion text.
                if (this.progressBar1.Value == 100)
                {
                    this.Text = "数据导出成功，完成 " + string.Format("{0}%", e.Precent);
                }

            }));
        }

        /// <summary>
        /// Shared by the Close button and by the automatic close after export. While an export runs
        /// it only warns; otherwise it sets DialogResult, which closes a modal form.
        /// </summary>
        private void tbcCancel_Commanded(object sender, System.EventArgs e)
        {
            if (isExporting)
            {
                MsgBoxUtility.ShowWarning("正在导出文件，请稍后关闭！");
                return;
            }

            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Appends a blank centred row. DataSource is reset to null and back because a plain List
        /// does not notify the grid of new items.
        /// </summary>
        private void btnAddHeader_Click(object sender, EventArgs e)
        {
            this.headerBindings.Add(new HeaderBindInfo(new Office.DataGridViewExport.Header("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));

            this.dgvHeaders.DataSource = null;
            this.dgvHeaders.DataSource = this.headerBindings;
        }

        /// <summary>
        /// Deletes the row holding the current cell, found by the Guid in its ID cell; the rebind
        /// makes the grid drop that row.
        /// </summary>
        private void btnDelHeader_Click(object sender, EventArgs e)
        {
            if (this.dgvHeaders.CurrentRow != null)
            {
                string currId = this.dgvHeaders.CurrentRow.Cells[colHeadID.Name].Value as string;

                this.headerBindings.Remove(currId);
                this.dgvHeaders.DataSource = null;
                this.dgvHeaders.DataSource = this.headerBindings;
            }
        }

        /// <summary>
        /// Handles clicks on the font button column only. Clicks on column or row headers arrive
        /// with index -1 and are ignored.
        /// </summary>
        private void dgvHeaders_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                if (this.dgvHeaders.Columns[e.ColumnIndex].Name == this.colHeadUsedFontBtn.Name)
                {
                    int idIndex = this.dgvHeaders.Columns[colHeadID.Name].Index;
                    // The row's Id, read from its ID cell, identifies the bound item regardless of
                    // where the row sits.
                    string Id = this.dgvHeaders[idIndex, e.RowIndex].Value as string;

                    HeaderBindInfo bindInfo = this.headerBindings.GetHeaderBindInfo(Id);

                    //设置初始字体
                    if (bindInfo != null && bindInfo.Header != null && bindInfo.Header.Font != null)
                    {
                        // The dialog opens showing the row's current font.
                        this.fontDialog1.Font = (bindInfo.Header.Font);
                    }

                    DialogResult ret = this.fontDialog1.ShowDialog();

                    //赋值字体
                    if (ret == System.Windows.Forms.DialogResult.OK && bindInfo != null)
                    {
                        // Builds a new Header from the row's edited text, alignment and colour
                        // plus a clone of the chosen font, so later use of the shared dialog
                        // cannot change the stored font.
                        Office.DataGridViewExport.Header newHeader =
                            new Office.DataGridViewExport.Header(bindInfo.Text,
                                (Office.DataGridViewExport.Alignment)System.Enum.Parse(typeof(Office.DataGridViewExport.Alignment), bindInfo.Align),
                                (Font)(fontDialog1.Font.Clone()),
                                Color.FromName(bindInfo.Color));

                        bindInfo.Header = newHeader;

                        // The repaint makes the UsedFont column show the new font description.
                        this.dgvHeaders.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Rebuilds the proposed path from the saved folder and default name with the new
        /// extension, replacing any file name picked earlier through the dialog.
        /// </summary>
        private void cmbExportFormat_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.txtExportPath.Text = Path.Combine(this.saveTmpPath, this.fileName + this.GetFileFormat());
        }

        /// <summary>
        /// 处理另存为操作 扩展名
        /// </summary>
        private void saveFileDialog1_FileOk(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Rejects a name whose extension differs, ignoring case, from the one mapped to the
            // selected format. For example, typing "report.txt" while another extension is mapped
            // clears the name, shows a hint and keeps the dialog open.
            DataGridViewExportFileFormat exportFileFormat =
                (DataGridViewExportFileFormat)System.Enum.Parse(typeof(DataGridViewExportFileFormat), Convert.ToString(((KeyValuePair<string, string>)this.cmbExportFormat.SelectedItem).Key));

            string selectedExt = DataGridViewExportFileFormatHelper.STATIC_DGV_EXPORT_FORMAT_EXTENTIONS[exportFileFormat];
            string inputExt = Path.GetExtension(this.saveFileDialog1.FileName);

            if (!selectedExt.Equals(inputExt, StringComparison.OrdinalIgnoreCase))
            {
                this.saveFileDialog1.FileName = "";
                MsgBoxUtility.ShowTips(string.Format("请输入正确的{0}扩展名或者您可以不输入扩展名（系统将为你自动添加）！", selectedExt));
                e.Cancel = true;
            }
        }

        /// <summary>
        /// 获取FileFormat对应的过滤器
        /// </summary>
        /// <returns></returns>
        private string GetFileFormatFilter()
        {
            // Returns the dialog filter for the selected format, or an empty string when nothing
            // is selected or the format has no filter entry.
            if (this.cmbExportFormat.SelectedItem != null)
            {
                DataGridViewExportFileFormat exportFileFormat =
                    (DataGridViewExportFileFormat)System.Enum.Parse(typeof(DataGridViewExportFileFormat), Convert.ToString(((KeyValuePair<string, string>)this.cmbExportFormat.SelectedItem).Key));

                if (DataGridViewExportFileFormatHelper.STATIC_DGV_EXPORT_FORMAT_FILTER.ContainsKey(exportFileFormat))
                {
                    return DataGridViewExportFileFormatHelper.STATIC_DGV_EXPORT_FORMAT_FILTER[exportFileFormat];
                }
            }

            return string.Empty;
        }


        #endregion


        /// <summary>
        /// Footer counterpart of btnAddHeader_Click, rebinding for the same reason.
        /// </summary>
        private void btnAddFooter_Click(object sender, EventArgs e)
        {
            this.footerBindings.Add(new FooterBindInfo(new Office.DataGridViewExport.Footer("", Office.DataGridViewExport.Alignment.Center, (Font)(DEFAULT_FONT.Clone()), Color.Black)));

            this.dgvFooters.DataSource = null;
            this.dgvFooters.DataSource = this.footerBindings;
        }

        /// <summary>
        /// Removes the current footer row by its Id and rebinds dgvFooters so the row disappears.
        /// </summary>
        private void btnDelFooter_Click(object sender, EventArgs e)
        {
            if (this.dgvFooters.CurrentRow != null)
            {
                string currId = this.dgvFooters.CurrentRow.Cells[colFooterID.Name].Value as string;

                this.footerBindings.Remove(currId);
                this.dgvFooters.DataSource = null;
                this.dgvFooters.DataSource = this.footerBindings;
            }
        }

        /// <summary>
        /// Footer counterpart of dgvHeaders_CellClick. The clicked row's Id finds its
        /// FooterBindInfo, and on OK its Footer is replaced with one that uses a clone of the
        /// chosen font.
        /// </summary>
        private void dgvFooters_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex > -1 && e.RowIndex > -1)
            {
                if (this.dgvFooters.Columns[e.ColumnIndex].Name == this.colFooterUsedFontBtn.Name)
                {
                    int idIndex = this.dgvFooters.Columns[colFooterID.Name].Index;
                    string Id = this.dgvFooters[idIndex, e.RowIndex].Value as string;

                    FooterBindInfo bindInfo = this.footerBindings.GetFooterBindInfo(Id);

                    //设置初始字体
                    if (bindInfo != null && bindInfo.Footer != null && bindInfo.Footer.Font != null)
                    {
                        this.fontDialog1.Font = (bindInfo.Footer.Font);
                    }

                    DialogResult ret = this.fontDialog1.ShowDialog();

                    //赋值字体
                    if (ret == System.Windows.Forms.DialogResult.OK && bindInfo != null)
                    {
                        Office.DataGridViewExport.Footer newFooter =
                            new Office.DataGridViewExport.Footer(bindInfo.Text,
                                (Office.DataGridViewExport.Alignment)System.Enum.Parse(typeof(Office.DataGridViewExport.Alignment), bindInfo.Align),
                                (Font)(fontDialog1.Font.Clone()),
                                Color.FromName(bindInfo.Color));

                        bindInfo.Footer = newFooter;

                        this.dgvFooters.Refresh();
                    }
                }
            }
        }

        /// <summary>
        /// Extension for the selected format, or an empty string when nothing is selected or no
        /// mapping exists; in that case the proposed path has no extension.
        /// </summary>
        private string GetFileFormat()
        {
            if (this.cmbExportFormat.SelectedItem != null)
            {
                DataGridViewExportFileFormat exportFileFormat =
                    (DataGridViewExportFileFormat)System.Enum.Parse(typeof(DataGridViewExportFileFormat), Convert.ToString(((KeyValuePair<string, string>)this.cmbExportFormat.SelectedItem).Key));

                if (DataGridViewExportFileFormatHelper.STATIC_DGV_EXPORT_FORMAT_EXTENTIONS.ContainsKey(exportFileFormat))
                {
                    return DataGridViewExportFileFormatHelper.STATIC_DGV_EXPORT_FORMAT_EXTENTIONS[exportFileFormat];
                }                
            }
            return "";
        }

        /// <summary>
        /// 保存当前路径
        /// </summary>
        /// <param name="fileName"></param>
        private void SaveCurrentPath(string fileName)
        {
            // Keeps the folder part, so "D:\\Reports\\sales.xls" becomes "D:\\Reports". The caller
            // has already required an existing directory part.
            fileName = Path.GetDirectoryName(fileName);
            // Later path rebuilds and the save dialog start from this folder.
            this.saveTmpPath = fileName;
        }

        /// <summary>
        /// Checks that there is data and asks before replacing an existing file, then hands over to
        /// tbcSave_Commanded, which checks again and starts the export.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            //以下为判断DataGridView是否有DataGridView的数据
            if (this.dgv.Rows.Count < 1)
            {
                MsgBoxUtility.ShowError("数据为空，不能导出！");
                return;
            }

            string fileName = this.txtExportPath.Text;
            if (File.Exists(fileName))
            {
                if (!MsgBoxUtility.ShowConfirmYesNo(string.Format("文件{0}已存在，要替换它吗？", fileName), null, false, FocusedButtonYesNo.Yes))
                {
                    return;
                }
            }

            this.tbcSave_Commanded(sender, e);
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            this.tbcCancel_Commanded(sender, e);
        }



        /// <summary>
        /// Covers every way of closing, including the title bar. While exporting, the close is
        /// cancelled with a warning, and the base call still sees Cancel set.
        /// </summary>
        protected override void OnClosing(System.ComponentModel.CancelEventArgs e)
        {
            if (isExporting)
            {
                e.Cancel = true;
                MsgBoxUtility.ShowWarning("正在导出文件，请稍后关闭！");
            }

            base.OnClosing(e);
        }

        /// <summary>
        /// 选择文件路径
        /// </summary>
        private void btnSelectExportPath_AfterAutoValidate(object sender, Framework.HSControls.AutoValidateResultEventArgs e)
        {
            // Runs after the button's automatic validation of hsPanel1. When e.Result is false,
            // validation failed and the dialog is not shown.
            if (this.cmbExportFormat.SelectedIndex < 0)
            {
                MsgBoxUtility.ShowError("请选择导出格式！");
                return;
            }

            if (e.Result)
            {
                // The dialog starts in the last export folder, with the default name and the
                // selected format's filter.
                this.saveFileDialog1.InitialDirectory = saveTmpPath;
                this.saveFileDialog1.Filter = this.GetFileFormatFilter();
                this.saveFileDialog1.RestoreDirectory = false;
                this.saveFileDialog1.FileName = this.fileName;
                this.saveFileDialog1.SupportMultiDottedExtensions = false;
                this.saveFileDialog1.DefaultExt = "";
                
                if (this.saveFileDialog1.ShowDialog() == DialogResult.OK)
                {
                    string in_Val = this.saveFileDialog1.FileName;
                    // txtExportPath is read-only, so this handler, Load and the format change
                    // handler are the only code here that sets the export path.
                    this.txtExportPath.Text = in_Val;
                }
            }
        }
    }
}
