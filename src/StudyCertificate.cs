/*
 * Lets the user pick a class and a student, fill in the certificate fields and print a study
 * certificate. The constructor lists only the classes that have student records in the current
 * academic year (Main.acdyear). Choosing a class fills the student list, and choosing a student
 * stores that student's admission number, father's name and birth date in fields. Print checks the
 * inputs, writes the birth date in words through DateToText and NumberToText, reads the school
 * details, inserts one row into studycertificate, shows CertificatePrint modally and then deletes
 * the table's rows. Most queries go through the shared Program.cmd and Program.dtr, and each
 * reader is closed before that command is reused.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using Telerik.WinControls;

namespace MelneNix
{
    public partial class StudyCertificate : Form
    {
        /// <summary>
        /// admNo, fath and dob are null until a student is selected. They are filled by
        /// ddwStudent_SelectedIndexChanged and read by btnPrint_Click, and they keep the last
        /// student's values until another student is chosen.
        /// </summary>
        private string admNo = null;
        private string fath = null;
        private string dob = null;
        /// <summary>
        /// The birth date in words, rebuilt on each print and stored with the certificate row.
        /// </summary>
        private string dwrd = null;

        /// <summary>
        /// InitializeComponent must run first, because PanelsBorder walks the panels it creates and
        /// LoadClasses fills ddwStuClass.
        /// </summary>
        public StudyCertificate()
        {
            InitializeComponent();
            CueProvider.SetCue(txtClasses, @"Classes");
            CueProvider.SetCue(txtPlace, @"Place");
            PanelsBorder();
            LoadClasses();
        }

        #region PanelsBorder
        /// <summary>
        /// Only direct children of pnlSCert are visited, and only panels whose name contains
        /// "panel" get the dashed border. That covers the nine small field panels, but not pnlSCert
        /// itself.
        /// </summary>
        private void PanelsBorder()
        {
            foreach (Object o in pnlSCert.Controls)
            {
                if (o is Panel && ((Panel)o).Name.Contains("panel"))
                {
                    ((Panel)o).Paint += (sender, e) =>
                    {
                        int penWidth = 1;
                        // Integer division makes the offset 0 for a one-pixel pen. Taking penWidth
                        // off the size keeps the right and bottom edges inside the client area: a
                        // 224×27 panel gets a 0,0,223,26 rectangle.
                        int drawOffset = penWidth / 2;
                        using (Pen pen = new Pen(Color.Gainsboro, penWidth))
                        {
                            Panel p = (Panel)sender;
                            pen.DashStyle = DashStyle.Dash;
                            // Dash and gap lengths are multiples of the pen width, so this draws
                            // 6-pixel dashes with 3-pixel gaps.
                            float[] dashValues = { 6, 3 };
                            pen.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(pen, new Rectangle(drawOffset, drawOffset, p.ClientSize.Width - penWidth, p.ClientSize.Height - penWidth));   
                        }
                    };
                }
            }
        }
        #endregion PanelsBorder

        #region StudyCertificate_Paint
        /// <summary>
        /// The form has no window border, so this dashed rectangle is its only outline. A 746×430
        /// client area gives a 745×429 rectangle.
        /// </summary>
        private void StudyCertificate_Paint(object sender, PaintEventArgs e)
        {
            int penWidth = 1;
            int drawOffset = penWidth / 2;
            using (Pen pen = new Pen(Color.Gainsboro, penWidth))
            {
                pen.DashStyle = DashStyle.Dash;
                float[] dashValues = { 6, 3 };
                pen.DashPattern = dashValues;
                e.Graphics.DrawRectangle(pen, new Rectangle(drawOffset, drawOffset, ClientSize.Width - penWidth, ClientSize.Height - penWidth));
            }
        }
        #endregion StudyCertificate_Paint

        #region LoadClasses
        /// <summary>
        /// For each group of the current academic year, a count query runs on studentsrecords, and
        /// the group's first column is added to ddwStuClass only when that count is at least one.
        /// Classes with no students therefore never appear.
        /// </summary>
        private void LoadClasses()
        {
            // Closes any reader left open on the shared Program.dtr before Program.cmd is given a
            // new query.
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                // A separate command on Program.con is used because Program.cmd's reader is still
                // open in the outer loop.
                SQLiteCommand cmd = new SQLiteCommand(@"select count(*) from studentsrecords where Class=@class and [Academic Year] = @acdyear", Program.con);
                cmd.Parameters.AddWithValue("@class", Program.dtr[0].ToString());
                cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                SQLiteDataReader dr = cmd.ExecuteReader();
                while (dr.Read())
                {
                    // The count query returns a single row, so this runs once per group.
                    if (dr.HasRows && Convert.ToInt32(dr[0].ToString()) >= 1)
                        ddwStuClass.Items.Add(Program.dtr[0].ToString());
                }
                dr.Close();
            }
            Program.dtr.Close();
        }
        #endregion LoadClasses

        #region ddwStuClass_SelectedIndexChanged
        /// <summary>
        /// Nothing happens if no class is selected.
        /// </summary>
        private void ddwStuClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwStuClass.SelectedIndex >= 0)
            {
                // Names from the previously chosen class are cleared first. Duplicate names in one
                // class appear as separate entries.
                ddwStudent.Items.Clear();
                Program.cmd.Parameters.Clear();
                Program.cmd.CommandText = @"Select StuName from studentsrecords where Class=@class and [Academic Year] = @acdyear";
                Program.cmd.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    ddwStudent.Items.Add(Program.dtr[0].ToString());
                }
                Program.dtr.Close();
            }
        }
        #endregion ddwStuClass_SelectedIndexChanged

        #region btnPrint_Click
        /// <summary>
        /// Printing starts only when all six inputs are present. The "With Date Of Birth" box is
        /// optional and only picks the print layout.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (ddwStuClass.SelectedIndex >= 0 && ddwStudent.SelectedIndex >= 0 && !String.IsNullOrWhiteSpace(txtClasses.Text) && txtAcdYear.MaskCompleted && ddwSatisfied.SelectedIndex >= 0 && !String.IsNullOrWhiteSpace(txtPlace.Text))
            {
                // The birth date is split by position, so dob must be at least ten characters
                // long, with a two-digit day and month first. For example, "25/12/2009" gives day
                // "25", month "12" and year "2009".
                string day = dob.Remove(2);
                string month = dob.Remove(0, 3).Remove(2, 5);
                string year = dob.Remove(0, 6);
                // The pieces are rejoined month first as "12/25/2009", and DateTime.Parse reads
                // that in the invariant culture's month-first order, whatever the machine's.
                dwrd = DateToText(DateTime.Parse(month + "/" + day + "/" + year, CultureInfo.InvariantCulture), false, true);

                // The school fields stay null when schooldetails has no rows. data stays null when
                // Logo is NULL. If there are several rows, the last one read wins.
                byte[] data = null;
                string name = null;
                string adds = null;
                Program.cmd.Parameters.Clear();
                Program.cmd.CommandText = @"select * from schooldetails";
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    name = Program.dtr["Name"].ToString();
                    // Address and phone are joined with a newline into one text value.
                    adds = Program.dtr["Address"].ToString() + "\n" + Program.dtr["Phone"].ToString();
                    if (Program.dtr["Logo"] != DBNull.Value)
                        data = (byte[])(Program.dtr["Logo"]);
                }
                Program.dtr.Close();

                Program.cmd.Parameters.Clear();
                Program.cmd.CommandText = @"Insert into studycertificate(logo,schoolname,schooladdress,admno,sname,fname,class,acdyear,satisfied,place,date,dob,dobwrds) values(@0,@1,@2,@3,@4,@5,@6,@7,@8,@9,@10,@11,@12)";
                // The logo is bound as a Binary parameter so the byte array is passed as blob
                // data.
                SQLiteParameter param = new SQLiteParameter("@0", DbType.Binary);
                param.Value = data;
                Program.cmd.Parameters.Add(param);
                // An empty string replaces any school or student field that was never read.
                Program.cmd.Parameters.AddWithValue("@1", name ?? "");
                Program.cmd.Parameters.AddWithValue("@2", adds ?? "");
                Program.cmd.Parameters.AddWithValue("@3", admNo ?? "");
                Program.cmd.Parameters.AddWithValue("@4", ddwStudent.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@5", fath ?? "");
                Program.cmd.Parameters.AddWithValue("@6", txtClasses.Text);
                Program.cmd.Parameters.AddWithValue("@7", txtAcdYear.Text);
                Program.cmd.Parameters.AddWithValue("@8", ddwSatisfied.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@9", txtPlace.Text);
                // ToShortDateString uses the current culture, so the stored text depends on the
                // machine's date settings. dob is stored as it was read.
                Program.cmd.Parameters.AddWithValue("@10", dtpDate.Value.ToShortDateString());
                Program.cmd.Parameters.AddWithValue("@11", dob);
                Program.cmd.Parameters.AddWithValue("@12", dwrd ?? "");
                Program.cmd.ExecuteNonQuery();

                // The form gets "2" when the birth date box is ticked and "1" otherwise.
                // ShowDialog blocks, so the delete below runs only after the print window closes.
                CertificatePrint sc = new CertificatePrint(chkDob.Checked ? "2" : "1");
                sc.ShowDialog(this);

                // Removes every row in the table, not only the one just inserted. The insert
                // parameters are still attached, but this statement uses none of them.
                Program.cmd.CommandText = String.Format(@"Delete from studycertificate");
                Program.cmd.ExecuteNonQuery();
            }
            else
            {
                // Each missing input gets its own message box, so several can appear in turn.
                // Focus ends on the last invalid text field checked.
                if (ddwStuClass.SelectedIndex < 0)
                    MessageBox.Show("Please select class.");
                if(ddwStudent.SelectedIndex < 0)
                    MessageBox.Show("Please select student.");
                if (String.IsNullOrWhiteSpace(txtClasses.Text))
                {
                    MessageBox.Show("Please enter a field classes.");
                    txtClasses.Select();
                }
                if (!txtAcdYear.MaskCompleted)
                {
                    MessageBox.Show("Please enter a field academic year.");
                    txtAcdYear.Select();
                }
                if (ddwSatisfied.SelectedIndex < 0)
                    MessageBox.Show("Please select satisfied.");
                if(String.IsNullOrWhiteSpace(txtPlace.Text))
                {
                    MessageBox.Show("Please enter a field place.");
                    txtPlace.Select();
                }
            }
        }
        #endregion btnPrint_Click

        #region ddwStudent_SelectedIndexChanged
        /// <summary>
        /// The student is looked up by name together with the selected class and the current
        /// academic year.
        /// </summary>
        private void ddwStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwStudent.SelectedIndex >= 0)
            {
                Program.cmd.Parameters.Clear();
                // The match is on name, class and year. When several rows match, the last one read
                // sets admNo, fath and dob.
                Program.cmd.CommandText = @"Select AdmNumber,FathName,Dob from studentsrecords where StuName=@name and Class=@class and [Academic Year] = @acdyear";
                Program.cmd.Parameters.AddWithValue("@name", ddwStudent.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    admNo = Program.dtr[0].ToString();
                    fath = Program.dtr[1].ToString();
                    dob = Program.dtr[2].ToString();
                }
                Program.dtr.Close();
            }
        }
        #endregion ddwStudent_SelectedIndexChanged

        #region DateToText
        /// <summary>
        /// Returns the date in words with an ordinal day. With isUK, 25 Dec 2009 becomes "The
        /// Twenty Fifth of December Two Thousand and Nine"; the other form puts the month first and
        /// omits "and" in the year.
        /// </summary>
        public static string DateToText(DateTime dt, bool includeTime, bool isUK)
        {
            // Index day − 1 picks the ordinal, and the 31 entries cover every day a DateTime can
            // hold.
            string[] dayList = new string[]
            {
                "First","Second","Third","Fourth","Fifth","Sixth","Seventh","Eighth","Ninth","Tenth",
                "Eleventh","Twelfth","Thirteenth","Fourteenth","Fifteenth","Sixteenth","Seventeenth",
                "Eighteenth","Nineteenth","Twentieth",
                "Twenty First","Twenty Second","Twenty Third","Twenty Fourth","Twenty Fifth","Twenty Sixth",
                "Twenty Seventh","Twenty Eighth","Twenty Ninth","Thirtieth","Thirty First"
            };

            int day = dt.Day;
            int month = dt.Month;
            int year = dt.Year;

            // A date in year 1 is used only to format the month name with "MMMM" in the current
            // culture.
            DateTime tempDate = new DateTime(1, month, 1);
            string txt;
            if (isUK)
                txt = "The " + dayList[day - 1] + " of " + tempDate.ToString("MMMM") + " " + NumberToText(year, true);
            else
                txt = tempDate.ToString("MMMM") + " " + dayList[day - 1] + " " + NumberToText(year, false);

            if (includeTime)
            {
                int h = dt.Hour;
                int m = dt.Minute;
                string AMPM = "AM";
                // Converts to a 12-hour clock. Hour 0 becomes 12 AM, 12 becomes 12 PM and 14
                // becomes 2 PM. Minutes are spoken as a plain number, so 14:05 gives "Two Five
                // PM", and whole hours omit minutes.
                if (h >= 12) { AMPM = "PM"; h -= 12; }
                if (h == 0) h = 12;

                string strTime = NumberToText(h, false);
                if (m > 0) strTime = strTime + " " + NumberToText(m, false);
                strTime = strTime + " " + AMPM;

                txt = txt + ", " + strTime;
            }

            return txt;
        }
        #endregion DateToText

        #region NumberToText
        /// <summary>
        /// Spells an integer by splitting it into groups of three digits (units, thousands,
        /// millions, billions) and writing each nonzero group with its scale word. isUK adds "and"
        /// before tens and units.
        /// </summary>
        public static string NumberToText(int number, bool isUK)
        {
            if (number == 0) return "Zero"; // handles 0
            // Int32.MinValue is spelled out as a fixed string, because negating it below would
            // overflow: 2147483648 does not fit in an int.
            if (number == Int32.MinValue) return "Minus Two Billion One Hundred " + (isUK ? "and " : "") + "Forty Seven Million Four Hundred " + (isUK ? "and " : "") + "Eighty Three Thousand Six Hundred " + (isUK ? "and " : "") + "Forty Eight"; // handles Int32.MinValue

            string and = (isUK ? "and " : "");

            int[] num = new int[4];
            int first = 0;

            StringBuilder builder = new StringBuilder();
            if (number < 0)
            {
                builder.Append("Minus ");
                number = -number;
            }

            string[] words0 = new string[] { "", "One ", "Two ", "Three ", "Four ", "Five ", "Six ", "Seven ", "Eight ", "Nine " };
            string[] words1 = new string[] { "Ten ", "Eleven ", "Twelve ", "Thirteen ", "Fourteen ", "Fifteen ", "Sixteen ", "Seventeen ", "Eighteen ", "Nineteen " };
            string[] words2 = new string[] { "Twenty ", "Thirty ", "Forty ", "Fifty ", "Sixty ", "Seventy ", "Eighty ", "Ninety " };
            string[] words3 = new string[] { "Thousand ", "Million ", "Billion " };

            // For 1,234,567 this gives num[0] = 567, num[1] = 1234 − 1000 = 234, num[2] = 1 and
            // num[3] = 0.
            num[0] = number % 1000; // units
            num[1] = number / 1000;
            num[2] = number / 1000000;
            num[1] = num[1] - 1000 * num[2]; // thousands
            num[3] = number / 1000000000; // billions
            num[2] = num[2] - 1000 * num[3]; // millions

            // first is the highest nonzero group, or 0 when only units are present.
            for (int i = 3; i > 0; i--)
            {
                if (num[i] != 0)
                {
                    first = i;
                    break;
                }
            }
            for (int i = first; i >= 0; i--)
            {
                // Zero groups are skipped with their scale word, so 1,000,005 reads "One Million
                // Five" with no "Thousand".
                if (num[i] == 0) continue;
                int u = num[i] % 10; // ones
                int t = num[i] / 10;
                int h = num[i] / 100; // hundreds
                t = t - 10 * h; // tens

                if (h > 0) builder.Append(words0[h] + "Hundred ");
                if (u > 0 || t > 0)
                {
                    // "and" follows a hundreds digit or opens a lower group of a larger number. In
                    // UK style, 1005 gives "One Thousand and Five" and 2009 gives "Two Thousand
                    // and Nine".
                    if (h > 0 || i < first) builder.Append(and);
                    if (t == 0)
                        builder.Append(words0[u]);
                    else if (t == 1)
                        builder.Append(words1[u]);
                    else
                        builder.Append(words2[t - 2] + words0[u]);
                }
                // The scale word follows each group above units: index i − 1 maps 1, 2 and 3 to
                // Thousand, Million and Billion.
                if (i != 0) builder.Append(words3[i - 1]);

            }
            // Every word piece ends with a space, so only the trailing one has to be trimmed.
            return builder.ToString().TrimEnd();
        }
        #endregion NumberToText
    }
}
