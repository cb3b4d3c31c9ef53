/*
 * Moves grid layout and cell styles between a stored Grid record and a live hsDataGridView.
 * LoadGridConfig reads the record for a group and grid name from IOVistor.Current, hands the
 * column layout to ColumnLayoutUtility, and applies the stored cell styles unless the grid has
 * CustomTheme set. GetGridInfoFromTarget goes the other way, turning the grid's styles and columns
 * into a Grid record. Styles are kept as strings and converted with
 * ExDataGridViewCellStyleConverter in both directions.
 */
using Alnonex.Framework.HSControls;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using System;

namespace Alnonex.Framework.UIFrame
{
    /// <summary>
    /// 网格设置工具类
    /// </summary>
    public static class GridSettingsUtility
    {
        /// <summary>
        /// 根据指定分组配置信息对象载入数据网格布局配置
        /// </summary>
        /// <param name="target"></param>
        public static void LoadGridConfig(IGridSettingsTarget target)
        {
            // Forwards to the name-based overload. A null target fails here; a blank group name or
            // a missing grid fails there.
            if (target == null)
                throw new ArgumentNullException("target");
            LoadGridConfig(target.GroupName, target.TargetGrid);
        }

        /// <summary>
        /// 根据指定分组名称及目标数据网格对象载入数据网格布局配置
        /// </summary>
        /// <param name="groupName"></param>
        /// <param name="targetGrid"></param>
        public static void LoadGridConfig(string groupName, hsDataGridView targetGrid)
        {
            if (string.IsNullOrWhiteSpace(groupName))
                throw new ArgumentNullException("groupName", "组名的名称必须指定");
            if (targetGrid == null)
                throw new ArgumentNullException("targetGrid", "网格的不能我空");
            // The record is looked up by the group name together with the grid's Name.
            var gridInfo = IOVistor.Current.GetGridInfo(groupName, targetGrid.Name);

            // The column layout is applied whatever CustomTheme is set to; only the style step
            // below depends on it.
            ColumnLayoutUtility.LoadColumnLayout(gridInfo, targetGrid);

            //CustomTheme为true则使用用户自定义界面样式为优先
            if (!targetGrid.CustomTheme)
                SetStyleToTarget(targetGrid, gridInfo);
        }

        /// <summary>
        /// 设置到对象
        /// </summary>
        /// <param name="targetGrid"></param>
        /// <param name="gridInfo"></param>
        internal static void SetStyleToTarget(hsDataGridView targetGrid, Grid gridInfo)
        {
            // A missing record leaves the grid's current styles as they are.
            if (gridInfo == null)
                return;

            // Each converted style is assigned even when the conversion gives null, in which case
            // null is assigned.
            DataGridViewCellStyle cellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertFromString(gridInfo.DefaultCellStyle);
            targetGrid.DefaultCellStyle = cellStyle == null ? null : cellStyle;
            cellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertFromString(gridInfo.RowsDefaultCellStyle);
            targetGrid.RowsDefaultCellStyle = cellStyle == null ? null : cellStyle;
            cellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertFromString(gridInfo.AlternatingRowsDefaultCellStyle);
            targetGrid.AlternatingRowsDefaultCellStyle = cellStyle == null ? null : cellStyle;

            // Without stored columns, only the three grid-level styles are applied.
            if (gridInfo.Columns == null || gridInfo.Columns.Count == 0)
                return;
            DataGridViewColumn column;
            foreach (var item in gridInfo.Columns)
            {
                // Stored columns whose Name is not on the grid are skipped.
                if (targetGrid.Columns.Contains(item.Name))
                {
                    column = targetGrid.Columns[item.Name];
                    cellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertFromString(item.DefaultCellStyle);
                    column.DefaultCellStyle = cellStyle == null ? null : cellStyle;
                }
            }
        }

        /// <summary>
        /// 根据网格获取网格布局信息
        /// </summary>
        /// <param name="targetGrid"></param>
        /// <returns></returns>
        internal static Grid GetGridInfoFromTarget(hsDataGridView targetGrid)
        {
            // Builds a fresh record, storing the grid's three grid-level styles as converter
            // strings.
            Grid gridConfig = new Grid();
            gridConfig.Name = targetGrid.Name;
            gridConfig.DefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(targetGrid.DefaultCellStyle);
            gridConfig.RowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(targetGrid.RowsDefaultCellStyle);
            gridConfig.AlternatingRowsDefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(targetGrid.AlternatingRowsDefaultCellStyle);
            //合并列信息
            Columns columnConfigs = new Columns();
            Column item = null;
            foreach (DataGridViewColumn column in targetGrid.Columns)
            {
                // Each column contributes its name, position, title, visibility and frozen state.
                // For example, a grid in Fill mode stores -1 as every column's Width, while a grid
                // in None mode stores each column's pixel width.
                item = new Column()
                {
                    Name = column.Name,
                    DisplayIndex = column.DisplayIndex,
                    HeaderText = column.HeaderText,
                    Visible = column.Visible,
                    Frozen = column.Frozen,
                };
                //单元格样式
                item.DefaultCellStyle = ExDataGridViewCellStyleConverter.Instance.ConvertToString(column.DefaultCellStyle);
                //-1为不改变AutoSizeColumnsMode为None时列宽（需要保持配置文件中在原有的宽度值）
                item.Width = targetGrid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None ? column.Width : -1;
                columnConfigs.Add(item);
            }
            //按显示索引排序
            gridConfig.Columns.AddRange(columnConfigs.OrderbyTo());
            // The returned record lists the columns in screen order, not in the grid's collection
            // order.
            return gridConfig;
        }
    }
}
