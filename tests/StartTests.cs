/*
 * Covers start-up without a licence, the previous-resident list and the building selector's next
 * and previous buttons. Seeded .vvs files and the Answer and Messages pair drive these screens in
 * the same way as the setup tests.
 */
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Building2.Tests
{
    public class StartTests : Screen
    {
        [Fact]
        public void WithoutLicenceTheProgramHasExpiredAndShowsOnlyLockersByApartment()
        {
            var main = new Form2();
            // Showing the main window without a licence raises the expiry message, so the call
            // runs inside Answer.
            Answer(() => main.Show());
            Assert.Contains("DATE OF EXPIRATION", main.Text);
            Assert.Contains(Messages, m => m.Contains("THIS PROGRAM HAS EXPIRED."));
            Assert.IsType<Form27>(main.MdiChildren.Single());
            var printOuts = (ToolStripMenuItem) main.MainMenuStrip.Items.Cast<ToolStripItem>().First(i => i.Text == "PRINT OUTS");
            Answer(() => printOuts.DropDownItems.Cast<ToolStripItem>().First(i => i.Text == "RESIDENTS ALPHA").PerformClick());
            // Lets the menu click finish its queued work before the test checks that Form27 is
            // still the only child.
            Application.DoEvents();
            Assert.IsType<Form27>(main.MdiChildren.Single());
            main.Close();
            Assert.True(main.IsDisposed);
        }

        [Fact]
        public void ThePreviousResidentListShowsTheStore()
        {
            Write("c:\\resmanagement1\\previous\\previoustemp.vvs", "2",
                Row("BROWN", "ANNE", "1970/02/03", "NO", "LEFT TOWN"),
                Row("GREEN", "TOM", "1980/05/06", "YES", "BOUGHT A HOUSE"));
            var form = Open<Form40>();
            var pane = Pane(form);
            Assert.Contains("BROWN          , ANNE            1970/02/03 NO  LEFT TOWN", pane);
            Assert.True(pane.IndexOf("BROWN") < pane.IndexOf("GREEN"));
            var forms = new HashSet<Form> {form};
            // Moving the form must not change its hash, otherwise the set could no longer find it.
            form.Left += 40;
            Assert.Contains(form, forms);
            // A separate, new Form40 is expected to count as equal to the open one.
            Assert.Contains(new Form40(), forms);
        }

        [Fact]
        public void TheBuildingSelectorWrapsRoundBothWays()
        {
            Buildings();
            var form = Open<Form26>();
            var combo = Find<ComboBox>(form, "comboBox1");
            // This relies on Buildings() having stored buildings 1 and 2, with the second named
            // OAK TOWERS.
            Assert.Equal("1", combo.Text);
            Find<Button>(form, "button1").PerformClick();
            Assert.Equal("2", combo.Text);
            Assert.Equal("OAK TOWERS", Find<Label>(form, "label1").Text);
            Find<Button>(form, "button2").PerformClick();
            Assert.Equal("1", combo.Text);
            var lockers = Open<Form27>();
            combo = Find<ComboBox>(lockers, "comboBox1");
            // Starting from 9, which is not in the list, pressing button1 is expected to land on
            // building 2.
            combo.Text = "9";
            Find<Button>(lockers, "button1").PerformClick();
            Assert.Equal("2", combo.Text);
        }
    }
}
