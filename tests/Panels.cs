using System;
using System.Reflection;
using System.Windows.Forms;
using System.Xml;
using DXCTPlugin;
using Xunit;

// The panels are Windows Forms controls: one test at a time, on one thread.
[assembly: CollectionBehavior(DisableTestParallelization = true, MaxParallelThreads = 1)]

namespace Tests
{
    /// <summary>
    /// What the tests share: a panel shown as the host shows it, its Config, its controls and
    /// fields by name, and closing a modal dialog that a handler opens.
    /// </summary>
    static class Panels
    {
        /// <summary>
        /// Shows the panel in a form of its own, as the host shows it in a tab.
        /// </summary>
        public static Form Show(Control panel)
        {
            Form form = new Form();
            form.ClientSize = panel.Size;
            form.Controls.Add(panel);
            form.Show();
            Application.DoEvents();
            return form;
        }

        public static string Config(Control panel)
        {
            return ((IUIControl)panel).Config;
        }

        public static void SetConfig(Control panel, string config)
        {
            ((IUIControl)panel).Config = config;
        }

        public static XmlElement ConfigElement(Control panel)
        {
            XmlDocument doc = new XmlDocument();
            doc.LoadXml(Config(panel));
            return doc.DocumentElement;
        }

        public static T Find<T>(Control panel, string name) where T : Control
        {
            return (T)panel.Controls.Find(name, true)[0];
        }

        public static T Field<T>(Control panel, string name)
        {
            return (T)panel.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(panel);
        }

        /// <summary>
        /// Calls a protected On… method, as the control does when the user acts.
        /// </summary>
        public static void Raise(object target, Type declaring, string method, EventArgs e)
        {
            declaring.GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, new object[] { e });
        }

        /// <summary>
        /// Runs action, and from a timer on this thread hands each form that it opens modally to
        /// answer, which closes it; gives how many forms were answered.
        /// </summary>
        public static int WithModal(Action action, Action<Form> answer)
        {
            int answered = 0;
            Timer timer = new Timer();
            timer.Interval = 200;
            timer.Tick += delegate
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Modal && form.Visible)
                    {
                        answered++;
                        answer(form);
                        return;
                    }
                }
            };
            timer.Start();
            try
            {
                action();
            }
            finally
            {
                timer.Dispose();
            }
            return answered;
        }
    }
}
