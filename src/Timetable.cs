/*
 * Manages timetable records for the current academic year (Main.acdyear) through three linked
 * selections: a class in cmbGroups, a category in lstTCat, and then the name and date-time entries
 * in lstTNames and lstTDate. Each selection change reloads the level below it from the database.
 * All queries go through SetQuery into the shared Program.cmd and Program.dtr, so every query must
 * be run and its reader closed before the next one is set up. Edit actions show a dimmed
 * screenshot of the form while a modal dialog is open, then reload the affected list.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    public partial class Timetable : Form
    {
        public Timetable()
        {
            InitializeComponent();
            // Border handlers must be attached after InitializeComponent, because they are added
            // to panels that only exist once the designer code has run.
            PanelsBorder();
            // Fills the class combo at startup, so the first category load can happen as soon as
            // the user picks a class.
            Classes();
            CueProvider.SetCue(txtTCatName, "Timetable Category");
            CueProvider.SetCue(txtTName, "Timetable Name");
        }

        void PanelsBorder()
        {
            // Looks at the direct children of pnlTtable, panel2 and panel3 only. Any Panel whose
            // Name contains "panel" (case-sensitive) gets a dashed border painted on top of its
            // own drawing; pnlTtable itself is not matched.
            foreach (var p in pnlTtable.Controls)
            {
                if (p is Panel)
                    if(((Panel)p).Name.Contains("panel"))
                        ((Panel)p).Paint += (sender, e) =>
                        {
                            int w = 1;
                            // Integer division makes half 0 when w is 1, so the rectangle starts
                            // at the panel's top-left corner.
                            int half = w / 2;
                            using (Pen p1 = new Pen(Color.Gainsboro, w))
                            {
                                Panel panel = (Panel)sender;
                                p1.DashStyle = DashStyle.Dash;
                                // The pattern is a 6-unit dash followed by a 3-unit gap, scaled by
                                // the pen width of 1.
                                float[] dashValues = new float[] { 6, 3 };
                                p1.DashPattern = dashValues;
                                // Width and height are reduced by w so the right and bottom edges
                                // stay inside the client area. Example: a 178x24 panel gets a
                                // rectangle at 0,0 sized 177x23.
                                e.Graphics.DrawRectangle(p1, new Rectangle(half, half, panel.ClientSize.Width - w, panel.ClientSize.Height - w));
                            }
                        };
            }
            foreach (var p in panel2.Controls)
            {
                if (p is Panel)
                    if (((Panel)p).Name.Contains("panel"))
                        ((Panel)p).Paint += (sender, e) =>
                        {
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
            foreach (var p in panel3.Controls)
            {
                if (p is Panel)
                    if (((Panel)p).Name.Contains("panel"))
                        ((Panel)p).Paint += (sender, e) =>
                        {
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
        /// Draws the same dashed Gainsboro frame around the whole borderless form, using the form's
        /// ClientSize instead of a panel's.
        /// </summary>
        private void Timetable_Paint(object sender, PaintEventArgs e)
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

        void SetQuery(string sql, params object[] values)
        {
            Program.cmd.CommandText = sql;
            Program.cmd.Parameters.Clear();
            for (int i = 0; i < values.Length; i++)
            {
                var param = Program.cmd.CreateParameter();
                param.ParameterName = "@p" + i;
                param.Value = values[i] ?? DBNull.Value;
                Program.cmd.Parameters.Add(param);
            }
        }

        void Classes()
        {
            cmbGroups.Items.Clear();
            // Each combo item is the first column of a matching groups row, converted to text.
            SetQuery("select * from groups where acdyear = @p0", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                cmbGroups.Items.Add(Program.dtr[0].ToString());
            }
            // The reader must be closed here, because the shared command cannot open another
            // reader while this one is still open.
            Program.dtr.Close();
        }

        void LoadTCategories()
        {
            // Does nothing when no class is selected, so the category list keeps its old contents.
            if (cmbGroups.SelectedIndex >= 0)
            {
                // Opens the shared connection only if it is closed; a connection that is already
                // open is reused.
                if (Program.con.State == ConnectionState.Closed)
                    Program.con.Open();
                SetQuery("Select tcat from ttcat where class = @p0 and acdyear = @p1", cmbGroups.SelectedItem.ToString(), Main.acdyear);
                Program.dtr = Program.cmd.ExecuteReader();
                // The list is cleared only after the query succeeds, and is then refilled with one
                // item per category row.
                lstTCat.Items.Clear();
                while (Program.dtr.Read())
                {
                    lstTCat.Items.Add(Program.dtr[0].ToString());
                }
                Program.dtr.Close();
            }
        }

        /// <summary>
        /// There is no selection guard here. Callers must make sure both a class and a category are
        /// selected, or SelectedItem is null and an exception is thrown.
        /// </summary>
        void LoadTNames()
        {
            SetQuery("Select tname,tdate,ttime from timetable where class = @p0 and tcat = @p1 and acdyear = @p2", cmbGroups.SelectedItem.ToString(), lstTCat.SelectedItem.Text.ToString(), Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            // Both lists are rebuilt from the same rows in the same order, so row i of lstTNames
            // and row i of lstTDate describe the same record. Selection syncing and the edit and
            // delete handlers depend on this.
            lstTNames.Items.Clear(); lstTDate.Items.Clear();
            while (Program.dtr.Read())
            {
                lstTNames.Items.Add(Program.dtr[0].ToString());
                // Builds the "date - time" text that the edit and delete handlers later split on
                // the first " - ".
                lstTDate.Items.Add(Program.dtr[1].ToString() + " - " + Program.dtr[2].ToString());
            }
            Program.dtr.Close();
        }

        private void lstTCat_SelectedItemChanged(object sender, EventArgs e)
        {
            if (lstTCat.SelectedIndex >= 0)
                LoadTNames();
        }

        private void cmbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbGroups.SelectedIndex >= 0)
            {
                // Clears names and dates left over from the previous class before the new
                // categories load, because no category is selected yet.
                lstTNames.Items.Clear(); lstTDate.Items.Clear();
                LoadTCategories();
            }
        }

        private void btnAddTCat_Click(object sender, EventArgs e)
        {
            if (!String.IsNullOrWhiteSpace(txtTCatName.Text) && cmbGroups.SelectedIndex >= 0)
            {
                // The category is stored with the selected class and the current year, which are
                // the same keys LoadTCategories filters on.
                SetQuery("Insert into ttcat(tcat,class,acdyear) values(@p0,@p1,@p2)", txtTCatName.Text, cmbGroups.SelectedItem.ToString(), Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                txtTCatName.Clear();
                LoadTCategories();
            }
            else
            {
                MessageBox.Show("Please enter a field category or select the class.");
                txtTCatName.Select();
            }
        }

        private void btnEditTCat_Click(object sender, EventArgs e)
        {
            try
            {
                // Builds a snapshot of the form's client area to show as a dimmed backdrop while
                // the dialog is open.
                Bitmap bmp = new Bitmap(this.ClientRectangle.Width, this.ClientRectangle.Height);
                using (Graphics g = Graphics.FromImage(bmp))   //take screenshot
                {
                    g.CompositingMode = CompositingMode.SourceOver;
                    g.CopyFromScreen(PointToScreen(new Point(0, 0)), new Point(0, 0), this.ClientRectangle.Size);
                    double opacity = 0.9d;
                    // An opacity of 0.9 gives an alpha of (int)(229.5) = 229, so the black fill
                    // darkens the screenshot but does not fully hide it.
                    Color backColor = Color.FromArgb((int)(255.0d * opacity), Color.Black);
                    using (Brush backBrush = new SolidBrush(backColor))
                        g.FillRectangle(backBrush, this.ClientRectangle);
                }
                Panel panel = new Panel();
                // Disposing the panel at the end of the block removes it from the form, which
                // lifts the dim overlay once the dialog closes; the screenshot is freed after it.
                using (bmp)
                using (panel)               //create panel displaying screenshot
                {
                    panel.Location = new Point(0, 0);
                    panel.Size = this.ClientRectangle.Size;
                    panel.BackgroundImage = bmp;
                    this.Controls.Add(panel);
                    panel.BringToFront();
                    // Throws if no category is selected. Any exception in this block is caught
                    // below and shown as the "select a category" message.
                    EditTimeCate pf = new EditTimeCate(cmbGroups.SelectedItem.ToString(), lstTCat.SelectedItem.Text.ToString());
                    pf.ShowDialog(this);
                    // Reloads after the dialog closes so that any change made in EditTimeCate
                    // appears in the list.
                    LoadTCategories();
                }
            }
            catch (Exception)
            {
                MessageBox.Show("Please select a category to edit.");
            }
        }

        private void btnDeleteTCat_Click(object sender, EventArgs e)
        {
            if (lstTCat.SelectedIndex >= 0 && cmbGroups.SelectedIndex >= 0)
            {
                // This query matches category, class and year, and deletes only from ttcat.
                SetQuery("DELETE FROM ttcat WHERE tcat = @p0 and class = @p1 and acdyear = @p2", lstTCat.SelectedItem.Text.ToString(), cmbGroups.SelectedItem.ToString(), Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                LoadTCategories();
            }
            else
            {
                MessageBox.Show("Please select a category or class to be deleted.");
            }
        }

        private void btnAddTNamTime_Click(object sender, EventArgs e)
        {
            // The class is read from cmbGroups without its own check. A category can only be
            // selected after LoadTCategories has filled the list for a selected class.
            if (lstTCat.SelectedIndex >= 0 && !String.IsNullOrWhiteSpace(txtTName.Text))
            {
                // The date is stored as a long date string and the time as a short time string.
                // These exact strings are what LoadTNames shows and what btnDelete_Click matches
                // against.
                SetQuery("Insert into timetable(class,tcat,tname,tdate,acdyear,ttime) values(@p0,@p1,@p2,@p3,@p4,@p5)", cmbGroups.SelectedItem.ToString(), lstTCat.SelectedItem.Text.ToString(), txtTName.Text, dtpDate.Value.ToLongDateString(),Main.acdyear,dtpTime.Value.ToShortTimeString());
                Program.cmd.ExecuteNonQuery();
                MessageBox.Show("Timetable name and time added successful.");
                txtTName.Clear();
                LoadTNames();
            }
            else
            {
                MessageBox.Show("Plase enter a field name or select category.");
            }
        }

        private void btnTNameEdit_Click(object sender, EventArgs e)
        {
            if (lstTNames.SelectedIndex >= 0 && lstTCat.SelectedIndex >= 0)
            {
                // Splits the "date - time" text that LoadTNames built: everything before the first
                // " - " is the date, and everything after it is the time. Example: "Monday,
                // March 4, 2024 - 10:30 AM" gives "Monday, March 4, 2024" and "10:30 AM".
                string datea = lstTDate.SelectedItem.Text.ToString().Remove(lstTDate.SelectedItem.Text.ToString().IndexOf(" - ")).Trim();
                // Removes the date and the 3-character " - " separator, keeping only the time
                // part.
                string timea = lstTDate.SelectedItem.Text.ToString().Remove(0, lstTDate.SelectedItem.Text.ToString().IndexOf(" - ") + 3).Trim();
                // Builds the same dimmed screenshot overlay as the category edit, shown behind the
                // NameandTime dialog.
                Bitmap bmp = new Bitmap(this.ClientRectangle.Width, this.ClientRectangle.Height);
                using (Graphics g = Graphics.FromImage(bmp))   //take screenshot
                {
                    g.CompositingMode = CompositingMode.SourceOver;
                    g.CopyFromScreen(PointToScreen(new Point(0, 0)), new Point(0, 0), this.ClientRectangle.Size);
                    double opacity = 0.9d;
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
                    // Passes the current keys of the entry (class, category, name, date, time) to
                    // the dialog, so it can find the record it is editing.
                    NameandTime pf = new NameandTime(cmbGroups.SelectedItem.ToString(), lstTCat.SelectedItem.Text.ToString(), lstTNames.SelectedItem.Text.ToString(),datea,timea);
                    pf.ShowDialog(this);
                    // Reloads names and dates after the dialog closes so that any edits appear.
                    LoadTNames();
                }
            }
            else
                MessageBox.Show("Please select category name or date.");
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lstTCat.SelectedIndex >= 0 && cmbGroups.SelectedIndex >= 0 && lstTNames.SelectedIndex >= 0)
            {
                // Splits the selected date entry into date and time in the same way as the edit
                // handler, so the pieces can be matched against the stored columns.
                string datea = lstTDate.SelectedItem.ToString().Remove(lstTDate.SelectedItem.ToString().IndexOf(" - ")).Trim();
                string timea = lstTDate.SelectedItem.ToString().Remove(0, lstTDate.SelectedItem.ToString().IndexOf(" - ") + 3).Trim();
                // Deletes every timetable row that matches all six values, so identical duplicate
                // entries are all removed together.
                SetQuery("DELETE FROM timetable WHERE class = @p0 and tcat = @p1 and tname = @p2 and tdate = @p3 and acdyear = @p4 and ttime = @p5", cmbGroups.SelectedItem.ToString(),
                    lstTCat.SelectedItem.Text.ToString(), lstTNames.SelectedItem.Text.ToString(), datea, Main.acdyear, timea);
                Program.cmd.ExecuteNonQuery();
                LoadTNames();
            }
            else
            {
                MessageBox.Show("Please select a name to be deleted.");
            }
        }

        /// <summary>
        /// Keeps the date list's selection on the same row index as the name list, which relies on
        /// the two lists being built in parallel.
        /// </summary>
        private void lstTNames_SelectedItemChanged(object sender, EventArgs e)
        {
            lstTDate.SelectedIndex = lstTNames.SelectedIndex;
        }
    }
}
