/*
 * Copies column layouts between an hsDataGridView and the saved Grid settings that
 * IOVistor.Current returns for a group name and a grid name. The load path applies header text,
 * visibility, order and width to each column in DisplayIndex order. It then sets Frozen in a
 * second pass and finally hides any columns the target lists. The capture path snapshots the
 * grid's current columns and merges OriginalHeaderText from the saved settings. Hidden column
 * names come from the target as one string split on ';' or ',' and are matched without regard to
 * case.
 */
using Alnonex.Framework.HSControls;
using System.Linq;
using System;
using System.Windows.Forms;
using Alnonex.Framework.Entity;
using System.Collections.Generic;


namespace Alnonex.Framework.UIFrame
{
    public static class ColumnLayoutUtility
    {
        /// <summary>
        /// Example: "Cost;Tax,,Memo" gives Cost, Tax and Memo, because empty pieces are dropped. A
        /// null or blank string gives an empty list rather than null.
        /// </summary>
        private static IList<string> GetHiddenColumnsFromTarget(IColumnLayoutTarget layoutTarget)
        {
            List<string> list = new List<string>();
            if (!string.IsNullOrWhiteSpace(layoutTarget.TargetGridHiddenColumns))
            {
                string[] infos = layoutTarget.TargetGridHiddenColumns.Split(new char[] { ';', ',' }, StringSplitOptions.RemoveEmptyEntries);
                list.AddRange(infos);
            }
            return list;
        }

        /// <summary>
        /// Snapshots each grid column. A name in the hidden list is marked Hidden and forced
        /// invisible, whatever the grid shows. Width is stored as -1 when the grid auto-sizes
        /// columns; a later load into a grid without auto-size treats any width at or below zero as
        /// a request to size from the header text.
        /// </summary>
        private static Columns GetColumnLayoutFromTarget(IColumnLayoutTarget columnLayoutTarget)
        {
            hsDataGridView grid = columnLayoutTarget.TargetGrid;
            IList<string> hiddenColumns = GetHiddenColumnsFromTarget(columnLayoutTarget);
            var columns = new Columns();
            Column column = null;
            foreach (DataGridViewColumn item in grid.Columns)
            {
                column = new Column()
                {
                    Name = item.Name,
                    DisplayIndex = item.DisplayIndex,
                    HeaderText = item.HeaderText,
                    Visible = item.Visible,
                    Frozen = item.Frozen
                };

                if (hiddenColumns != null && hiddenColumns.Count > 0 && hiddenColumns.Contains(item.Name, StringComparer.OrdinalIgnoreCase))
                {
                    column.Hidden = true;
                    column.Visible = false;
                }

                column.Width = grid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None ? item.Width : -1;
                columns.Add(column);
            }

            return columns.OrderbyTo();
        }

        /// <summary>
        /// Starts from the live grid snapshot and copies only OriginalHeaderText from saved columns
        /// with the same name; saved columns missing from the grid are ignored. Any failure while
        /// reading the saved settings is swallowed, and the plain snapshot is returned.
        /// </summary>
        internal static Columns GetMergedColumnInfoFromTargetAndCfg(IColumnLayoutTarget columnLayoutTarget)
        {
            string groupName = columnLayoutTarget.GroupName;
            var grid = columnLayoutTarget.TargetGrid;
            Columns columnsFromDgv = GetColumnLayoutFromTarget(columnLayoutTarget);

            try
            {
                Grid gridFromCfg = IOVistor.Current.GetGridInfo(groupName, grid.Name);
                if (gridFromCfg.Columns.Count > 0)
                {
                    Column fantasyColumn;
                    foreach (Column columnFromCfg in gridFromCfg.Columns)
                    {
                        fantasyColumn = columnsFromDgv.Find(columnFromCfg.Name);
                        if (fantasyColumn != null)
                        {
                            fantasyColumn.OriginalHeaderText = columnFromCfg.OriginalHeaderText;
                        }
                    }
                }
            }
            catch
            { }

            return columnsFromDgv;
        }

        /// <summary>
        /// Applies columns in ascending DisplayIndex, so each one is placed after those meant to
        /// come before it. Columns not found in the grid are skipped, and width is set only when
        /// the grid does not auto-size.
        /// </summary>
        internal static void SetColumnLayoutFromTarget(hsDataGridView targetGrid, Columns columns)
        {
            DataGridViewColumn targetGridCol = null;
            var enumDataSource = from p in columns orderby p.DisplayIndex select p;
            foreach (var column in enumDataSource)
            {
                targetGridCol = targetGrid.Columns[column.Name];
                if (targetGridCol != null)
                {
                    targetGridCol.Visible = column.Visible;
                    targetGridCol.HeaderText = column.HeaderText;
                    targetGridCol.DisplayIndex = column.DisplayIndex;
                    if (targetGrid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None)
                    {
                        targetGridCol.Width = column.Width;
                    }
                }
            }

            //不知为什么，必须把冻结的放在最后设置，否则导致前面设置的displayIndex顺序被打乱
            foreach (var column in enumDataSource)
            {
                targetGridCol = targetGrid.Columns[column.Name];
                if (targetGridCol != null)
                {
                    // An exception while freezing one column is ignored, so the remaining columns
                    // are still processed.
                    try
                    {
                        targetGridCol.Frozen = column.Frozen;
                    }
                    catch
                    { }
                }
            }
        }

