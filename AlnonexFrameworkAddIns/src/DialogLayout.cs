using System;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Alnonex.Framework.AddIns.Common.Utility;

namespace Alnonex.Framework.AddIns
{
    /// <summary>
    /// Plain layout for the small dialogs of 010 and 012 that came without a designer file: a bar
    /// of fields or buttons docked at the top or bottom, and a read-only grid filling the rest.
    /// </summary>
    internal static class DialogLayout
    {
        public static hsButton Button(string text, EventHandler click)
        {
            hsButton button = new hsButton();
            button.Text = text;
            button.Click += click;
            return button;
        }

        public static hsLabelTextBox TextBox(string label)
        {
            hsLabelTextBox textBox = new hsLabelTextBox();
            textBox.LabelText = label;
            textBox.Width = 220;
            return textBox;
        }

        public static FlowLayoutPanel AddBar(Form form, DockStyle dock, params Control[] controls)
        {
            FlowLayoutPanel bar = new FlowLayoutPanel();
            bar.Dock = dock;
            bar.Height = 34;
            bar.FlowDirection = dock == DockStyle.Bottom ? FlowDirection.RightToLeft : FlowDirection.LeftToRight;
            bar.Controls.AddRange(controls);
            form.Controls.Add(bar);
            return bar;
        }

        /// <summary>
        /// Adds the grid last and in front, so it fills what the bars leave. Columns are given as
        /// pairs of bound property name and header text.
        /// </summary>
        public static hsDataGridView AddGrid(Form form, params string[] columns)
        {
            hsDataGridView dgv = new hsDataGridView();
            dgv.Dock = DockStyle.Fill;
            dgv.AutoGenerateColumns = false;
            dgv.ReadOnly = true;
            dgv.AllowUserToAddRows = false;
            dgv.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            for (int i = 0; i + 1 < columns.Length; i += 2)
            {
                DataGridViewTextBoxColumn column = new DataGridViewTextBoxColumn();
                column.DataPropertyName = columns[i];
                column.Name = columns[i];
                column.HeaderText = columns[i + 1];
                column.Width = 140;
                dgv.Columns.Add(column);
            }
            ControlDgvFunction.DesignDatagridView(dgv, false, DataGridViewAutoSizeColumnsMode.None, true);
            form.Controls.Add(dgv);
            dgv.BringToFront();
            return dgv;
        }
    }
}
