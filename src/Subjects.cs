/*
 * Lists the classes of Main.acdyear in cmbGroups, and picking one loads that class's subjects into
 * lstSubjects; add, edit and delete act on the chosen class and subject, then reload the list.
 * Every query runs through the shared Program.cmd and Program.dtr, so each method resets the
 * parameters and closes the reader before the next command can use them. While EditSubject is
 * open, the form is covered by a darkened screenshot of itself.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Adds, renames (through EditSubject) and deletes the subjects of one class of the academic
    /// year.
    /// </summary>
    public partial class Subjects : Form
    {
        /// <summary>
        /// Nothing is selected after construction, so the subject list stays empty until the user
        /// picks a class.
        /// </summary>
        public Subjects()
        {
            // Must run first, because PanelsBorder and Classes both read controls that it creates.
            InitializeComponent();
            PanelsBorder();
            Classes();
            CueProvider.SetCue(txtSubject, "Subject Name");
        }

        void PanelsBorder()
        {
            // The dashed border goes on each panel inside pnlSubjects and panel2.
            foreach (Control c in new Control[] { pnlSubjects, panel2 })
            foreach (var p in c.Controls)
            {
                // Only the Panel children panel1, panel2, panel4 and panel6 get a border. The
                // buttons, text box and list are skipped because they are not panels.
                if (p is Panel)
                    if (((Panel)p).Name.Contains("panel"))
                        ((Panel)p).Paint += (sender, e) =>
                        {
                            int w = 1;
                            // Integer division makes half 0 when w is 1. Subtracting w from the
                            // size keeps the right and bottom edges visible: a 178x24 panel gets a
                            // 177x23 rectangle.
                            int half = w / 2;
                            using (Pen p1 = new Pen(Color.Gainsboro, w))
                            {
                                Panel panel = (Panel)sender;
                                p1.DashStyle = DashStyle.Dash;
                                // This draws 6-pixel dashes with 3-pixel gaps at this pen width.
                                float[] dashValues = new float[] { 6, 3 };
                                p1.DashPattern = dashValues;
                                e.Graphics.DrawRectangle(p1, new Rectangle(half, half, panel.ClientSize.Width - w, panel.ClientSize.Height - w));
                            }
                        };
            }
        }

        /// <summary>
        /// Draws the same dashed frame around the whole form's client area.
        /// </summary>
        private void Subjects_Paint(object sender, PaintEventArgs e)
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

        void Classes()
        {
            cmbGroups.Items.Clear();
            Program.cmd.CommandText = "select class from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                cmbGroups.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }

        void LoadSubjects()
        {
            Program.cmd.CommandText = "Select subject from subjects where class = @class and acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            // SelectedItem is read without a check, so callers first make sure SelectedIndex >= 0.
            Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            // Clearing here means a reselected class shows only its own subjects and never adds to
            // the previous list.
            lstSubjects.Items.Clear();
            while (Program.dtr.Read())
            {
                lstSubjects.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }

        private void cmbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Clearing the items sets SelectedIndex to -1, and that change is ignored here.
            if (cmbGroups.SelectedIndex >= 0)
                LoadSubjects();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // An empty or whitespace-only name, or no chosen class, is rejected. No check for an
            // existing subject is made, so the same name can be inserted twice.
            if (!String.IsNullOrWhiteSpace(txtSubject.Text) && cmbGroups.SelectedIndex >= 0)
            {
                Program.cmd.CommandText = "Insert into subjects(class,subject,acdyear) values(@class,@subject,@acdyear)";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@subject", txtSubject.Text);
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                // The box is cleared and the list reloaded so the new subject appears at once.
                txtSubject.Clear();
                LoadSubjects();
            }
            else
            {
                MessageBox.Show("Please enter a field subject or select the class.");
                txtSubject.Select();
            }
        }

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // As in Timetable, no subject or class selected ends here as a missing selection.
            try
            {
                Bitmap bmp = new Bitmap(this.ClientRectangle.Width, this.ClientRectangle.Height);
                using (Graphics g = Graphics.FromImage(bmp))   //take screenshot
                {
                    g.CompositingMode = CompositingMode.SourceOver;
                    g.CopyFromScreen(PointToScreen(new Point(0, 0)), new Point(0, 0), this.ClientRectangle.Size);
                    double opacity = 0.9d;
                    // The alpha is (int)(255 * 0.9) = 229, so the copied image sits under nearly
                    // opaque black.
                    Color backColor = Color.FromArgb((int)(255.0d * opacity), Color.Black);
                    using (Brush backBrush = new SolidBrush(backColor))
                        g.FillRectangle(backBrush, this.ClientRectangle);
                }
                Panel panel = new Panel();
                // The screenshot is freed once the panel showing it is gone.
                using (bmp)
                using (panel)               //create panel displaying screenshot
                {
                    panel.Location = new Point(0, 0);
                    panel.Size = this.ClientRectangle.Size;
                    panel.BackgroundImage = bmp;
                    this.Controls.Add(panel);
                    panel.BringToFront();
                    // The current subject text and class are passed in. ShowDialog blocks until
                    // the dialog closes, so LoadSubjects then shows any rename.
                    EditSubject pf = new EditSubject(lstSubjects.SelectedItem.Text.ToString(), cmbGroups.SelectedItem.ToString(), "Edit Subject");
                    pf.ShowDialog(this);
                    LoadSubjects();
                }
            }
            catch (Exception)
            {
                // Any exception in the try block, not only a missing selection, ends with this
                // message.
                MessageBox.Show("Please select a subject to edit.");
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Both a subject and a class must be selected before anything is deleted.
            if (lstSubjects.SelectedIndex >= 0 && cmbGroups.SelectedIndex >= 0)
            {
                // Every row that matches the class, subject and year is removed, so a duplicate
                // added twice disappears in one click.
                Program.cmd.CommandText = "DELETE FROM subjects WHERE class = @class and subject = @subject and acdyear = @acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@subject", lstSubjects.SelectedItem.Text.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                LoadSubjects();
            }
            else
            {
                MessageBox.Show("Please select a subject to be deleted.");
            }
        }
    }
}
