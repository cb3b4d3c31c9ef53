using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// Acts once on the first visible modal form of type T that a call opens (fills it in, clicks its buttons): the
    /// action is tried on each tick until it returns true. An exception it throws, or a minute without success,
    /// closes the form and is rethrown when the test disposes this.
    /// </summary>
    internal sealed class Modal<T> : IDisposable where T : Form
    {
        private readonly Timer timer = new Timer { Interval = 100 };
        private readonly DateTime deadline = DateTime.Now.AddMinutes(1);
        private Exception Error;
        private bool Done;

        public Modal(Func<T, bool> act)
        {
            timer.Tick += delegate
            {
                T form = Application.OpenForms.OfType<T>().LastOrDefault(f => f.Visible);
                if (form == null || Done) return;
                try
                {
                    Done = act(form);
                    if (!Done && DateTime.Now > deadline)
                        throw new TimeoutException(typeof(T).Name + " was not done in time");
                }
                catch (Exception ex)
                {
                    Error = ex;
                    Done = true;
                    form.Close();
                }
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
            if (Error != null) throw new Exception("in the dialog: " + Error.Message, Error);
        }
    }

    internal static class MessageBoxes
    {
        /// <summary>Answers the next message box (MessageBox.Show) and hands over its text, which Mono paints instead of putting it in a control.</summary>
        public static Modal<Form> Answer(DialogResult answer, Action<string> read)
        {
            return new Modal<Form>(box =>
            {
                FieldInfo field = box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic);
                if (field == null) return false;
                read((string)field.GetValue(box));
                box.DialogResult = answer;
                return true;
            });
        }
    }
}
