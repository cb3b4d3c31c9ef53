using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Alnonex.Framework.HSControls;
using Xunit;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// Acts on the modal forms a call opens, in order: an Action fills in and clicks, a DialogResult answers. A form
    /// beyond the given steps is closed (Cancel), and every form still open after 30 seconds, so nothing waits forever.
    /// Records every form's type and texts.
    /// </summary>
    internal sealed class Replies : IDisposable
    {
        private static int counter;
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };
        private readonly HashSet<Form> seen = new HashSet<Form>();
        private Exception error;
        public readonly List<string> Texts = new List<string>();

        public Replies(params object[] steps)
        {
            var queue = new Queue<object>(steps);
            DateTime deadline = DateTime.Now.AddSeconds(30);
            timer.Tick += delegate
            {
                if (DateTime.Now > deadline)
                {
                    // a form left open past the deadline is closed, so a test never hangs
                    error = error ?? new TimeoutException("left open: " + string.Join(" | ", Texts));
                    foreach (Form open in seen.Where(f => f.Visible)) open.Close();
                    return;
                }
                Form form = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible && !seen.Contains(f));
                if (form == null) return;
                seen.Add(form);
                Texts.Add(form.GetType().Name + ": " + string.Join(" ", All(form).Select(c => c.Text).Where(t => t != "")));
                object step = queue.Count > 0 ? queue.Dequeue() : DialogResult.Cancel;
                string texts = Texts.Last();
                // posted, not run in the tick: Mono does not tick a timer again while its handler runs, so the
                // dialogs an action opens would go unanswered
                form.BeginInvoke(new Action(() =>
                {
                    try
                    {
                        if (step is Action<Form>) ((Action<Form>)step)(form);
                        else form.DialogResult = (DialogResult)step;
                    }
                    catch (Exception ex)
                    {
                        error = error ?? new Exception(texts, ex);
                        form.Close();
                    }
                }));
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            if (error != null) throw new Exception("in a dialog: " + error.Message, error);
        }

        /// <summary>A file dialog: types the path as its file name and presses its accept button.</summary>
        public static Action<Form> ChooseFile(string path)
        {
            return form =>
            {
                All(form).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown).Text = path;
                ((Button)form.AcceptButton).PerformClick();
            };
        }

        public static IEnumerable<Control> All(Control parent)
        {
            yield return parent;
            foreach (Control c in parent.Controls)
                foreach (Control d in All(c)) yield return d;
        }

        /// <summary>Pumps messages until the condition holds (an asynchronous reply has been shown) or the time is up.</summary>
        public static bool Wait(Func<bool> done, int milliseconds = 10000)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(20);
            }
            return done();
        }

        /// <summary>A value no earlier run of the fixture's server has seen, at most length characters long.</summary>
        public static string Unique(int length)
        {
            string s = DateTime.Now.ToString("HHmmssff") + (++counter);
            return s.Substring(Math.Max(0, s.Length - length));
        }

        /// <summary>The forms shown were as many as the messages, each showing its message.</summary>
        public static void Expect(List<string> texts, params string[] messages)
        {
            Assert.True(texts.Count == messages.Length && texts.Zip(messages, (t, m) => t.Contains(m)).All(b => b), string.Join(" | ", texts));
        }

        /// <summary>Sets a control's Value (or the named property), as the user's typing or choosing does.</summary>
        public static void Set(object owner, string field, object value, string property = "Value")
        {
            object control = Get<object>(owner, field);
            control.GetType().GetProperty(property).SetValue(control, value, null);
        }

        /// <summary>Clicks a tool strip item or a button by its field name.</summary>
        public static void Click(object owner, string field)
        {
            object item = Get<object>(owner, field);
            if (item is ToolStripItem) ((ToolStripItem)item).PerformClick();
            else ((Button)item).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Gives every input the screen's check refuses (its own required fields, then the custom checks its button's
        /// BeforeAutoValidate handler adds) a value: text "1", number 1, a date, the first item of a list.
        /// </summary>
        public static void FillRequired(Control screen, string beforeValidate)
        {
            for (int i = 0; i < 100; i++)
            {
                var args = new AutoValidateCustomEventArgs();
                Dialogs.Call(screen, beforeValidate, screen, args);
                ValidatingResult result = Validater.Check(screen, Get<List<ExecuteValidate>>(args, "Validators"));
                if (result.Success)
                    return;
                Control c = result.ErrorControls[0];
                if (c is hsLabelTextBox) ((hsLabelTextBox)c).Value = "1";
                else if (c is hsLabelNumericEditor) ((hsLabelNumericEditor)c).Value = 1;
                else if (c is hsLabelDateTimePicker) ((hsLabelDateTimePicker)c).Checked = true;
                else if (c is DateTimePicker) ((DateTimePicker)c).Checked = true;
                else if (c is TextBox) c.Text = "1";
                else if (c is hsLabelComboBox && ((hsLabelComboBox)c).Items.Count > 1) c.Controls.OfType<ComboBox>().First().SelectedIndex = 1;
                else throw new Exception(c.Name + ": " + result.ErrorMessage);
            }
        }

        /// <summary>Clicks a grid cell with the mouse, at the middle of its content, as the user does.</summary>
        public static void ClickCell(DataGridView grid, int column, int row)
        {
            System.Drawing.Rectangle cell = grid.GetCellDisplayRectangle(column, row, false), content = grid.Rows[row].Cells[column].ContentBounds;
            var e = new MouseEventArgs(MouseButtons.Left, 1, cell.X + content.X + content.Width / 2, cell.Y + content.Y + content.Height / 2, 0);
            foreach (string step in new[] { "OnMouseDown", "OnMouseClick", "OnMouseUp" })
                Dialogs.Call(grid, step, e);
            Application.DoEvents();
        }

        /// <summary>Edits a grid cell as the user does: types the text, or picks the item of that value in its drop-down list.</summary>
        public static void EditCell(DataGridView grid, int column, int row, string text)
        {
            grid.CurrentCell = grid.Rows[row].Cells[column];
            grid.BeginEdit(true);
            if (grid.EditingControl is ComboBox) ((ComboBox)grid.EditingControl).SelectedValue = text;
            else grid.EditingControl.Text = text;
            grid.EndEdit();
        }

        public static string[] Column(DataGridView grid, string column)
        {
            return grid.Rows.Cast<DataGridViewRow>().Where(r => !r.IsNewRow).Select(r => Convert.ToString(r.Cells[column].Value)).ToArray();
        }

        /// <summary>The common dialog (file, folder) a modal form shows for.</summary>
        public static CommonDialog Dialog(Form form)
        {
            for (Type t = form.GetType(); t != null; t = t.BaseType)
                foreach (FieldInfo f in t.GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public))
                    if (typeof(CommonDialog).IsAssignableFrom(f.FieldType) && f.GetValue(form) != null) return (CommonDialog)f.GetValue(form);
            throw new InvalidOperationException(form.GetType().Name + " is no common dialog");
        }

        /// <summary>A field of the owner, declared on its class or on a base class (a designer's controls).</summary>
        public static T Get<T>(object owner, string field)
        {
            Type type = owner.GetType();
            while (type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public) == null) type = type.BaseType;
            return (T)type.GetField(field, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(owner);
        }
    }
}
