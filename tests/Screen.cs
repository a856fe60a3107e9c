/*
 * Base fixture for the screen tests. Each instance moves the process into a new empty folder, so
 * the data paths resolve inside it, and afterwards it disposes every open form and deletes the
 * folder. Because the current directory and the open forms belong to the whole process, the
 * assembly attribute keeps tests from running at once. Open, Click and Answer drive forms without
 * a user and record message text in Messages.
 */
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
            // A fresh GUID name keeps each test's files apart from those of any other run.
            folder = Path.Combine(Path.GetTempPath(), "building2-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(folder);
            Environment.CurrentDirectory = folder;
        }

        public void Dispose()
        {
            // ToArray copies the list first, because disposing a form removes it from OpenForms.
            foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                form.Dispose();
            // The process leaves the folder before deleting it, so the folder is no longer the
            // current directory.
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
            // Controls.Find also searches nested controls, and with no match the index throws.
            return (T) form.Controls.Find(name, true)[0];
        }

        /// <summary>The report rows below the five heading lines.</summary>
        public static string[] Rows(Form form)
        {
            // Trailing spaces are trimmed, so expected rows leave out the padding after their last
            // column.
            return Pane(form).Split('\n').Skip(5).Where(l => l.Trim() != "").Select(l => l.TrimEnd()).ToArray();
        }

        public static string Pane(Form form)
        {
            return Find<RichTextBox>(form, "richTextBox1").Text;
        }

        /// <summary>Runs an action, closing each message box it shows and keeping its text.</summary>
        public void Answer(Action action)
        {
            // A WinForms timer ticks on the UI thread even while a modal message box runs its own
            // loop, and that is what lets it close the box.
            var timer = new Timer {Interval = 50};
            timer.Tick += (s, e) =>
            {
                foreach (var form in Application.OpenForms.Cast<Form>().ToArray())
                    if (form.GetType().FullName.Contains("MessageBox"))
                    {
                        // The box text is gathered from the form's private string fields, joined
                        // by spaces, so callers trim it.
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
                // The timer is stopped even if the action throws, so no later tick closes a box.
                timer.Stop();
                timer.Dispose();
            }
        }

        public T Open<T>() where T : Form, new()
        {
            var form = new T();
            // Showing the form runs Load, which may itself show a message; DoEvents then lets
            // pending work finish.
            Answer(() => form.Show());
            Application.DoEvents();
            return form;
        }

        public static void Click(Button button)
        {
            button.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Building 1 with units 101, 102 and 103; 101 and 102 are let.</summary>
        public static void Residents()
        {
            Buildings();
            Write("C:\\resmanagement1\\apartment\\aptnu1.vvs", "3", "A101", "A102", "A103");
            Write("C:\\resmanagement1\\apartment\\aptnu1A101.vvs", "JOHN", "SMITH", "1970-12-25", "2020-01-01", "USES A WHEELCHAIR",
                "MARY", "JONES", "1972-03-04", "950.00", "900.00", "555-0101");
            Write("C:\\resmanagement1\\apartment\\aptnu1A102.vvs", "ANNE", "ADAMS", "1980-06-30", "2021-02-01", "", "", "", "",
                "1000.50", "1000.50", "555-0102");
            Write("C:\\resmanagement1\\apartment\\aptnu1A103.vvs", "", "", "", "", "", "", "", "", "", "", "");
        }

        /// <summary>A row of previoustemp.vvs, packed as Form2.PreviousTenantSort packs it.</summary>
        public static string Row(string surname, string given, string birth, string owing, string reason)
        {
            // The widths are 30 and 30, then the birth date as given, then 3, two fixed
            // ten-character dates, 200 and 60.
            return BuildingForm.Pad(surname, 30) + BuildingForm.Pad(given, 30) + birth + BuildingForm.Pad(owing, 3) +
                   "2000/01/01" + "2010/01/01" + BuildingForm.Pad(reason, 200) + BuildingForm.Pad("", 60);
        }

        /// <summary>Sets up buildings 1 and 2.</summary>
        public static void Buildings()
        {
            // audit.vvs lists the count and then the building numbers; each building file holds
            // its number, address and name.
            Write("c:\\resmanagement1\\audit\\audit.vvs", "2", "1", "2");
            Write("c:\\resmanagement1\\audit\\building1.vvs", "1", "12 MAIN STREET", "MAPLE COURT");
            Write("c:\\resmanagement1\\audit\\building2.vvs", "2", "40 KING ROAD", "OAK TOWERS");
        }
    }
}
