using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Alnonex.Framework.Tests
{
    /// <summary>
    /// Answers the modal dialogs a call opens, in order, by clicking the button that gives each result,
    /// and records their texts.
    /// </summary>
    internal sealed class Dialogs : IDisposable
    {
        private readonly Timer timer = new Timer { Interval = 50 };
        private readonly DialogResult[] answers;
        private int next;
        public readonly System.Collections.Generic.List<string> Texts = new System.Collections.Generic.List<string>();

        public Dialogs(params DialogResult[] answers)
        {
            this.answers = answers;
            timer.Tick += delegate
            {
                Form modal = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (modal == null || next >= answers.Length) return;
                Texts.Add(string.Join(" ", Replies.All(modal).Select(c => c.Text)));
                DialogResult answer = answers[next++];
                Button button = Replies.All(modal).OfType<Button>().FirstOrDefault(b => b.DialogResult == answer);
                if (button != null) button.PerformClick();
                else modal.DialogResult = answer;
            };
            timer.Start();
        }

        public void Dispose()
        {
            timer.Dispose();
        }

        /// <summary>Calls a non-public instance method, as the form's own event wiring would.</summary>
        public static object Call(object target, string method, params object[] args)
        {
            return target.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public)
                .Invoke(target, args);
        }
    }
}
