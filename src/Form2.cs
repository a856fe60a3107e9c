/*
 * Works as the maximized MDI main window. On load it reads a settings file, compares an expiry
 * value with today's date, and then rebuilds the former-resident store if its count file exists.
 * Each menu handler closes every child window, reuses a form of the target type if one is still
 * listed as open, or else creates that form as a child and then calls SerialInstall. SerialInstall
 * first runs NoPassword, which may open Form30, and then replaces the open child with Form27 when
 * Form2_Load has put its marker value into temp7. Fields such as counta, i, x and temp1 are shared
 * scratch state that several methods reuse.
 */
using System;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    public partial class Form2 : Form
    {
        /// <summary>
        /// Line counter shared by Form2_Load, NoPassword and PreviousTenantSort. Each method resets
        /// it to 0 before it fills its own array, so the value one call leaves behind says nothing
        /// to another.
        /// </summary>
        public int counta;
        /// <summary>
        /// Loop index in PreviousTenantSort. It gives the number of the record file being read and
        /// the slot in previoustemp1 that receives its packed row.
        /// </summary>
        public int i;
        /// <summary>
        /// Record count parsed from the first line of previous.vvs; the packing loop runs from 1 up
        /// to this value.
        /// </summary>
        public int previouscount1;
        /// <summary>
        /// Today's date as the integer built from the digits yyyyMMdd. A later day always gives a
        /// larger number, so plain integer comparison orders days.
        /// </summary>
        public int temp5;
        /// <summary>
        /// Expiry value parsed from the second line of ManageA.vvs. Once today's number reaches it,
        /// the expired message is shown.
        /// </summary>
        public int temp6;
        /// <summary>
        /// Warning threshold parsed from the third line of ManageA.vvs. Form2_Load overwrites it
        /// with a fixed marker when the program has expired, and SerialInstall checks for exactly
        /// that marker.
        /// </summary>
        public int temp7;
        /// <summary>
        /// Upper bound in the final block of PreviousTenantSort. It first holds the record count
        /// and then count + 1, which is the exclusive bound of the delete loop.
        /// </summary>
        public int x;
        /// <summary>
        /// Year part of today's date. With the month and day below, each formatted with a fixed
        /// width, it forms an eight-digit string.
        /// </summary>
        public string dateWithFormat = string.Empty;

        public string dateWithFormat1 = string.Empty;

        public string dateWithFormat2 = string.Empty;

        /// <summary>
        /// Pieces of a date field being rebuilt: the first four characters, then two at index 5 and
        /// two at index 8.
        /// </summary>
        public string pretemp1 = string.Empty;

        public string pretemp2 = string.Empty;
        public string pretemp3 = string.Empty;

        /// <summary>
        /// Lines of previous.vvs. Index 0 is the record count, and the later lines give the file
        /// names used when the record files are deleted.
        /// </summary>
        public string[] previouscount = new string[10000];

        /// <summary>
        /// Lines of the record file being packed. It is cleared before each file, so a short file
        /// leaves null fields, which padding turns into blanks rather than leftovers from the
        /// previous record.
        /// </summary>
        public string[] previoustemp = new string[10000];

        /// <summary>
        /// One packed row for each record, stored at the record's number. Slot 0 receives the count
        /// after the sort, and the whole array is written to previoustemp.vvs.
        /// </summary>
        public string[] previoustemp1 = new string[10000];
        /// <summary>
        /// Copy of the expiry value shown in the window title.
        /// </summary>
        public string protemp1 = string.Empty;
        /// <summary>
        /// Scratch string: the date digits in Form2_Load and the record-file number in
        /// PreviousTenantSort.
        /// </summary>
        public string temp1 = string.Empty;
        /// <summary>
        /// Lines of ManageA.vvs. Index 0 is shown in the messages, index 1 is the expiry value and
        /// index 2 the warning threshold. A 26th line makes the load throw, and the empty catch
        /// keeps the first 25.
        /// </summary>
        public string[] manage1 = new string[25];
        /// <summary>
        /// Lines of the password file main.vvs. A fourth line overflows the array, and NoPassword
        /// then handles it the same way as a missing file.
        /// </summary>
        public string[] proman = new string[3];
        public Form2()
        {
            // InitializeComponent builds the menu and attaches Form2_Load, so it has to run before
            // the form loads.
            InitializeComponent();
            this.FormClosing += new FormClosingEventHandler(Form2_FormClosing);
        }

        private void Form2_Load(object sender, EventArgs e)
        {
            // Clearing the array makes entries missing from a short or absent file read as null,
            // which the check below turns into "0".
            Array.Clear(manage1, 0, manage1.Length);
            counta = 0;
            try
            {
                // A missing or unreadable file is swallowed by the empty catch, and manage1 then
                // stays all null.
                var lines4 = File.ReadAllLines(@"c:\resmanagement1\audit\ManageA.vvs");
                foreach (var item in lines4)
                {
                    manage1[counta] = item;
                    counta++;
                }
            }
            catch
            {
            }

            // The title is set before the null check, so when there is no expiry value the title
            // ends right after the '=' sign.
            protemp1 = manage1[1];
            this.Text = "PROPERTY MANAGEMENT" + new string(' ', 4) + "-" + new string(' ', 4) + "DATE OF EXPIRATION" + new string(' ', 2) + "=" + new string(' ', 2) + protemp1;


            // With no expiry value, both fields become "0". Today's number is then at least 0, so
            // the expired branch below always runs.
            if (manage1[1] == null)
            {
                manage1[1] = "0";
                manage1[2] = "0";
            }

            DateTime date = DateTime.Now;
            dateWithFormat = date.ToString("yyyy");
            dateWithFormat1 = date.ToString("MM");
            dateWithFormat2 = date.ToString("dd");
            // Because year, month and day are zero-padded to fixed widths, the joined string
            // always has eight digits and parses as an increasing day number.
            temp1 = dateWithFormat + dateWithFormat1 + dateWithFormat2;
            temp5 = Int32.Parse(temp1);
            // Both settings lines have to hold plain integers. Int32.Parse throws otherwise, and
            // nothing in this method catches it.
            temp6 = Int32.Parse(manage1[1]);
            temp7 = Int32.Parse(manage1[2]);
            // On expiry the message is shown and temp7 receives the marker, so every later
            // SerialInstall call swaps the open child for Form27.
            if (temp5 >= temp6)
            {
                MessageBox.Show("THIS PROGRAM HAS EXPIRED." + new string(' ', 2) + "PLEASE CONTACT support@vendor.example and give number '" + manage1[0] + "'.");
                temp7 = 20401201;
            }
            // This compares against temp7, which the branch above may already have replaced with
            // the marker.
            if (temp5 >= temp7)
            {
                MessageBox.Show("THIS PROGRAM WILL EXPIRE SOON." + new string(' ', 2) + "PLEASE CONTACT support@vendor.example and give number '" + manage1[0] + "'.");
            }
            // Runs NoPassword and the marker check once at startup, before any menu item is used.
            SerialInstall();
            // This runs last because it may restart the application, and by then the expiry checks
            // above have already run.
            PreviousTenantSort();
        }

        /// <summary>
        /// Opens Form3. The later handlers follow the same steps: close the children, reuse an open
        /// form, or create a child and then run SerialInstall.
        /// </summary>
        private void BUILDINGAUDITToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // MdiChildren returns an array, so closing forms inside the loop does not disturb the
            // iteration. After any menu click at most one child remains.
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            // This search runs after the children are closed, so it matches only a Form3 that is
            // still open, such as one whose closing was cancelled.
            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form3))
                {
                    A.Activate();
                    // Returning here skips SerialInstall for this click.
                    return;
                }
            }
            Form3 f = new Form3();

            // Setting MdiParent before Show places the form inside this window instead of opening
            // it as a separate top-level window.
            f.MdiParent = this;

            f.Show();
            // Runs after Show. On expiry, the Form3 just shown is closed again and Form27 is
            // opened in its place.
            SerialInstall();
        }

        /// <summary>
        /// Same sequence as the building audit handler, for Form4.
        /// </summary>
        private void APARTMENTNUMBERSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form4))
                {
                    A.Activate();
                    return;
                }
            }
            Form4 f = new Form4();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form5.
        /// </summary>
        private void PARKINGSPACESToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form5))
                {
                    A.Activate();
                    return;
                }
            }
            Form5 f = new Form5();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form6.
        /// </summary>
        private void LOCKERSETUPToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form6))
                {
                    A.Activate();
                    return;
                }
            }
            Form6 f = new Form6();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form7. A second menu item with the same caption opens Form12 instead.
        /// </summary>
        private void BUZZERCODESToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form7))
                {
                    A.Activate();
                    return;
                }
            }
            Form7 f = new Form7();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form8.
        /// </summary>
        private void KEYSETUPSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form8))
                {
                    A.Activate();
                    return;
                }
            }
            Form8 f = new Form8();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form9.
        /// </summary>
        private void RESIDENTINFORMATIONToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form9))
                {
                    A.Activate();
                    return;
                }
            }
            Form9 f = new Form9();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form10.
        /// </summary>
        private void RENTPAYMENTSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form10))
                {
                    A.Activate();
                    return;
                }
            }
            Form10 f = new Form10();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form11.
        /// </summary>
        private void PREVToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form11))
                {
                    A.Activate();
                    return;
                }
            }
            Form11 f = new Form11();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form12.
        /// </summary>
        private void BUZZERCODESToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form12))
                {
                    A.Activate();
                    return;
                }
            }
            Form12 f = new Form12();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form13.
        /// </summary>
        private void APARTMENTKEYSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form13))
                {
                    A.Activate();
                    return;
                }
            }
            Form13 f = new Form13();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form14.
        /// </summary>
        private void ASSIGNLOCKERSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form14))
                {
                    A.Activate();
                    return;
                }
            }
            Form14 f = new Form14();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form15.
        /// </summary>
        private void ASSIGNPARKINGSPACESToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form15))
                {
                    A.Activate();
                    return;
                }
            }
            Form15 f = new Form15();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form16.
        /// </summary>
        private void ADDNEWPREVIOUSRESIDENTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form16))
                {
                    A.Activate();
                    return;
                }
            }
            Form16 f = new Form16();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Opens Form40, the same form that the item under the print menu opens.
        /// </summary>
        private void PREVIOUSRESIDENTLISTSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form40))
                {
                    A.Activate();
                    return;
                }
            }
            Form40 f = new Form40();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form18.
        /// </summary>
        private void MAINTENANCEREQUESTSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form18))
                {
                    A.Activate();
                    return;
                }
            }
            Form18 f = new Form18();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form19.
        /// </summary>
        private void RESIDENTNAMECHANGEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form19))
                {
                    A.Activate();
                    return;
                }
            }
            Form19 f = new Form19();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form20.
        /// </summary>
        private void TOTALRENTSFORMONTHToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form20))
                {
                    A.Activate();
                    return;
                }
            }
            Form20 f = new Form20();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form21.
        /// </summary>
        private void RESIDENTMASTERLISTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form21))
                {
                    A.Activate();
                    return;
                }
            }
            Form21 f = new Form21();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form22.
        /// </summary>
        private void CURRENTLISTINGFORLASTMONTHRENTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form22))
                {
                    A.Activate();
                    return;
                }
            }
            Form22 f = new Form22();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form23.
        /// </summary>
        private void CALCULATERENTINCREASEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form23))
                {
                    A.Activate();
                    return;
                }
            }
            Form23 f = new Form23();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form24.
        /// </summary>
        private void RENTRECEIPTMONTHLYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form24))
                {
                    A.Activate();
                    return;
                }
            }
            Form24 f = new Form24();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form25.
        /// </summary>
        private void RENTRECEIPTYEARLYToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form25))
                {
                    A.Activate();
                    return;
                }
            }
            Form25 f = new Form25();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Opens Form26, while the settings item with the same caption opens Form3.
        /// </summary>
        private void BUILDINGAUDITToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form26))
                {
                    A.Activate();
                    return;
                }
            }
            Form26 f = new Form26();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Opens Form27, the same form SerialInstall opens on expiry. On expiry, SerialInstall
        /// closes this instance and opens a new Form27.
        /// </summary>
        private void LOCKERSBYAPARTMENTSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form27))
                {
                    A.Activate();
                    return;
                }
            }
            Form27 f = new Form27();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Runs after each menu handler creates a form and once during load. The order matters: the
        /// NoPassword check first, then the expiry marker, which can close whatever was just
        /// opened.
        /// </summary>
        public void SerialInstall()
        {
            NoPassword();
            // The marker is set only by the expired branch of Form2_Load, so outside expiry this
            // method does nothing beyond NoPassword.
            if (temp7 == 20401201)
            {
                foreach (Form childForm in this.MdiChildren)
                {
                    childForm.Close();
                }

                // Once the children are closed, a Form27 is found only if it is still open, and it
                // is then activated instead of creating a second one.
                foreach (Form A in Application.OpenForms)
                {
                    if (A.GetType() == typeof(Form27))
                    {
                        A.Activate();
                        return;
                    }
                }
                Form27 f = new Form27();

                f.MdiParent = this;

                f.Show();
            }
        }

        /// <summary>
        /// Same sequence, for Form28.
        /// </summary>
        private void LOCKERSBYLOCKERSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form28))
                {
                    A.Activate();
                    return;
                }
            }
            Form28 f = new Form28();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form29.
        /// </summary>
        private void PARKINGBYAPARTMENTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form29))
                {
                    A.Activate();
                    return;
                }
            }
            Form29 f = new Form29();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Opens Form30, the same form NoPassword opens when the password file cannot be used.
        /// </summary>
        private void PARKINGBYLICENSEPLATEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form30))
                {
                    A.Activate();
                    return;
                }
            }
            Form30 f = new Form30();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Reloads main.vvs and opens Form30 when the file has no first two lines or cannot be
        /// read. The body runs only while proman[0] holds an empty string.
        /// </summary>
        public void NoPassword()
        {
            if (proman[0] == String.Empty)
            {
                // Clearing sets every entry to null, so lines absent from a short file test as
                // null below.
                Array.Clear(proman, 0, proman.Length);
                counta = 0;
                try
                {
                    // The file is read from a fixed path.
                    var lines6 = File.ReadAllLines(@"c:\resmanagement1\password\main.vvs");
                    foreach (var item in lines6)
                    {
                        proman[counta] = item;
                        counta++;
                    }
                    // An empty file leaves both entries null, which leads to Form30.
                    if (proman[0] == null && proman[1] == null)
                    {
                        foreach (Form childForm in this.MdiChildren)
                        {
                            childForm.Close();
                        }
                        // Unlike the menu handlers, this path does not look for an existing
                        // Form30, so each call creates a new one.
                        Form30 f = new Form30();

                        f.MdiParent = this;

                        f.Show();
                    }
                }
                catch
                {
                    // Reached when the file is missing, cannot be read, or has a fourth line that
                    // overflows proman. Each case opens Form30.
                    foreach (Form childForm in this.MdiChildren)
                    {
                        childForm.Close();
                    }
                    Form30 f = new Form30();

                    f.MdiParent = this;

                    f.Show();
                }
            }
        }

        /// <summary>
        /// Same sequence, for Form31.
        /// </summary>
        private void PARKINGBYSPACEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form31))
                {
                    A.Activate();
                    return;
                }
            }
            Form31 f = new Form31();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form32.
        /// </summary>
        private void RESIDENTSBYAPARTMENTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form32))
                {
                    A.Activate();
                    return;
                }
            }
            Form32 f = new Form32();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form33.
        /// </summary>
        private void RESIDENTSALPHAToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form33))
                {
                    A.Activate();
                    return;
                }
            }
            Form33 f = new Form33();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form34.
        /// </summary>
        private void RESIDENTSALPHAMAILToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form34))
                {
                    A.Activate();
                    return;
                }
            }
            Form34 f = new Form34();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form35.
        /// </summary>
        private void RESIDENTBUZZERCODESToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form35))
                {
                    A.Activate();
                    return;
                }
            }
            Form35 f = new Form35();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form36.
        /// </summary>
        private void RESIDENTSFIRELISTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form36))
                {
                    A.Activate();
                    return;
                }
            }
            Form36 f = new Form36();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form37.
        /// </summary>
        private void RESIDENTSBYBIRTHDATEToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form37))
                {
                    A.Activate();
                    return;
                }
            }
            Form37 f = new Form37();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form38.
        /// </summary>
        private void KEYLISTSToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form38))
                {
                    A.Activate();
                    return;
                }
            }
            Form38 f = new Form38();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form39.
        /// </summary>
        private void CHRISTMASLISTToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form39))
                {
                    A.Activate();
                    return;
                }
            }
            Form39 f = new Form39();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Opens Form40, the same form the every-day-use list item opens.
        /// </summary>
        private void PREVIOUSRESIDENTLISTSToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form40))
                {
                    A.Activate();
                    return;
                }
            }
            Form40 f = new Form40();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form41.
        /// </summary>
        private void CONTACTINFORMATIONToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form41))
                {
                    A.Activate();
                    return;
                }
            }
            Form41 f = new Form41();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form42.
        /// </summary>
        private void SETPASSWORDToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form42))
                {
                    A.Activate();
                    return;
                }
            }
            Form42 f = new Form42();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form43.
        /// </summary>
        private void ROLODEXToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form43))
                {
                    A.Activate();
                    return;
                }
            }
            Form43 f = new Form43();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Same sequence, for Form44.
        /// </summary>
        private void BACKUPRESTOREToolStripMenuItem_Click(object sender, EventArgs e)
        {
            foreach (Form childForm in this.MdiChildren)
            {
                childForm.Close();
            }

            foreach (Form A in Application.OpenForms)
            {
                if (A.GetType() == typeof(Form44))
                {
                    A.Activate();
                    return;
                }
            }
            Form44 f = new Form44();

            f.MdiParent = this;

            f.Show();
            SerialInstall();
        }

        /// <summary>
        /// Rebuilds the former-resident store. It reads the count file and each numbered record
        /// file, packs every record into one fixed-width row, sorts the rows, and writes them to
        /// previoustemp.vvs. It then deletes the source files and restarts the application. When
        /// previous.vvs is absent, no file is written or deleted and nothing restarts; when
        /// previoustemp.vvs cannot be written, nothing is deleted and nothing restarts.
        /// </summary>
        public void PreviousTenantSort()
        {
            if (File.Exists(@"c:\resmanagement1\previous\previous.vvs"))
            {
                counta = 0;
                // previouscount is cleared only when the count file exists. Otherwise its first
                // entry stays null and is turned into "0" below.
                Array.Clear(previouscount, 0, previouscount.Length);
                try
                {
                    var lines1 = File.ReadAllLines(@"c:\resmanagement1\previous\previous.vvs");

                    foreach (var item in lines1)
                    {
                        previouscount[counta] = item;
                        counta++;
                    }
                }
                catch
                {
                }
            }

            // A null or empty first line counts as zero records, which skips the packing loop.
            if (previouscount[0] == null)
            {
                previouscount[0] = "0";
            }
            if (previouscount[0] == String.Empty)
            {
                previouscount[0] = "0";
            }
            if (previouscount[0] != "0")
            {
                if (previouscount[0] == null)
                {
                    previouscount[0] = "0";
                }

                if (previouscount[0] == String.Empty)
                {
                    previouscount[0] = "0";
                }

                // The first line has to be a plain integer, or Int32.Parse throws here.
                previouscount1 = Int32.Parse(previouscount[0]);

                i = 0;
                // Record files are named by their number, from 1 to the count, so a count of 3
                // reads previous1.vvs, previous2.vvs and previous3.vvs.
                for (i = 1; i < previouscount1 + 1; i++)
                {
                    // Clearing before each file keeps fields of the previous record from leaking
                    // into a shorter one.
                    Array.Clear(previoustemp, 0, previoustemp.Length);
                    counta = 0;
                    temp1 = i.ToString();
                    // When a numbered file is missing, previoustemp1 keeps whatever that slot
                    // already held.
                    if (File.Exists(@"c:\resmanagement1\previous\previous" + temp1 + ".vvs"))
                    {
                        try
                        {
                            var lines2 = File.ReadAllLines(@"c:\resmanagement1\previous\previous" + temp1 + ".vvs");

                            foreach (var item in lines2)
                            {
                                previoustemp[counta] = item;
                                counta++;
                            }
                        }
                        catch
                        {
                        }
                        // The name fields are padded and then cut to exactly 30 characters, so a
                        // longer value is truncated.
                        previoustemp[0] = previoustemp[0] + new string(' ', 30);
                        previoustemp[0] = previoustemp[0].Substring(0, 30);
                        previoustemp[1] = previoustemp[1] + new string(' ', 30);
                        previoustemp[1] = previoustemp[1].Substring(0, 30);
                        // Date fields are padded to at least 10 characters. Characters 0-3, 5-6
                        // and 8-9 are kept, and whatever sits at index 4 and 7 is replaced by '/'.
                        // For example, text of the form YYYY-MM-DD becomes YYYY/MM/DD.
                        previoustemp[2] = previoustemp[2] + new string(' ', 10);
                        pretemp1 = previoustemp[2].Substring(0, 4);
                        pretemp2 = previoustemp[2].Substring(5, 2);
                        pretemp3 = previoustemp[2].Substring(8, 2);
                        previoustemp[2] = pretemp1 + "/" + pretemp2 + "/" + pretemp3;
                        previoustemp[2] = previoustemp[2] + new string(' ', 30);
                        // Padding the null field of a short file gives spaces, so an empty date
                        // becomes four spaces, '/', two spaces, '/' and two spaces, which is 10
                        // characters.
                        previoustemp[2] = previoustemp[2].Substring(0, 10);
                        previoustemp[3] = previoustemp[3] + new string(' ', 30);
                        // This field keeps exactly 3 characters.
                        previoustemp[3] = previoustemp[3].Substring(0, 3);
                        previoustemp[4] = previoustemp[4] + new string(' ', 10);
                        // Same date rebuild as above, applied to field 4.
                        pretemp1 = previoustemp[4].Substring(0, 4);
                        pretemp2 = previoustemp[4].Substring(5, 2);
                        pretemp3 = previoustemp[4].Substring(8, 2);
                        previoustemp[4] = pretemp1 + "/" + pretemp2 + "/" + pretemp3;
                        previoustemp[4] = previoustemp[4] + new string(' ', 30);
                        previoustemp[4] = previoustemp[4].Substring(0, 10);
                        previoustemp[5] = previoustemp[5] + new string(' ', 10);
                        // Same date rebuild, applied to field 5.
                        pretemp1 = previoustemp[5].Substring(0, 4);
                        pretemp2 = previoustemp[5].Substring(5, 2);
                        pretemp3 = previoustemp[5].Substring(8, 2);
                        previoustemp[5] = pretemp1 + "/" + pretemp2 + "/" + pretemp3;
                        previoustemp[5] = previoustemp[5] + new string(' ', 30);
                        previoustemp[5] = previoustemp[5].Substring(0, 10);
                        // The long text field is fixed at 200 characters.
                        previoustemp[6] = previoustemp[6] + new string(' ', 200);
                        previoustemp[6] = previoustemp[6].Substring(0, 200);
                        previoustemp[7] = previoustemp[7] + new string(' ', 30);
                        previoustemp[7] = previoustemp[7].Substring(0, 30);
                        previoustemp[8] = previoustemp[8] + new string(' ', 30);
                        previoustemp[8] = previoustemp[8].Substring(0, 30);
                        // Every row is 30+30+10+3+10+10+200+30+30 = 353 characters, so each field
                        // starts at a fixed column that readers of the output file can slice by
                        // position.
                        previoustemp1[i] = previoustemp[0] + previoustemp[1] + previoustemp[2] + previoustemp[3] + previoustemp[4] + previoustemp[5] + previoustemp[6] + previoustemp[7] + previoustemp[8];
                    }
                }
            }

            // The sort, write and delete steps run only when the count file exists, so a missing
            // previous.vvs leaves everything on disk untouched.
            if (File.Exists(@"c:\resmanagement1\previous\previous.vvs"))
            {
                x = Int32.Parse(previouscount[0]);
                // The sort covers slots 0 through count. Slot 0 is never filled before this point,
                // and the default string ordering puts null first, so it stays at slot 0. Because
                // rows are compared as whole strings, the padded first field leads the ordering.
                Array.Sort(previoustemp1, 0, x + 1);
                // Slot 0 is overwritten with the count, so the output starts with the count line
                // followed by the sorted rows.
                previoustemp1[0] = previouscount[0];

                i = 0;
                try
                {
                    // The whole 10000-slot array is written, so unused slots become empty lines
                    // after the rows.
                    System.IO.File.WriteAllLines(@"c:\resmanagement1\previous\previoustemp.vvs", previoustemp1);
                }
                catch
                {
                    // The record files are kept for the next start to try again.
                    return;
                }
                x = x + 1;
                i = 0;
                for (i = 1; i < x; i++)
                {
                    temp1 = previouscount[i];
                    try
                    {
                        System.IO.File.Delete(@"c:\resmanagement1\previous\previous" + temp1 + ".vvs");
                    }
                    catch
                    {
                    }
                }
                try
                {
                    // The count file is deleted last. Its absence is what stops the next start
                    // from rebuilding again.
                    System.IO.File.Delete(@"c:\resmanagement1\previous\previous.vvs");
                }
                catch
                {
                }

                MessageBox.Show("DATABASE HAS BEEN UPDATED. " + new string(' ', 2) + "PROGRAM WILL NOW RESTART.");
                // Restart runs Form2_Load again. With previous.vvs gone, this method skips
                // straight past both of its blocks.
                Application.Restart();
            }
        }

        /// <summary>
        /// Closing the main window ends the whole application, including any other top-level forms
        /// still open. Application.Exit closes this window again, and Mono does not stop that
        /// from calling Exit once more, so a close that Exit makes is left alone.
        /// </summary>
        public void Form2_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (e.CloseReason != CloseReason.ApplicationExitCall)
                Application.Exit();
        }
    }
}
