using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Building2.Tests
{
    /// <summary>
    /// Each test runs in a fresh temporary working folder, where the c:\resmanagement1\… names
    /// are files under Mono. Helpers open screens and answer their message boxes.
    /// </summary>
    public class Screen : IDisposable
    {
        private readonly string folder;
        public readonly System.Collections.Generic.List<string> Messages = new System.Collections.Generic.List<string>();

        public Screen()
        {
            folder = Path.Combine(Path.GetTempPath(), "building2-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            Environment.CurrentDirectory = Path.GetTempPath();
            Directory.Delete(folder, true);
        }

        public static void Write(string path, params string[] lines)
        {
            File.WriteAllLines(path, lines);
        }

        public static string[] Read(string path)
        {
            return File.ReadAllLines(path);
        }

        public static T Find<T>(Control form, string name) where T : Control
        {
            return (T) form.Controls.Find(name, true)[0];
        }

        public static string Pane(Form form)
        {
            return Find<RichTextBox>(form, "richTextBox1").Text;
        }

        /// <summary>Runs an action, closing each message box it shows and keeping its text.</summary>
        public void Answer(Action action)
        {
            var timer = new Timer {Interval = 50};
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                    if (form.GetType().FullName.Contains("MessageBox"))
                    {
                        Messages.Add(string.Join(" ", form.GetType()
                            .GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                            .Where(f => f.FieldType == typeof(string)).Select(f => f.GetValue(form))));
                        form.Close();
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
        }

        public T Open<T>() where T : Form, new()
        {
            var form = new T();
            Answer(() => form.Show());
            Application.DoEvents();
            return form;
        }

        /// <summary>Sets up buildings 1 and 2 with a list file for each given prefix.</summary>
        public static void Buildings()
        {
            Write("c:\\resmanagement1\\audit\\audit.vvs", "2", "1", "2");
            Write("c:\\resmanagement1\\audit\\building1.vvs", "1", "12 MAIN STREET", "MAPLE COURT");
            Write("c:\\resmanagement1\\audit\\building2.vvs", "2", "40 KING ROAD", "OAK TOWERS");
        }
    }
}
