using System.Data;
using System.Windows.Forms;
using Alnonex.Framework.AddIn;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.UIFrame;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// A screen for the tests: a grid of the rows a test gives it, with the grid tools on a panel above it,
    /// as the business screens place them (FunctionID names the layout group).
    /// </summary>
    [AddInPart("表格工具测试", "测试", "tests", "1", "a grid and its tools")]
    public class GridScreen : AddInPartBase
    {
        public const string Caption = "表格工具测试";
        public readonly hsDataGridView Grid = new hsDataGridView { Name = "dgvRows", Dock = DockStyle.Fill, AllowUserToAddRows = false };
        public readonly hsColumnLayoutButton LayoutButton = new hsColumnLayoutButton { FunctionID = "GridScreen" };
        public readonly hsGridSettingsButton SettingsButton = new hsGridSettingsButton { FunctionID = "GridScreen" };
        public readonly hsGridExportButton ExportButton = new hsGridExportButton { FileName = "rows" };
        public readonly hsGridPrintButton PrintButton = new hsGridPrintButton();

        public GridScreen()
        {
            Grid.AutoGenerateColumns = false;
            foreach (string name in new[] { "Code", "Name", "Amount" })
                Grid.Columns.Add(new DataGridViewTextBoxColumn { Name = name, DataPropertyName = name, HeaderText = name });
            LayoutButton.TargetGrid = SettingsButton.TargetGrid = ExportButton.TargetGrid = PrintButton.TargetGrid = Grid;
            var tools = new FlowLayoutPanel { Dock = DockStyle.Top, Height = 30 };
            tools.Controls.AddRange(new Control[] { LayoutButton, SettingsButton, ExportButton, PrintButton });
            Controls.Add(Grid);
            Controls.Add(tools);
        }

        public void Show(DataTable rows)
        {
            Grid.DataSource = rows;
        }
    }
}
