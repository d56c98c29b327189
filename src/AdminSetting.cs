using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// The SMS gateway URL template (sms.url). Sms fills #username, #password and #senderid from
    /// the same row when it opens, and #number and #message for each message.
    /// </summary>
    public partial class AdminSetting : Form
    {
        public AdminSetting()
        {
            InitializeComponent();
            PanelsBorder();
            LoadUrl();
        }

        private void PanelsBorder()
        {
            foreach (Control ctrl in pnlAdmSet.Controls)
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

        private void AdminSetting_Paint(object sender, PaintEventArgs e)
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

        void LoadUrl()
        {
            Program.cmd.CommandText = "select url from sms";
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                txtUrl.Text = Program.dtr[0].ToString();
            }
            Program.dtr.Close();
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtUrl.Text))
            {
                // The sms row is kept by SmsSetting, which updates its other columns the same way.
                Program.cmd.CommandText = "Update sms set url=@url";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@url", txtUrl.Text.Trim());
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();
                MessageBox.Show("Setting successful.");
                LoadUrl();
            }
            else
            {
                MessageBox.Show("Please enter a field: URL.");
                txtUrl.Select();
            }
        }
    }
}
