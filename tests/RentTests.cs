/*
 * Tests rent. Form10 appends payments to a file per unit, and Form20 totals a chosen month over
 * every unit. Form24 and Form25 print receipts for a month or a year. Form23 applies a percentage
 * increase to the rents in the resident files, and Form22 lists the last month's rent.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace Building2.Tests
{
    public class RentTests : Screen
    {
        private void Pay(Form10 form, string unit, DateTime date, string amount)
        {
            form.comboBox2.Text = unit;
            form.dateTimePicker1.Value = date;
            form.textBox2.Text = amount;
            Answer(() => Click(form.button3));
        }

        /// <summary>
        /// Three payments are made: two for unit 101 in different months, entered newest first, and
        /// one for unit 102.
        /// </summary>
        private Form10 Payments()
        {
            Residents();
            var form = Open<Form10>();
            Pay(form, "101", new DateTime(2026, 12, 1), "950");
            Pay(form, "101", new DateTime(2026, 11, 3), "900.50");
            Pay(form, "102", new DateTime(2026, 12, 2), "1000.50");
            return form;
        }

        [Fact]
        public void PaymentsSavedByForm10AreSummedByForm20ForTheirMonthAlone()
        {
            var form = Payments();
            // Lines are kept in entry order after the count, and 950 is stored as 950.00.
            Assert.Equal(new[] {"2", "2026-12-01 950.00", "2026-11-03 900.50"}, Read("c:\\resmanagement1\\rent\\rent1A101.vvs"));
            form.comboBox2.Text = "101";
            // The pane orders the unit's payments by date and totals them: 900.50 + 950.00 =
            // 1850.50.
            Assert.Contains("2026-11-03       900.50\n2026-12-01       950.00\n", Pane(form));
            Assert.Contains("TOTAL           1850.50", Pane(form));
            var month = Open<Form20>();
            month.dateTimePicker1.Value = new DateTime(2026, 12, 15);
            var pane = Pane(month);
            Assert.Contains("101   SMITH, JOHN                               950.00", pane);
            // Unit 103 has no payments, so it shows 0.00; the month total is 950.00 + 1000.50 =
            // 1950.50, leaving out the earlier month's payment.
            Assert.Contains("103                                               0.00", pane);
            Assert.Contains("TOTAL                                          1950.50", pane);
            month.dateTimePicker1.Value = new DateTime(2026, 10, 15);
            // A month with no payments totals 0.00.
            Assert.Contains("TOTAL                                             0.00", Pane(month));
        }

        [Fact]
        public void AReceiptListsThePaymentsOfItsMonthOrYear()
        {
            Payments();
            var receipt = Open<Form24>();
            receipt.comboBox2.Text = "101";
            receipt.dateTimePicker1.Value = new DateTime(2026, 12, 31);
            var pane = Pane(receipt);
            Assert.Contains("MAPLE COURT", pane);
            Assert.Contains("12 MAIN STREET", pane);
            // The payer line joins both people of the unit with an ampersand, and for Form24 the
            // period is the year and month.
            Assert.Contains("RECEIVED FROM: SMITH, JOHN & JONES, MARY\nUNIT: 101    PERIOD: 2026-12\n", pane);
            Assert.DoesNotContain("2026-11-03", pane);
            Assert.Contains("2026-12-01       950.00\n====", pane);
            Assert.Contains("TOTAL            950.00", pane);
            var yearly = Open<Form25>();
            yearly.comboBox2.Text = "101";
            yearly.dateTimePicker1.Value = new DateTime(2026, 1, 1);
            Assert.Contains("PERIOD: 2026\n", Pane(yearly));
            Assert.Contains("2026-11-03       900.50\n2026-12-01       950.00\n", Pane(yearly));
            Assert.Contains("TOTAL           1850.50", Pane(yearly));
        }

        [Fact]
        public void TheIncreaseIsAddedToEachRentAndTotalled()
        {
            Residents();
            var form = Open<Form23>();
            form.textBox2.Text = "2.5";
            Click(form.button3);
            var pane = Pane(form);
            // Each increase is the rent × 2.5%: 950.00 gives 23.75, and 1000.50 gives 25.0125,
            // shown as 25.01. So the new rents are 973.75 and 1025.51, and the totals are 1950.50,
            // 48.76 and 1999.26.
            Assert.Contains("101   SMITH, JOHN                  950.00      23.75     973.75", pane);
            Assert.Contains("102   ADAMS, ANNE                 1000.50      25.01    1025.51", pane);
            Assert.Contains("TOTALS                            1950.50      48.76    1999.26", pane);
            // Working out the increase writes no payment file.
            Assert.False(System.IO.File.Exists("c:\\resmanagement1\\rent\\rent1A101.vvs"));
        }

        [Fact]
        public void TheLastMonthListingTotalsWhatIsHeld()
        {
            Residents();
            var pane = Pane(Open<Form22>());
            // The listing reads the second rent line of the resident files: 900.00 + 1000.50 =
            // 1900.50.
            Assert.Contains("101   SMITH, JOHN                               900.00", pane);
            Assert.Contains("TOTAL                                          1900.50", pane);
        }

        [Fact]
        public void AnAmountOrPercentThatIsNoNumberIsRefused()
        {
            Residents();
            var form = Open<Form10>();
            Pay(form, "101", new DateTime(2026, 12, 1), "ten");
            Assert.Equal("PLEASE ENTER THE AMOUNT.", Messages.Single().Trim());
            Assert.False(System.IO.File.Exists("c:\\resmanagement1\\rent\\rent1A101.vvs"));
            var increase = Open<Form23>();
            increase.textBox2.Text = "five";
            Answer(() => Click(increase.button3));
            // This uses Last because the earlier refusal from Form10 is still in Messages.
            Assert.Equal("PLEASE ENTER THE PERCENT.", Messages.Last().Trim());
        }
    }
}
