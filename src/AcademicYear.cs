using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Adds and deletes academic years (acdyear) and sets the default one (dacdyear) that Main
    /// selects at its next start.
    /// </summary>
    public partial class AcademicYear : Form
    {
        public AcademicYear()
        {
            InitializeComponent();
            PanelsBorder();
            LoadYears();
        }

        private void PanelsBorder()
        {
            foreach (Control ctrl in pnlAcdYear.Controls)
            {
                if (ctrl is Panel && ((Panel)ctrl).Name.Contains("panel"))
                {
                    ((Panel)ctrl).Paint += (sender, e) =>
                    {
                        int w = 1;
                        int half = w / 2;
                        using (Pen p = new Pen(Color.Gainsboro, w))
                        {
                            Panel pnl = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            float[] dashValues = { 6, 3 };
                            p.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(p, new Rectangle(half, half, pnl.ClientSize.Width - w, pnl.ClientSize.Height - w));
                        }
                    };
                }
            }
        }

        private void AcademicYear_Paint(object sender, PaintEventArgs e)
        {
            int w = 1;
            int half = w / 2;
            using (Pen p = new Pen(Color.Gainsboro, w))
            {
                p.DashStyle = DashStyle.Dash;
                float[] dashValues = { 6, 3 };
                p.DashPattern = dashValues;
                e.Graphics.DrawRectangle(p, new Rectangle(half, half, ClientSize.Width - w, ClientSize.Height - w));
            }
        }

        void LoadYears()
        {
            lstAcdYear.Items.Clear();
            cmbDefYear.Items.Clear();
            Program.cmd.CommandText = "select * from acdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                lstAcdYear.Items.Add(Program.dtr[0].ToString());
                cmbDefYear.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();

            Program.cmd.CommandText = "select * from dacdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                cmbDefYear.SelectedIndex = cmbDefYear.Items.IndexOf(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            if (txtAcdYear.MaskCompleted)
            {
                Program.cmd.CommandText = "Insert into acdyear values(@acdyear)";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@acdyear", txtAcdYear.Text);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                txtAcdYear.Clear();
                LoadYears();
            }
            else
            {
                MessageBox.Show("Please enter a field: Academic Year.");
                txtAcdYear.Select();
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            if (lstAcdYear.SelectedIndex >= 0)
            {
                Program.cmd.CommandText = "Delete from acdyear where acdyear = @acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@acdyear", lstAcdYear.SelectedItem.Text);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                LoadYears();
            }
            else
            {
                MessageBox.Show("Please select a year to be deleted.");
            }
        }

        private void btnSetDefault_Click(object sender, EventArgs e)
        {
            if (cmbDefYear.SelectedIndex >= 0)
            {
                // Deleting first keeps dacdyear at the one row Main reads at start.
                Program.cmd.CommandText = "Delete from dacdyear";
                Program.cmd.ExecuteNonQuery();

                Program.cmd.CommandText = "Insert into dacdyear values(@acdyear)";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@acdyear", cmbDefYear.SelectedItem.ToString());
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();

                MessageBox.Show("Default year setting successful.");
            }
            else
            {
                MessageBox.Show("Please select the default year.");
            }
        }
    }
}
