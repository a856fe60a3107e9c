using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.Globalization;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    /// <summary>
    /// The screen every building screen shares: Form27's building selector, PRINT CURRENT, note box
    /// and report pane. A screen overrides ShowBuilding to fill the pane for the chosen building.
    /// </summary>
    public class BuildingForm : Form
    {
        public BuildingForm()
        {
            InitializeComponent();
            // Enter presses the << button until a derived constructor, which runs after this one,
            // calls AddButton for the first time and takes its place.
            this.AcceptButton = this.button1;
        }

        /// <summary>
        /// Lines of the chosen building's audit file; index 2 is the name shown in label1 and on
        /// the second heading line. It stays empty until a building is chosen.
        /// </summary>
        public string[] audit1 = new string[0];
        /// <summary>
        /// Selector text of the chosen building; every per-building path (lists, resident and rent
        /// files) puts it after its base name.
        /// </summary>
        public string temp1 = string.Empty;
        /// <summary>
        /// temp6 and temp7 hold the index and text that the &lt;&lt; and &gt;&gt; buttons work on.
        /// </summary>
        public int temp6;
        public string temp7 = string.Empty;
        /// <summary>
        /// Y position of the next AddField or AddButton row; 263 lies below the note box once
        /// AddField shrinks it to 100 pixels (151 + 100 = 251).
        /// </summary>
        public int fieldTop = 263;
        /// <summary>
        /// Text still to print; ReadFile fills it and each printed page cuts off the part that fit.
        /// </summary>
        private string stringToPrint;

        private IContainer components;
        protected SplitContainer splitContainer1;
        protected TextBox textBox1;
        protected Button button8;
        protected GroupBox groupBox2;
        protected Button button2;
        protected Button button1;
        protected GroupBox groupBox3;
        protected Label label1;
        protected ComboBox comboBox1;
        protected RichTextBox richTextBox1;
        private PrintDialog printDialog1;
        private PrintDocument printDocument1;

        private void BuildingForm_Load(object sender, EventArgs e)
        {
            label1.Text = " ";
            // A fixed-pitch font keeps the columns built by Pad and Centre aligned in the pane.
            richTextBox1.Font = new Font("Courier New", 8f, FontStyle.Regular);
            richTextBox1.BackColor = Color.White;
            LoadItems();
            // Selecting index 0 raises SelectedIndexChanged, so the first building is loaded and
            // shown as the form opens; with no items the pane keeps whatever LoadItems wrote.
            if (comboBox1.Items.Count > 0)
                comboBox1.SelectedIndex = 0;
        }

        /// <summary>Fills the selector; by default with the buildings of audit.vvs.</summary>
        protected virtual void LoadItems()
        {
            var audit = ReadLines("c:\\resmanagement1\\audit\\audit.vvs");
            for (var i = 1; i < audit.Length; i++)
                if (audit[i] != string.Empty)
                    comboBox1.Items.Add(audit[i]);
            if (audit.Length == 0 || audit[0] == string.Empty)
                richTextBox1.Text =
                    "YOU NEED TO GO TO 'SETTINGS', THEN 'BUILDING AUDIT' AND ENTER THE BUILDING INFORMATION TO START!";
        }

        private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Order matters: temp1 and audit1 must be set before LoadBuilding, and a screen's own
            // lists must be filled before Refill calls ShowBuilding. A building without an audit
            // file reads as no lines, so the name label goes empty.
            temp1 = comboBox1.Text;
            audit1 = ReadLines("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs");
            label1.Text = Line(audit1, 2);
            LoadBuilding();
            Refill();
        }

        /// <summary>Fills a screen's own lists for the chosen building.</summary>
        protected virtual void LoadBuilding()
        {
        }

        /// <summary>Selects an item, showing it again when it is already selected.</summary>
        public void Choose(string item)
        {
            // Setting SelectedIndex to its current value raises no SelectedIndexChanged, so the
            // handler is called directly to rebuild the screen. An item not in the list gives -1,
            // which clears the selection, or runs the handler if nothing was selected.
            var index = comboBox1.Items.IndexOf(item);
            if (index == comboBox1.SelectedIndex)
                ComboBox1_SelectedIndexChanged(comboBox1, EventArgs.Empty);
            else
                comboBox1.SelectedIndex = index;
        }

        /// <summary>Builds the right pane again and saves it to print.txt.</summary>
        public void Refill()
        {
            // Clearing first lets ShowBuilding append with +=; saving afterwards makes print.txt
            // hold exactly what PRINT CURRENT will print.
            richTextBox1.Clear();
            ShowBuilding();
            SaveMyFile();
        }

        /// <summary>
        /// Screens override this to append their report to the cleared pane; here nothing is shown.
        /// </summary>
        protected virtual void ShowBuilding()
        {
        }

        /// <summary>
        /// Any read failure, such as a missing file or folder, yields an empty array instead of an
        /// exception, so callers treat a missing file as an empty one.
        /// </summary>
        public static string[] ReadLines(string path)
        {
            try
            {
                return File.ReadAllLines(path);
            }
            catch
            {
                return new string[0];
            }
        }

        public static string Line(string[] lines, int index)
        {
            // Past the end it returns an empty string, so short or missing files read as blank
            // fields.
            return index < lines.Length ? lines[index] : string.Empty;
        }

        /// <summary>Entries 1..N of a list file whose line 0 is the count.</summary>
        public static List<string> ReadList(string path)
        {
            var list = new List<string>();
            var lines = ReadLines(path);
            int count;
            // A missing or non-numeric count parses as 0 and gives an empty list; the count also
            // caps the lines read. E.g. lines {"2", "A1", "", "A3"} give only A1.
            int.TryParse(Line(lines, 0), out count);
            for (var i = 1; i <= count && i < lines.Length; i++)
                if (lines[i] != string.Empty)
                    list.Add(lines[i]);
            return list;
        }

        public static void WriteList(string path, List<string> list)
        {
            list.Insert(0, list.Count.ToString());
            File.WriteAllLines(path, list.ToArray());
        }

        /// <summary>
        /// Where the lists of units (A), parking spaces (P), lockers (L), buzzer codes (C) and keys
        /// (K) lie, in the case their readers use; the building number and ".vvs" follow.
        /// </summary>
        public static readonly Dictionary<string, string> lists = new Dictionary<string, string>
        {
            {"A", "C:\\resmanagement1\\apartment\\aptnu"},
            {"P", "c:\\resmanagement1\\parking\\parking"},
            {"L", "c:\\resmanagement1\\lockers\\locker"},
            {"C", "C:\\resmanagement1\\buzzer\\buzz"},
            {"K", "c:\\resmanagement1\\keys\\key"}
        };

        /// <summary>The chosen building's list of the given prefix.</summary>
        public List<string> List(string prefix)
        {
            // An unknown prefix throws KeyNotFoundException. With prefix "P" and temp1 "3" this
            // reads c:\resmanagement1\parking\parking3.vvs.
            return ReadList(lists[prefix] + temp1 + ".vvs");
        }

        public List<string> Units()
        {
            return List("A");
        }

        public string ResidentFile(string unit)
        {
            // Resident files lie beside the unit list, named by building then unit with its
            // prefix: temp1 "3" and unit "A12" give aptnu3A12.vvs.
            return lists["A"] + temp1 + unit + ".vvs";
        }

        /// <summary>The 23 lines of a unit's resident file, or null when it has none.</summary>
        public string[] Resident(string unit)
        {
            var path = ResidentFile(unit);
            // A missing file gives null; a shorter file is padded with empty strings and lines
            // past 23 are dropped.
            if (!File.Exists(path))
                return null;
            var resident = new string[23];
            var lines = ReadLines(path);
            for (var i = 0; i < resident.Length; i++)
                resident[i] = Line(lines, i);
            return resident;
        }

        public static string Pad(string text, int width)
        {
            // Appends width spaces, then cuts to width, so the text is padded or truncated to
            // exactly width, null counting as empty: Pad("UNIT", 6) is "UNIT  " and Pad("ABCDEFG",
            // 3) is "ABC".
            return ((text ?? string.Empty) + new string(' ', width)).Substring(0, width);
        }

        public static string Money(decimal amount)
        {
            // Invariant culture writes a dot as the decimal separator on any machine, the form
            // ReadMoney parses back; amounts round to two places, so 1200.5 becomes "1200.50".
            return amount.ToString("0.00", CultureInfo.InvariantCulture);
        }

        public static bool ReadMoney(string text, out decimal amount)
        {
            // NumberStyles.Number accepts a sign, thousands commas and a decimal point, so
            // "1,200.5" reads as 1200.5; on failure amount is 0 and false is returned.
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out amount);
        }

        public static string Centre(string text)
        {
            text = text ?? string.Empty;
            // One space is added at each end per pass, so the result has 50 or 51 characters: a
            // 2-character title becomes 50 long and a 3-character one 51; text of 50 or more stays
            // unchanged.
            while (text.Length < 50)
                text = " " + text + " ";
            return text;
        }

        /// <summary>Form27's heading: title and date, building name, the column heading.</summary>
        public void Heading(string title, string columns)
        {
            // The date follows the centred title on the same line, so it starts at column 50 or
            // 51.
            richTextBox1.Text += Centre(title) + DateTime.Now.ToString("yyyy-MM-dd") + Environment.NewLine;
            richTextBox1.Text += Centre(Line(audit1, 2)) + Environment.NewLine;
            richTextBox1.Text += "==============================================================" + Environment.NewLine;
            richTextBox1.Text += columns + Environment.NewLine;
            richTextBox1.Text += "==============================================================" + Environment.NewLine;
        }

        /// <summary>
        /// Form27's report: the heading, then the rows sorted, those with a blank first column
        /// last. keys, where given, sort the rows in their place.
        /// </summary>
        public void Report(string title, string columns, List<string> rows, List<string> keys = null)
        {
            Heading(title, columns);
            // Sorting is ordinal, character by character: "UNIT 10" comes before "UNIT 2".
            var sorted = rows.ToArray();
            if (keys == null)
                Array.Sort(sorted, StringComparer.Ordinal);
            else
                Array.Sort(keys.ToArray(), sorted, StringComparer.Ordinal);
            // Two passes over the sorted rows: those not starting with a space first, then those
            // that do, each group keeping its sort order.
            foreach (var row in sorted)
                if (!row.StartsWith(" "))
                    richTextBox1.Text += row + Environment.NewLine;
            foreach (var row in sorted)
                if (row.StartsWith(" "))
                    richTextBox1.Text += row + Environment.NewLine;
        }

        /// <summary>The building's units, or Form27's message and none when it has no list yet.</summary>
        public List<string> UnitsOrNeed()
        {
            var units = Units();
            // The message replaces the pane's text, and the empty list tells callers to return so
            // nothing is appended below it.
            if (units.Count == 0)
                richTextBox1.Text =
                    "YOU NEED TO GO TO 'SETTINGS', THEN 'APARTMENT NUMBERS' AND ENTER THE APARTMENT NUMBERS FOR YOUR BUILDING!";
            return units;
        }

        public static readonly string[] labels =
        {
            "GIVEN NAME", "SURNAME", "BIRTH DATE", "MOVE-IN DATE", "FIRE NOTE", "SECOND GIVEN NAME",
            "SECOND SURNAME", "SECOND BIRTH DATE", "MONTHLY RENT", "LAST MONTH RENT", "TELEPHONE"
        };

        /// <summary>Every unit with all its resident lines, labelled.</summary>
        public void MasterList()
        {
            var units = UnitsOrNeed();
            if (units.Count == 0)
                return;
            var rows = new List<string>();
            foreach (var unit in units)
            {
                // A unit without a resident file still gets a row with blank values, since null
                // array elements concatenate as empty strings.
                var resident = Resident(unit) ?? new string[23];
                // Drops the entry's first character, its prefix letter, as Fill does.
                var row = "UNIT " + unit.Substring(1);
                for (var i = 0; i < labels.Length; i++)
                    row += Environment.NewLine + "    " + Pad(labels[i], 18) + ": " + resident[i];
                rows.Add(row);
            }
            Report("RESIDENT MASTER LIST", "Unit and resident", rows);
        }

        /// <summary>"SURNAME, GIVEN" of the first (0) or second (1) person, empty for none.</summary>
        public static string Person(string[] resident, int person)
        {
            // Person 0 reads the given name at 0 and the surname at 1, person 1 reads 5 and 6, as
            // in labels. An empty or null surname gives an empty string even when a given name is
            // present.
            var surname = resident[1 + 5 * person];
            return string.IsNullOrEmpty(surname) ? string.Empty : surname + ", " + resident[5 * person];
        }

        public void Need(string menu, string what)
        {
            // Replaces the pane's text instead of appending to it.
            richTextBox1.Text = "YOU NEED TO GO TO 'SETTINGS', THEN '" + menu + "' AND ENTER " + what + " TO START!";
        }

        /// <summary>Places a labelled control below the note box, one row a field.</summary>
        public T AddField<T>(string caption, T control) where T : Control
        {
            // Shrinks the note box from 176 to 100 pixels so its bottom, 151 + 100 = 251, lies
            // above the first row at 263.
            this.textBox1.Height = 100;
            var label = new Label();
            label.AutoSize = true;
            label.ForeColor = SystemColors.ControlLightLight;
            label.Location = new Point(19, fieldTop + 3);
            label.Text = caption;
            control.Location = new Point(150, fieldTop);
            control.Size = new Size(143, 20);
            this.splitContainer1.Panel1.Controls.Add(label);
            this.splitContainer1.Panel1.Controls.Add(control);
            // Fields are 24 pixels apart, so the third field starts at 263 + 48 = 311.
            fieldTop += 24;
            return control;
        }

        public Button AddButton(string text, EventHandler click)
        {
            this.textBox1.Height = 100;
            var button = new Button();
            button.BackColor = Color.Black;
            button.FlatStyle = FlatStyle.Popup;
            button.ForeColor = SystemColors.ControlLightLight;
            button.Location = new Point(19, fieldTop);
            button.Size = new Size(274, 23);
            button.Text = text;
            button.UseVisualStyleBackColor = false;
            button.Click += click;
            // Only the first button added takes Enter from the << button; later buttons leave the
            // accept button as it is.
            if (this.AcceptButton == this.button1)
                this.AcceptButton = button;
            this.splitContainer1.Panel1.Controls.Add(button);
            // Buttons advance 27 pixels, 3 more than a field row.
            fieldTop += 27;
            return button;
        }

        /// <summary>Lists entries without their prefix.</summary>
        public static void Fill(ComboBox combo, List<string> entries)
        {
            // Each entry loses its first character, so "A12" shows as "12"; callers add the prefix
            // back when they build a path.
            combo.Items.Clear();
            foreach (var entry in entries)
                combo.Items.Add(entry.Substring(1));
        }

        /// <summary>The payments of a rent file in a period ("" all, "2026", "2026-12") and their total.</summary>
        public static decimal Paid(string path, string period, List<string> rows)
        {
            decimal total = 0;
            // Payment lines are "date amount"; the period is matched as a text prefix, so "" takes
            // every line and "2026-12" only dates beginning that way.
            foreach (var payment in ReadList(path))
                if (payment.StartsWith(period))
                {
                    var parts = payment.Split(' ');
                    decimal amount;
                    // An amount that fails to parse counts as 0 but still gets a row; a line
                    // without a space has no second part and reads as 0 too.
                    ReadMoney(Line(parts, 1), out amount);
                    total += amount;
                    // Each row is 23 characters: the date padded to 10, a space, then the amount
                    // right-aligned in 12.
                    rows.Add(Pad(parts[0], 10) + " " + Money(amount).PadLeft(12));
                }
            return total;
        }

        /// <summary>A total line whose amount ends in the column where the rows' amounts end.</summary>
        public void Total(string caption, string amount, int width)
        {
            richTextBox1.Text += "==============================================================" + Environment.NewLine;
            // Right-aligns the amount so the whole line is width long: "TOTAL" with "150.00" and
            // width 23 pads the amount to 18 characters.
            richTextBox1.Text += caption + amount.PadLeft(width - caption.Length) + Environment.NewLine;
        }

        public string RentFile(string unit)
        {
            // Named by building then unit with its prefix: temp1 "3" and unit "A12" give
            // rent3A12.vvs.
            return "c:\\resmanagement1\\rent\\rent" + temp1 + unit + ".vvs";
        }

        /// <summary>A rent file's payments, sorted by date, and their total.</summary>
        public void Payments(string path)
        {
            var rows = new List<string>();
            // The empty period takes every payment; Report then sorts the rows by their leading
            // yyyy-MM-dd date, which ordinal order keeps in time order.
            var total = Paid(path, string.Empty, rows);
            Report(Text, "Date             Amount", rows);
            Total("TOTAL", Money(total), 23);
        }

        public static bool AddPayment(string path, DateTimePicker date, TextBox amountBox)
        {
            decimal amount;
            // The amount is checked first, so a bad entry leaves the file untouched.
            if (!ReadMoney(amountBox.Text, out amount))
            {
                MessageBox.Show("PLEASE ENTER THE AMOUNT.");
                return false;
            }
            var payments = ReadList(path);
            // New payments are appended unsorted; Payments sorts them when they are shown.
            payments.Add(date.Value.ToString("yyyy-MM-dd") + " " + Money(amount));
            WriteList(path, payments);
            return true;
        }

        public static DateTimePicker NewDate()
        {
            var picker = new DateTimePicker();
            picker.Format = DateTimePickerFormat.Custom;
            // The same yyyy-MM-dd form that payment lines store.
            picker.CustomFormat = "yyyy-MM-dd";
            return picker;
        }

        public static ComboBox NewCombo()
        {
            var combo = new ComboBox();
            // DropDownList lets the user pick only listed items, so Text is either empty or an
            // entry.
            combo.DropDownStyle = ComboBoxStyle.DropDownList;
            return combo;
        }

        private void Button1_Click(object sender, EventArgs e)
        {
            if (comboBox1.Text.Length > 0)
            {
                temp7 = comboBox1.Text;
                // Moves back one item, wrapping: from index 0, or from text not found (-1), it
                // goes to the last item, so with 3 items index 0 gives 3 - 1 = 2.
                temp6 = comboBox1.FindStringExact(temp7);
                if (temp6 <= 0) temp6 = comboBox1.Items.Count;
                temp6--;
                comboBox1.SelectedIndex = temp6;
            }
        }

        private void Button2_Click(object sender, EventArgs e)
        {
            if (comboBox1.Text.Length > 0 && comboBox1.Items.Count > 0)
            {
                temp7 = comboBox1.Text;
                temp6 = comboBox1.FindStringExact(temp7);
                // Moves forward one item, wrapping past the end to 0; text not found (-1) also
                // goes to index 0.
                temp6++;
                if (temp6 >= comboBox1.Items.Count) temp6 = 0;
                comboBox1.SelectedIndex = temp6;
            }
        }

        private void Button8_Click(object sender, EventArgs e)
        {
            // Loads print.txt, the copy Refill saved, or the pane's text when the file can't be
            // read.
            ReadFile();

            printDialog1.Document = printDocument1;
            var result = printDialog1.ShowDialog();

            // Prints only when the user confirms the dialog.
            if (result == DialogResult.OK) printDocument1.Print();
        }

        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int charactersOnPage, linesPerPage;
            using (var font = new Font("Courier New", 11))
            {
                // Counts how many characters fit inside the margins at 11 points, so the next page
                // starts after them; DrawString clips whatever does not fit.
                e.Graphics.MeasureString(stringToPrint, font,
                    e.MarginBounds.Size, StringFormat.GenericTypographic,
                    out charactersOnPage, out linesPerPage);

                e.Graphics.DrawString(stringToPrint, font, Brushes.Black,
                    e.MarginBounds, StringFormat.GenericTypographic);
            }
            // Drops the printed part; PrintPage runs again for each page while text remains.
            stringToPrint = stringToPrint.Substring(charactersOnPage);

            e.HasMorePages = stringToPrint.Length > 0;
        }

        public void SaveMyFile()
        {
            try
            {
                // A failed write is ignored, leaving any earlier print.txt in place.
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
            // BuildingForm
            // 
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Green;
            this.ClientSize = new Size(1066, 627);
            this.Controls.Add(this.splitContainer1);
            this.Name = "BuildingForm";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Load += new EventHandler(this.BuildingForm_Load);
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
