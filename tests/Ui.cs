using System;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace R_IO.Tests
{
    /// <summary>
    /// Runs a test's window work on a thread of its own with a message queue, as Program's main
    /// thread has one, and pumps it while the test waits.
    /// </summary>
    static class Ui
    {
        public static void Run(Action body)
        {
            ExceptionDispatchInfo error = null;
            Thread thread = new Thread(() =>
            {
                try
                {
                    Application.DoEvents();
                    body();
                }
                catch (Exception e)
                {
                    error = ExceptionDispatchInfo.Capture(e);
                }
            });
            thread.IsBackground = true;
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
            Assert.True(thread.Join(TimeSpan.FromSeconds(60)), "the window thread hung");
            if (error != null) error.Throw();
        }

        /// <summary>Pumps messages until the condition holds, for five seconds at most.</summary>
        public static bool Until(Func<bool> condition)
        {
            DateTime end = DateTime.Now.AddSeconds(5);
            while (!condition())
            {
                if (DateTime.Now > end) return false;
                Application.DoEvents();
                Thread.Sleep(1);
            }
            return true;
        }

        public static void Wait(int milliseconds)
        {
            DateTime end = DateTime.Now.AddMilliseconds(milliseconds);
            Until(() => DateTime.Now > end);
        }

        public static T Find<T>(Control parent, string name) where T : Control
        {
            return (T)parent.Controls.Find(name, true).Single();
        }

        /// <summary>A tool or status strip item of the window, by name.</summary>
        public static ToolStripItem Item(Control parent, string name)
        {
            foreach (Control control in parent.Controls)
            {
                ToolStripItem item = control is ToolStrip strip ? strip.Items[name] : Item(control, name);
                if (item != null) return item;
            }
            return null;
        }

        public static bool IsMessageBox(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }
    }

    /// <summary>
    /// Answers the next window that opens and matches, on whatever thread it was shown, with the
    /// given action; Text keeps what it said (a message box's message, else its title).
    /// </summary>
    sealed class Answer : IDisposable
    {
        private readonly System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 };

        public Answer(Func<Form, bool> match, Action<Form> act)
        {
            timer.Tick += (sender, e) =>
            {
                Form form = Application.OpenForms.Cast<Form>().ToArray().FirstOrDefault(f => f.Visible && f.IsHandleCreated && match(f));
                if (form == null) return;
                timer.Stop();
                FieldInfo message = form.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                Text = message != null ? (string)message.GetValue(form) : form.Text;
                Window = form;
                form.BeginInvoke(act, form);
            };
            timer.Start();
        }

        /// <summary>Closes the next message box.</summary>
        public static Answer MessageBox()
        {
            return new Answer(Ui.IsMessageBox, form => form.Close());
        }

        public Form Window { get; private set; }

        public string Text { get; private set; }

        public bool Seen()
        {
            return Ui.Until(() => Window != null);
        }

        public void Dispose()
        {
            timer.Dispose();
        }
    }
}
