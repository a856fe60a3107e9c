/*
 * Tests the resident screens and the people listings built from the eleven-line resident files.
 * Form9 and Form19 edit the files. The listings print one line per person, or per unit, each in
 * its own order.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Building2.Tests
{
    public class ResidentTests : Screen
    {
        [Fact]
        public void ResidentsSavedByForm9AreListedByForm33()
        {
            Buildings();
            Write("C:\\resmanagement1\\apartment\\aptnu1.vvs", "2", "A101", "A102");
            // No resident files exist yet, so each unit starts blank.
            var form = Open<Form9>();
            form.comboBox2.Text = "101";
            form.textBoxes[0].Text = "JOHN";
            form.textBoxes[1].Text = "SMITH";
            form.textBoxes[5].Text = "MARY";
            form.textBoxes[6].Text = "JONES";
            form.textBoxes[10].Text = "555-0101";
            Click(form.button3);
            form.comboBox2.Text = "102";
            // Choosing a unit with no file empties the boxes, so the second unit is saved with no
            // telephone.
            Assert.Equal("", form.textBoxes[0].Text);
            form.textBoxes[0].Text = "ANNE";
            form.textBoxes[1].Text = "ADAMS";
            Click(form.button3);
            // Lines with no box on the screen are written as empty strings, which keeps the file
            // at eleven lines.
            Assert.Equal(new[] {"JOHN", "SMITH", "", "", "", "MARY", "JONES", "", "", "", "555-0101"},
                Read("C:\\resmanagement1\\apartment\\aptnu1A101.vvs"));
            var alpha = Open<Form33>();
            Find<ComboBox>(alpha, "comboBox1").SelectedIndex = 0;
            Assert.Equal(new[]
            {
                "ADAMS, ANNE                       102         ",
                "JONES, MARY                       101                555-0101",
                "SMITH, JOHN                       101                555-0101"
            }, Pane(alpha).Split('\n').Skip(5).Select(l => l.TrimEnd('\r')).Where(l => l != "").ToArray());
        }

        [Fact]
        public void Form19ChangesTheNamesAlone()
        {
            Residents();
            var form = Open<Form19>();
            form.comboBox2.Text = "101";
            // Picking the unit loads its current names into the boxes.
            Assert.Equal("MARY", form.textBoxes[5].Text);
            form.textBoxes[1].Text = "SMYTHE";
            form.textBoxes[5].Text = "";
            form.textBoxes[6].Text = "";
            Click(form.button3);
            Assert.Equal(new[] {"JOHN", "SMYTHE", "1970-12-25", "2020-01-01", "USES A WHEELCHAIR", "", "", "1972-03-04",
                "950.00", "900.00", "555-0101"}, Read("C:\\resmanagement1\\apartment\\aptnu1A101.vvs"));
        }

        [Fact]
        public void SavingWithoutAUnitIsRefused()
        {
            Residents();
            var form = Open<Form9>();
            form.textBoxes[1].Text = "SMITH";
            Answer(() => Click(form.button3));
            Assert.Equal("PLEASE SELECT THE APARTMENT NUMBER.", Messages.Single().Trim());
        }

        [Fact]
        public void TheMasterListLabelsEveryLineOfEveryUnit()
        {
            Residents();
            var pane = Pane(Open<Form21>());
            // Each unit starts with a UNIT heading, followed by every line of its file under a
            // label, and blank units are included.
            Assert.Contains("UNIT 101\n    GIVEN NAME        : JOHN\n    SURNAME           : SMITH\n", pane);
            Assert.Contains("    TELEPHONE         : 555-0102\nUNIT 103\n", pane);
        }

        [Fact]
        public void ByApartmentListsEachPersonOfEachUnit()
        {
            Residents();
            // Within a unit, people are listed in surname order, and a blank unit shows just its
            // number.
            Assert.Equal(new[]
            {
                "101   JONES, MARY                         555-0101",
                "101   SMITH, JOHN                         555-0101",
                "102   ADAMS, ANNE                         555-0102",
                "103"
            }, Rows(Open<Form32>()));
        }

        [Fact]
        public void AlphaMailListsPeopleBySurname()
        {
            Residents();
            Assert.Equal(new[]
            {
                "ADAMS, ANNE                         102", "JONES, MARY                         101", "SMITH, JOHN                         101"
            }, Rows(Open<Form34>()));
        }

        [Fact]
        public void TheFireListShowsVacantUnits()
        {
            Residents();
            Assert.Equal(new[]
            {
                "101   JONES, MARY                         555-0101        USES A WHEELCHAIR",
                "101   SMITH, JOHN                         555-0101        USES A WHEELCHAIR",
                "102   ADAMS, ANNE                         555-0102",
                "103   VACANT"
            }, Rows(Open<Form36>()));
        }

        [Fact]
        public void BirthDatesAreInMonthAndDayOrder()
        {
            Residents();
            // Rows are ordered by their month-day prefix, so a December birthday comes last even
            // though it has the earliest year.
            Assert.Equal(new[]
            {
                "03-04 1972-03-04 JONES, MARY                         101",
                "06-30 1980-06-30 ADAMS, ANNE                         102",
                "12-25 1970-12-25 SMITH, JOHN                         101"
            }, Rows(Open<Form37>()));
        }

        [Fact]
        public void TheChristmasListHasALineAUnitBySurname()
        {
            Residents();
            // There is one line per let unit, with the given names joined by an ampersand before
            // the first person's surname; the blank unit is left out.
            Assert.Equal(new[] {"ANNE ADAMS                                         102", "JOHN & MARY SMITH                                  101"},
                Rows(Open<Form39>()));
        }
    }
}
