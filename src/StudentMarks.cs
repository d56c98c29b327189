/*
 * Lets the user pick a class and then a student for the current academic year, and prints that
 * student's marks. The constructor draws dashed borders and fills the class list with classes that
 * have at least one student record. Choosing a class fills the student list. Print copies the
 * student's marks into the studentmarks table, one row per exam that has marks, shows MarksPrint
 * as a modal dialog, then empties that table. Every query reuses Program.cmd and Program.dtr, so
 * each step closes the reader and clears parameters before the next query.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Data.SQLite;

namespace MelneNix
{
    public partial class StudentMarks : Form
    {
        public StudentMarks()
        {
            // Must run first, because PanelsBorder and LoadClasses use the controls it creates.
            InitializeComponent();
            PanelsBorder();
            LoadClasses();
        }

        /// <summary>
        /// Hooks a paint handler onto each direct child of pnlMarks that is a Panel whose name
        /// contains "panel" (panel7 and panel9); controls nested deeper are not visited.
        /// </summary>
        private void PanelsBorder()
        {
            foreach (object c2 in pnlMarks.Controls)
            {
                if ((c2 is Panel) && ((Panel)c2).Name.Contains("panel"))
                {
                    ((Panel)c2).Paint += (sender, e) =>
                    {
                        int penWidth = 1;
                        // With penWidth 1, integer division makes halfPen 0. The rectangle is one
                        // pixel smaller than the client area, so a 224x27 panel gets a 223x26
                        // rectangle and its right and bottom edges stay visible.
                        int halfPen = penWidth / 2;
                        using (Pen pen = new Pen(Color.Gainsboro, penWidth))
                        {
                            Panel panel = (Panel)sender;
                            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                            // Draws 6 units of dash followed by a 3-unit gap, measured in pen
                            // widths.
                            pen.DashPattern = new float[] { 6, 3 };
                            e.Graphics.DrawRectangle(pen, new Rectangle(halfPen, halfPen,
                                panel.ClientSize.Width - penWidth, panel.ClientSize.Height - penWidth));
                        }
                    };
                }
            }
        }
        /// <summary>
        /// Draws the same dashed border around the whole form; the designer wires it to the form's
        /// Paint event.
        /// </summary>
        private void StudentMarks_Paint(object sender, PaintEventArgs e)
        {
            int penWidth = 1;
            int halfPen = penWidth / 2;
            using (Pen pen = new Pen(Color.Gainsboro, penWidth))
            {
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                pen.DashPattern = new float[] { 6, 3 };
                e.Graphics.DrawRectangle(pen, new Rectangle(halfPen, halfPen,
                    this.ClientSize.Width - penWidth, this.ClientSize.Height - penWidth));
            }
        }

        private void LoadClasses()
        {
            // Closes any reader still open from earlier use of the shared command before that
            // command is reused.
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            // Column 0 of groups is used as the class name. While this reader is still open, each
            // class is counted with its own command, so Program.cmd is not reused mid-read.
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                SQLiteCommand cmdCount = new SQLiteCommand("select count(*) from studentsrecords where Class=@class and [Academic Year] = @acdyear", Program.con);
                cmdCount.Parameters.AddWithValue("@class", Program.dtr[0].ToString());
                cmdCount.Parameters.AddWithValue("@acdyear", Main.acdyear);
                SQLiteDataReader dtrCount = cmdCount.ExecuteReader();
                while (dtrCount.Read())
                {
                    // The count query returns a single row, so a class is added once if it has one
                    // or more students and skipped when the count is 0.
                    if (dtrCount.HasRows && Convert.ToInt32(dtrCount[0].ToString()) >= 1)
                        ddwStuClass.Items.Add(Program.dtr[0].ToString());
                }
                dtrCount.Close();
                cmdCount.Dispose();
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }

        private void ddwStuClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, so no query runs in that case.
            if (ddwStuClass.SelectedIndex >= 0 )
            {
                // Clears the previous class's students so that switching classes does not
                // accumulate names.
                ddwStudent.Items.Clear();
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.CommandText = "Select StuName from studentsrecords where Class=@class and [Academic Year] = @acdyear";
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    ddwStudent.Items.Add(Program.dtr[0].ToString());
                }
                Program.dtr.Close();
                Program.cmd.Parameters.Clear();
            }
        }

        /// <summary>
        /// Both ddwStuClass and ddwStudent need a selection, because Marks reads SelectedItem from
        /// each.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            // Stages the chosen student's marks in studentmarks for the printout.
            Marks();
            MarksPrint print = new MarksPrint();
            // ShowDialog is modal, so the delete below runs only after the print dialog closes.
            print.ShowDialog(this);
            // Removes every row in studentmarks, not just this student's, so the next print starts
            // from an empty table.
            Program.cmd.CommandText = string.Format("Delete from studentmarks");
            Program.cmd.ExecuteNonQuery();
        }

        /// <summary>
        /// Reads every exam for the class and year. For each exam it counts the student's marks
        /// rows and, when there are any, writes one studentmarks row holding the subjects, the
        /// marks, their sum, the exam total and a grade. Exams with no marks for the student add no
        /// row.
        /// </summary>
        private void Marks()
        {
            List<string> examTypes = new List<string>();
            List<string> examTotals = new List<string>();
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.cmd.CommandText = "Select type,total from exams where class=@class and acdyear = @acdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                if (Program.dtr.HasRows)
                {
                    examTypes.Add(Program.dtr[0].ToString());
                    examTotals.Add(Program.dtr[1].ToString());
                }
            }
            Program.dtr.Close();

            // examTypes and examTotals are filled together, so index i refers to the same exam row in
            // both lists.
            for (int i = 0; i < examTypes.Count; i++)
            {
                // Stays 0 if the count query returns no row, and in that case the exam is skipped.
                int subjectCount = 0;
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@type", examTypes[i]);
                Program.cmd.Parameters.AddWithValue("@stuname", ddwStudent.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.CommandText = "Select count(*) from marks where class=@class and type=@type and stuname=@stuname and acdyear = @acdyear";
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    if (Program.dtr.HasRows)
                        subjectCount = int.Parse(Program.dtr[0].ToString());
                }
                Program.dtr.Close();
                // s and m start as null; concatenating with null acts as an empty string, so the
                // first += gives "@s0,".
                string s = null, m = null, sub = null, mrk = null, grd = null;
                int obtained = 0;
                if (subjectCount > 0)
                {
                    List<string> subjectNames = new List<string>();
                    List<string> subjectMarks = new List<string>();
                    // Reuses the four parameters added above, which are still attached to the
                    // command.
                    Program.cmd.CommandText = "Select subject,marks,grade from marks where class=@class and type=@type and stuname=@stuname and acdyear = @acdyear";
                    Program.dtr = Program.cmd.ExecuteReader();
                    while (Program.dtr.Read())
                    {
                        if (Program.dtr.HasRows)
                        {
                            s += "@s" + subjectNames.Count + ",";
                            m += "@m" + subjectNames.Count + ",";
                            subjectNames.Add(Convert.ToString(Program.dtr[0]));
                            subjectMarks.Add(Convert.ToString(Program.dtr[1]));
                            // Each marks value must be integer text for int.Parse; for example,
                            // marks 40 and 35 give obtained 75. grd keeps only the grade of the
                            // last row read.
                            obtained += int.Parse(Program.dtr[1].ToString());
                            grd = Program.dtr[2].ToString();
                        }
                    }
                    Program.dtr.Close();
                    // Column names are numbered from 1 while placeholders are numbered from 0, so
                    // sub1 pairs with @s0 and mrk1 with @m0.
                    for (int j = 1; j < subjectCount + 1; j++)
                    {
                        sub += "sub" + j + ",";
                        mrk += "mrk" + j + ",";
                    }

                    // Drops the select parameters so that only the insert's parameters remain,
                    // which is why @type is added again.
                    Program.cmd.Parameters.Clear();
                    Program.cmd.Parameters.AddWithValue("@type", examTypes[i]);
                    for (int k = 0; k < subjectNames.Count; k++)
                    {
                        Program.cmd.Parameters.AddWithValue("@s" + k, subjectNames[k]);
                        Program.cmd.Parameters.AddWithValue("@m" + k, subjectMarks[k]);
                    }
                    Program.cmd.Parameters.AddWithValue("@obtained", obtained.ToString());
                    Program.cmd.Parameters.AddWithValue("@total", examTotals[i]);
                    Program.cmd.Parameters.AddWithValue("@grade", grd);
                    // The fragments end in commas, so this string contains ",,". For subjectCount = 2
                    // it is "type,sub1,sub2,,mrk1,mrk2,obtained…" and
                    // "@type,@s0,@s1,,@m0,@m1,,@obtained…". Replace collapses each ",," to one
                    // comma. This only holds if subjectCount equals the number of rows read, so
                    // column and placeholder counts match.
                    string q = "Insert into studentmarks(type," + sub + "," + mrk + "obtained,total,grade) values(@type," + s + "," + m + ",@obtained,@total,@grade)";
                    Program.cmd.CommandText = q.Replace(",,", ",");
                    Program.cmd.ExecuteNonQuery();
                }
            }
            // Leaves the shared command with no parameters for whichever code uses it next.
            Program.cmd.Parameters.Clear();
        }
    }
}
