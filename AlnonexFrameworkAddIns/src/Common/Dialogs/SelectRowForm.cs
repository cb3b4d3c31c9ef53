/*
 * Base for list-picking dialogs. A subclass adds columns and filter boxes in its constructor,
 * returns the rows to bind from Query, and stores the picked item in Accept. The list loads when
 * the form first shows and again on 查询. Double-click or 确定 calls Accept with the current row's
 * bound object, then sets DialogResult to OK. A caller should read the subclass's field only after
 * an OK result.
 */
using System;
using System.Collections;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.AddIns.Common
{
    /// <summary>
    /// 单选列表对话框：上方查询条件与“查询”，中间列表，双击或“确定”选中一行后以 OK 关闭。
    /// 子类给出列、查询（Query）与选中后保存所选行（Accept）。
    /// </summary>
    public abstract class SelectRowForm : AddInFormBase
    {
        /// <summary>
        /// Protected so that subclasses can change selection settings, as the multi-select picker
        /// does, and can read SelectedRows.
        /// </summary>
        protected readonly hsDataGridView grid = new hsDataGridView();
        private readonly FlowLayoutPanel conditions = new FlowLayoutPanel();

        protected SelectRowForm(string title)
        {
            Text = title;
            StartPosition = FormStartPosition.CenterParent;
            ClientSize = new System.Drawing.Size(720, 420);
            grid.Dock = DockStyle.Fill;
            // Columns come only from AddColumn; automatic generation would add a column for every
            // property of the row objects.
            grid.AutoGenerateColumns = false;
            grid.ReadOnly = true;
            grid.AllowUserToAddRows = false;
            grid.MultiSelect = false;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            // RowIndex is -1 for the header row, so double-clicking a column header does not
            // choose anything.
            grid.CellDoubleClick += (s, e) => { if (e.RowIndex >= 0) choose(); };
            conditions.Dock = DockStyle.Top;
            conditions.Height = 34;
            hsButton query = new hsButton { Text = "查询" };
            query.Click += (s, e) => Reload();
            conditions.Controls.Add(query);
            FlowLayoutPanel buttons = new FlowLayoutPanel { Dock = DockStyle.Bottom, Height = 36, FlowDirection = FlowDirection.RightToLeft };
            hsButton cancel = new hsButton { Text = "取消", DialogResult = DialogResult.Cancel };
            hsButton ok = new hsButton { Text = "确定" };
            ok.Click += (s, e) => choose();
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            // Dock order follows reverse add order: the bottom button bar docks first, then the
            // top condition bar, and the Fill grid takes the remaining space.
            Controls.Add(grid);
            Controls.Add(conditions);
            Controls.Add(buttons);
            CancelButton = cancel;
            // Loading on Load rather than in this constructor lets subclass constructors set their
            // fields, such as orgCode or memCode, before Query first runs.
            Load += (s, e) => Reload();
        }

        /// <summary>
        /// 列表列：绑定行对象的属性
        /// </summary>
        protected void AddColumn(string property, string header)
        {
            grid.Columns.Add(new DataGridViewTextBoxColumn { DataPropertyName = property, HeaderText = header, Name = property, Width = 140 });
        }

        /// <summary>
        /// 查询条件输入框，放在“查询”按钮之前
        /// </summary>
        protected hsLabelTextBox AddCondition(string label)
        {
            hsLabelTextBox box = new hsLabelTextBox { LabelText = label, Width = 220 };
            conditions.Controls.Add(box);
            // The 查询 button is already in the panel, so moving the new box to index Count-2 keeps
            // the button last. For example, with [box1, 查询], adding box2 gives [box1, 查询, box2],
            // and index 1 turns that into [box1, box2, 查询].
            conditions.Controls.SetChildIndex(box, conditions.Controls.Count - 2);
            return box;
        }

        /// <summary>
        /// 按当前条件取得列表行
        /// </summary>
        protected abstract IList Query();

        /// <summary>
        /// 保存所选行
        /// </summary>
        protected abstract void Accept(object row);

        /// <summary>
        /// 查询失败时提示原因，列表保持不变
        /// </summary>
        protected void Reload()
        {
            try
            {
                // Query runs on the UI thread inside Load or the click handler, and assigning
                // DataSource replaces the whole list.
                grid.DataSource = Query();
            }
            catch (Exception ex)
            {
                MsgBoxUtility.ShowTips(ex.Message);
            }
        }

        private void choose()
        {
            // CurrentRow is null when the list is empty, so 确定 on an empty list only shows the
            // tip.
            if (grid.CurrentRow == null || grid.CurrentRow.DataBoundItem == null)
            {
                MsgBoxUtility.ShowTips(MsgStrUtility.TipMustSelectedOne);
                return;
            }
            Accept(grid.CurrentRow.DataBoundItem);
            // Accept runs before DialogResult is set, so the subclass field is already filled when
            // ShowDialog returns OK.
            DialogResult = DialogResult.OK;
        }
    }
}
