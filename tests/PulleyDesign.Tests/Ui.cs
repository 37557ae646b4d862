using Interop.Office.Core;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PulleyDesign.Tests
{
    /// <summary>
    /// Drives the program's windows as a user would: opens Bel, finds controls by name, and answers
    /// the modal boxes an action opens.
    /// </summary>
    internal static class Ui
    {
        internal static Bel OpenBel()
        {
            Bel bel = new Bel();
            bel.Show();
            Application.DoEvents();
            return bel;
        }

        internal static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true).Single();
        }

        internal static void Menu(Form form, string text)
        {
            MenuStrip menu = form.Controls.OfType<MenuStrip>().Single();
            menu.Items.Cast<ToolStripItem>().Single(item => item.Text == text).PerformClick();
        }

        /// <summary>
        /// Raises a control's event as the user's mouse would, through its On... method.
        /// </summary>
        internal static void Raise(Control control, string onEvent, EventArgs e)
        {
            control.GetType().GetMethod(onEvent, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { e.GetType() }, null).Invoke(control, new object[] { e });
        }

        /// <summary>
        /// What the action writes on the console, such as the SolidWorks stand-in's lines.
        /// </summary>
        internal static string Console(Action action)
        {
            System.IO.TextWriter console = System.Console.Out;
            System.IO.StringWriter output = new System.IO.StringWriter();
            System.Console.SetOut(output);
            try
            {
                action();
            }
            finally
            {
                System.Console.SetOut(console);
            }
            return output.ToString();
        }

        /// <summary>
        /// Selects the tab page with this text in whichever tab control holds it.
        /// </summary>
        internal static void Tab(Control root, string text)
        {
            foreach (TabControl tabs in All(root).OfType<TabControl>())
            {
                foreach (TabPage page in tabs.TabPages)
                {
                    if (page.Text == text)
                    {
                        tabs.SelectedTab = page;
                        return;
                    }
                }
            }
            throw new ArgumentException("no tab " + text);
        }

        internal static IEnumerable<Control> All(Control root)
        {
            foreach (Control child in root.Controls)
            {
                yield return child;
                foreach (Control grandChild in All(child))
                {
                    yield return grandChild;
                }
            }
        }

        /// <summary>
        /// Runs the action; each modal window it opens goes in turn to the next handler, which
        /// answers and closes it. Fails when a handler is left over.
        /// </summary>
        internal static void Modal(Action action, params Action<Form>[] handlers)
        {
            Queue<Action<Form>> queue = new Queue<Action<Form>>(handlers);
            Form answered = null;
            Exception error = null;
            Timer timer = new Timer();
            timer.Interval = 20;
            timer.Tick += delegate
            {
                Form top = Application.OpenForms.Cast<Form>().LastOrDefault(f => f.Modal && f.Visible);
                if (top == null || top == answered || queue.Count == 0)
                {
                    return;
                }
                answered = top;
                try
                {
                    queue.Dequeue()(top);
                }
                catch (Exception ex)
                {
                    error = ex;
                    top.Close();
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Stop();
                timer.Dispose();
            }
            if (error != null)
            {
                throw new Exception("answering a modal window failed", error);
            }
            Assert.Empty(queue);
        }

        /// <summary>
        /// A handler that keeps the message box's text in messages and closes it.
        /// </summary>
        internal static Action<Form> Message(List<string> messages)
        {
            return box =>
            {
                messages.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(box));
                box.Close();
            };
        }

        /// <summary>
        /// A handler that lets setup fill the dialog, then clicks the button with this text.
        /// </summary>
        internal static Action<Form> Dialog(string button, Action<Form> setup = null)
        {
            return dialog =>
            {
                if (setup != null)
                {
                    setup(dialog);
                }
                All(dialog).OfType<Button>().Single(b => b.Text == button).PerformClick();
            };
        }
    }
}
