/*
 * Stores a class's exams and each student's marks per subject in the database for the academic
 * year in Main.acdyear. Choosing a class fills the exam list and the student and subject combos.
 * Once an exam, a student and a subject are all chosen, the saved marks and grade load into the
 * two boxes. ADD inserts an exam and SAVE writes the marks. Every query shares Program.cmd and
 * Program.dtr, so each method clears the parameters it bound and closes its reader before the next
 * query runs.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Exams of a class with their total marks (exams), and each student's marks per subject with
    /// the grade (marks), which StudentMarks and the #exam/#marks SMS read.
    /// </summary>
    public partial class Marks : Form
    {
        /// <summary>
        /// Order matters here: the controls must exist before PanelsBorder hooks their Paint events
        /// and before Classes fills cmbGroups. No class is selected yet, so that first query binds
        /// only the year.
        /// </summary>
        public Marks()
        {
            InitializeComponent();
            PanelsBorder();
            Classes();
            CueProvider.SetCue(txtExam, "Exam Name");
            CueProvider.SetCue(txtTotal, "Total");
            CueProvider.SetCue(txtMarks, "Marks");
            CueProvider.SetCue(txtGrade, "Grade");
        }

        /// <summary>
        /// Only direct children of the three containers are walked, but this still reaches panel1
        /// to panel10, because panels 4 to 10 sit directly in panel2 or panel3. Each call attaches
        /// another handler, so a second call would draw every border twice.
        /// </summary>
        void PanelsBorder()
        {
            // The dashed border goes on each panel inside pnlMarks, panel2 and panel3.
            foreach (Control c in new Control[] { pnlMarks, panel2, panel3 })
            foreach (var p in c.Controls)
            {
                if (p is Panel)
                    if (((Panel)p).Name.Contains("panel"))
                        ((Panel)p).Paint += (sender, e) =>
                        {
                            // With w = 1, half is 0 by integer division, and the rectangle is one
                            // pixel smaller than the client area because GDI+ DrawRectangle covers
                            // width + 1 pixels. For a 197 by 27 panel it spans 0..196 and 0..26,
                            // so the right and bottom dashes stay visible.
                            int w = 1;
                            int half = w / 2;
                            using (Pen p1 = new Pen(Color.Gainsboro, w))
                            {
                                Panel panel = (Panel)sender;
                                p1.DashStyle = DashStyle.Dash;
                                float[] dashValues = new float[] { 6, 3 };
                                p1.DashPattern = dashValues;
                                e.Graphics.DrawRectangle(p1, new Rectangle(half, half, panel.ClientSize.Width - w, panel.ClientSize.Height - w));
                            }
                        };
            }
        }

        /// <summary>
        /// Draws the same dashed frame around the form itself, which has FormBorderStyle.None and
        /// so no frame of its own.
        /// </summary>
        private void Marks_Paint(object sender, PaintEventArgs e)
        {
            int w = 1;
            int half = w / 2;
            using (Pen p = new Pen(Color.Gainsboro, w))
            {
                p.DashStyle = DashStyle.Dash;
                float[] dashValues = new float[] { 6, 3 };
                p.DashPattern = dashValues;
                e.Graphics.DrawRectangle(p, new Rectangle(half, half, ClientSize.Width - w, ClientSize.Height - w));
            }
        }

        /// <summary>Fills the items of a list or combo with column 0 of the query's rows.</summary>
        void Fill(System.Collections.IList items, string sql)
        {
            // @class is bound only when a class is selected, which is never the case for the
            // constructor's Classes call; @acdyear is bound every time. Items are cleared only
            // after ExecuteReader returns, so a failing query leaves the old entries in place.
            Program.cmd.CommandText = sql;
            Program.cmd.Parameters.Clear();
            if (cmbGroups.SelectedIndex >= 0)
                Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            items.Clear();
            while (Program.dtr.Read())
            {
                items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }

        void Classes()
        {
            Fill(cmbGroups.Items, "select class from groups where acdyear = @acdyear");
        }

        void LoadExams()
        {
            Fill(lstExams.Items, "Select type from exams where class = @class and acdyear = @acdyear");
        }

        private void cmbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A selection cleared to -1 is ignored. Otherwise the marks boxes are emptied, because
            // the values they showed belong to the previous class.
            if (cmbGroups.SelectedIndex >= 0)
            {
                LoadExams();
                Fill(cmbStudents.Items, "Select StuName from studentsrecords where Class = @class and [Academic Year] = @acdyear");
                Fill(cmbSubjects.Items, "Select subject from subjects where class = @class and acdyear = @acdyear");
                txtMarks.Clear(); txtGrade.Clear();
            }
        }

        private void btnAddExam_Click(object sender, EventArgs e)
        {
            int total;
            // The exam name must be non-blank, the total must parse as an int ("100" passes,
            // "100.5" or "" does not), and a class must be selected to supply @class.
            if (!String.IsNullOrWhiteSpace(txtExam.Text) && int.TryParse(txtTotal.Text, out total) && cmbGroups.SelectedIndex >= 0)
            {
                Program.cmd.CommandText = "Insert into exams(type,total,class,acdyear) values(@type,@total,@class,@acdyear)";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@type", txtExam.Text);
                Program.cmd.Parameters.AddWithValue("@total", total.ToString());
                Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                txtExam.Clear(); txtTotal.Clear();
                LoadExams();
            }
            else
            {
                MessageBox.Show("Please enter a field exam and total marks or select the class.");
                txtExam.Select();
            }
        }

        /// <summary>
        /// Shows the saved marks and grade of the chosen exam, student and subject, if any.
        /// </summary>
        private void LoadMarks(object sender, EventArgs e)
        {
            // The boxes are cleared first so that a combination with no saved row shows empty
            // boxes rather than the previous values. This handler runs on the exam list's
            // SelectedItemChanged and on both combos' SelectedIndexChanged, and it queries only
            // once all three are chosen.
            txtMarks.Clear(); txtGrade.Clear();
            if (lstExams.SelectedIndex >= 0 && cmbStudents.SelectedIndex >= 0 && cmbSubjects.SelectedIndex >= 0)
            {
                Program.cmd.CommandText = "Select marks, grade from marks where class = @class and type = @type and stuname = @stuname and subject = @subject and acdyear = @acdyear";
                SetKey();
                Program.dtr = Program.cmd.ExecuteReader();
                // If more than one row matches, the boxes keep the values of the last row read.
                while (Program.dtr.Read())
                {
                    txtMarks.Text = Program.dtr[0].ToString();
                    txtGrade.Text = Program.dtr[1].ToString();
                }
                Program.dtr.Close();
                Program.cmd.Parameters.Clear();
            }
        }

        /// <summary>Binds the class, exam, student, subject and year that name one marks row.</summary>
        void SetKey()
        {
            // Every SelectedItem read here must be non-null; LoadMarks and btnSave_Click check the
            // exam, student and subject selections before calling.
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
            // A RadListView item is read through its Text, whereas the combo items are plain
            // strings.
            Program.cmd.Parameters.AddWithValue("@type", lstExams.SelectedItem.Text.ToString());
            Program.cmd.Parameters.AddWithValue("@stuname", cmbStudents.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@subject", cmbSubjects.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            int marks;
            if (lstExams.SelectedIndex < 0 || cmbStudents.SelectedIndex < 0 || cmbSubjects.SelectedIndex < 0)
                MessageBox.Show("Please select the exam, student and subject.");
            // StudentMarks adds the marks up with int.Parse, so they are kept as whole numbers.
            else if (!int.TryParse(txtMarks.Text, out marks) || String.IsNullOrWhiteSpace(txtGrade.Text))
            {
                MessageBox.Show("Please enter the marks in numbers and the grade.");
                txtMarks.Select();
            }
            else
            {
                // SetKey clears the parameters, so @marks and @grade must be added after it. The
                // count, the update or insert, and the grade update all run on this one parameter
                // set.
                SetKey();
                Program.cmd.Parameters.AddWithValue("@marks", marks.ToString());
                Program.cmd.Parameters.AddWithValue("@grade", txtGrade.Text.Trim());
                Program.cmd.CommandText = "Select count(*) from marks where class = @class and type = @type and stuname = @stuname and subject = @subject and acdyear = @acdyear";
                // A subject already marked for this exam and student is updated, not added again.
                if (Convert.ToInt32(Program.cmd.ExecuteScalar()) > 0)
                    Program.cmd.CommandText = "Update marks set marks = @marks where class = @class and type = @type and stuname = @stuname and subject = @subject and acdyear = @acdyear";
                else
                    Program.cmd.CommandText = "Insert into marks(class,type,stuname,subject,marks,grade,acdyear) values(@class,@type,@stuname,@subject,@marks,@grade,@acdyear)";
                Program.cmd.ExecuteNonQuery();
                // The grade is the student's grade for the whole exam: StudentMarks prints the one
                // of the last row it reads, so every row of the exam carries it.
                Program.cmd.CommandText = "Update marks set grade = @grade where class = @class and type = @type and stuname = @stuname and acdyear = @acdyear";
                // For example, if Math and English rows exist for exam Mid and this student,
                // saving Math with grade B sets grade B on both rows.
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                MessageBox.Show("Marks saved successful.");
            }
        }
    }
}
