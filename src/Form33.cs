/*
 * Builds an alphabetical resident directory for one building from text files under
 * c:\resmanagement1, shows it in fixed-width columns, and prints it across as many pages as
 * needed. Load fills the building selector from the audit file. Each selection rebuilds the
 * directory from four sources in turn: the building file for its name, the buzz list with its
 * per-code files, the apartment list, and one file per apartment. The finished text is saved to
 * print.txt, and the print button reads that file back before printing. Most fields are scratch
 * state reused by the selection handler, so their values only hold until the next selection.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace Building2
{
	public class Form33 : Form
	{
		/// <summary>
		/// Text still to print. PrintPage removes what fits on each page from the front until
		/// nothing is left.
		/// </summary>
		private string stringToPrint;

		/// <summary>
		/// Wired to the same PrintPage handler in the constructor.
		/// </summary>
		private readonly PrintDocument printDocument2 = new PrintDocument();

		public int aptncount;

		public string[] aptn = new string[10000];

		public string[] audit = new string[100];

		public string[] audit1 = new string[101];

		public string[] buzzer = new string[10000];

		/// <summary>
		/// Lines of one buzzercode file. Only the first two are used: a value, and the apartment
		/// identifier it belongs to.
		/// </summary>
		public string[] buzzers = new string[9];

		public int buzzcount;

		public int counta;

		public string dateWithFormat1 = string.Empty;

		public int i;

		public int j;

		public int k;

		public int l;

		public int m;

		public int n;

		/// <summary>
		/// Lines of one apartment file. Indices 0 and 1 form the first name pair, 5 and 6 the
		/// second, and 10 fills the Telephone column.
		/// </summary>
		public string[] resident = new string[23];

		/// <summary>
		/// Formatted directory lines. Only the first x entries are filled and sorted.
		/// </summary>
		public string[] residentcopy = new string[10000];

		public string[] residents = new string[10000];

		public string temp1 = string.Empty;

		public string temp2 = string.Empty;

		public string temp3 = string.Empty;

		public string temp4 = string.Empty;

		public string temp5 = string.Empty;

		public int temp8;

		public string temp9 = string.Empty;

		public int tempprogress;

		/// <summary>
		/// Parallel arrays indexed by y: the code entry name, then the first and second lines of
		/// its file.
		/// </summary>
		public string[] tempbuzzer1 = new string[10000];

		public string[] tempbuzzer2 = new string[10000];

		public string[] tempbuzzer3 = new string[10000];

		/// <summary>
		/// Set to 1 when the matching data is present and 2 when absent. Load reuses safe1 for the
		/// building file check.
		/// </summary>
		public int safe1;

		public int safe2;

		public int x;

		public int y;

		private IContainer components = null;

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

		public Form33()
		{
			InitializeComponent();
			printDocument2.PrintPage += PrintDocument1_PrintPage;
			// Pressing Enter triggers the print button.
			AcceptButton = button8;
		}

		private void Form33_Load(object sender, EventArgs e)
		{
			// Printing stays hidden until a building has been loaded.
			button8.Hide();
			label1.Text = " ";
			textBox1.Text += "CHANGES ARE MADE \r\nUNDER 'EVERY DAY USE',\r\nTHEN 'RESIDENT INFORMATION'.\r\n\r\nPLEASE WAIT.";
			counta = 0;
			Array.Clear(audit, 0, audit.Length);
			if (File.Exists("c:\\resmanagement1\\audit\\audit.vvs"))
			{
				try
				{
					string[] lines = File.ReadAllLines("c:\\resmanagement1\\audit\\audit.vvs");
					foreach (string line in lines)
					{
						audit[counta] = line;
						if (counta > 0 && audit[counta] != null && audit[counta] != string.Empty)
						{
							comboBox1.Items.Add(audit[counta]);
						}
						counta++;
					}
				}
				catch
				{
				}
			}
			if (string.IsNullOrEmpty(audit[0]))
			{
				richTextBox1.Text = "YOU NEED TO GO TO 'SETTINGS', THEN 'BUILDING AUDIT' AND ENTER THE BUILDING INFORMATION TO START!";
			}
			// Preselects the first listed building.
			comboBox1.Text = audit[1];
			temp1 = comboBox1.Text;
			safe1 = 0;
			if (File.Exists("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs"))
			{
				safe1 = 1;
			}
			else
			{
				safe1 = 2;
			}
			counta = 0;
			Array.Clear(audit1, 0, audit1.Length);
			if (safe1 == 1)
			{
				try
				{
					string[] lines = File.ReadAllLines("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs");
					foreach (string line in lines)
					{
						audit1[counta] = line;
						counta++;
					}
				}
				catch
				{
				}
				label1.Text = audit1[2];
			}
		}

		private void ComboBox1_SelectedIndexChanged(object sender, EventArgs e)
		{
			counta = 0;
			richTextBox1.Clear();
			temp1 = comboBox1.Text;
			Array.Clear(audit1, 0, audit1.Length);
			if (File.Exists("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs"))
			{
				try
				{
					string[] lines = File.ReadAllLines("c:\\resmanagement1\\audit\\building" + temp1 + ".vvs");
					foreach (string line in lines)
					{
						audit1[counta] = line;
						counta++;
					}
				}
				catch
				{
				}
			}
			// With no building file audit1 is all null, so the label is cleared.
			label1.Text = audit1[2];
			Array.Clear(buzzer, 0, buzzer.Length);
			counta = 0;
			y = 0;
			if (File.Exists("C:\\resmanagement1\\buzzer\\buzz" + temp1 + ".vvs"))
			{
				try
				{
					string[] lines = File.ReadAllLines("C:\\resmanagement1\\buzzer\\buzz" + temp1 + ".vvs");
					foreach (string line in lines)
					{
						buzzer[counta] = line;
						counta++;
					}
				}
				catch
				{
				}
				// A missing or empty count is treated as zero entries.
				if (buzzer[0] == string.Empty)
				{
					buzzer[0] = "0";
				}
				if (buzzer[0] == null)
				{
					buzzer[0] = "0";
				}
				buzzcount = int.Parse(buzzer[0]);
				// Adding one lets the loop cover entries 1 through the count. For example, "3"
				// gives buzzcount 4, so j takes 1, 2 and 3.
				buzzcount++;
				Array.Clear(tempbuzzer1, 0, tempbuzzer1.Length);
				Array.Clear(tempbuzzer2, 0, tempbuzzer2.Length);
				Array.Clear(tempbuzzer3, 0, tempbuzzer3.Length);
				j = 1;
				while (j < buzzcount)
				{
					counta = 0;
					temp5 = buzzer[j];
					Array.Clear(buzzers, 0, buzzers.Length);
					if (File.Exists("C:\\resmanagement1\\buzzer\\buzzercode" + temp1 + temp5 + ".vvs"))
					{
						try
						{
							string[] lines = File.ReadAllLines("C:\\resmanagement1\\buzzer\\buzzercode" + temp1 + temp5 + ".vvs");
							foreach (string line in lines)
							{
								buzzers[counta] = line;
								counta++;
							}
							button8.Show();
						}
						catch
						{
						}
					}
					// With no code file, space placeholders keep the stored entries non-null.
					if (buzzers[0] == string.Empty)
					{
						buzzers[0] = "    ";
						buzzers[1] = "                             ";
					}
					if (buzzers[0] == null)
					{
						buzzers[0] = "    ";
						buzzers[1] = "                             ";
					}
					// One entry is stored per listed code, whether or not its file exists, so y
					// ends equal to the count.
					tempbuzzer1[y] = temp5;
					tempbuzzer2[y] = buzzers[0];
					tempbuzzer3[y] = buzzers[1];
					y++;
					j++;
				}
			}
			counta = 0;
			temp1 = comboBox1.Text;
			richTextBox1.Clear();
			temp3 = "ALPHA DIRECTORY";
			temp4 = audit1[2];
			x = 50;
			i = 1;
			// Centers the title by adding a space on each side until it reaches 50 characters.
			// "ALPHA DIRECTORY" grows from 15 to 51 after 18 passes.
			while (i < x)
			{
				if (temp3.Length < x)
				{
					temp3 = " " + temp3 + " ";
				}
				i++;
			}
			i = 1;
			while (i < x)
			{
				if (temp4.Length < x)
				{
					temp4 = " " + temp4 + " ";
				}
				i++;
			}
			dateWithFormat1 = DateTime.Now.ToString("yyyy-MM-dd");
			// A monospaced font keeps the padded columns aligned on screen.
			richTextBox1.Font = new Font("Courier New", 8f, FontStyle.Regular);
			richTextBox1.BackColor = Color.White;
			richTextBox1.Text += temp3 + dateWithFormat1 + "\r\n";
			richTextBox1.Text += temp4 + "\r\n";
			richTextBox1.Text += "==============================================================\r\n";
			richTextBox1.Text += "Resident                          Unit   Code   Telephone\r\n";
			richTextBox1.Text += "==============================================================";
			button8.Show();
			Array.Clear(aptn, 0, aptn.Length);
			if (File.Exists("C:\\resmanagement1\\apartment\\aptnu" + temp1 + ".vvs"))
			{
				try
				{
					counta = 0;
					string[] lines = File.ReadAllLines("C:\\resmanagement1\\apartment\\aptnu" + temp1 + ".vvs");
					foreach (string line in lines)
					{
						aptn[counta] = line;
						counta++;
					}
				}
				catch
				{
					// An unreadable list counts as zero apartments and warns the user.
					aptn[0] = "0";
					MessageBox.Show("YOU NEED TO GO TO 'SETTINGS', THEN 'APARTMENT NUMBERS' AND ENTER THE APARTMENT NUMBERS FOR YOUR BUILDING!");
					tempprogress = int.Parse(aptn[0]);
					button8.Hide();
				}
				tempprogress = int.Parse(aptn[0]);
			}
			if (aptn[0] == null)
			{
				aptn[0] = "0";
			}
			if (aptn[0] == string.Empty)
			{
				aptn[0] = "0";
			}
			// With zero apartments the box shows only the setup message, and the loop below does
			// not run.
			if (aptn[0] == "0")
			{
				richTextBox1.Clear();
				richTextBox1.Text = "YOU NEED TO GO TO 'SETTINGS', THEN 'APARTMENT NUMBERS' AND ENTER THE APARTMENT NUMBERS FOR YOUR BUILDING!";
			}
			aptncount = int.Parse(aptn[0]);
			// Same count-plus-one scheme as buzzcount, so i visits apartments 1 through the count.
			aptncount++;
			x = 0;
			Array.Clear(residentcopy, 0, residentcopy.Length);
			i = 1;
			while (i < aptncount)
			{
				counta = 0;
				Array.Clear(resident, 0, resident.Length);
				Array.Clear(residents, 0, residents.Length);
				temp2 = aptn[i];
				safe1 = 0;
				safe2 = 0;
				if (File.Exists("C:\\resmanagement1\\apartment\\aptnu" + temp1 + temp2 + ".vvs"))
				{
					try
					{
						string[] lines = File.ReadAllLines("C:\\resmanagement1\\apartment\\aptnu" + temp1 + temp2 + ".vvs");
						foreach (string line in lines)
						{
							resident[counta] = line;
							counta++;
						}
					}
					catch
					{
					}
					residents[i] = resident[1] + ", " + resident[0];
					// Right-aligns the telephone to 15 characters by adding leading spaces. m = 1
					// skips the loop when the value is null or empty, so Length is never read on
					// null.
					m = 15;
					if (resident[10] == string.Empty)
					{
						m = 1;
					}
					if (resident[10] == null)
					{
						m = 1;
					}
					l = 1;
					while (l < m)
					{
						if (resident[10].Length < 15)
						{
							resident[10] = " " + resident[10];
						}
						l++;
					}
					j = 0;
					while (j < y)
					{
						if (tempbuzzer3[j] == temp2)
						{
							temp5 = tempbuzzer1[j];
						}
						j++;
					}
					// Each name pair produces a line only if its family-side field (index 1 or 6)
					// is non-empty.
					if (resident[1] == null)
					{
						safe1 = 2;
					}
					else if (resident[1] == string.Empty)
					{
						safe1 = 2;
					}
					else
					{
						safe1 = 1;
					}
					// Trailing spaces guarantee the 33-character cut below never runs short.
					temp3 = resident[1] + ", " + resident[0] + "                                  ";
					if (resident[6] == null)
					{
						safe2 = 2;
					}
					else if (resident[6] == string.Empty)
					{
						safe2 = 2;
					}
					else
					{
						safe2 = 1;
					}
					temp4 = resident[6] + ", " + resident[5] + "                                  ";
					temp4 += "                                  ";
					temp5 = "          ";
					n = 0;
					// y is the number of code entries collected above, 0 when the building has
					// no buzz file.
					while (n < y)
					{
						// Matching uses the untrimmed identifier, so TrimStart must come after
						// this loop.
						if (temp2 == tempbuzzer3[n])
						{
							temp5 = tempbuzzer1[n] + "          ";
						}
						n++;
					}
					// Leading 'A' and 'C' are display prefixes. For example, "C105" becomes "105"
					// and is then cut to "105   ".
					temp2 = temp2.TrimStart('A');
					temp5 = temp5.TrimStart('C');
					temp3 += "                                  ";
					temp3 = temp3.Substring(0, 33);
					temp4 = temp4.Substring(0, 33);
					temp5 = temp5.Substring(0, 6);
					if (safe1 == 1)
					{
						// Layout: a 33-character name, a space, the unit, three spaces, a
						// 6-character code, then the telephone.
						residentcopy[x] = temp3 + " " + temp2 + "   " + temp5 + resident[10];
						x++;
					}
					if (safe2 == 1)
					{
						residentcopy[x] = temp4 + " " + temp2 + "   " + temp5 + resident[10];
						x++;
					}
				}
				i++;
			}
			richTextBox1.Text += "\r\n";
			// Sorting by the start of each line orders the directory by the name column.
			Array.Sort(residentcopy, 0, x);
			k = 0;
			while (k < x)
			{
				richTextBox1.Text += residentcopy[k] + "\r\n";
				k++;
			}
			// Saves the displayed lines so the print button reads the same text.
			SaveMyFile();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			if (comboBox1.Text.Length > 0)
			{
				temp9 = comboBox1.Text;
				temp8 = comboBox1.FindStringExact(temp9);
				// FindStringExact returns -1 when there is no match and 0 for the first item. Both wrap
				// to the last item, which gives "<<" circular navigation.
				if (temp8 <= 0)
				{
					temp8 = comboBox1.Items.Count;
				}
				temp8--;
				// Changing SelectedIndex raises SelectedIndexChanged, which rebuilds the
				// directory.
				comboBox1.SelectedIndex = temp8;
			}
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			if (comboBox1.Text.Length > 0 && comboBox1.Items.Count > 0)
			{
				temp9 = comboBox1.Text;
				temp8 = comboBox1.FindStringExact(temp9);
				// No match (-1) becomes 0, and stepping past the last item wraps to 0, so ">>" is
				// circular.
				temp8++;
				if (temp8 >= comboBox1.Items.Count)
				{
					temp8 = 0;
				}
				comboBox1.SelectedIndex = temp8;
			}
		}

		private void Button8_Click(object sender, EventArgs e)
		{
			// Reload before every print, because printing consumes stringToPrint.
			ReadFile();
			printDialog1.Document = printDocument1;
			DialogResult dialogResult = printDialog1.ShowDialog();
			if (dialogResult == DialogResult.OK)
			{
				printDocument1.Print();
			}
		}

		private void PrintDocument1_PrintPage(object sender, PrintPageEventArgs e)
		{
			int charactersFitted;
			using (Font font = new Font("Courier New", 11f))
			{
				// Measuring within the margins gives how many characters fit on this page. Those
				// characters are dropped afterwards, and HasMorePages requests another page while
				// any text remains.
				e.Graphics.MeasureString(stringToPrint, font, e.MarginBounds.Size, StringFormat.GenericTypographic, out charactersFitted, out int _);
				e.Graphics.DrawString(stringToPrint, font, Brushes.Black, e.MarginBounds, StringFormat.GenericTypographic);
			}
			stringToPrint = stringToPrint.Substring(charactersFitted);
			e.HasMorePages = (stringToPrint.Length > 0);
		}

		public void SaveMyFile()
		{
			try
			{
				// Write failures are ignored. ReadFile then falls back to the box text.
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
				using (StreamReader streamReader = new StreamReader("c:\\resmanagement1\\print.txt"))
				{
					stringToPrint = streamReader.ReadToEnd();
				}
			}
			catch
			{
				// Used when print.txt cannot be read.
				stringToPrint = richTextBox1.Text;
			}
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// Lays out the left panel with the building selector, name label, print button and
		/// read-only notice, and the right panel with the read-only directory box.
		/// </summary>
		private void InitializeComponent()
		{
			this.splitContainer1 = new System.Windows.Forms.SplitContainer();
			this.textBox1 = new System.Windows.Forms.TextBox();
			this.button8 = new System.Windows.Forms.Button();
			this.groupBox2 = new System.Windows.Forms.GroupBox();
			this.button2 = new System.Windows.Forms.Button();
			this.button1 = new System.Windows.Forms.Button();
			this.groupBox3 = new System.Windows.Forms.GroupBox();
			this.label1 = new System.Windows.Forms.Label();
			this.comboBox1 = new System.Windows.Forms.ComboBox();
			this.richTextBox1 = new System.Windows.Forms.RichTextBox();
			this.printDialog1 = new System.Windows.Forms.PrintDialog();
			this.printDocument1 = new System.Drawing.Printing.PrintDocument();
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).BeginInit();
			this.splitContainer1.Panel1.SuspendLayout();
			this.splitContainer1.Panel2.SuspendLayout();
			this.splitContainer1.SuspendLayout();
			this.groupBox2.SuspendLayout();
			this.groupBox3.SuspendLayout();
			this.SuspendLayout();
			// 
			// splitContainer1
			// 
			this.splitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.splitContainer1.Location = new System.Drawing.Point(0, 0);
			this.splitContainer1.Name = "splitContainer1";
			// 
			// splitContainer1.Panel1
			// 
			this.splitContainer1.Panel1.Controls.Add(this.textBox1);
			this.splitContainer1.Panel1.Controls.Add(this.button8);
			this.splitContainer1.Panel1.Controls.Add(this.groupBox2);
			// 
			// splitContainer1.Panel2
			// 
			this.splitContainer1.Panel2.Controls.Add(this.richTextBox1);
			this.splitContainer1.Size = new System.Drawing.Size(1066, 627);
			this.splitContainer1.SplitterDistance = 309;
			this.splitContainer1.TabIndex = 5;
			// 
			// textBox1
			// 
			this.textBox1.Location = new System.Drawing.Point(19, 151);
			this.textBox1.Multiline = true;
			this.textBox1.Name = "textBox1";
			this.textBox1.ReadOnly = true;
			this.textBox1.Size = new System.Drawing.Size(274, 176);
			this.textBox1.TabIndex = 53;
			this.textBox1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// 
			// button8
			// 
			this.button8.BackColor = System.Drawing.Color.Black;
			this.button8.FlatStyle = System.Windows.Forms.FlatStyle.Popup;
			this.button8.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.button8.Location = new System.Drawing.Point(19, 122);
			this.button8.Name = "button8";
			this.button8.Size = new System.Drawing.Size(274, 23);
			this.button8.TabIndex = 51;
			this.button8.Text = "PRINT CURRENT";
			this.button8.UseVisualStyleBackColor = false;
			this.button8.Click += new System.EventHandler(this.Button8_Click);
			// 
			// groupBox2
			// 
			this.groupBox2.Controls.Add(this.button2);
			this.groupBox2.Controls.Add(this.button1);
			this.groupBox2.Controls.Add(this.groupBox3);
			this.groupBox2.Controls.Add(this.comboBox1);
			this.groupBox2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.groupBox2.Location = new System.Drawing.Point(12, 12);
			this.groupBox2.Name = "groupBox2";
			this.groupBox2.Size = new System.Drawing.Size(281, 104);
			this.groupBox2.TabIndex = 33;
			this.groupBox2.TabStop = false;
			this.groupBox2.Text = "Select Building";
			// 
			// button2
			// 
			this.button2.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button2.Location = new System.Drawing.Point(194, 20);
			this.button2.Name = "button2";
			this.button2.Size = new System.Drawing.Size(75, 23);
			this.button2.TabIndex = 3;
			this.button2.Text = ">>";
			this.button2.UseVisualStyleBackColor = true;
			this.button2.Click += new System.EventHandler(this.Button2_Click);
			// 
			// button1
			// 
			this.button1.ForeColor = System.Drawing.SystemColors.ControlText;
			this.button1.Location = new System.Drawing.Point(113, 20);
			this.button1.Name = "button1";
			this.button1.Size = new System.Drawing.Size(75, 23);
			this.button1.TabIndex = 2;
			this.button1.Text = "<<";
			this.button1.UseVisualStyleBackColor = true;
			this.button1.Click += new System.EventHandler(this.Button1_Click);
			// 
			// groupBox3
			// 
			this.groupBox3.BackColor = System.Drawing.Color.Brown;
			this.groupBox3.Controls.Add(this.label1);
			this.groupBox3.ForeColor = System.Drawing.Color.Yellow;
			this.groupBox3.Location = new System.Drawing.Point(7, 47);
			this.groupBox3.Name = "groupBox3";
			this.groupBox3.Size = new System.Drawing.Size(264, 50);
			this.groupBox3.TabIndex = 1;
			this.groupBox3.TabStop = false;
			this.groupBox3.Text = "Building Name";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.ForeColor = System.Drawing.SystemColors.ControlLightLight;
			this.label1.Location = new System.Drawing.Point(7, 20);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(35, 13);
			this.label1.TabIndex = 0;
			this.label1.Text = "label1";
			// 
			// comboBox1
			// 
			this.comboBox1.DropDownHeight = 100;
			this.comboBox1.FormattingEnabled = true;
			this.comboBox1.IntegralHeight = false;
			this.comboBox1.Location = new System.Drawing.Point(7, 20);
			this.comboBox1.Name = "comboBox1";
			this.comboBox1.Size = new System.Drawing.Size(100, 21);
			this.comboBox1.TabIndex = 0;
			this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.ComboBox1_SelectedIndexChanged);
			// 
			// richTextBox1
			// 
			this.richTextBox1.Dock = System.Windows.Forms.DockStyle.Fill;
			this.richTextBox1.Location = new System.Drawing.Point(0, 0);
			this.richTextBox1.Name = "richTextBox1";
			this.richTextBox1.ReadOnly = true;
			this.richTextBox1.Size = new System.Drawing.Size(753, 627);
			this.richTextBox1.TabIndex = 0;
			this.richTextBox1.Text = "";
			// 
			// printDialog1
			// 
			this.printDialog1.UseEXDialog = true;
			// 
			// printDocument1
			// 
			this.printDocument1.PrintPage += new System.Drawing.Printing.PrintPageEventHandler(this.PrintDocument1_PrintPage);
			// 
			// Form33
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.BackColor = System.Drawing.Color.Green;
			this.ClientSize = new System.Drawing.Size(1066, 627);
			this.Controls.Add(this.splitContainer1);
			this.Name = "Form33";
			this.ShowIcon = false;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "RESIDENTS ALPHA";
			this.Load += new System.EventHandler(this.Form33_Load);
			this.splitContainer1.Panel1.ResumeLayout(false);
			this.splitContainer1.Panel1.PerformLayout();
			this.splitContainer1.Panel2.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.splitContainer1)).EndInit();
			this.splitContainer1.ResumeLayout(false);
			this.groupBox2.ResumeLayout(false);
			this.groupBox3.ResumeLayout(false);
			this.groupBox3.PerformLayout();
			this.ResumeLayout(false);

		}
	}
}
