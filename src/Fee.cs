using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Pays a student's fee: one studentfeerecords row per payment, with what remains due.
    /// </summary>
    public partial class Fee : Form
    {
        public Fee()
        {
            InitializeComponent();
            PanelsBorder();
            Classes();
            CueProvider.SetCue(txtPaid, "Amount Paid");
            CueProvider.SetCue(txtOtherFee, "Other Fee");
        }
        private string admno = null;
        private string fees = null;
        private decimal due = 0;
        private void PanelsBorder()
        {
            foreach (Control ctrls in pnlFee.Controls)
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
        private void Fee_Paint(object sender, PaintEventArgs e)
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
        private void Classes()
        {
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                ddwClass.Items.Add(Program.dtr[0].ToString());
            }
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }
        private void ddwClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwClass.SelectedIndex >= 0)
            {
                ddwStudent.Items.Clear();
                lblFee.Text = "Fee : ";
                lblDue.Text = "Due : ";
                Program.cmd.CommandText = "Select StuName from studentsrecords where Class=@class and [Academic Year] = @acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", ddwClass.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    ddwStudent.Items.Add(Program.dtr[0].ToString());
                }
                Program.dtr.Close();
                Program.cmd.Parameters.Clear();
            }
        }
        private void ddwStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwStudent.SelectedIndex >= 0)
                LoadFee();
        }
        /// <summary>
        /// Reads the chosen student's admission number and fee, and works out what is still due
        /// this year: the fee less everything the student paid this year.
        /// </summary>
        private void LoadFee()
        {
            Program.cmd.CommandText = "Select AdmNumber, Fees from studentsrecords where Class=@class and StuName=@name and [Academic Year] = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@class", ddwClass.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@name", ddwStudent.SelectedItem.ToString());
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                admno = Program.dtr[0].ToString();
                fees = Program.dtr[1].ToString();
            }
            Program.dtr.Close();
            Program.cmd.CommandText = "Select total(Paid) from studentfeerecords where AdmNo=@admno and acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@admno", admno);
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            // An empty or unreadable fee counts as 0.
            decimal.TryParse(fees, out due);
            due -= Convert.ToDecimal(Program.cmd.ExecuteScalar());
            Program.cmd.Parameters.Clear();
            lblFee.Text = "Fee : " + fees;
            lblDue.Text = "Due : " + due;
        }
        private void btnPay_Click(object sender, EventArgs e)
        {
            decimal paid;
            if (ddwStudent.SelectedIndex >= 0 && decimal.TryParse(txtPaid.Text.Trim(), out paid))
            {
                Program.cmd.CommandText = "Select ifnull(max(cast(BillNo as integer)), 0) + 1 from studentfeerecords";
                Program.cmd.Parameters.Clear();
                string billno = Program.cmd.ExecuteScalar().ToString();
                // Remaining is what is still due after this payment; StudentFeeRecord shows it as
                // Due and the #rfee SMS sends it.
                Program.cmd.CommandText = "Insert into studentfeerecords(BillNo,AdmNo,Name,Class,Fee,Date,Paid,Remaining,[Other Fee],acdyear) values(@billno,@admno,@name,@class,@fee,@date,@paid,@remaining,@otherfee,@acdyear)";
                Program.cmd.Parameters.AddWithValue("@billno", billno);
                Program.cmd.Parameters.AddWithValue("@admno", admno);
                Program.cmd.Parameters.AddWithValue("@name", ddwStudent.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@class", ddwClass.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@fee", fees);
                Program.cmd.Parameters.AddWithValue("@date", DateTime.Now.ToString("yyyy-MM-dd"));
                Program.cmd.Parameters.AddWithValue("@paid", paid.ToString());
                Program.cmd.Parameters.AddWithValue("@remaining", (due - paid).ToString());
                Program.cmd.Parameters.AddWithValue("@otherfee", txtOtherFee.Text.Trim());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                MessageBox.Show("Fee paid successful. Bill No: " + billno);
                txtPaid.Clear();
                txtOtherFee.Clear();
                LoadFee();
            }
            else
            {
                MessageBox.Show("Please select a student or enter the amount paid.");
                txtPaid.Select();
            }
        }
    }
}
