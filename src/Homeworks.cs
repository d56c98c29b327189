/*
 * Form for choosing a class in the current academic year, choosing a student, and viewing or
 * saving that student's homework text for the picked date. Every query goes through the shared
 * Program.cmd command and Program.dtr reader. Parameters are cleared before and after each query,
 * and each method closes the reader before it returns. Choosing a student loads any stored entry
 * into hwork, date and update, and btnSave_Click uses those fields to decide between an update and
 * an insert. The form and its inner panels get a dashed gray border on paint.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

namespace MelneNix
{
    public partial class Homeworks : Form
    {
        public Homeworks()
        {
            // InitializeComponent must run first, because PanelsBorder walks pnlHworks.Controls
            // and LoadClasses fills cmbGroups.
            InitializeComponent();
            PanelsBorder();
            LoadClasses();
        }
        private int update = 0;
        /// <summary>
        /// Text of the stored entry for the selected student. The UPDATE matches on it, so it must
        /// equal what the row holds now.
        /// </summary>
        private string hwork = null;
        /// <summary>
        /// Short date string of the entry that was loaded or inserted. The UPDATE uses it instead
        /// of the picker's current value.
        /// </summary>
        private string date = null;
        private void PanelsBorder()
        {
            // Only direct children of pnlHworks are checked. Of those, only panel1, panel2, panel4
            // and panel6 pass the name test.
            foreach(Control ctrls in pnlHworks.Controls)
            {
                if(ctrls is Panel && ((Panel)ctrls).Name.Contains("panel"))
                {
                    ((Panel)ctrls).Paint += (sender, e) =>
                    {
                        int thickness = 1;
                        // With thickness 1, integer division gives 0, so the rectangle starts at
                        // (0,0). Width and height drop by 1 so the right and bottom edges stay
                        // inside the client area; panel6's 211x265 client gives a 210x264
                        // rectangle.
                        int halfThickness = (thickness / 2);
                        using (Pen p = new Pen(Color.Gainsboro, thickness))
                        {
                            Panel pnl = (Panel)sender;
                            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                            // 6 units drawn, then 3 skipped, scaled by the pen width.
                            float[] dashValues = { 6, 3 };
                            p.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(p, new Rectangle(halfThickness, halfThickness,
                                pnl.ClientSize.Width - thickness, pnl.ClientSize.Height - thickness));
                        }
                    };
                }
            }
        }
        /// <summary>
        /// Draws the same dashed border around the whole form; the designer wires this to the
        /// form's Paint event.
        /// </summary>
        private void Homeworks_Paint(object sender, PaintEventArgs e)
        {
            int thickness = 1;
            int halfThickness = (thickness / 2);
            using (Pen p = new Pen(Color.Gainsboro, thickness))
            {
                p.DashStyle = DashStyle.Dash;
                float[] dashValues = { 6, 3 };
                p.DashPattern = dashValues;
                e.Graphics.DrawRectangle(p, new Rectangle(halfThickness, halfThickness,
                    this.ClientSize.Width - thickness, this.ClientSize.Height - thickness));
            }
        }
        private void LoadClasses()
        {
            // Adds the first column of each matching groups row to the combo box, for Main.acdyear
            // only.
            Program.cmd.CommandText = "Select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while(Program.dtr.Read())
            {
                cmbGroups.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }
        private void LoadStudents()
        {
            Program.cmd.CommandText = "Select StuName from studentsrecords where Class=@class and [Academic Year] = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            // The list is cleared on every class change, so the previous class's names disappear
            // even when the new class has no students.
            lstStudents.Items.Clear();
            while(Program.dtr.Read())
            {
                if(Program.dtr.HasRows)
                {
                    if((Program.dtr[0].ToString()) != null)
                    lstStudents.Items.Add(Program.dtr[0].ToString());
                }
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }

        private void cmbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when nothing is selected, and LoadStudents needs a SelectedItem.
            if(cmbGroups.SelectedIndex >= 0)
            {
                LoadStudents();
            }
        }

        private void lstStudents_SelectedIndexChanged(object sender, EventArgs e)
        {
            if(lstStudents.SelectedIndex >= 0)
            {
                // The date is compared as the picker's short date string, in the same format the
                // insert stores.
                Program.cmd.CommandText = "Select work from homework where sname=@sname and class=@class and date=@date and acdyear=@acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@sname", lstStudents.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@date", dtpDate.Value.ToShortDateString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.dtr = Program.cmd.ExecuteReader();
                // Clearing first means a student with no entry shows an empty box. If several rows
                // match, the last one read wins.
                txtHomeWork.Clear();
                while(Program.dtr.Read())
                {
                    if(Program.dtr.HasRows)
                    if((Program.dtr[0].ToString()) != null)
                    {
                        txtHomeWork.Text = hwork = Program.dtr[0].ToString();
                        date = dtpDate.Value.ToShortDateString();
                    }
                }
                Program.dtr.Close();
                // Reuses the parameters already set above, which is why they are cleared only
                // after this second query. A count of 0 makes the next save insert.
                Program.cmd.CommandText = "Select count(*) from homework where sname=@sname and class=@class and date=@date and acdyear=@acdyear";
                Program.dtr = Program.cmd.ExecuteReader();
                while(Program.dtr.Read())
                {
                    if(Program.dtr.HasRows)
                        update = Int32.Parse(Program.dtr[0].ToString());
                }
                Program.dtr.Close();
                Program.cmd.Parameters.Clear();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if(lstStudents.SelectedIndex >=0 && !string.IsNullOrWhiteSpace(txtHomeWork.Text))
            {
                // update holds the row count found when a student was last selected, or 1 once a
                // save has inserted the entry. A nonzero count edits the existing entry, and zero
                // inserts a new one.
                if (update > 0)
                {
                    // The WHERE clause also matches on the old work text, so only the row whose
                    // text equals hwork is changed.
                    Program.cmd.CommandText = "Update homework set work=@newwork where sname=@sname and class=@class and work=@oldwork and date=@date and acdyear=@acdyear";
                    Program.cmd.Parameters.Clear();
                    Program.cmd.Parameters.AddWithValue("@newwork", txtHomeWork.Text.Trim());
                    Program.cmd.Parameters.AddWithValue("@sname", lstStudents.SelectedItem.Text.ToString());
                    Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                    Program.cmd.Parameters.AddWithValue("@oldwork", hwork ?? string.Empty);
                    Program.cmd.Parameters.AddWithValue("@date", date ?? string.Empty);
                    Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                    Program.cmd.ExecuteNonQuery();
                    Program.cmd.Parameters.Clear();
                    // The row now holds the new text, which the next edit must match.
                    hwork = txtHomeWork.Text.Trim();
                }
                else
                {
                    // This path stores the text as typed, while the update path above stores it
                    // trimmed.
                    Program.cmd.CommandText = "Insert into homework(sname,class,work,date,acdyear) values(@sname,@class,@work,@date,@acdyear)";
                    Program.cmd.Parameters.Clear();
                    Program.cmd.Parameters.AddWithValue("@sname", lstStudents.SelectedItem.Text.ToString());
                    Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                    Program.cmd.Parameters.AddWithValue("@work", txtHomeWork.Text);
                    Program.cmd.Parameters.AddWithValue("@date", dtpDate.Value.ToShortDateString());
                    Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                    Program.cmd.ExecuteNonQuery(); 
                    Program.cmd.Parameters.Clear();
                    // The entry now exists, so a second save of this student edits it.
                    update = 1;
                    // Holding the untrimmed text matches what was just inserted, so a later
                    // update's WHERE clause finds the row.
                    hwork = txtHomeWork.Text;
                    date = dtpDate.Value.ToShortDateString();
                }
            }
            else
            {
                // Names whichever precondition failed, then puts focus in the text box so the user
                // can type.
                if(lstStudents.SelectedIndex <0)
                MessageBox.Show("Please select a student.");
                else
                MessageBox.Show("Please enter a homework");
                txtHomeWork.Select();
            }
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            // Only the text is cleared; update, hwork and date stay set. Saving an empty box is
            // then rejected by btnSave_Click.
            txtHomeWork.Clear();
        }
    }
}
