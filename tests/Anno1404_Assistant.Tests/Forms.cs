using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

// The forms share one set of windows, and a message box would block the run.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Anno1404_Assistant.Tests
{
    // Reaches the forms' designer controls, and runs every test from the output folder, where the
    // program finds data\ and resources\.
    static class Forms
    {
        static Forms()
        {
            Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
        }

        public static T Get<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        public static T Show<T>(T form) where T : Form
        {
            form.Show();
            return form;
        }

        // Runs an action that shows a message box, closes the box, and returns its caption.
        public static string CloseMessageBox(Action action)
        {
            string caption = null;
            using (Timer timer = new Timer { Interval = 100 })
            {
                timer.Tick += delegate
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                    {
                        caption = box.Text;
                        box.Close();
                    }
                };
                timer.Start();
                action();
            }
            return caption;
        }

        public static void DisposeAll()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToList())
            {
                form.Dispose();
            }
        }
    }
}
