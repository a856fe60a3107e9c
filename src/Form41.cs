using System;

namespace Building2
{
    public class Form41 : BuildingForm
    {
        public Form41()
        {
            this.textBox1.Hide();
            this.Text = "CONTACT INFORMATION";
        }

        protected override void LoadItems()
        {
            // This screen needs no building. It hides the picker and fills the text itself.
            groupBox2.Hide();
            Refill();
        }

        protected override void ShowBuilding()
        {
            var manage = ReadLines("c:\\resmanagement1\\audit\\ManageA.vvs");
            richTextBox1.Text = Centre(Text) + Environment.NewLine + Environment.NewLine +
                                "SUPPORT               support@vendor.example" + Environment.NewLine +
                                "NUMBER                " + Line(manage, 0) + Environment.NewLine +
                                "DATE OF EXPIRATION    " + Line(manage, 1) + Environment.NewLine;
        }
    }
}
