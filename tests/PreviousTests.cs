/*
 * Tests the former-resident store. previoustemp.vvs holds a count followed by fixed-width packed
 * rows. Form16 saves a new record and writes the whole set back as numbered record files, which
 * are listed in previous.vvs. Form11 keeps payments per person for those rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Building2.Tests
{
    public class PreviousTests : Screen
    {
        /// <summary>
        /// These are two packed rows in the layout that Screen.Row builds.
        /// </summary>
        private static readonly string Brown = Row("BROWN", "ANNE", "1970/02/03", "NO", "LEFT TOWN");
        private static readonly string Green = Row("GREEN", "TOM", "1980/05/06", "YES", "BOUGHT A HOUSE");

        private static string Record(int number)
        {
            return "c:\\resmanagement1\\previous\\previous" + number + ".vvs";
        }

        /// <summary>A record's lines padded to the widths PreviousTenantSort cuts them to.</summary>
        private static string Packed(int number)
        {
            // Padding each saved line back to its width and joining the lines must reproduce the
            // packed row, which shows the split lost nothing.
            return string.Concat(Read(Record(number)).Select((field, i) => BuildingForm.Pad(field, Form16.widths[i])));
        }

        private Form16 Add(string surname, string given)
        {
            var form = Open<Form16>();
            form.textBox2.Text = surname;
            form.textBox3.Text = given;
            form.dateTimePicker1.Value = new DateTime(1990, 7, 8);
            form.comboBox2.Text = "YES";
            form.textBox4.Text = "MOVED AWAY";
            form.textBox6.Text = "555-0199";
            Answer(() => Click(form.button3));
            return form;
        }

        [Fact]
        public void Form16WritesTheStoreBackWithTheNewRecord()
        {
            // The count is 2, with two trailing blank lines after it; only the counted rows become
            // records, so the new record is number 3.
            Write("c:\\resmanagement1\\previous\\previoustemp.vvs", "2", Brown, Green, "", "");
            var form = Add("WHITE", "SUE");
            Assert.Equal(new[] {"3", "1", "2", "3"}, Read("c:\\resmanagement1\\previous\\previous.vvs"));
            // The packed row splits into nine lines, and its blank tail becomes the two final
            // empty lines.
            Assert.Equal(new[] {"BROWN", "ANNE", "1970/02/03", "NO", "2000/01/01", "2010/01/01", "LEFT TOWN", "", ""},
                Read(Record(1)));
            Assert.Equal(Brown, Packed(1));
            Assert.Equal(Green, Packed(2));
            var added = Read(Record(3));
            Assert.Equal(new[] {"WHITE", "SUE", "1990-07-08", "YES"}, added.Take(4));
            Assert.Equal(10, added[4].Length);
            Assert.Equal(10, added[5].Length);
            Assert.Equal(new[] {"MOVED AWAY", "", "555-0199"}, added.Skip(6));
            Assert.Contains("WHITE, SUE", Pane(form));
        }

        [Fact]
        public void ASecondSaveBeforeTheRestartAddsToTheSameSet()
        {
            Write("c:\\resmanagement1\\previous\\previoustemp.vvs", "2", Brown, Green);
            Add("WHITE", "SUE");
            Add("BLACK", "JACK");
            // Without a restart, the second save extends the same set to four records and leaves
            // the first ones unchanged.
            Assert.Equal(new[] {"4", "1", "2", "3", "4"}, Read("c:\\resmanagement1\\previous\\previous.vvs"));
            Assert.Equal(Brown, Packed(1));
            Assert.Equal("WHITE", Read(Record(3))[0]);
            Assert.Equal("BLACK", Read(Record(4))[0]);
        }

        [Fact]
        public void TheStartKeepsTheRecordsWhenTheListCannotBeWritten()
        {
            Write("c:\\resmanagement1\\previous\\previous.vvs", "1", "1");
            Write(Record(1), "BROWN", "ANNE", "1970", "NO", "2000-01-01", "2010-01-01", "LEFT TOWN", "", "");
            // A folder with the temp file's name makes that file unwritable, so the start must not
            // report an update and must leave the list and record files in place.
            Directory.CreateDirectory("c:\\resmanagement1\\previous\\previoustemp.vvs");
            var main = new Form2();
            Answer(() => main.Show());
            Assert.DoesNotContain(Messages, m => m.Contains("DATABASE HAS BEEN UPDATED"));
            Assert.True(File.Exists("c:\\resmanagement1\\previous\\previous.vvs"));
            Assert.True(File.Exists(Record(1)));
        }

        [Fact]
        public void AnEmptySurnameIsRefused()
        {
            Add("", "SUE");
            Assert.Equal("PLEASE ENTER THE SURNAME.", Messages.Single().Trim());
            // A refused save writes neither the list nor a record.
            Assert.False(File.Exists("c:\\resmanagement1\\previous\\previous.vvs"));
            Assert.False(File.Exists(Record(1)));
        }

        [Fact]
        public void Form11KeepsAFormerResidentsPaymentsAndTotal()
        {
            Write("c:\\resmanagement1\\previous\\previoustemp.vvs", "2", Brown, Green);
            var form = Open<Form11>();
            var combo = Find<ComboBox>(form, "comboBox1");
            Assert.Equal(new object[] {"BROWN, ANNE", "GREEN, TOM"}, combo.Items.Cast<object>());
            combo.SelectedIndex = 1;
            foreach (var amount in new[] {"100", "50.25"})
            {
                form.textBox2.Text = amount;
                Click(form.button3);
            }
            // The payments file is named from the surname and given name, and holds one first line
            // plus one line per payment.
            Assert.Equal(2, Read("c:\\resmanagement1\\previous\\prevrentGREENTOM.vvs").Length - 1);
            Assert.Contains("GREEN, TOM", Pane(form));
            // 100 + 50.25 gives 150.25, printed after TOTAL and twelve spaces.
            Assert.Contains("TOTAL" + new string(' ', 12) + "150.25", Pane(form));
        }
    }
}
