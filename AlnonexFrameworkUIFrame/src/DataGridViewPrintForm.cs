/*
 * Lets a user set up the printed header lines, page margins, printer and preview choice for a
 * hsDataGridView, then hands them to a DataGridViewPrinter. The nested HeaderBindInfo rows live in
 * one HeaderBindInfos list that is bound to the dgvHeaders grid. Grid edits change each row's Text
 * and Height, and the font button swaps the row's Header for one that carries the chosen font.
 * Because the list raises no change events, adding or removing a row rebinds the grid and a font
 * change refreshes it. On Print, GetHeaders turns the non-blank rows into Header objects, and
 * printing runs on a thread-pool thread.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Text;
using Alnonex.Framework.Office;
using System.Threading;
using Alnonex.Framework.Entity;
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.HSControls;

namespace Alnonex.Framework.UIFrame
{
    public class DataGridViewPrintForm : AddInFormBase
    {
        /// <summary>
        /// Row height given to every blank or added header row; it lies inside the 20 to 100
        /// choices that the height column offers.
        /// </summary>
        private static readonly int DEFAULT_HEIGHT = 50;

        private System.ComponentModel.IContainer components;
        private FontDialog fontDialog1;
        private Panel panel1;
        private hsButton btnDelHeader;
        private DataGridView dgvHeaders;
        private hsButton btnAddHeader;
        private Label label1;
        private ComboBox cmbPrinters;
        private CheckBox chkPreview;
        private Label label2;
        private NumericUpDown numLeft;
        private NumericUpDown numDown;
        private NumericUpDown numRight;
        private NumericUpDown numUp;
        private Label label3;
        private Label label4;
        private DataGridViewTextBoxColumn colHeadID;
        private DataGridViewTextBoxColumn colHeadText;
        private DataGridViewComboBoxColumn colHeadHeight;
        private DataGridViewTextBoxColumn colHeadUsedFont;
        private DataGridViewButtonColumn colHeadUsedFontBtn;
        private Panel panel2;
        private TableLayoutPanel tableLayoutPanel2;
        private hsButton btnPrint;
        private hsButton btnClose;
        /// <summary>
        /// Cache behind DEFAULT_FONT; it stays null until that property is first read.
        /// </summary>
        private Font _default_Font;
        /// <summary>
        /// Grid to print, set once in Init and passed to a new DataGridViewPrinter on each print.
        /// </summary>
        private hsDataGridView dgv;

        /// <summary>
        /// 释放正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            // Disposes the designer container that holds the form's components; base.Dispose then
            // releases the form itself.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DataGridViewPrintForm));
            this.fontDialog1 = new System.Windows.Forms.FontDialog();
            this.panel1 = new System.Windows.Forms.Panel();
            this.panel2 = new System.Windows.Forms.Panel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPrint = new Alnonex.Framework.HSControls.hsButton();
            this.btnClose = new Alnonex.Framework.HSControls.hsButton();
            this.dgvHeaders = new System.Windows.Forms.DataGridView();
            this.colHeadID = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeadText = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeadHeight = new System.Windows.Forms.DataGridViewComboBoxColumn();
            this.colHeadUsedFont = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colHeadUsedFontBtn = new System.Windows.Forms.DataGridViewButtonColumn();
            this.label4 = new System.Windows.Forms.Label();
            this.numLeft = new System.Windows.Forms.NumericUpDown();
            this.numDown = new System.Windows.Forms.NumericUpDown();
            this.numRight = new System.Windows.Forms.NumericUpDown();
            this.numUp = new System.Windows.Forms.NumericUpDown();
            this.label3 = new System.Windows.Forms.Label();
            this.chkPreview = new System.Windows.Forms.CheckBox();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.cmbPrinters = new System.Windows.Forms.ComboBox();
            this.btnDelHeader = new Alnonex.Framework.HSControls.hsButton();
            this.btnAddHeader = new Alnonex.Framework.HSControls.hsButton();
            this.panel1.SuspendLayout();
            this.panel2.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeaders)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLeft)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDown)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRight)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUp)).BeginInit();
            this.SuspendLayout();
            // 
            // fontDialog1
            // 
            this.fontDialog1.Font = new System.Drawing.Font("宋体", 10.5F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.Transparent;
            this.panel1.Controls.Add(this.panel2);
            this.panel1.Controls.Add(this.label4);
            this.panel1.Controls.Add(this.numLeft);
            this.panel1.Controls.Add(this.numDown);
            this.panel1.Controls.Add(this.numRight);
            this.panel1.Controls.Add(this.numUp);
            this.panel1.Controls.Add(this.label3);
            this.panel1.Controls.Add(this.chkPreview);
            this.panel1.Controls.Add(this.label2);
            this.panel1.Controls.Add(this.label1);
            this.panel1.Controls.Add(this.cmbPrinters);
            this.panel1.Controls.Add(this.btnDelHeader);
            this.panel1.Controls.Add(this.btnAddHeader);
            resources.ApplyResources(this.panel1, "panel1");
            this.panel1.Name = "panel1";
            // 
            // panel2
            // 
            this.panel2.Controls.Add(this.tableLayoutPanel2);
            this.panel2.Controls.Add(this.dgvHeaders);
            resources.ApplyResources(this.panel2, "panel2");
            this.panel2.Name = "panel2";
            // 
            // tableLayoutPanel2
            // 
            resources.ApplyResources(this.tableLayoutPanel2, "tableLayoutPanel2");
            this.tableLayoutPanel2.Controls.Add(this.btnPrint, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnClose, 1, 0);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            // 
            // btnPrint
            // 
            resources.ApplyResources(this.btnPrint, "btnPrint");
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnClose
            // 
            resources.ApplyResources(this.btnClose, "btnClose");
            this.btnClose.Name = "btnClose";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // dgvHeaders
            // 
            this.dgvHeaders.AllowUserToAddRows = false;
            this.dgvHeaders.AllowUserToDeleteRows = false;
            this.dgvHeaders.AllowUserToResizeRows = false;
            this.dgvHeaders.AutoSizeRowsMode = System.Windows.Forms.DataGridViewAutoSizeRowsMode.DisplayedCells;
            this.dgvHeaders.BackgroundColor = System.Drawing.Color.White;
            this.dgvHeaders.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dgvHeaders.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dgvHeaders.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colHeadID,
            this.colHeadText,
            this.colHeadHeight,
            this.colHeadUsedFont,
            this.colHeadUsedFontBtn});
            resources.ApplyResources(this.dgvHeaders, "dgvHeaders");
            this.dgvHeaders.GridColor = System.Drawing.SystemColors.Control;
            this.dgvHeaders.MultiSelect = false;
            this.dgvHeaders.Name = "dgvHeaders";
            this.dgvHeaders.RowTemplate.Height = 23;
            this.dgvHeaders.CellClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.dgvHeaders_CellClick);
            // 
            // colHeadID
            // 
            this.colHeadID.DataPropertyName = "ID";
            resources.ApplyResources(this.colHeadID, "colHeadID");
            this.colHeadID.Name = "colHeadID";
            this.colHeadID.ReadOnly = true;
            // 
            // colHeadText
            // 
            this.colHeadText.DataPropertyName = "Text";
            resources.ApplyResources(this.colHeadText, "colHeadText");
            this.colHeadText.Name = "colHeadText";
            // 
            // colHeadHeight
            // 
            this.colHeadHeight.DataPropertyName = "Height";
            this.colHeadHeight.DisplayStyle = System.Windows.Forms.DataGridViewComboBoxDisplayStyle.Nothing;
            resources.ApplyResources(this.colHeadHeight, "colHeadHeight");
            this.colHeadHeight.Name = "colHeadHeight";
            this.colHeadHeight.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.colHeadHeight.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            // 
            // colHeadUsedFont
            // 
            this.colHeadUsedFont.DataPropertyName = "UsedFont";
            resources.ApplyResources(this.colHeadUsedFont, "colHeadUsedFont");
            this.colHeadUsedFont.Name = "colHeadUsedFont";
            this.colHeadUsedFont.ReadOnly = true;
            this.colHeadUsedFont.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            // 
            // colHeadUsedFontBtn
            // 
            resources.ApplyResources(this.colHeadUsedFontBtn, "colHeadUsedFontBtn");
            this.colHeadUsedFontBtn.Name = "colHeadUsedFontBtn";
            this.colHeadUsedFontBtn.Text = "选择字体";
            this.colHeadUsedFontBtn.UseColumnTextForButtonValue = true;
            // 
            // label4
            // 
            resources.ApplyResources(this.label4, "label4");
            this.label4.Name = "label4";
            // 
            // numLeft
            // 
            resources.ApplyResources(this.numLeft, "numLeft");
            this.numLeft.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numLeft.Name = "numLeft";
            this.numLeft.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // numDown
            // 
            resources.ApplyResources(this.numDown, "numDown");
            this.numDown.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numDown.Name = "numDown";
            this.numDown.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // numRight
            // 
            resources.ApplyResources(this.numRight, "numRight");
            this.numRight.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numRight.Name = "numRight";
            this.numRight.Value = new decimal(new int[] {
            30,
            0,
            0,
            0});
            // 
            // numUp
            // 
            resources.ApplyResources(this.numUp, "numUp");
            this.numUp.Maximum = new decimal(new int[] {
            200,
            0,
            0,
            0});
            this.numUp.Name = "numUp";
            this.numUp.Value = new decimal(new int[] {
            25,
            0,
            0,
            0});
            // 
            // label3
            // 
            resources.ApplyResources(this.label3, "label3");
            this.label3.Name = "label3";
            // 
            // chkPreview
            // 
            resources.ApplyResources(this.chkPreview, "chkPreview");
            this.chkPreview.Checked = true;
            this.chkPreview.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chkPreview.Name = "chkPreview";
            this.chkPreview.UseVisualStyleBackColor = true;
            // 
            // label2
            // 
            resources.ApplyResources(this.label2, "label2");
            this.label2.Name = "label2";
            // 
            // label1
            // 
            resources.ApplyResources(this.label1, "label1");
            this.label1.Name = "label1";
            // 
            // cmbPrinters
            // 
            this.cmbPrinters.FormattingEnabled = true;
            resources.ApplyResources(this.cmbPrinters, "cmbPrinters");
            this.cmbPrinters.Name = "cmbPrinters";
            // 
            // btnDelHeader
            // 
            resources.ApplyResources(this.btnDelHeader, "btnDelHeader");
            this.btnDelHeader.Name = "btnDelHeader";
            this.btnDelHeader.UseVisualStyleBackColor = true;
            this.btnDelHeader.Click += new System.EventHandler(this.btnDelHeader_Click);
            // 
            // btnAddHeader
            // 
            resources.ApplyResources(this.btnAddHeader, "btnAddHeader");
            this.btnAddHeader.Name = "btnAddHeader";
            this.btnAddHeader.UseVisualStyleBackColor = true;
            this.btnAddHeader.Click += new System.EventHandler(this.btnAddHeader_Click);
            // 
            // DataGridViewPrintForm
            // 
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            resources.ApplyResources(this, "$this");
            this.ColorTable.Back = System.Drawing.Color.WhiteSmoke;
            this.ColorTable.Border = System.Drawing.Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = System.Drawing.Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = System.Drawing.Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = System.Drawing.Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = System.Drawing.Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = System.Drawing.Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = System.Drawing.Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = System.Drawing.Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = System.Drawing.Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = System.Drawing.Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = System.Drawing.Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.panel1);
            this.Name = "DataGridViewPrintForm";
            this.ParentContainer = this.components;
            this.Load += new System.EventHandler(this.DataGridViewPrintForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            this.panel2.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dgvHeaders)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numLeft)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numDown)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numRight)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.numUp)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// List of header rows bound to dgvHeaders; lookups and removal go by the Guid string that
        /// each row gets in its constructor.
        /// </summary>
        private class HeaderBindInfos : List<HeaderBindInfo>
        {
            /// <summary>
            /// 获取表头信息
            /// </summary>
            /// <param name="id">id</param>
            /// <returns>表头信息</returns>
            public DataGridViewPrintForm.HeaderBindInfo GetHeaderBindInfo(string id)
            {
                foreach (DataGridViewPrintForm.HeaderBindInfo headerBindInfo in this)
                {
                    if (headerBindInfo.Id == id)
                    {
                        return headerBindInfo;
                    }
                }
                // Null when no row has this id, for example when a null id was read from an empty
                // cell; the caller checks for this.
                return null;
            }

            /// <summary>
            /// 根据Id删除表头信息
            /// </summary>
            /// <param name="id">id</param>
            public void Remove(string id)
            {
                // Scans from the end and stops at the first match, so at most one row is removed;
                // if nothing matches, the list is unchanged.
                for (int i = base.Count - 1; i >= 0; i--)
                {
                    if (base[i].Id == id)
                    {
                        this.RemoveAt(i);
                        return;
                    }
                }
            }

            /// <summary>
            /// Builds the header list handed to the printer, with capacity for every row even
            /// though blank rows are dropped.
            /// </summary>
            public List<DataGridViewPrinter.Header> GetHeaders()
            {
                List<DataGridViewPrinter.Header> list = new List<DataGridViewPrinter.Header>(base.Count);
                foreach (DataGridViewPrintForm.HeaderBindInfo headerBindInfo in this)
                {
                    // Rows whose Text is null or only whitespace are skipped, so the blank padding
                    // rows added by Init never print.
                    if (headerBindInfo.Text != null && headerBindInfo.Text.Trim().Length > 0)
                    {
                        // Text and Height come from the row, which the grid edits, and only the
                        // font comes from the wrapped Header; the font is cloned so the printer
                        // gets its own copy.
                        DataGridViewPrinter.Header header = new DataGridViewPrinter.Header(headerBindInfo.Text, headerBindInfo.Header.Font.Clone() as Font, headerBindInfo.Height);
                        list.Add(header);
                    }
                }
                return list;
            }
        }

        /// <summary>
        /// One editable header row. Text and Height start as copies of the wrapped Header's values
        /// and change independently of it afterwards; the Header is kept for its Font and is
        /// replaced whole when the font changes.
        /// </summary>
        private class HeaderBindInfo
        {
            private string id;

            private string text;

            private int height;

            private DataGridViewPrinter.Header header;

            public HeaderBindInfo(DataGridViewPrinter.Header header)
            {
                this.text = header.Text;
                this.height = header.Height;
                this.header = header;
                // A fresh Guid string per row lets the handlers find the row from the grid's ID
                // cell.
                this.id = Guid.NewGuid().ToString();
            }

            internal DataGridViewPrinter.Header Header
            {
                get
                {
                    return this.header;
                }
                set
                {
                    this.header = value;
                }
            }

            public string Id
            {
                get
                {
                    return this.id;
                }
            }

            /// <summary>
            /// Display text for the read-only font column, built as family name, comma, size, space
            /// and unit, so a 20-point font ends in ",20 Point".
            /// </summary>
            public string UsedFont
            {
                get
                {
                    return this.header.Font.FontFamily.Name + "," + this.header.Font.Size + " " + this.header.Font.Unit;
                }
            }

            public int Height
            {
                get
                {
                    return this.height;
                }
                set
                {
                    this.height = value;
                }
            }

            public string Text
            {
                get
                {
                    return this.text;
                }
                set
                {
                    this.text = value;
                }
            }
        }

        /// <summary>
        /// The single list behind the grid; handlers change it in place and then rebind or refresh
        /// dgvHeaders.
        /// </summary>
        private DataGridViewPrintForm.HeaderBindInfos headerBindings = new DataGridViewPrintForm.HeaderBindInfos();

        /// <summary>
        /// 数据隔行打印窗体
        /// </summary>
        /// <param name="dgv">dataGridView</param>
        /// <param name="headers">表头</param>
        public DataGridViewPrintForm(hsDataGridView dgv, string[] headers)
        {
            // Controls must exist before Init, which binds dgvHeaders and fills colHeadHeight.
            InitializeComponent();
            // The converted list is null when no usable string was given, and Init treats null as
            // no headers.
            this.Init(dgv, this.ConvertHeaderFromStrs(headers));
           
        }

        /// <summary>
        /// 数据隔行打印窗体
        /// </summary>
        /// <param name="dgv">dataGridView</param>
        /// <param name="headers">表头</param>
        public DataGridViewPrintForm(hsDataGridView dgv, List<DataGridViewPrinter.Header> headers)
        {
            InitializeComponent();
            Init(dgv, headers);
        }

        /// <summary>
        /// Always leaves at least three rows. Null or empty input gives three blank rows, and one
        /// supplied header gives that row plus two blank ones. Supplied Header objects are wrapped
        /// as they are and are not copied.
        /// </summary>
        private void Init(hsDataGridView dgv, List<DataGridViewPrinter.Header> headers)
        {
            this.dgv = dgv;
            if (headers == null || headers.Count == 0)
            {
                this.headerBindings.Add(new DataGridViewPrintForm.HeaderBindInfo(new DataGridViewPrinter.Header("", this.DEFAULT_FONT.Clone() as Font, DataGridViewPrintForm.DEFAULT_HEIGHT)));
                this.headerBindings.Add(new DataGridViewPrintForm.HeaderBindInfo(new DataGridViewPrinter.Header("", this.DEFAULT_FONT.Clone() as Font, DataGridViewPrintForm.DEFAULT_HEIGHT)));
                this.headerBindings.Add(new DataGridViewPrintForm.HeaderBindInfo(new DataGridViewPrinter.Header("", this.DEFAULT_FONT.Clone() as Font, DataGridViewPrintForm.DEFAULT_HEIGHT)));
            }
            else
            {
                for (int i = 0; i < headers.Count; i++)
                {
                    this.headerBindings.Add(new DataGridViewPrintForm.HeaderBindInfo(headers[i]));
                }
                while (this.headerBindings.Count < 3)
                {
                    this.headerBindings.Add(new DataGridViewPrintForm.HeaderBindInfo(new DataGridViewPrinter.Header("", this.DEFAULT_FONT.Clone() as Font, DataGridViewPrintForm.DEFAULT_HEIGHT)));
                }
            }
            // Without this the grid would add a column for each public property; only the designer
            // columns, bound by DataPropertyName, are wanted.
            this.dgvHeaders.AutoGenerateColumns = false;
            this.dgvHeaders.DataSource = this.headerBindings;
            // Adds the height choices 20 through 100, which is 81 values.
            for (int i = 20; i <= 100; i++)
            {
                this.colHeadHeight.Items.Add(i);
            }
            // Finds the button column by name in the grid and sets the caption that every button
            // shows, because UseColumnTextForButtonValue is on.
            DataGridViewButtonColumn dataGridViewButtonColumn = this.dgvHeaders.Columns[this.colHeadUsedFontBtn.Name] as DataGridViewButtonColumn;
            if (dataGridViewButtonColumn != null)
            {
                dataGridViewButtonColumn.Text = "选择字体";
            }
        }

        /// <summary>
        /// Trims each string, drops null and blank ones, and gives each header DEFAULT_FONT and
        /// height 50, the same value as DEFAULT_HEIGHT. For example, {" Title ", "", null} gives
        /// one header "Title". It returns null instead of an empty list when nothing remains, so
        /// Init pads with three blank rows.
        /// </summary>
        private List<DataGridViewPrinter.Header> ConvertHeaderFromStrs(string[] headers)
        {
            if (headers == null)
            {
                return null;
            }
            List<DataGridViewPrinter.Header> list = new List<DataGridViewPrinter.Header>(headers.Length);
            string[] array = headers;
            for (int i = 0; i < array.Length; i++)
            {
                string text = array[i];
                if (text != null && text.Trim().Length > 0)
                {
                    list.Add(new DataGridViewPrinter.Header(text.Trim(), this.DEFAULT_FONT, 50));
                }
            }
            if (list.Count == 0)
            {
                return null;
            }
            return list;
        }

        /// <summary>
        /// Runs after the constructor has bound the header grid; if no printer can be listed, it
        /// closes the form instead of leaving it open.
        /// </summary>
        private void DataGridViewPrintForm_Load(object sender, EventArgs e)
        {
            if (AddInUtility.IsFlat)
            {
                this.IsFlat = true;
            }
            if (!PrinterUtility.IsUsePrinterService)
            {
                // Without the printer service there is nothing to list, so the form warns and
                // closes before querying printers.
                MsgBoxUtility.ShowWarning("未能找到打印机，请确定启用了打印服务或是已安装打印机！", null, false);
                base.Close();
                return;
            }
            try
            {
                string[] array = PrinterUtility.GetLocalPrinters().ToArray();
                if (array != null && array.Length > 0)
                {
                    this.cmbPrinters.Items.AddRange(array);
                    // Preselects the first printer so Print works without a manual pick; with an
                    // empty list SelectedIndex stays -1 and Print refuses.
                    this.cmbPrinters.SelectedIndex = 0;
                }
            }
            catch (System.ComponentModel.Win32Exception)
            {
                // A Win32Exception from listing printers gets the same no-printer message, and any
                // other error shows its own message; both close the form.
                MsgBoxUtility.ShowError("未能找到打印机，请确定启用了打印服务或是已安装打印机！", null, false);
                base.Close();
            }
            catch (Exception ex2)
            {
                MsgBoxUtility.ShowError(ex2.Message, null, false);
                base.Close();
            }
        }

        /// <summary>
        /// Built once per form and cached. It is a bold size-20 宋体 font when the UI culture name
        /// contains "zh" anywhere, as in zh-CN or zh-TW, and otherwise the first installed font
        /// family. Callers that clone it give each header its own Font object.
        /// </summary>
        private Font DEFAULT_FONT
        {
            get
            {
                if (this._default_Font == null)
                {
                    if (Thread.CurrentThread.CurrentUICulture.Name.IndexOf("zh", StringComparison.OrdinalIgnoreCase) >= 0)
                    {
                        this._default_Font = new Font("宋体", 20f, FontStyle.Bold);
                    }
                    else
                    {
                        InstalledFontCollection installedFontCollection = new InstalledFontCollection();
                        FontFamily[] families = installedFontCollection.Families;
                        if (installedFontCollection.Families != null && installedFontCollection.Families.Length > 0)
                        {
                            this._default_Font = new Font(installedFontCollection.Families[0], 20f, FontStyle.Bold);
                        }
                    }
                }
                return this._default_Font;
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            // A printer must be chosen; SelectedIndex is -1 when the printer list stayed empty.
            if (this.cmbPrinters.SelectedIndex < 0)
            {
                MsgBoxUtility.ShowError("请选择打印机！", null, false);
                return;
            }
            try
            {
                // All control values are read here on the UI thread and captured by the delegate,
                // so the pool thread below never reads controls directly.
                bool isPreview = this.chkPreview.Checked;
                string selectedPrinter = this.cmbPrinters.SelectedItem as string;
                DataGridViewPrinter dataGridViewPrinter = new DataGridViewPrinter(this.dgv);
                int top = (int)this.numUp.Value;
                int bottom = (int)this.numDown.Value;
                int left = (int)this.numLeft.Value;
                int right = (int)this.numRight.Value;
                // Margins takes left, right, top and bottom in that order; the spinner defaults
                // are 30, 30, 25 and 25, each capped at 200.
                dataGridViewPrinter.Margin = new System.Drawing.Printing.Margins(left, right, top, bottom);
                dataGridViewPrinter.Headers.AddRange(this.headerBindings.GetHeaders());
                // Printing runs on a thread-pool thread so the form stays responsive; this handler
                // returns as soon as the work is queued.
                ThreadPool.QueueUserWorkItem(delegate
                {
                    try
                    {
                        // For a direct print the button is disabled while printing; with preview
                        // it stays enabled.
                        if (!isPreview)
                        {
                            // If the form has been closed or has no handle, Invoke could not run,
                            // so the work ends without printing.
                            if (base.IsDisposed || !base.IsHandleCreated)
                            {
                                return;
                            }
                            base.Invoke(new Alnonex.Framework.AddIn.Action(delegate
                            {
                                this.btnPrint.Enabled = false;
                            }));
                        }
                        dataGridViewPrinter.Print(selectedPrinter, isPreview);
                        if (!isPreview)
                        {
                            if (base.IsDisposed || !base.IsHandleCreated)
                            {
                                return;
                            }
                            base.Invoke(new Alnonex.Framework.AddIn.Action(delegate
                            {
                                this.btnPrint.Enabled = true;
                            }));
                        }
                    }
                    catch (Exception ex)
                    {
                        // On failure the button is re-enabled in the same way before the error is
                        // shown.
                        if (!isPreview)
                        {
                            if (base.IsDisposed || !base.IsHandleCreated)
                            {
                                return;
                            }
                            base.Invoke(new Alnonex.Framework.AddIn.Action(delegate
                            {
                                this.btnPrint.Enabled = true;
                            }));
                        }
                        MsgBoxUtility.ShowError("发生错误: " + ex.Message, null, false);
                    }
                });
            }
            catch (Exception ex)
            {
                // Catches errors raised while building the printer and its settings, before any
                // work is queued; errors in the queued work are handled inside it.
                MsgBoxUtility.ShowError("发生错误: " + ex.Message, null, false);
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        private void btnAddHeader_Click(object sender, EventArgs e)
        {
            // Appends a blank row with the default font and height; the grid is rebound because a
            // plain List raises no change events and would not show the new row otherwise.
            this.headerBindings.Add(new DataGridViewPrintForm.HeaderBindInfo(new DataGridViewPrinter.Header("", this.DEFAULT_FONT.Clone() as Font, DataGridViewPrintForm.DEFAULT_HEIGHT)));
            this.dgvHeaders.DataSource = null;
            this.dgvHeaders.DataSource = this.headerBindings;
        }

        private void btnDelHeader_Click(object sender, EventArgs e)
        {
            // With no current row nothing happens. Otherwise the row's id is read from its ID
            // cell, the matching entry is removed, and the grid is rebound for the same reason as
            // when adding.
            if (this.dgvHeaders.CurrentRow != null)
            {
                string id = this.dgvHeaders.CurrentRow.Cells[this.colHeadID.Name].Value as string;
                this.headerBindings.Remove(id);
                this.dgvHeaders.DataSource = null;
                this.dgvHeaders.DataSource = this.headerBindings;
            }
        }

        private void dgvHeaders_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Acts only on a body cell of the font button column, since negative indexes are
            // header cells, and only when the user confirms the font dialog; the dialog opens
            // before the row is looked up.
            if (e.ColumnIndex > -1 && e.RowIndex > -1 && this.dgvHeaders.Columns[e.ColumnIndex].Name == this.colHeadUsedFontBtn.Name && this.fontDialog1.ShowDialog() == DialogResult.OK)
            {
                // Finds the row's list entry through the id in its ID cell, not by row index.
                int num = this.dgvHeaders.Columns[this.colHeadID.Name].Index;
                string id = this.dgvHeaders[num, e.RowIndex].Value as string;
                DataGridViewPrintForm.HeaderBindInfo headerBindInfo = this.headerBindings.GetHeaderBindInfo(id);
                if (headerBindInfo != null)
                {
                    // A new Header is built from the row's current Text and Height with a clone of
                    // the chosen font, so the dialog's Font object is not shared between rows.
                    DataGridViewPrinter.Header header = new DataGridViewPrinter.Header(headerBindInfo.Text, this.fontDialog1.Font.Clone() as Font, headerBindInfo.Height);
                    headerBindInfo.Header = header;
                    // Redraws the grid so the UsedFont column shows the new font, since the list
                    // raises no change event.
                    this.dgvHeaders.Refresh();
                }
            }
        }
    }
}