        /// <summary>
        /// Returns without touching the grid when the target, its grid or its group name is
        /// missing.
        /// </summary>
        public static void LoadColumnLayout(IColumnLayoutTarget layoutTarget)
        {
            if (layoutTarget == null || layoutTarget.TargetGrid == null || string.IsNullOrWhiteSpace(layoutTarget.GroupName))
            {
                return;
            }

            IList<string> hiddenColumns = GetHiddenColumnsFromTarget(layoutTarget);

            LoadColumnLayout(layoutTarget.GroupName, layoutTarget.TargetGrid, hiddenColumns);
        }

        /// <summary>
        /// Example: a configured width of 0, with a header measuring 48 pixels in the header font,
        /// gives 58. A blank header leaves the current width unchanged, and positive configured
        /// widths are applied as they are.
        /// </summary>
        private static void SetColumnWidthFromCfg(DataGridViewColumn dgvColumn, Column cfgColumn)
        {
            if (cfgColumn.Width <= 0) //如果没有值，根据显示内容来自动设置
            {
                if (!string.IsNullOrWhiteSpace(dgvColumn.HeaderText))
                {
                    // Measures with the column-header style's font when that style exists,
                    // otherwise with the grid's default cell font.
                    var font = dgvColumn.DataGridView.ColumnHeadersDefaultCellStyle == null ? dgvColumn.DataGridView.DefaultCellStyle.Font : dgvColumn.DataGridView.ColumnHeadersDefaultCellStyle.Font;
                    var size = TextRenderer.MeasureText(dgvColumn.HeaderText, font);
                    dgvColumn.Width = size.Width + 10;
                }
            }
            else //从配置中获得列宽
            {
                dgvColumn.Width = cfgColumn.Width;
            }
        }

        /// <summary>
        /// Still works when gridInfo is null: the saved settings are skipped, but the hidden list
        /// is applied. Saved columns the grid lacks are added as text-box columns bound to a data
        /// property of the same name, so every saved column ends up in the grid.
        /// </summary>
        internal static void LoadColumnLayout(Grid gridInfo, hsDataGridView targetGrid, IList<string> hiddenColumns = null)
        {
            if (gridInfo != null)
            {
                bool setWidth = (targetGrid.AutoSizeColumnsMode == DataGridViewAutoSizeColumnsMode.None) ? true : false;
                var columnsFromCfg = gridInfo.Columns;
                if (columnsFromCfg != null && columnsFromCfg.Count > 0)
                {
                    //先完成隐藏、宽度、位置、标题的设置
                    var columns = columnsFromCfg.OrderBy(p => p.DisplayIndex);
                    int visibleCount = columnsFromCfg.Where(p => p.Visible).Count();
                    DataGridViewColumn dgvColumn = null;
                    foreach (var column in columns)
                    {
                        if (!targetGrid.Columns.Contains(column.Name))
                        {
                            dgvColumn = new DataGridViewTextBoxColumn();
                            dgvColumn.Name = column.Name;
                            dgvColumn.DataPropertyName = column.Name;
                            targetGrid.Columns.Add(dgvColumn);
                        }
                        else
                        {
                            dgvColumn = targetGrid.Columns[column.Name];
                        }

                        // A blank saved header falls back to the column name.
                        dgvColumn.HeaderText = string.IsNullOrWhiteSpace(column.HeaderText) ? column.Name : column.HeaderText;
                        dgvColumn.Visible = column.Visible;
                        // Columns come in ascending DisplayIndex order, so a saved index past the
                        // grid's last column (1-based or with gaps) is taken as the last place.
                        dgvColumn.DisplayIndex = Math.Min(column.DisplayIndex, targetGrid.Columns.Count - 1);
                        if (setWidth)
                        {
                            SetColumnWidthFromCfg(dgvColumn, column);
                        }
                    }

                    //最后设置冻结，没有这样做会有如下问题：
                    //假设有4列先全部不冻结
                    //冻结第1列显示正常
                    //冻结第2列显示正常
                    //冻结第3列出现错误，DisplayIndex设置无效，显示顺序不再根据设置的
                    //最后就是不管冻结多少列，显示出来就只有4列。
                    foreach (var column in columns)
                    {
                        if (targetGrid.Columns.Contains(column.Name))
                        {
                            try
                            {
                                targetGrid.Columns[column.Name].Frozen = column.Frozen;
                            }
                            catch
                            { }
                        }
                    }
                }
            }

            // Runs last, so the target's hidden list overrides saved visibility. For example, a
            // saved visible column "Cost" is still hidden when the list holds "cost".
            if (hiddenColumns != null)
            {
                foreach (DataGridViewColumn item in targetGrid.Columns)
                {
                    if (hiddenColumns.Count > 0 && hiddenColumns.Contains(item.Name, StringComparer.OrdinalIgnoreCase))
                    {
                        item.Visible = false;
                    }
                }
            }

        }

        /// <summary>
        /// Returns without changes for a blank group name or a null grid; otherwise it fetches the
        /// saved Grid for this group and the grid's Name.
        /// </summary>
        public static void LoadColumnLayout(string groupName, hsDataGridView targetGrid, IList<string> hiddenColumns = null)
        {
            if (string.IsNullOrWhiteSpace(groupName) || targetGrid == null)
            {
                return;
            }

            Grid gridInfo = IOVistor.Current.GetGridInfo(groupName, targetGrid.Name);
            LoadColumnLayout(gridInfo, targetGrid, hiddenColumns);
        }
    }
}
