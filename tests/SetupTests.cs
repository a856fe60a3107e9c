/*
 * Drives the setup screens through their text boxes and save buttons, checks the .vvs files each
 * one writes, then opens the screens that read those files back and checks what they show. Each
 * saved file is expected to start with a count line, followed by one entry per saved item. Later
 * screens are opened only after the saves, so what they show comes from those files.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Building2.Tests
{
    public class SetupTests : Screen
    {
        /// <summary>
        /// Replaces the whole list in textBox2 with the given lines and presses button3 to save it.
        /// The constraint lets one helper serve every setup screen.
        /// </summary>
        private static void SaveList<T>(T form, params string[] lines) where T : SetupForm
        {
            form.textBox2.Lines = lines;
            Click(form.button3);
        }

        [Fact]
        public void BuildingsSavedByForm3AreInTheSelectorsOfForm27AndForm33()
        {
            var form = Open<Form3>();
            // Saves buildings 1 and 2 in turn with the same address, so the files reflect two
            // successive saves on one open form.
            foreach (var building in new[] {new[] {"1", "MAPLE COURT"}, new[] {"2", "OAK TOWERS"}})
            {
                form.textBox2.Text = building[0];
                form.textBox3.Text = building[1];
                form.textBox4.Text = "12 MAIN STREET";
                Click(form.button3);
            }
            // The audit file is expected to hold the count 2 followed by both building numbers in
            // the order they were saved.
            Assert.Equal(new[] {"2", "1", "2"}, Read("c:\\resmanagement1\\audit\\audit.vvs"));
            // Building 2's file is expected to hold the number, the address and then the name.
            Assert.Equal(new[] {"2", "12 MAIN STREET", "OAK TOWERS"}, Read("c:\\resmanagement1\\audit\\building2.vvs"));
            Assert.Equal(new object[] {"1", "2"}, Find<ComboBox>(form, "comboBox1").Items.Cast<object>());
            var alpha = Open<Form33>();
            var combo = Find<ComboBox>(alpha, "comboBox1");
            Assert.Equal(new object[] {"1", "2"}, combo.Items.Cast<object>());
            // Index 1 selects building 2, so the label is expected to show its name.
            combo.SelectedIndex = 1;
            Assert.Equal("OAK TOWERS", Find<Label>(alpha, "label1").Text);
            Assert.Equal(new object[] {"1", "2"}, Find<ComboBox>(Open<Form27>(), "comboBox1").Items.Cast<object>());
        }

        [Fact]
        public void AnEmptyBuildingNumberIsRefused()
        {
            var form = Open<Form3>();
            form.textBox3.Text = "MAPLE COURT";
            // The click runs inside Answer so that the refusal message can be read back from
            // Messages afterwards.
            Answer(() => Click(form.button3));
            Assert.Equal("PLEASE ENTER THE BUILDING NUMBER.", Messages.Single().Trim());
            // No audit file means the refused building was not saved.
            Assert.False(System.IO.File.Exists("c:\\resmanagement1\\audit\\audit.vvs"));
        }

        [Fact]
        public void UnitsSavedByForm4AreTheUnitsForm33Walks()
        {
            Buildings();
            SaveList(Open<Form4>(), "101", " ", "102");
            // The blank line is dropped, so three lines give a count of 2, and each stored unit
            // gets an A prefix.
            Assert.Equal(new[] {"2", "A101", "A102"}, Read("C:\\resmanagement1\\apartment\\aptnu1.vvs"));
            // Each unit's file holds first and then last name, and the list is expected to show
            // them as "last, first" followed by the unit number without its prefix.
            Write("C:\\resmanagement1\\apartment\\aptnu1A102.vvs", "ANNE", "ADAMS");
            Write("C:\\resmanagement1\\apartment\\aptnu1A101.vvs", "JOHN", "SMITH");
            var alpha = Open<Form33>();
            Find<ComboBox>(alpha, "comboBox1").SelectedIndex = 0;
            var pane = Pane(alpha);
            Assert.Contains("ADAMS, ANNE                       102", pane);
            Assert.Contains("SMITH, JOHN                       101", pane);
            // Reopening Form4 shows the saved units again without the A prefix.
            Assert.Equal(new[] {"101", "102"}, Open<Form4>().textBox2.Lines);
        }

        [Fact]
        public void LockersSavedByForm6AreTheLockersForm27Lists()
        {
            Buildings();
            SaveList(Open<Form6>(), "7", "3");
            // Lockers are stored in the order entered, each with an L prefix.
            Assert.Equal(new[] {"2", "L7", "L3"}, Read("c:\\resmanagement1\\lockers\\locker1.vvs"));
            var lockers = Open<Form27>();
            Find<ComboBox>(lockers, "comboBox1").SelectedIndex = 0;
            // Skips five heading lines and blank lines, then expects locker 3 before locker 7,
            // which is the reverse of the save order.
            var rows = Pane(lockers).Split('\n').Skip(5).Where(l => l.Trim() != "").ToArray();
            Assert.Equal(2, rows.Length);
            Assert.StartsWith("      3", rows[0]);
            Assert.StartsWith("      7", rows[1]);
        }

        [Fact]
        public void Form26CountsWhatTheSetupScreensSaved()
        {
            Residents();
            SaveList(Open<Form4>(), "101", "102", "103");
            SaveList(Open<Form5>(), "1", "2", "3", "4");
            SaveList(Open<Form6>(), "1", "2");
            SaveList(Open<Form7>(), "123");
            SaveList(Open<Form8>(), "5", "6", "7", "8", "9");
            var pane = Pane(Open<Form26>());
            Assert.Contains("BUILDING NAME        MAPLE COURT", pane);
            Assert.Contains("ADDRESS              12 MAIN STREET", pane);
            // The expected figures fit together: 3 saved units make 2 occupied plus 1 vacant.
            Assert.Contains("UNITS                3", pane);
            Assert.Contains("  OCCUPIED           2", pane);
            Assert.Contains("  VACANT             1", pane);
            Assert.Contains("PARKING SPACES       4", pane);
            Assert.Contains("LOCKERS              2", pane);
            Assert.Contains("BUZZER CODES         1", pane);
            Assert.Contains("KEYS                 5", pane);
        }
    }
}
