/*
 * Lists, read-only, the saved attendance of one class on one day for the academic year in
 * Main.acdyear. The constructor builds the controls, hooks dashed borders onto the inner panels
 * and fills the class dropdown. After that, choosing a class or changing the date reruns
 * LoadAttendance, which rebuilds the grid from the attendance table. Both queries use the shared
 * Program.cmd and Program.dtr, clearing parameters before and after and closing the reader before
 * they return.
 */
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// The attendance of a class on one day, as the SMS section's Attendance screen saved it.
    /// </summary>
    public partial class AttendanceRecord : Form
    {
        public AttendanceRecord()
        {
            // InitializeComponent has to run first, because the two calls after it use
            // pnlAttRecord and ddwStuClass, which it creates.
            InitializeComponent();
            PanelsBorder();
            LoadClasses();
        }

        private void PanelsBorder()
        {
            foreach (Control c in pnlAttRecord.Controls)
            {
                // Of pnlAttRecord's children only panel1 and panel2 match, so the dropdown and the
                // date picker get a dashed frame and the grid does not.
                if (c is Panel && ((Panel)c).Name.Contains("panel"))
                {
                    ((Panel)c).Paint += (sender, e) =>
                    {
                        int thickness = 1;
                        int halfThickness = thickness / 2;
                        using (Pen p = new Pen(Color.Gainsboro, thickness))
                        {
                            Panel pnl = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            p.DashPattern = new float[] { 6, 3 };
                            // thickness / 2 is integer division and gives 0. For panel1's 197 x 27
                            // client area the rectangle is 0,0,196,26, so the right and bottom
                            // edges fall on the last visible pixels.
                            e.Graphics.DrawRectangle(p, new Rectangle(halfThickness, halfThickness, pnl.ClientSize.Width - thickness, pnl.ClientSize.Height - thickness));
                        }
                    };
                }
            }
        }

        private void AttendanceRecord_Paint(object sender, PaintEventArgs e)
        {
            int thickness = 1;
            int halfThickness = thickness / 2;
            using (Pen p = new Pen(Color.Gainsboro, thickness))
            {
                p.DashStyle = DashStyle.Dash;
                p.DashPattern = new float[] { 6, 3 };
                e.Graphics.DrawRectangle(p, new Rectangle(halfThickness, halfThickness, ClientSize.Width - thickness, ClientSize.Height - thickness));
            }
        }

        private void LoadClasses()
        {
            Program.cmd.CommandText = "Select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                // Each row of groups adds its first column as the dropdown text.
                ddwStuClass.Items.Add(Program.dtr[0].ToString());
            }
            // Closing the reader frees the shared command for the next query.
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }

        //To list the attendance of the chosen class on the chosen date..
        private void LoadAttendance()
        {
            dgvAttendance.Rows.Clear();
            // SelectedIndex stays -1 until a class is picked, so changing the date before that
            // only leaves the grid cleared.
            if (ddwStuClass.SelectedIndex >= 0)
            {
                // Attendance saves Adate as a short-date string, so the picker's date is compared
                // in the same format.
                Program.cmd.CommandText = "Select Name,Status from attendance where Class=@class and Adate=@adate and acdyear=@acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@adate", dtpDate.Value.ToShortDateString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    // The Status column is read as a boolean: true shows Present and false shows
                    // Absent.
                    dgvAttendance.Rows.Add(Program.dtr[0].ToString(), Convert.ToBoolean(Program.dtr[1]) ? "Present" : "Absent");
                }
                Program.dtr.Close();
                Program.cmd.Parameters.Clear();
            }
        }

        private void ddwStuClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            LoadAttendance();
        }

        private void dtpDate_ValueChanged(object sender, EventArgs e)
        {
            LoadAttendance();
        }

        private void dgvAttendance_Paint(object sender, PaintEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            using (Pen p = new Pen(Color.Silver, 1))
            {
                // The grid's own BorderStyle is None, so this draws a 1-pixel silver frame. For
                // the 414 x 350 grid the rectangle is 0,0,413,349.
                e.Graphics.DrawRectangle(p, new Rectangle(0, 0, dgv.ClientSize.Width - 1, dgv.ClientSize.Height - 1));
            }
        }
    }
}
