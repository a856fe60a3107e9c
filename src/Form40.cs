/*
 * Builds a dated list of previous residents from a fixed-width data file, shows it in a read-only
 * rich text box, saves that text to a print file and prints it on request. On load, the data
 * file's lines are read into previoustemp; its first line gives the record count, and each record
 * line is cut into fields and stored in rows. The rows are then appended to the report, and
 * SaveMyFile writes the report out. The print button calls ReadFile to fill stringToPrint, shows
 * the print dialog and starts printing. PrintPage then draws and removes one page of that text at
 * a time until nothing is left.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
    public class Form40 : Form
    {


        /// <summary>
        /// Keeps the given document for Equals and GetHashCode; this overload does not build the
        /// controls.
        /// </summary>
        public Form40(PrintDocument printDocument2)
        {
            this.printDocument2 = printDocument2;
        }
        public Form40()
        {
            // The controls must exist before button8 can become the accept button, so that Enter
            // starts printing.
            InitializeComponent();
            this.AcceptButton = button8; // Button1 ENTER //
        }

        /// <summary>
        /// Text still waiting to be printed; ReadFile fills it and PrintPage shortens it page by
        /// page.
        /// </summary>
        string stringToPrint;
        /// <summary>
        /// The static field is set before any instance exists, so every form built without an
        /// argument holds the same shared document and compares equal to the others.
        /// </summary>
        private readonly PrintDocument printDocument2 = printDocument;
        private static readonly PrintDocument printDocument = new PrintDocument();

        private IContainer components;
        private SplitContainer splitContainer1;
        private TextBox textBox1;
        private Button button8;
        private RichTextBox richTextBox1;
        private PrintDialog printDialog1;
        private PrintDocument printDocument1;

        public string dateWithFormat1 = string.Empty;
        public string surname = string.Empty;
        public string givenName = string.Empty;
        public string birthday = string.Empty;
        public string rentOwing = string.Empty;
        public string reason = string.Empty;
        public int counta;
        /// <summary>
        /// Each array has fixed slots; if a file has more lines, the read loop throws, the empty
        /// catch ends it, and only the first 10000 lines are kept.
        /// </summary>
        public string[] rows = new string[10000];
        public string[] previoustemp = new string[10000];
        public int i; public int x;

        private void Form40_Load(object sender, EventArgs e)
        {
            textBox1.Text = ("PLEASE WAIT.....");
            this.dateWithFormat1 = DateTime.Now.ToString("yyyy-MM-dd");
            // A monospaced font keeps the fixed-width columns of the heading and rows lined up.
            richTextBox1.Font = new Font("Courier New", 8, FontStyle.Regular);
            richTextBox1.BackColor = Color.White;
            richTextBox1.Text += (this.dateWithFormat1 + "\r\n");
            richTextBox1.Text += ("\r\n");
            richTextBox1.Text += ("==================================================================================" + "\r\n");
            richTextBox1.Text += ("Previous Resident                Birthday   Rent Reason" + "\r\n");
            richTextBox1.Text += ("==================================================================================" + "\r\n");

            if (File.Exists(@"c:\resmanagement1\previous\previoustemp.vvs"))
            {
                // Clearing first keeps lines from an earlier load out of this one.
                Array.Clear(this.previoustemp, 0, this.previoustemp.Length);
                Array.Clear(this.rows, 0, this.rows.Length);
                this.counta = 0;
                try { foreach (string readText in File.ReadAllLines(@"c:\resmanagement1\previous\previoustemp.vvs")) { this.previoustemp[this.counta] = readText; this.counta++; } }
                catch { }
                this.i = 0;
                // The first line of the data file holds the number of records that follow; a
                // missing or unreadable count is 0. x is one more than that number, at most the
                // 10000 slots, so the loops below visit indices 1 through the count inclusive.
                // For example, a first line of "3" gives x = 4 and rows 1, 2 and 3.
                Int32.TryParse(this.previoustemp[0], out this.x);
                x++;
                if (this.x > this.previoustemp.Length) { this.x = this.previoustemp.Length; }
                this.i = 0;
                for (this.i = 1; i < this.x; this.i++)
                {
                    // Slots past the end of the file are null, and turning them into empty strings
                    // lets the empty-line check below end the loop.
                    if (this.previoustemp[this.i] == null) { this.previoustemp[this.i] = String.Empty; }

                    // An empty line ends the row loop early. Setting i to the number of slots makes
                    // i < x false, as x is at most that. Slots after that line stay null.
                    if (this.previoustemp[this.i] == String.Empty) { this.i = this.previoustemp.Length; }
                    else
                    {
                        // Each record uses fixed character offsets: surname 0–14, given name
                        // 30–44, birthday 60–69, rent 70–72 and reason 93–125, so a line needs at
                        // least 126 characters.
                        surname = previoustemp[i].Substring(0, 15);
                        givenName = previoustemp[i].Substring(30, 15);
                        birthday = previoustemp[i].Substring(60, 10);
                        rentOwing = previoustemp[i].Substring(70, 3);
                        reason = previoustemp[i].Substring(93, 33);
                        // Rows are stored at the same index as their source line, so
                        // rows[1] is the first record and index 0 is never used.
                        this.rows[this.i] = surname + ", " + givenName + " " + birthday + " " + rentOwing + " " + reason;
                    }
                }



            }
            this.i = 0;

            // Rows left null after an early stop add only a line break each, so they show as blank
            // lines.
            for (this.i = 1; this.i < this.x; this.i++)
            {
                this.richTextBox1.Text = (this.richTextBox1.Text + (this.rows[this.i] + "\r\n"));
            }


            // Saving after the report is built makes the print file match what is on screen.
            SaveMyFile();


        }
        private void Button8_Click(object sender, EventArgs e)
        {
            // stringToPrint must be filled before Print raises PrintPage.
            this.ReadFile();

            // Linking the document means the printer settings chosen in the dialog apply to the
            // print job.
            this.printDialog1.Document = this.printDocument1;
            DialogResult result = this.printDialog1.ShowDialog();
            if (result == DialogResult.OK)
            {
                this.printDocument1.Print();
            }
        }

        /// <summary>
        /// MeasureString finds how many characters fit inside the margins at 9-point Courier New,
        /// and those characters are drawn and then cut off the front. For example, 10000 characters
        /// with 3500 fitting leaves 6500, so HasMorePages is true and the event fires again.
        /// </summary>
        private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            int charactersOnPage;
            int linesPerPage;
            using (Font font = new Font("Courier New", 9))
            {
                e.Graphics.MeasureString(this.stringToPrint, font,
                    e.MarginBounds.Size, StringFormat.GenericTypographic, out charactersOnPage, out linesPerPage);
                e.Graphics.DrawString(this.stringToPrint, font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
            }
            this.stringToPrint = this.stringToPrint.Substring(charactersOnPage);
            e.HasMorePages = (this.stringToPrint.Length > 0);
        }

        public void SaveMyFile()
        {
            try
            {
                // Any failure to write is ignored, and ReadFile then falls back to the text on
                // screen.
                File.WriteAllLines(@"c:\resmanagement1\print.txt", this.richTextBox1.Lines);

            }
            catch
            {

            }
        }

        public void ReadFile()
        {
            try
            {
                // This is the same path that SaveMyFile writes to.
                // If the read fails, the report shown is printed instead.
                using (StreamReader sr = new StreamReader(@"c:\resmanagement1\print.txt"))
                {
                    this.stringToPrint = sr.ReadToEnd();
                }


            }
            catch
            {
                this.stringToPrint = this.richTextBox1.Text;
            }
        }

        public override bool Equals(object obj)
        {
            Form40 other = obj as Form40;
            // Two forms are equal when the default comparer, which uses PrintDocument's own
            // Equals, finds their stored documents equal.
            return other != null && EqualityComparer<PrintDocument>.Default.Equals(this.printDocument2, other.printDocument2);
        }

        private static int Combine(int hash, int value)
        {
            // Multiplies the running hash and adds the next value; a null document gives 588148156
            // × -1521134295.
            return hash * -1521134295 + value;
        }

        /// <summary>
        /// The default comparer gives 0 for a null reference, so a form built with no print
        /// document does not throw here.
        /// </summary>
        private static int HashOf<T>(T value)
        {
            return EqualityComparer<T>.Default.GetHashCode(value);
        }

        public override int GetHashCode()
        {
            // Only what Equals compares goes into the hash, so equal forms hash alike and a form
            // keeps its hash when it moves, resizes or gains focus.
            return Combine(588148156, HashOf<PrintDocument>(this.printDocument2));
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Puts the status box and print button in the left panel and the report, filling the
        /// space, in the right panel. It also wires the Click, PrintPage and Load handlers, with
        /// layout suspended while the controls are set up.
        /// </summary>
        private void InitializeComponent()
        {
            this.splitContainer1 = new SplitContainer();
            this.textBox1 = new TextBox();
            this.button8 = new Button();
            this.richTextBox1 = new RichTextBox();
            this.printDialog1 = new PrintDialog();
            this.printDocument1 = new PrintDocument();
            ((ISupportInitialize)(this.splitContainer1)).BeginInit();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.SuspendLayout();
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.textBox1);
            this.splitContainer1.Panel1.Controls.Add(this.button8);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.richTextBox1);
            this.splitContainer1.Size = new Size(1066, 627);
            this.splitContainer1.SplitterDistance = 309;
            this.splitContainer1.TabIndex = 3;
            // 
            // textBox1
            // 
            this.textBox1.Location = new Point(21, 41);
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
            this.button8.Location = new Point(21, 12);
            this.button8.Name = "button8";
            this.button8.Size = new Size(274, 23);
            this.button8.TabIndex = 51;
            this.button8.Text = "PRINT CURRENT";
            this.button8.UseVisualStyleBackColor = false;
            this.button8.Click += new EventHandler(this.Button8_Click);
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
            // Form40
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.Green;
            this.ClientSize = new Size(1066, 627);
            this.Controls.Add(this.splitContainer1);
            this.Name = "Form40";
            this.ShowIcon = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "PREVIOUS RESIDENT LISTS";
            this.Load += new EventHandler(this.Form40_Load);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel1.PerformLayout();
            this.splitContainer1.Panel2.ResumeLayout(false);
            ((ISupportInitialize)(this.splitContainer1)).EndInit();
            this.splitContainer1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
