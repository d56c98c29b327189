/*
 * Shows the smshistory table in a read-only grid on a borderless form. The constructor lays out
 * the controls first, since the border hookup and the query both use them, and a failing query
 * throws out of the constructor.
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
    /// The messages the Sms screen sent, as it logged them in smshistory.
    /// </summary>
    public partial class SmsHistory : Form
    {
        public SmsHistory()
        {
            InitializeComponent();
            PanelsBorder();
            LoadHistory();
        }

        private void PanelsBorder()
        {
            foreach (Control ctrls in pnlHistory.Controls)
            {
                // Only direct children of pnlHistory are checked, and Contains is case-sensitive.
                if (ctrls is Panel && ((Panel)ctrls).Name.Contains("panel"))
                {
                    ((Panel)ctrls).Paint += (sender, e) =>
                    {
                        int thickness = 1;
                        // Integer division gives half = 0 for a 1 pixel pen; subtracting thickness
                        // keeps the right and bottom lines inside, as DrawRectangle paints one
                        // pixel past its size.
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

        private void SmsHistory_Paint(object sender, PaintEventArgs e)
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

        private void LoadHistory()
        {
            SQLiteDataAdapter dap = new SQLiteDataAdapter("select number as [Number], message as [Message], date as [Date] from smshistory", Program.con);
            DataTable dt = new DataTable();
            dap.Fill(dt);
            // Binding creates columns named by the aliases, so the next lookup needs the alias
            // Message; against the default weight 100 of Number and Date, 400 gives Message 400 /
            // 600, two thirds of the width.
            dgvHistory.DataSource = dt;
            // The message gets most of the width.
            dgvHistory.Columns["Message"].FillWeight = 400;
        }
    }
}
