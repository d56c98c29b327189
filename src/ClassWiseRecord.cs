/*
 * Lists fee rows from studentfeerecords for the class picked in ddwClass and the academic year in
 * Main.acdyear, and hands the grid to StudentFeeRecord.PrintRecords for printing. The constructor
 * fills ddwClass from the groups table through the shared Program.cmd and Program.dtr. Choosing a
 * class then loads its rows through a separate adapter on Program.con. The paint handlers only
 * draw borders: dashed grey outlines on the form and its inner panels, and a solid silver frame
 * around the grid.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Shows the fee rows of one class for the year, and prints them as StudentFeeRecord does.
    /// </summary>
    public partial class ClassWiseRecord : Form
    {
        public ClassWiseRecord()
        {
            // Must run first, since PanelsBorder and Classes use the controls it creates.
            InitializeComponent();
            PanelsBorder();
            Classes();
        }
        private void PanelsBorder()
        {
            // Only direct children of pnlClassRec are checked, and Contains is case-sensitive, so
            // a panel is outlined only when its Name holds lowercase "panel". Each handler is
            // added once, because this private method runs only from the constructor.
            foreach (Control ctrls in pnlClassRec.Controls)
            {
                if (ctrls is Panel && ((Panel)ctrls).Name.Contains("panel"))
                {
                    ((Panel)ctrls).Paint += (sender, e) =>
                    {
                        int thickness = 1;
                        // Integer division makes half 0 for a 1 pixel pen, and subtracting the
                        // thickness keeps the right and bottom edges inside the client area: a 211
                        // by 27 panel gets a rectangle at 0,0 sized 210 by 26, whose last pixels
                        // are column 210 and row 26.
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
        private void ClassWiseRecord_Paint(object sender, PaintEventArgs e)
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
        private void dgvRecords_Paint(object sender, PaintEventArgs e)
        {
            DataGridView d = (DataGridView)sender;
            using (Pen p = new Pen(Color.Silver, 1))
            {
                e.Graphics.DrawRectangle(p, new Rectangle(0, 0, d.ClientSize.Width - 1, d.ClientSize.Height - 1));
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
            // SelectedIndex is -1 when nothing is chosen, and SelectedItem would then be null.
            if (ddwClass.SelectedIndex >= 0)
            {
                SQLiteDataAdapter da = new SQLiteDataAdapter("Select BillNo as [B.No],AdmNo as [A.No],Name,Class,Fee,Date,Paid,Remaining as Due,[Other Fee] as OthFee from studentfeerecords where Class = @class and acdyear = @acdyear", Program.con);
                da.SelectCommand.Parameters.AddWithValue("@class", ddwClass.SelectedItem.ToString());
                da.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
                DataTable dt = new DataTable();
                da.Fill(dt);
                dgvRecords.DataSource = dt;
            }
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            StudentFeeRecord.PrintRecords(dgvRecords, "ClassWiseFeeRecords.pdf");
        }
    }
}
