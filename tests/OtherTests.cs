/*
 * Covers the remaining screens end to end: the maintenance log, the password, contact cards,
 * backup and restore, and the licence details on the contact screen. Each is checked through the
 * files written and the report pane.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Building2.Tests
{
    public class OtherTests : Screen
    {
        [Fact]
        public void AMaintenanceRequestIsLoggedAndListed()
        {
            Residents();
            var form = Open<Form18>();
            form.comboBox2.Text = "102";
            form.dateTimePicker1.Value = new DateTime(2026, 12, 3);
            form.textBox2.Text = "LEAKING TAP";
            Answer(() => Click(form.button3));
            // The second save is refused for an empty request, so the first save cleared the box,
            // and it showed no message of its own.
            Answer(() => Click(form.button3));
            Assert.Equal("PLEASE ENTER THE REQUEST.", Messages.Single().Trim());
            // The log holds a count line, then lines giving the date, the unit padded to six
            // columns, and the request.
            Assert.Equal(new[] {"1", "2026-12-03 102   LEAKING TAP"}, Read("c:\\resmanagement1\\maintenance\\maint1.vvs"));
            Assert.Contains("\n2026-12-03 102   LEAKING TAP\n", Pane(form));
        }

        [Fact]
        public void APasswordIsSavedOnlyWhenConfirmed()
        {
            var form = Open<Form42>();
            form.textBox2.Text = "SECRET";
            form.textBox3.Text = "SECRE";
            Answer(() => Click(form.button3));
            Assert.Equal("THE PASSWORDS DO NOT MATCH.", Messages.Single().Trim());
            Assert.False(File.Exists("c:\\resmanagement1\\password\\main.vvs"));
            form.textBox3.Text = "SECRET";
            // There is no Answer here, because a matching save is expected to show no message box.
            Click(form.button3);
            Assert.Equal(new[] {"SECRET"}, Read("c:\\resmanagement1\\password\\main.vvs"));
        }

        [Fact]
        public void RolodexCardsAreSavedListedAndDeleted()
        {
            var form = Open<Form43>();
            foreach (var card in new[] {new[] {"ZED PLUMBING", "555-0300"}, new[] {"ACE LOCKSMITH", "555-0200"}})
            {
                form.textBox2.Text = card[0];
                form.textBox3.Text = card[1];
                form.textBox4.Text = "1 HIGH STREET";
                Click(form.button3);
            }
            // A card file has four lines, and the last one is blank when only three fields are
            // filled.
            Assert.Equal(new[] {"ZED PLUMBING", "555-0300", "1 HIGH STREET", ""}, Read("c:\\resmanagement1\\rolodex\\cardZED PLUMBING.vvs"));
            var pane = Pane(form);
            // The pane lists cards by name, so the second card saved is printed before the first.
            Assert.True(pane.IndexOf("ACE LOCKSMITH                  555-0200        1 HIGH STREET") < pane.IndexOf("ZED PLUMBING"));
            var combo = Find<ComboBox>(form, "comboBox1");
            // Index 0 is the first card saved, so the combo is not in name order; selecting it
            // fills the boxes.
            combo.SelectedIndex = 0;
            Assert.Equal("555-0300", form.textBox3.Text);
            // Deleting removes the card file and removes its name from the list file, the pane and
            // the combo.
            Click(form.button4);
            Assert.Equal(new[] {"1", "ACE LOCKSMITH"}, Read("c:\\resmanagement1\\rolodex\\rolodex.vvs"));
            Assert.False(File.Exists("c:\\resmanagement1\\rolodex\\cardZED PLUMBING.vvs"));
            Assert.DoesNotContain("ZED", Pane(form));
            Assert.Equal(new object[] {"ACE LOCKSMITH"}, combo.Items.Cast<object>());
        }

        [Fact]
        public void ARestoreBringsBackWhatWasBackedUp()
        {
            Buildings();
            Write("C:\\resmanagement1\\apartment\\aptnu1.vvs", "1", "A101");
            Write("notes.txt", "NOT DATA");
            var form = Open<Form44>();
            form.textBox2.Text = "backup";
            Click(form.button3);
            // Under Mono the backslashed path is a single file name, so the backup keeps it whole
            // inside the backup folder; a file outside the data set is not copied.
            Assert.True(File.Exists(Path.Combine("backup", "C:\\resmanagement1\\apartment\\aptnu1.vvs")));
            Assert.False(File.Exists(Path.Combine("backup", "notes.txt")));
            Write("C:\\resmanagement1\\apartment\\aptnu1.vvs", "0");
            File.Delete("c:\\resmanagement1\\audit\\building2.vvs");
            Click(form.button4);
            Assert.Equal(new[] {"1", "A101"}, Read("C:\\resmanagement1\\apartment\\aptnu1.vvs"));
            Assert.Equal(new[] {"2", "40 KING ROAD", "OAK TOWERS"}, Read("c:\\resmanagement1\\audit\\building2.vvs"));
            // Four files are copied: the audit list, both building files and the unit list.
            Assert.Contains("4 FILES COPIED.", Pane(form));
        }

        [Fact]
        public void TheContactScreenGivesTheSupportAddressAndLicence()
        {
            // The licence file holds a number, an expiry and a third line that the pane is not
            // checked for.
            Write("c:\\resmanagement1\\audit\\ManageA.vvs", "4711", "20250101", "20241201");
            var pane = Pane(Open<Form41>());
            Assert.Contains("support@vendor.example", pane);
            Assert.Contains("NUMBER                4711", pane);
            Assert.Contains("DATE OF EXPIRATION    20250101", pane);
        }
    }
}
