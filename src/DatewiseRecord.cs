/*
 * Lists fee rows from studentfeerecords for the academic year in Main.acdyear whose Date falls
 * between the two pickers, and hands the grid to StudentFeeRecord.PrintRecords for printing. The
 * constructor loads the rows once, and a change to either picker reloads them through the same
 * query, replacing the grid's DataSource with a fresh DataTable. The other handlers draw dashed
 * grey outlines on the form and its inner panels, and a silver frame around the grid.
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
    /// Shows the fee rows of the year paid between two dates, and prints them as StudentFeeRecord
    /// does.
    /// </summary>
    public partial class DatewiseRecord : Form
    {
        public DatewiseRecord()
        {
            InitializeComponent();
            PanelsBorder();
            // The pickers start at the current date unless set otherwise, so the first load shows
            // that day's rows.
            LoadRecords();
        }
        private void PanelsBorder()
        {
            foreach (Control ctrls in pnlDateRec.Controls)
            {
                // Only direct children of pnlDateRec whose names hold lowercase "panel" get the
                // dashed outline, so panel1 and panel2 are drawn but the grid is not.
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
        private void DatewiseRecord_Paint(object sender, PaintEventArgs e)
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
        /// <summary>
        /// Dates are stored as yyyy-MM-dd text, so comparing the text keeps date order.
        /// </summary>
        private void LoadRecords()
        {
            SQLiteDataAdapter da = new SQLiteDataAdapter("Select BillNo as [B.No],AdmNo as [A.No],Name,Class,Fee,Date,Paid,Remaining as Due,[Other Fee] as OthFee from studentfeerecords where Date between @from and @to and acdyear = @acdyear", Program.con);
            // The yyyy-MM-dd format drops the time of day, and SQL BETWEEN includes both ends.
            // Picking the same day in both pickers returns that whole day's rows, and a From later
            // than To returns no rows.
            da.SelectCommand.Parameters.AddWithValue("@from", dtpFrom.Value.ToString("yyyy-MM-dd"));
            da.SelectCommand.Parameters.AddWithValue("@to", dtpTo.Value.ToString("yyyy-MM-dd"));
            da.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
            DataTable dt = new DataTable();
            da.Fill(dt);
            dgvRecords.DataSource = dt;
        }
        private void dtpDates_ValueChanged(object sender, EventArgs e)
        {
            // Both pickers share this handler, so every change to either one runs the query again.
            LoadRecords();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            StudentFeeRecord.PrintRecords(dgvRecords, "DateWiseFeeRecords.pdf");
        }
    }
}
