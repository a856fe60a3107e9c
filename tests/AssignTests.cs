/*
 * Checks the assignment screens for lockers, buzzer codes, parking and keys. Each save writes a
 * per-item record holding the prefixed item, the A-prefixed unit and, for parking, the plate. The
 * matching listings then show that record together with the resident's name.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Building2.Tests
{
    public class AssignTests : Screen
    {
        /// <summary>
        /// Fills in the item, unit and plate, then saves under Answer, so any message box is closed
        /// and recorded instead of blocking.
        /// </summary>
        private void Assign(ItemForm form, string item, string unit, string plate = "")
        {
            form.comboBox2.Text = item;
            form.comboBox3.Text = unit;
            form.textBox2.Text = plate;
            Answer(() => Click(form.button3));
        }

        [Fact]
        public void LockersAssignedWithForm14AreListedByUnitInForm27AndByLockerInForm28()
        {
            Residents();
            Write("c:\\resmanagement1\\lockers\\locker1.vvs", "3", "L12", "L5", "L9");
            var form = Open<Form14>();
            Assign(form, "12", "101");
            Assign(form, "5", "103");
            // An empty unit still writes a record, and its unit line is just A.
            Assign(form, "9", "");
            Assert.Equal(new[] {"L12", "A101"}, Read("c:\\resmanagement1\\lockers\\lockers1L12.vvs"));
            Assert.Equal(new[] {"L9", "A"}, Read("c:\\resmanagement1\\lockers\\lockers1L9.vvs"));
            var byUnit = Open<Form27>();
            Find<ComboBox>(byUnit, "comboBox1").SelectedIndex = 0;
            // Unit 103's file is blank, so its locker shows AVAILABLE; locker 9 has no unit, so
            // only its number is printed, after six spaces of unit column.
            Assert.Equal(new[] {"101   12      SMITH, JOHN", "103   5       AVAILABLE", "      9"}, Rows(byUnit));
            Assert.Equal(new[] {"12      101   SMITH, JOHN", "5       103   AVAILABLE", "9"}, Rows(Open<Form28>()));
        }

        [Fact]
        public void ABuzzerCodeAssignedWithForm12ShowsInForm33AndForm35()
        {
            Residents();
            Write("C:\\resmanagement1\\buzzer\\buzz1.vvs", "2", "C123", "C456");
            Write("C:\\resmanagement1\\apartment\\aptnu2.vvs", "1", "A102");
            Write("C:\\resmanagement1\\apartment\\aptnu2A102.vvs", "ZOE", "YOUNG");
            Assign(Open<Form12>(), "123", "102");
            Assert.Equal(new[] {"C123", "A102"}, Read("C:\\resmanagement1\\buzzer\\buzzercode1C123.vvs"));
            var alpha = Open<Form33>();
            var combo = Find<ComboBox>(alpha, "comboBox1");
            // The combo picks the building: index 0 is building 1, where the assigned code
            // appears, and index 1 is building 2, whose unit has no code, so that column is blank.
            combo.SelectedIndex = 0;
            Assert.Contains("ADAMS, ANNE                       102   123   ", Pane(alpha));
            combo.SelectedIndex = 1;
            Assert.Contains("YOUNG, ZOE                        102         ", Pane(alpha));
            // Code 456 is assigned to no unit, so its row holds only the code.
            Assert.Equal(new[] {"ADAMS, ANNE                         123     102", "                                    456"},
                Rows(Open<Form35>()));
        }

        [Fact]
        public void ParkingIsSortedByApartmentPlateAndSpace()
        {
            Residents();
            Write("c:\\resmanagement1\\parking\\parking1.vvs", "2", "P1", "P2");
            var form = Open<Form15>();
            Assign(form, "1", "102", "ZZZ 999");
            Assign(form, "2", "101", "AAA 111");
            Assert.Equal(new[] {"P1", "A102", "ZZZ 999"}, Read("c:\\resmanagement1\\parking\\parkings1P1.vvs"));
            // The same two records come out in three orders: by apartment, by plate and by space
            // number.
            Assert.Equal(new[] {"101   2       AAA 111    SMITH, JOHN", "102   1       ZZZ 999    ADAMS, ANNE"}, Rows(Open<Form29>()));
            Assert.Equal(new[] {"AAA 111    2       101   SMITH, JOHN", "ZZZ 999    1       102   ADAMS, ANNE"}, Rows(Open<Form30>()));
            Assert.Equal(new[] {"1       102   ZZZ 999    ADAMS, ANNE", "2       101   AAA 111    SMITH, JOHN"}, Rows(Open<Form31>()));
        }

        [Fact]
        public void AKeyAssignedWithForm13IsInTheKeyList()
        {
            Residents();
            Write("c:\\resmanagement1\\keys\\key1.vvs", "1", "K5");
            Assign(Open<Form13>(), "5", "101");
            Assert.Equal(new[] {"5       101   SMITH, JOHN"}, Rows(Open<Form38>()));
        }

        [Fact]
        public void SavingWithoutAnItemIsRefusedAndAnEmptyListAsksForSetup()
        {
            Residents();
            var form = Open<Form14>();
            // With no lockers set up, the pane holds only the setup prompt, and saving without a
            // locker is refused with a single message.
            Assert.Equal("YOU NEED TO GO TO 'SETTINGS', THEN 'LOCKER SETUP' AND ENTER THE LOCKERS TO START!", Pane(form));
            Assign(form, "", "101");
            Assert.Equal("PLEASE SELECT THE LOCKER.", Messages.Single().Trim());
        }
    }
}
