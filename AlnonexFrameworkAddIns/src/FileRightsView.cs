/*
 * Shows a grid of business roles against batch types with a checkbox at each crossing, and saves
 * the ticked crossings through FileRightService. FileRightsView_Load reads the stored rights and
 * two dictionary lists from BizCache. It builds one text column for the role and one checkbox
 * column per batch entry, then adds a row for each qualifying role and sets each cell with
 * getCellValue. btnSet_Click later walks the same grid. It reads the role code from each row's
 * first-cell Tag and the batch code from each column name, so both methods depend on the
 * "bondRule" and "col"+code naming set up at load.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.AddIns.Models;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;
using Alnonex.Framework.AddIns.Common;
using System.Drawing;

namespace Alnonex.Framework.AddIns
{
    [AddInPart("文件权限配置", "", "devuser", "1", "1", "Customer")]	
    public partial class FileRightsView : AddInPartBase
    {
        public FileRightsView()
        {
            InitializeComponent();
        }

        private void FileRightsView_Load(object sender, EventArgs e)
        {
            // Columns are added by hand below, so automatic generation is turned off to stop the
            // grid from adding columns of its own.
            dgvFileRights.AutoGenerateColumns = false;
            //设置行高
            dgvFileRights.RowTemplate.Height = 35;
            //设置边框样式
            dgvFileRights.BorderStyle = BorderStyle.Fixed3D;

            //设置DataGridView背景色
            dgvFileRights.BackgroundColor = Color.WhiteSmoke;
            //设置交替行的背景色
            dgvFileRights.AlternatingRowsDefaultCellStyle.BackColor = Color.AliceBlue;
            //设置列标题边框样式
            dgvFileRights.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.Single;
            //设置列标题高度
            dgvFileRights.ColumnHeadersHeight = 23;
            //设置调整列标题高度
            dgvFileRights.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            //设置列的自动调整模式
            dgvFileRights.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            //隐藏行标题头
            dgvFileRights.RowHeadersVisible = false;

            // Stored rights, the role list and the batch list are all fetched before any column or
            // row is built, because columns come from the batch list and each row's cells are then
            // looked up by column name.
            List<FileRights> frs = FileRightService.queryFileRights();
            List<SubSysDictInfo> bizrole = BizCache.Get.Select_SubSysDictInfo("110069");
            List<SubSysDictInfo> batch = BizCache.Get.Select_SubSysDictInfo("110062");

            // The role column is added first; its name "bondRule" is the key btnSet_Click uses
            // both to skip it and to read the role code from its Tag.
            DataGridViewTextBoxColumn dgvt = new DataGridViewTextBoxColumn();
            dgvt.Name = "bondRule";
            dgvt.HeaderText = "业务角色";
            dgvt.ReadOnly = true;
            dgvFileRights.Columns.Add(dgvt);

            foreach (SubSysDictInfo b in batch)
            {
                DataGridViewCheckBoxColumn dgsh = new DataGridViewCheckBoxColumn();
                // Column names are "col" plus the batch code, so code 12 gives "col12";
                // btnSet_Click recovers the code with Substring(3).
                dgsh.Name = "col"+b.subEntry;
                dgsh.HeaderText = b.subEntryName;
                dgvFileRights.Columns.Add(dgsh);
            }

            foreach (SubSysDictInfo b in bizrole)
            {
                // Only roles with code 3 or 5 get a row, so any other role is neither shown nor
                // saved.
                if ( b.subEntry == "3" || b.subEntry == "5")
                {
                    //加载行  Rows.Add()就是添加一行
                    int r = dgvFileRights.Rows.Add();
                    //获取刚添加的那一行  Rows[r]就是刚添加的那一行的对象了
                    DataGridViewRow row = dgvFileRights.Rows[r];
                    row.Cells["bondRule"].Value = b.subEntryName;
                    //设置文本框的tag为字典的subEntry,后面作为接口的入参用
                    row.Cells["bondRule"].Tag = b.subEntry;

                    for (int i = 0; i < batch.Count; i++)
                    {
                        // A cell starts ticked only when a stored right matches both this row's
                        // role and this column's batch type.
                        row.Cells["col" + batch[i].subEntry].Value = getCellValue(frs, b.subEntry, batch[i].subEntry);
                    }
                }
            }
        }
        /// <summary>
        /// 获取当前角色批次类型是否已有权限
        /// </summary>
        /// <param name="fileRights"></param>
        /// <param name="bizRole"></param>
        /// <param name="billType"></param>
        /// <returns></returns>
        private static bool getCellValue(List<FileRights> fileRights, string bizRole, string billType)
        {
            if (fileRights == null || fileRights.Count <= 0)
            {
                return false; //为null，表都没添加过，一个业务角色也没有，那肯定是没权限
            }
            else
            {
                // A linear scan in which the first record matching both codes returns true, so
                // duplicate records change nothing.
                foreach (FileRights rights in fileRights)
                {
                    //权限表里的批次类型包含当前批次类型返回true，否则返回false
                    if (billType == rights.billType && bizRole == rights.bondRule)
                    {
                        return true;
                    }
                }
                return false;
            }

        }
        /// <summary>
        /// 点击设置
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void btnSet_Click(object sender, EventArgs e)
        {
            //提交文本 结束编辑
            dgvFileRights.EndEdit();
            //弹出确认提示
            if (MsgBoxUtility.ShowConfirmYesNo(MsgStrUtility.TipHandle, null))
            {
                // The list is rebuilt from the cells that are ticked now, so an unticked cell adds
                // nothing to the request.
                List<FileRights> frs = new List<FileRights>();
                //遍历
                foreach (DataGridViewRow row in dgvFileRights.Rows)
                {
                    // The placeholder row for new entries has no role Tag and is skipped.
                    if (row.IsNewRow)
                        continue;
                    //首先获取行的角色编码，先赋值
                    string bitype = row.Cells["bondRule"].Tag.ToString();

                    foreach (DataGridViewColumn col in dgvFileRights.Columns)
                    {
                        //判断是不是业务角色列，是就跳过
                        if (col.Name == "bondRule")
                            continue;
                        //取出对应的cell的值，进行判断，是true则添加进去
                        //如果是true执行下面的步骤，否则不做处理
                        if (bool.Parse(row.Cells[col.Name].Value.ToString()))
                        {
                            var fr = new FileRights();
                            fr.bondRule = bitype;
                            // Drops the three-character "col" prefix to get back the batch code,
                            // so "col12" becomes "12".
                            fr.billType = col.Name.Substring(3);
                            frs.Add(fr);
                        }
                    }
                }
                // Every ticked pair from all rows goes in a single call, and the success tip is
                // shown after it returns.
                FileRightService.editFileRights(new EditFileRightsReq
                {
                    editfilerights = frs.ToArray()
                });
                MsgBoxUtility.ShowTips(MsgStrUtility.TipOpSuccessed);
            }
        }
    }
}
