/*
 * Builds a printable directory of one building's lockers, with each locker's unit, locker number
 * and resident. On load, the building list is read from the audit file into the combo box. Each
 * selection change then reads the building, locker-index, per-locker and per-apartment files under
 * c:\resmanagement1. It joins them in parallel templocker arrays indexed by locker position and
 * writes fixed-width rows into the rich text box. That text is saved to print.txt, which the print
 * button reads back and pages out through the PrintDocument; all working data lives in public
 * fields, most of which each selection clears and refills.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    public class Form27 : Form
    {
        public Form27()
        {
            InitializeComponent();
            // Pressing Enter triggers the << button, which steps to the previous building.
            this.AcceptButton = this.button1;
        }

        /// <summary>
        /// Lines of the building's apartment-numbers file. Only slot 0 is checked: if it is
        /// missing, empty or "0", the setup message is shown.
        /// </summary>
        public string[] aptn = new string[10000];
        /// <summary>
        /// Lines of the audit file. Slot 0 must be non-empty for setup to count as done, and slots
        /// from 1 on are the building keys. Reading stops silently after 100 lines, because the
        /// index error is swallowed by the empty catch.
        /// </summary>
        public string[] audit = new string[100];
        /// <summary>
        /// Lines of the selected building's file. Slot 2 is the building name, shown in label1 and
        /// used as the report's second heading.
        /// </summary>
        public string[] audit1 = new string[101];
        public int counta;
        public string dateWithFormat1 = string.Empty;
        public int i;
        /// <summary>
        /// Locker index: slot 0 holds the locker count as text, and slots 1 to count hold the
        /// locker ids that name the per-locker files.
        /// </summary>
        public string[] locker = new string[10000];
        /// <summary>
        /// One more than the stored count, so loops running from i = 1 while i &lt; lockercount
        /// visit slots 1 to count. Example: a count of 3 gives 4 and visits 1, 2 and 3. It is set
        /// only when the locker index file exists; otherwise the previous selection's value stays.
        /// </summary>
        public int lockercount;
        public string lockercount1 = string.Empty;
        /// <summary>
        /// Lines of one per-locker file; slot 1 is the unit the locker belongs to.
        /// </summary>
        public string[] lockers = new string[10];
        /// <summary>
        /// Lines of one apartment's resident file; slots 1 and 0 form the resident text in the row.
        /// </summary>
        public string[] resident = new string[23];

        public int safe1;
        public int temp6;
        public string temp1 = string.Empty;
        public string temp2 = string.Empty;
        public string temp3 = string.Empty;
        public string temp4 = string.Empty;
        public string temp5 = string.Empty;
        public string temp7 = string.Empty;
        /// <summary>
        /// The four templocker arrays run in parallel by locker position: 1 holds the unit, 2 the
        /// resident text, 3 the locker id, and 4 the joined fixed-width row that gets sorted.
        /// </summary>
        public string[] templocker1 = new string[10000];
        public string[] templocker2 = new string[10000];
        public string[] templocker3 = new string[10000];
        public string[] templocker4 = new string[10000];
        public string tempStorage1 = string.Empty;
        public string tempStorage2 = string.Empty;
        public string tempStorage3 = string.Empty;
        public string tempStorage4 = string.Empty;
        /// <summary>
        /// Text still left to print; PrintPage cuts off each page's share until nothing remains.
        /// </summary>
        private string stringToPrint;
        public int x;

        private IContainer components;
        private SplitContainer splitContainer1;
        private TextBox textBox1;
        private Button button8;
        private GroupBox groupBox2;
        private Button button2;
        private Button button1;
        private GroupBox groupBox3;
        private Label label1;
        private ComboBox comboBox1;
        private RichTextBox richTextBox1;
        private PrintDialog printDialog1;
        private PrintDocument printDocument1;

        private void Form27_Load(object sender, EventArgs e)
        {
            // The print button stays hidden until a selection has produced a listing.
            button8.Hide();
            label1.Text = " ";
            textBox1.Text += "CHANGES ARE MADE " + Environment.NewLine + "UNDER 'EVERY DAY USE'," +
                             Environment.NewLine + "THEN 'LOCKERS'." + Environment.NewLine +
                             Environment.NewLine + "PLEASE WAIT.";

            counta = 0;
            Array.Clear(audit, 0, audit.Length);
            if (File.Exists("c:\\resmanagement1\\audit\\audit.vvs"))
                try
                {
                    var lines = File.ReadAllLines("c:\\resmanagement1\\audit\\audit.vvs");
                    foreach (var line in lines)
                    {
                        // Slot 0 is stored but not listed, and only non-empty lines from slot 1 on
                        // become building choices.
                        audit[counta] = line;
                        if (counta > 0)
                            if (audit[counta] != null
                                && audit[counta] != string.Empty)
                                comboBox1.Items.Add(audit[counta]);
                        counta++;
                    }
                }
                catch
                {
                }

            if (string.IsNullOrEmpty(audit[0]))
                richTextBox1.Text =
                    "YOU NEED TO GO TO 'SETTINGS', THEN 'BUILDING AUDIT' AND ENTER THE BUILDING INFORMATION TO START!";
            // The first building key is shown by default, and its name is loaded below.
            comboBox1.Text = audit[1];
            temp1 = comboBox1.Text;
            safe1 = 0;
            // safe1 records whether the building file exists: 1 if it does, 2 if not. Only 1 loads
            // the name.
            if (File.Exists("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs"))
                safe1 = 1;
            else
                safe1 = 2;
            counta = 0;
            Array.Clear(audit1, 0, audit1.Length);
            if (safe1 == 1)
            {
                try
                {
                    var lines = File.ReadAllLines("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs");
                    foreach (var line in lines)
                    {
                        audit1[counta] = line;
                        counta++;
                    }
                }
                catch
                {
                }

                // A building file with fewer than three lines leaves slot 2 null.
                label1.Text = audit1[2];
            }
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Rebuilds the whole listing for the building key in the combo box text. Every buffer
            // is cleared first, so no rows from the previous building survive.
            counta = 0;
            richTextBox1.Clear();
            temp1 = comboBox1.Text;
            Array.Clear(audit1, 0, audit1.Length);
            Array.Clear(locker, 0, locker.Length);
            Array.Clear(lockers, 0, lockers.Length);
            Array.Clear(resident, 0, resident.Length);
            Array.Clear(templocker1, 0, templocker1.Length);
            Array.Clear(templocker2, 0, templocker2.Length);
            Array.Clear(templocker3, 0, templocker3.Length);
            Array.Clear(templocker4, 0, templocker4.Length);
            Array.Clear(audit1, 0, audit1.Length);
            if (File.Exists("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs"))
                try
                {
                    var lines = File.ReadAllLines("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs");
                    foreach (var line in lines)
                    {
                        audit1[counta] = line;
                        counta++;
                    }
                }
                catch
                {
                }

            label1.Text = audit1[2];


            counta = 0;
            if (File.Exists("c:\\resmanagement1\\lockers\\locker" + temp1 + ".vvs"))
            {
                Array.Clear(locker, 0, locker.Length);
                try
                {
                    var lines = File.ReadAllLines("c:\\resmanagement1\\lockers\\locker" + temp1 + ".vvs");
                    foreach (var line in lines)
                    {
                        locker[counta] = line;
                        counta++;
                    }
                }
                catch
                {
                }

                // A missing or empty count is treated as zero, so lockercount becomes 1 and the
                // locker loops do nothing. A non-numeric count makes int.Parse throw.
                if (locker[0] == string.Empty)
                    locker[0] = "0";
                if (locker[0] == null)
                    locker[0] = "0";
                lockercount1 = locker[0];
                lockercount = int.Parse(lockercount1);
                lockercount++;
            }

            Array.Clear(templocker1, 0, templocker1.Length);
            Array.Clear(templocker3, 0, templocker3.Length);
            Array.Clear(lockers, 0, lockers.Length);
            i = 0;
            // Each locker id picks its own file, named by building key plus id, and that file's
            // slot 1 is the unit. A unit of "A" or empty becomes 23 spaces, which later truncate
            // to a blank five-character unit column. A missing file leaves slot 1 null.
            for (i = 1; i < lockercount; i++)
            {
                temp3 = locker[i];
                templocker3[i] = locker[i];
                Array.Clear(lockers, 0, lockers.Length);
                counta = 0;
                if (File.Exists("c:\\resmanagement1\\lockers\\lockers" + temp1 + temp3 + ".vvs"))
                    try
                    {
                        var lines = File.ReadAllLines("c:\\resmanagement1\\lockers\\lockers" + temp1 + temp3 +
                                                      ".vvs");
                        foreach (var line in lines)
                        {
                            lockers[counta] = line;
                            counta++;
                        }
                    }
                    catch
                    {
                    }

                if (lockers[1] == "A")
                    lockers[1] = "                       ";
                if (lockers[1] == string.Empty)
                    lockers[1] = "                       ";
                templocker1[i] = lockers[1];
                templocker3[i] = temp3;
            }

            Array.Clear(aptn, 0, aptn.Length);
            if (File.Exists("C:\\resmanagement1\\apartment\\aptnu" + temp1 + ".vvs"))
                try
                {
                    counta = 0;
                    var lines = File.ReadAllLines("C:\\resmanagement1\\apartment\\aptnu" + temp1 + ".vvs");
                    foreach (var line in lines)
                    {
                        aptn[counta] = line;
                        counta++;
                    }
                }
                catch
                {
                    // A read failure marks the apartment list as not set up and tells the user.
                    aptn[0] = "0";
                    MessageBox.Show(
                        "YOU NEED TO GO TO 'SETTINGS', THEN 'APARTMENT NUMBERS' AND ENTER THE APARTMENT NUMBERS FOR YOUR BUILDING!");
                }

            if (aptn[0] == null)
                aptn[0] = "0";
            if (aptn[0] == string.Empty)
                aptn[0] = "0";
            if (aptn[0] == "0")
            {
                richTextBox1.Clear();
                richTextBox1.Text =
                    "YOU NEED TO GO TO 'SETTINGS', THEN 'APARTMENT NUMBERS' AND ENTER THE APARTMENT NUMBERS FOR YOUR BUILDING!";
            }
            i = 0;
            // For each locker, the resident file is named by building key plus unit; a null or
            // empty unit becomes six spaces in the name. An empty slot 1 marks the unit AVAILABLE;
            // otherwise slot 1, a comma and slot 0 form the text. With no file, the resident
            // column stays blank.
            for (i = 1; i < lockercount; i++)
            {
                temp2 = templocker1[i];
                counta = 0;
                Array.Clear(resident, 0, resident.Length);
                if (temp2 == null)
                    temp2 = string.Empty;
                if (temp2 == string.Empty)
                    temp2 = "      ";
                if (File.Exists("C:\\resmanagement1\\apartment\\aptnu" + temp1 + temp2 + ".vvs"))
                {
                    try
                    {
                        var lines = File.ReadAllLines("C:\\resmanagement1\\apartment\\aptnu" + temp1 + temp2 +
                                                      ".vvs");
                        foreach (var line in lines)
                        {
                            resident[counta] = line;
                            counta++;
                        }

                        // The print button appears once any resident file has been read.
                        button8.Show();
                    }
                    catch
                    {
                    }

                    if (resident[1] == null)
                        resident[1] = string.Empty;
                    if (resident[1] == string.Empty)
                        templocker2[i] = "AVAILABLE";
                    else
                        templocker2[i] = resident[1] + ", " + resident[0];
                }
                else
                {
                    templocker2[i] = string.Empty;
                }
            }

            temp1 = comboBox1.Text;
            richTextBox1.Clear();
            temp3 = "LOCKERS DIRECTORY BY APARTMENT";
            temp4 = audit1[2] ?? string.Empty;
            x = 50;
            i = 0;
            // Centres a heading by adding one space on each side per pass until it is at least 50
            // characters wide. Example: the 30-character title needs 10 passes to reach 50, and an
            // odd length ends at 51.
            for (i = 1; i < x; i++)
                if (temp3.Length < x)
                    temp3 = " " + temp3 + " ";
            i = 0;
            for (i = 1; i < x; i++)
                if (temp4.Length < x)
                    temp4 = " " + temp4 + " ";
            // The date follows the padded title on the same line.
            dateWithFormat1 = DateTime.Now.ToString("yyyy-MM-dd");
            // A fixed-pitch font keeps the padded columns aligned.
            richTextBox1.Font = new Font("Courier New", 8f, FontStyle.Regular);
            richTextBox1.BackColor = Color.White;
            richTextBox1.Text += temp3 + dateWithFormat1 + Environment.NewLine;
            richTextBox1.Text += temp4 + Environment.NewLine;
            richTextBox1.Text += "==============================================================" + Environment.NewLine;
            richTextBox1.Text += "Unit  Locker  Resident" + Environment.NewLine;
            richTextBox1.Text += "==============================================================" + Environment.NewLine;
            i = 0;
            // Builds each row: pad with 41 spaces, strip every leading 'A' from the unit and 'L'
            // from the locker id, then cut the unit to 5, the locker to 7 and the resident to 35
            // characters. With the two separators, each row is 49 characters. Example: unit
            // "A101", locker "L12" and AVAILABLE give "101  " + " " + "12     " + " " + AVAILABLE
            // padded to 35. Slot 0 holds nulls, so its row is all spaces.
            for (i = 0; i < lockercount; i++)
            {
                tempStorage1 = templocker1[i] + "                                         ";
                var tempChars = new[] {'A'};
                tempStorage2 = tempStorage1.TrimStart(tempChars);
                templocker1[i] = tempStorage2;
                templocker2[i] = templocker2[i] + "                                         ";
                tempStorage3 = templocker3[i] + "                                         ";
                tempChars = new[] {'L'};
                tempStorage4 = tempStorage3.TrimStart(tempChars);
                templocker3[i] = tempStorage4;
                templocker3[i] = templocker3[i] + "                                         ";
                templocker1[i] = templocker1[i].Substring(0, 5);
                templocker2[i] = templocker2[i].Substring(0, 35);
                templocker3[i] = templocker3[i].Substring(0, 7);
                templocker4[i] = templocker1[i] + " " + templocker3[i] + " " + templocker2[i];
            }

            // Sorting only the first lockercount rows orders the listing by unit text, then by
            // locker. Slot 0 takes part in the sort, while the two print loops below start at 1.
            Array.Sort(templocker4, 0, lockercount);

            i = 0;
            // Rows that have a unit are written first.
            for (i = 1; i < lockercount; i++)
            {
                temp5 = templocker4[i];
                temp5 = temp5.Substring(0, 5);
                if (temp5 != "     ")
                    richTextBox1.Text += templocker4[i] + Environment.NewLine;
            }

            i = 0;
            // Rows whose unit column is blank, meaning lockers with no unit, come last.
            for (i = 1; i < lockercount; i++)
            {
                temp5 = templocker4[i];
                temp5 = temp5.Substring(0, 5);
                if (temp5 == "     ")
                    richTextBox1.Text += templocker4[i] + Environment.NewLine;
            }

            button8.Show();
            // With no lockers set up, the setup message replaces the listing and printing is
            // hidden again.
            if (locker[0] == null)
                locker[0] = "0";
            if (locker[0] == string.Empty)
                locker[0] = "0";
            if (locker[0] == "0")
            {
                richTextBox1.Clear();
                richTextBox1.Text +=
                    "YOU NEED TO GO TO 'SETTINGS', THEN 'LOCKER SETUP' AND ENTER THE LOCKER UNITS TO START!";
                button8.Hide();
            }

            // Saving after every rebuild keeps print.txt in step with the screen, so the print
            // button prints the current listing.
            SaveMyFile();
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            // Setting SelectedIndex raises SelectedIndexChanged, which rebuilds the listing for
            // the newly selected building.
            if (comboBox1.Text.Length > 0)
            {
                temp7 = comboBox1.Text;
                temp6 = comboBox1.FindStringExact(temp7);
                // FindStringExact returns -1 when no item matches. From index 0 or no match the
                // selection wraps to the last item.
                if (temp6 <= 0) temp6 = comboBox1.Items.Count;
                temp6--;
                comboBox1.SelectedIndex = temp6;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            // Steps to the next building and wraps from the last item to the first. With no exact
            // match, FindStringExact gives -1, which becomes 0, the first item.
            if (comboBox1.Text.Length > 0 && comboBox1.Items.Count > 0)
            {
                temp7 = comboBox1.Text;
                temp6 = comboBox1.FindStringExact(temp7);
                temp6++;
                if (temp6 >= comboBox1.Items.Count) temp6 = 0;
                comboBox1.SelectedIndex = temp6;
            }
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            // Reloads the saved listing on every click, because printing consumes stringToPrint.
            ReadFile();

            printDialog1.Document = printDocument1;
            var result = printDialog1.ShowDialog();

            // Print raises PrintPage once for each page.
            if (result == DialogResult.OK) printDocument1.Print();
        }

        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int charactersOnPage, linesPerPage;
            using (var font = new Font("Courier New", 11))
            {
                // MeasureString reports how many characters fit in the margin area at 11-point
                // Courier New. That many characters are dropped after drawing, and HasMorePages
                // stays true while text remains, so each page continues where the last one
                // stopped.
                e.Graphics.MeasureString(stringToPrint, font,
                    e.MarginBounds.Size, StringFormat.GenericTypographic,
                    out charactersOnPage, out linesPerPage);

                e.Graphics.DrawString(stringToPrint, font, Brushes.Black,
                    e.MarginBounds, StringFormat.GenericTypographic);
            }
            stringToPrint = stringToPrint.Substring(charactersOnPage);

            e.HasMorePages = stringToPrint.Length > 0;
        }

        public void SaveMyFile()
        {
            try
            {
                // Write errors are swallowed, and the listing still shows on screen.
                File.WriteAllLines("c:\\resmanagement1\\print.txt", richTextBox1.Lines);
            }
            catch
            {
            }
        }

        public void ReadFile()
        {
            try
            {
                // If print.txt can't be read, the on-screen text is printed instead.
                using (var reader = new StreamReader("c:\\resmanagement1\\print.txt"))
                {
                    stringToPrint = reader.ReadToEnd();
                }
            }
            catch
            {
                stringToPrint = richTextBox1.Text;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: the left panel holds the building navigation, the building name, the
        /// print button and a read-only help box, and the right panel shows the listing. It wires
        /// Load, the combo's SelectedIndexChanged, both arrow buttons, the print button and
        /// PrintPage.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.textBox1 = new TextBox();
            this.button8 = new Button();
            this.groupBox2 = new GroupBox();
            this.button2 = new Button();
            this.button1 = new Button();
            this.groupBox3 = new GroupBox();
            this.label1 = new Label();
            this.comboBox1 = new ComboBox();
            this.richTextBox1 = new RichTextBox();
            this.printDialog1 = new PrintDialog();
            this.printDocument1 = new PrintDocument();
            ((ISupportInitialize) this.splitContainer1).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            this.splitContainer1.Panel1.Controls.Add(this.textBox1);
            this.splitContainer1.Panel1.Controls.Add(this.button8);
            this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
            this.splitContainer1.Panel2.Controls.Add(this.richTextBox1);
            this.splitContainer1.Size = new Size(1066, 627);
            this.splitContainer1.SplitterDistance = 309;
            this.splitContainer1.TabIndex = 3;
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(19, 151);
            this.textBox1.Multiline = true;
            this.textBox1.Name = "textBox1";
            this.textBox1.ReadOnly = true;
            this.textBox1.Size = new Size(274, 176);
            this.textBox1.TabIndex = 53;
            // 
            // button8
            // 
            this.button8.BackColor = Color.Black;
            this.button8.FlatStyle = FlatStyle.Popup;
            this.button8.ForeColor = SystemColors.ControlLightLight;
            this.button8.Location = new Point(19, 122);
            this.button8.Name = "button8";
            this.button8.Size = new Size(274, 23);
            this.button8.TabIndex = 51;
            this.button8.Text = "PRINT CURRENT";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.Button8_Click);
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.groupBox3);
            this.groupBox2.Controls.Add(this.comboBox1);
            this.groupBox2.ForeColor = SystemColors.ControlText;
            this.groupBox2.Location = new Point(12, 12);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new Size(281, 104);
            this.groupBox2.TabIndex = 33;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Select Building";
            // 
            // button2
            // 
            this.button2.ForeColor = SystemColors.ControlText;
            this.button2.Location = new Point(194, 20);
            this.button2.Name = "button2";
            this.button2.Size = new Size(75, 23);
            this.button2.TabIndex = 3;
            this.button2.Text = ">>";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new EventHandler(this.Button2_Click);
            // 
            // button1
            // 
            this.button1.ForeColor = SystemColors.ControlText;
            this.button1.Location = new Point(113, 20);
            this.button1.Name = "button1";
            this.button1.Size = new Size(75, 23);
            this.button1.TabIndex = 2;
            this.button1.Text = "<<";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new EventHandler(this.Button1_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.BackColor = Color.Brown;
            this.groupBox3.Controls.Add(this.label1);
            this.groupBox3.ForeColor = Color.Yellow;
            this.groupBox3.Location = new Point(7, 47);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new Size(264, 50);
            this.groupBox3.TabIndex = 1;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "Building Name";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = SystemColors.ControlLightLight;
            this.label1.Location = new Point(7, 20);
            this.label1.Name = "label1";
            this.label1.Size = new Size(35, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "label1";
            // 
            // comboBox1
            // 
            this.comboBox1.DropDownHeight = 100;
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.IntegralHeight = false;
            this.comboBox1.Location = new Point(7, 20);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new Size(100, 21);
            this.comboBox1.TabIndex = 0;
            this.comboBox1.SelectedIndexChanged += new EventHandler(this.ComboBox1_SelectedIndexChanged);
            // 
            // richTextBox1
            // 
            this.richTextBox1.Dock = DockStyle.Fill;
            this.richTextBox1.Location = new Point(0, 0);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.ReadOnly = true;
            this.richTextBox1.Size = new Size(753, 627);
            this.richTextBox1.TabIndex = 0;
            this.richTextBox1.Text = "";
            // 
            // printDialog1
            // 
            this.printDialog1.UseEXDialog = true;
            // 
            // printDocument1
            // 
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.PrintDocument1_PrintPage);
            // 
            // Form27
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Green;
            this.ClientSize = new Size(1066, 627);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Form27";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "LOCKERS BY APARTMENT";
            this.Load += new EventHandler(this.Form27_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize) this.splitContainer1).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.groupBox2.ResumeLayout(false);
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
