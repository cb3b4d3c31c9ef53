/*
 * Lets the user edit the column layout of a target grid and save it under the target's group name.
 * The constructor checks the target. Load fetches the merged column list for it, drops the entries
 * marked Hidden and binds the rest to dataGridView1, where titles, visibility, freezing and width
 * can be edited in place. The up and down buttons swap DisplayIndex values between neighbouring
 * rows, then re-sort and rebind the list. OK applies the edited list to the target grid, rebuilds
 * the list from the grid, writes it through IOVistor.Current and closes; Cancel closes without the
 * apply or write steps.
 */
using Alnonex.Framework.AddIn.WinForms;
using Alnonex.Framework.HSControls;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 列布局设置窗体
    /// </summary>
    public class ColumnLayoutForm : AddInFormBase
    {

        /// <summary>
        /// Supplies the grid being configured and the group name its layout is stored under; the
        /// constructor checks both before storing it.
        /// </summary>
        IColumnLayoutTarget columnLayoutTarget;
        /// <summary>
        /// The list bound to dataGridView1. It is replaced by a sorted list after each move and
        /// re-read from the grid on OK, so the grid's binding has to be reset whenever this field
        /// changes.
        /// </summary>
        Columns columnLayoutInfo;

        private IContainer components;
        private hsButton btnDown;
        private hsButton btnUp;
        private DataGridView dataGridView1;
        private hsButton btnCancel;
        private hsButton btnOk;
        private hsPanel pnlDock;
        private DataGridViewTextBoxColumn colName;
        private DataGridViewTextBoxColumn colDisplayIndex;
        private DataGridViewTextBoxColumn colOriginalHeaderText;
        private DataGridViewTextBoxColumn colHeaderText;
        private DataGridViewCheckBoxColumn colVisible;
        private DataGridViewCheckBoxColumn colFrozen;
        private DataGridViewTextBoxColumn colWidth;
        private hsLabel lblDisplayIndexTip;

        /// <summary>
        /// 列布局设置窗体
        /// </summary>
        /// <param name="columnLayoutTarget">标识当前设置的目标Grid与组名信息</param>
        public ColumnLayoutForm(IColumnLayoutTarget columnLayoutTarget)
        {
            // A null target, a target without a grid, or a blank or whitespace group name all fail
            // here, before any control is created.
            if (columnLayoutTarget == null || columnLayoutTarget.TargetGrid == null || string.IsNullOrWhiteSpace(columnLayoutTarget.GroupName))
            {
                throw new ArgumentNullException("columnLayoutTarget", "布局目标接对象不能为空");
            }
            this.columnLayoutTarget = columnLayoutTarget;
            InitializeComponent();
            // With generation off, only the designer's columns appear, each bound to a Column
            // property through its DataPropertyName.
            dataGridView1.AutoGenerateColumns = false;
            this.StartPosition = FormStartPosition.CenterScreen;
        }

        /// <summary>
        /// 处理窗体载入完毕过程
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void ColumnLayoutForm_Load(object sender, EventArgs e)
        {
            //如果是扁平模式则使用扁平边界
            if (AddInUtility.IsFlat)
            {
                IsFlat = true;
            }

            // The target's columns merged with stored configuration; this is the list the dialog
            // edits.
            columnLayoutInfo = ColumnLayoutUtility.GetMergedColumnInfoFromTargetAndCfg(columnLayoutTarget);

            //移除隐藏列
            bool containHideColumns = false;
            // Walking backwards keeps the indices of items not yet visited valid while RemoveAt
            // shifts the later items down.
            for (int i = columnLayoutInfo.Count - 1; i >= 0; i--)
            {
                Column c = columnLayoutInfo[i];
                if (c.Hidden)
                {
                    containHideColumns = true;
                    columnLayoutInfo.RemoveAt(i);
                }
            }
            // Once hidden columns are removed, the remaining DisplayIndex values can start above
            // zero or skip numbers, so the tip explaining this is shown only in that case.
            lblDisplayIndexTip.Visible = containHideColumns;

            dataGridView1.DataSource = columnLayoutInfo;

            //自适应调整模式下不需要设置列宽
            colWidth.Visible = columnLayoutTarget.TargetGrid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None;
            colOriginalHeaderText.Visible = AddInUtility.IsVisibleOriginalHeaderText;
        }

        /// <summary>
        /// 确定按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnOk_Click(object sender, EventArgs e)
        {
            #region 处理列布局
            // The edited list is pushed onto the grid first, and the header strip is then
            // repainted so new titles show at once.
            var gd = columnLayoutTarget.TargetGrid;
            //设置布局
            ColumnLayoutUtility.SetColumnLayoutFromTarget(gd, columnLayoutInfo);

            //触发刷新表头
            gd.Invalidate(new Rectangle(0, 0, gd.Width, gd.ColumnHeadersHeight));
            // Re-reading after the apply builds the saved record from the grid's resulting state,
            // not from the edited list that had its Hidden entries removed in Load.
            columnLayoutInfo = ColumnLayoutUtility.GetMergedColumnInfoFromTargetAndCfg(columnLayoutTarget);

            // The record carries the target grid's Name, which GridSettingsUtility.LoadGridConfig
            // uses together with the group name to look it up again.
            var gridInfo = new Grid();
            gridInfo.Name = columnLayoutTarget.TargetGrid.Name;
            gridInfo.Columns.AddRange(columnLayoutInfo);

            //写入配置
            IOVistor.Current.WriteGridInfo(columnLayoutTarget.GroupName, gridInfo);

            this.Close();
            #endregion
        }

        /// <summary>
        /// 取消按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 向上按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnUp_Click(object sender, EventArgs e)
        {
            // With MultiSelect off and full-row selection, at most one row can be selected; the
            // method does nothing when none is.
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }

            DataGridViewRow selectedRow = dataGridView1.SelectedRows[0];
            // The first row has nothing above it to swap with.
            if (selectedRow.Index == 0)
            {
                return;
            }

            DataGridViewRow previousRow = dataGridView1.Rows[selectedRow.Index - 1];

            var selectedColumn = selectedRow.DataBoundItem as Column;
            var previousColumn = previousRow.DataBoundItem as Column;

            // Swapping the two DisplayIndex values instead of renumbering keeps any gaps left by
            // hidden columns: a selected value of 5 and an above value of 3 become 3 and 5.
            var dispaly = selectedColumn.DisplayIndex;
            selectedColumn.DisplayIndex = previousColumn.DisplayIndex;
            previousColumn.DisplayIndex = dispaly;

            //按显示索引排序
            columnLayoutInfo = columnLayoutInfo.OrderbyTo();
            // After sorting by DisplayIndex the selected entry sits one row higher; clearing
            // DataSource before rebinding makes the grid rebuild its rows from the new list.
            dataGridView1.DataSource = null;
            dataGridView1.DataSource = columnLayoutInfo;

            //恢复选中项
            int indexNum = columnLayoutInfo.FindIndex(selectedColumn.Name);
            // Rows moved, so the selection is found again by Name; if no match is found, the
            // selection is not restored.
            if (indexNum < 0)
            {
                return;
            }
            dataGridView1.Rows[indexNum].Selected = true;

            //使第一个可见数据行索引为选中行的索引
            dataGridView1.FirstDisplayedScrollingRowIndex = indexNum;
        }

        /// <summary>
        /// 向下按钮
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnDown_Click(object sender, EventArgs e)
        {
            if (dataGridView1.SelectedRows.Count <= 0)
            {
                return;
            }

            DataGridViewRow selectedRow = dataGridView1.SelectedRows[0];
            // The last row has nothing below it to swap with.
            if (selectedRow.Index == dataGridView1.Rows.Count - 1)
            {
                return;
            }

            // The swap partner here is the row below, at Index + 1.
            DataGridViewRow previousRow = dataGridView1.Rows[selectedRow.Index + 1];

            Column selectedColumn = selectedRow.DataBoundItem as Column;
            Column previousColumn = previousRow.DataBoundItem as Column;

            // The same swap as in btnUp_Click, so after sorting the selected entry ends one row
            // lower.
            var dispaly = selectedColumn.DisplayIndex;
            selectedColumn.DisplayIndex = previousColumn.DisplayIndex;
            previousColumn.DisplayIndex = dispaly;

            //按显示索引排序
            columnLayoutInfo = columnLayoutInfo.OrderbyTo();
            // Rebinding and then restoring the selection by Name works as in btnUp_Click.
            dataGridView1.DataSource = null;
            dataGridView1.DataSource = columnLayoutInfo;

            //恢复选中项
            int indexNum = columnLayoutInfo.FindIndex(selectedColumn.Name);
            if (indexNum < 0)
            {
                return;
            }
            dataGridView1.Rows[indexNum].Selected = true;

            //使第一个可见数据行索引为选中行的索引
            dataGridView1.FirstDisplayedScrollingRowIndex = indexNum;
        }

        /// <summary>
        /// 表格单元验证
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_CellValidating(object sender, DataGridViewCellValidatingEventArgs e)
        {
            // Only the width column is checked here.
            if (dataGridView1.Columns[e.ColumnIndex].Name == colWidth.Name)
            {
                if (dataGridView1.Rows[e.RowIndex].IsNewRow)
                {
                    return;
                }

                // Clearing first removes an error mark left by an earlier failed attempt once a
                // valid value is entered.
                dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "";
                int newInteger;

                // 不能为0或小于0
                if (!int.TryParse(e.FormattedValue.ToString(),
                    out newInteger) || newInteger <= 0)
                {
                    // Text such as "abc", "0" or "-5" fails; setting Cancel keeps the cell in edit
                    // mode until a whole number above zero is entered.
                    dataGridView1.Rows[e.RowIndex].Cells[e.ColumnIndex].ErrorText = "宽度需要大于0";
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// 鼠标移动到上时候表格获取焦点
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dataGridView1_MouseEnter(object sender, EventArgs e)
        {
            // Gives the grid focus as soon as the pointer is over it, so it takes input without
            // being clicked first.
            dataGridView1.Focus();
        }

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing"></param>
        protected override void Dispose(bool disposing)
        {
            // Disposing the designer container releases the components registered with it; base
            // disposal runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-generated layout. The editor grid allows no added, deleted or resized rows,
        /// selects whole rows one at a time and starts editing on entry. colName is hidden, and
        /// colDisplayIndex and colOriginalHeaderText are read-only, so order changes only through
        /// the up and down buttons.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(ColumnLayoutForm));
            this.btnCancel = new hsButton();
            this.pnlDock = new hsPanel();
            this.lblDisplayIndexTip = new hsLabel();
            this.dataGridView1 = new DataGridView();
            this.colName = new DataGridViewTextBoxColumn();
            this.colDisplayIndex = new DataGridViewTextBoxColumn();
            this.colOriginalHeaderText = new DataGridViewTextBoxColumn();
            this.colHeaderText = new DataGridViewTextBoxColumn();
            this.colVisible = new DataGridViewCheckBoxColumn();
            this.colFrozen = new DataGridViewCheckBoxColumn();
            this.colWidth = new DataGridViewTextBoxColumn();
            this.btnOk = new hsButton();
            this.btnUp = new hsButton();
            this.btnDown = new hsButton();
            this.pnlDock.SuspendLayout();
            ((ISupportInitialize)(this.dataGridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = Color.WhiteSmoke;
            this.btnCancel.CommandType = HSButton_CommandType.Cancel;
            this.btnCancel.CustomTheme = false;
            this.btnCancel.Image = ((Image)(resources.GetObject("btnCancel.Image")));
            this.btnCancel.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnCancel.Location = new Point(392, 369);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new Size(75, 23);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = " 取消";
            this.btnCancel.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnCancel.UseVisualStyleBackColor = true;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // pnlDock
            // 
            this.pnlDock.BackColor = Color.WhiteSmoke;
            this.pnlDock.Controls.Add(this.btnOk);
            this.pnlDock.Controls.Add(this.lblDisplayIndexTip);
            this.pnlDock.Controls.Add(this.btnCancel);
            this.pnlDock.Controls.Add(this.dataGridView1);
            this.pnlDock.Controls.Add(this.btnUp);
            this.pnlDock.Controls.Add(this.btnDown);
            this.pnlDock.CustomTheme = false;
            this.pnlDock.Dock = DockStyle.Fill;
            this.pnlDock.Location = new Point(2, 24);
            this.pnlDock.Name = "pnlDock";
            this.pnlDock.Size = new Size(534, 404);
            this.pnlDock.TabIndex = 0;
            // 
            // lblDisplayIndexTip
            // 
            this.lblDisplayIndexTip.CustomTheme = false;
            this.lblDisplayIndexTip.Font = new Font("微软雅黑", 9F);
            this.lblDisplayIndexTip.ForeColor = Color.Green;
            this.lblDisplayIndexTip.Location = new Point(4, 362);
            this.lblDisplayIndexTip.Name = "lblDisplayIndexTip";
            this.lblDisplayIndexTip.Size = new Size(300, 38);
            this.lblDisplayIndexTip.TabIndex = 5;
            this.lblDisplayIndexTip.Text = "如果显示索引非零开始或非顺序递增，只是表示目标表格包含系统隐藏列，并不影响列上下顺序调整。";
            this.lblDisplayIndexTip.Visible = false;
            // 
            // dataGridView1
            // 
            this.dataGridView1.AllowUserToAddRows = false;
            this.dataGridView1.AllowUserToDeleteRows = false;
            this.dataGridView1.AllowUserToResizeRows = false;
            this.dataGridView1.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            this.dataGridView1.BackgroundColor = SystemColors.Control;
            this.dataGridView1.BorderStyle = BorderStyle.Fixed3D;
            this.dataGridView1.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            this.dataGridView1.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.dataGridView1.Columns.AddRange(new DataGridViewColumn[] {
            this.colName,
            this.colDisplayIndex,
            this.colOriginalHeaderText,
            this.colHeaderText,
            this.colVisible,
            this.colFrozen,
            this.colWidth});
            this.dataGridView1.EditMode = DataGridViewEditMode.EditOnEnter;
            this.dataGridView1.GridColor = SystemColors.AppWorkspace;
            this.dataGridView1.Location = new Point(4, 4);
            this.dataGridView1.MultiSelect = false;
            this.dataGridView1.Name = "dataGridView1";
            this.dataGridView1.RowHeadersVisible = false;
            this.dataGridView1.RowHeadersWidth = 20;
            this.dataGridView1.RowTemplate.Height = 23;
            this.dataGridView1.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.dataGridView1.Size = new Size(463, 355);
            this.dataGridView1.TabIndex = 0;
            this.dataGridView1.CellValidating += new DataGridViewCellValidatingEventHandler(this.dataGridView1_CellValidating);
            this.dataGridView1.MouseEnter += new EventHandler(this.dataGridView1_MouseEnter);
            // 
            // colName
            // 
            this.colName.DataPropertyName = "Name";
            this.colName.HeaderText = "列名";
            this.colName.Name = "colName";
            this.colName.ReadOnly = true;
            this.colName.Visible = false;
            // 
            // colDisplayIndex
            // 
            this.colDisplayIndex.DataPropertyName = "DisplayIndex";
            this.colDisplayIndex.HeaderText = "显示索引";
            this.colDisplayIndex.Name = "colDisplayIndex";
            this.colDisplayIndex.ReadOnly = true;
            // 
            // colOriginalHeaderText
            // 
            this.colOriginalHeaderText.DataPropertyName = "OriginalHeaderText";
            this.colOriginalHeaderText.HeaderText = "默认标题";
            this.colOriginalHeaderText.Name = "colOriginalHeaderText";
            this.colOriginalHeaderText.ReadOnly = true;
            // 
            // colHeaderText
            // 
            this.colHeaderText.DataPropertyName = "HeaderText";
            this.colHeaderText.HeaderText = "标题";
            this.colHeaderText.Name = "colHeaderText";
            // 
            // colVisible
            // 
            this.colVisible.DataPropertyName = "Visible";
            this.colVisible.HeaderText = "可见性";
            this.colVisible.Name = "colVisible";
            // 
            // colFrozen
            // 
            this.colFrozen.DataPropertyName = "Frozen";
            this.colFrozen.HeaderText = "冻结";
            this.colFrozen.Name = "colFrozen";
            // 
            // colWidth
            // 
            this.colWidth.DataPropertyName = "Width";
            this.colWidth.HeaderText = "列宽度";
            this.colWidth.Name = "colWidth";
            // 
            // btnOk
            // 
            this.btnOk.BackColor = Color.WhiteSmoke;
            this.btnOk.CommandType = HSButton_CommandType.OK;
            this.btnOk.CustomTheme = false;
            this.btnOk.Image = ((Image)(resources.GetObject("btnOk.Image")));
            this.btnOk.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnOk.Location = new Point(310, 369);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new Size(75, 23);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = " 确定";
            this.btnOk.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnOk.UseVisualStyleBackColor = true;
            this.btnOk.Click += new EventHandler(this.btnOk_Click);
            // 
            // btnUp
            // 
            this.btnUp.BackColor = Color.WhiteSmoke;
            this.btnUp.CustomTheme = false;
            this.btnUp.Image = Properties.Resources.Button_Up;
            this.btnUp.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnUp.Location = new Point(472, 29);
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new Size(56, 23);
            this.btnUp.TabIndex = 1;
            this.btnUp.Text = "向上";
            this.btnUp.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnUp.UseVisualStyleBackColor = true;
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.BackColor = Color.WhiteSmoke;
            this.btnDown.CustomTheme = false;
            this.btnDown.Image = Properties.Resources.Button_Down;
            this.btnDown.ImageAlign = ContentAlignment.MiddleLeft;
            this.btnDown.Location = new Point(472, 58);
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new Size(56, 24);
            this.btnDown.TabIndex = 2;
            this.btnDown.Text = "向下";
            this.btnDown.TextImageRelation = TextImageRelation.ImageBeforeText;
            this.btnDown.UseVisualStyleBackColor = true;
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            // 
            // ColumnLayoutForm
            // 
            this.AutoScaleMode = AutoScaleMode.Inherit;
            this.CausesValidation = false;
            this.ClientSize = new Size(538, 430);
            this.ColorTable.Back = Color.WhiteSmoke;
            this.ColorTable.Border = Color.FromArgb(55, 126, 168);
            this.ColorTable.CaptionActive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionDeactive = Color.FromArgb(98, 167, 233);
            this.ColorTable.CaptionText = Color.FromArgb(40, 111, 152);
            this.ColorTable.ControlBoxActive = Color.FromArgb(51, 136, 204);
            this.ColorTable.ControlBoxDeactive = Color.FromArgb(88, 172, 218);
            this.ColorTable.ControlBoxHover = Color.FromArgb(37, 107, 151);
            this.ColorTable.ControlBoxInnerBorder = Color.FromArgb(128, 250, 250, 250);
            this.ColorTable.ControlBoxPressed = Color.FromArgb(27, 76, 111);
            this.ColorTable.ControlCloseBoxHover = Color.FromArgb(213, 66, 22);
            this.ColorTable.ControlCloseBoxPressed = Color.FromArgb(171, 53, 17);
            this.ColorTable.InnerBorder = Color.FromArgb(200, 250, 250, 250);
            this.Controls.Add(this.pnlDock);
            this.Name = "ColumnLayoutForm";
            this.ParentContainer = this.components;
            this.Text = "列布局设置";
            this.Load += new EventHandler(this.ColumnLayoutForm_Load);
            this.pnlDock.ResumeLayout(false);
            ((ISupportInitialize)(this.dataGridView1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
