using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Today's attendance of a class: the checked students are saved as absent, the others as
    /// present. The #attendance SMS reads these rows.
    /// </summary>
    public partial class Attendance : Form
    {
        public Attendance()
        {
            InitializeComponent();
            PanelsBorder();
            LoadClasses();
        }

        private void PanelsBorder()
        {
            foreach (Control ctrls in pnlAttendance.Controls)
            {
                if (ctrls is Panel && ((Panel)ctrls).Name.Contains("panel"))
                {
                    ((Panel)ctrls).Paint += (sender, e) =>
                    {
                        int thickness = 1;
                        int half = thickness / 2;
                        using (Pen p = new Pen(Color.Gainsboro, thickness))
                        {
                            Panel pnl = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            float[] dashValues = { 6, 3 };
                            p.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(p, new Rectangle(half, half, pnl.ClientSize.Width - thickness, pnl.ClientSize.Height - thickness));
                        }
                    };
                }
            }
        }

        private void Attendance_Paint(object sender, PaintEventArgs e)
        {
            int thickness = 1;
            int half = thickness / 2;
            using (Pen p = new Pen(Color.Gainsboro, thickness))
            {
                p.DashStyle = DashStyle.Dash;
                float[] dashValues = { 6, 3 };
                p.DashPattern = dashValues;
                e.Graphics.DrawRectangle(p, new Rectangle(half, half, ClientSize.Width - thickness, ClientSize.Height - thickness));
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
                cmbGroups.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }

        private void cmbGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (cmbGroups.SelectedIndex >= 0)
            {
                Program.cmd.CommandText = "Select StuName from studentsrecords where Class=@class and [Academic Year] = @acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.dtr = Program.cmd.ExecuteReader();
                lstStudents.Items.Clear();
                while (Program.dtr.Read())
                {
                    lstStudents.Items.Add(Program.dtr[0].ToString());
                }
                Program.dtr.Close();
                Program.cmd.Parameters.Clear();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbGroups.SelectedIndex >= 0 && lstStudents.Items.Count > 0)
            {
                List<string> absent = new List<string>();
                foreach (Telerik.WinControls.UI.ListViewDataItem item in lstStudents.CheckedItems)
                    absent.Add(item.Text);

                // Rows saved earlier today for this class are replaced, so the sheet can be saved
                // again after a correction.
                Program.cmd.CommandText = "Delete from attendance where Class=@class and Adate=@adate and acdyear=@acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@adate", DateTime.Now.ToShortDateString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();

                Program.cmd.CommandText = "Insert into attendance(Name,Class,Adate,Status,acdyear) values(@name,@class,@adate,@status,@acdyear)";
                foreach (object item in lstStudents.Items)
                {
                    Program.cmd.Parameters.Clear();
                    Program.cmd.Parameters.AddWithValue("@name", item.ToString());
                    Program.cmd.Parameters.AddWithValue("@class", cmbGroups.SelectedItem.ToString());
                    Program.cmd.Parameters.AddWithValue("@adate", DateTime.Now.ToShortDateString());
                    // Status false marks the student absent.
                    Program.cmd.Parameters.AddWithValue("@status", !absent.Contains(item.ToString()));
                    Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                    Program.cmd.ExecuteNonQuery();
                }
                Program.cmd.Parameters.Clear();
                MessageBox.Show("Attendance saved successful.");
            }
            else
            {
                MessageBox.Show("Please select a class.");
            }
        }
    }
}
