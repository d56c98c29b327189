/*
 * Shows and edits the stored password and the school's name, address, phone and logo, using the
 * shared Program.cmd command and Program.dtr reader. The constructor loads both sets of values
 * once the controls exist. Each save button deletes every row of its table, inserts one row from
 * the form, then reloads so the controls show what was written. The load methods close the reader
 * before returning, and the save methods clear the shared parameter list before and after use, so
 * each query leaves Program.cmd ready for the next.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SQLite;
using System.IO;

using Telerik.WinControls.UI;

namespace MelneNix
{
    public partial class Profile : Form
    {
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Button btnSave;
        private System.Windows.Forms.Panel pnlProfile;
        private System.Windows.Forms.Button btnPassUpd;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Button btnDelete;
        private System.Windows.Forms.Button btnChange;
        private System.Windows.Forms.Button btnStuPic;
        private System.Windows.Forms.PictureBox picbSch;
        private RadTextBox txtUpdPass;
        private RadTextBox txtSchName;
        private RadTextBox txtSchAdd;
        private RadTextBox txtSchPho;

        /// <summary>
        /// Password as last loaded from the user table, or null until Pass runs; btnPassUpd_Click
        /// compares the text box with it to decide whether anything changed.
        /// </summary>
        string usrPass = null;
        private System.ComponentModel.IContainer components = null;

        public Profile()
        {
            InitializeComponent();

            PanelsBorder();
            Pass();
            SchoolDetails();
        }

        /// <summary>
        /// Adds a dashed border painter to each direct child of pnlProfile that is a Panel whose
        /// Name contains "panel" (case-sensitive), such as panel1 or panel25; deeper nested panels
        /// are not reached.
        /// </summary>
        private void PanelsBorder()
        {
            foreach (object item in pnlProfile.Controls)
            {
                if (item is Panel && ((Panel)item).Name.Contains("panel"))
                {
                    ((Panel)item).Paint += new PaintEventHandler((object sender, PaintEventArgs e) =>
                    {
                        int borderWidth = 1;
                        // With width 1, integer division gives 0, so the rectangle starts at the
                        // top-left pixel; its size is one less than the client area so the right
                        // and bottom edges stay visible, e.g. a 300x200 panel gets a 299x199
                        // rectangle.
                        int halfWidth = borderWidth / 2;
                        using (Pen p = new Pen(Color.Gainsboro, borderWidth))
                        {
                            Panel pnl = (Panel)sender;
                            p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                            // Dash lengths are in pen widths, so at width 1 each dash is 6 pixels
                            // with a 3 pixel gap.
                            float[] dashValues = { 6, 3 };

                            p.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(p, new Rectangle(halfWidth, halfWidth,
                                                    pnl.ClientSize.Width - borderWidth, pnl.ClientSize.Height - borderWidth));
                        }
                    });
                }
            }
        }

        private void Profile_Paint(object sender, PaintEventArgs e)
        {
            int borderWidth = 1;
            int halfWidth = borderWidth / 2;
            using (Pen p = new Pen(Color.Gainsboro, borderWidth))
            {
                p.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                float[] dashValues = { 6, 3 };

                p.DashPattern = dashValues;

                e.Graphics.DrawRectangle(p, new Rectangle(halfWidth, halfWidth,
                                        ClientSize.Width - borderWidth, ClientSize.Height - borderWidth));
            }
        }

        /// <summary>
        /// Puts the first column of the last row into both the text box and usrPass; with no rows
        /// both keep their earlier values.
        /// </summary>
        void Pass()
        {
            Program.cmd.CommandText = "select * from user";
            Program.dtr = Program.cmd.ExecuteReader();

            while (Program.dtr.Read())
            {
                txtUpdPass.Text = usrPass = Program.dtr[0].ToString();              
            }
            Program.dtr.Close();
        }

        /// <summary>
        /// If several rows exist the last one wins; a DBNull Logo clears the picture and skips
        /// decoding for that row.
        /// </summary>
        void SchoolDetails()
        {
            Program.cmd.CommandText = "select * from schooldetails";
            Program.dtr = Program.cmd.ExecuteReader();

            while (Program.dtr.Read())
            {
                txtSchName.Text = Program.dtr["Name"].ToString();
                txtSchAdd.Text = Program.dtr["Address"].ToString();
                txtSchPho.Text = Program.dtr["Phone"].ToString();

                if (Program.dtr["Logo"] is DBNull)
                {
                    picbSch.Image = null;
                    continue;
                }

                // Logo holds raw image bytes, as written by btnSave_Click through ImageConverter,
                // so Bitmap.FromStream can decode them.
                Byte[] db = (Byte[])Program.dtr["Logo"];
                MemoryStream imageData = new MemoryStream(db);
                Bitmap bmi = (Bitmap)Bitmap.FromStream(imageData);

                // The logo shown before is freed as the reloaded one replaces it.
                if (picbSch.Image != null)
                    picbSch.Image.Dispose();
                picbSch.Image = bmi;
            }
            Program.dtr.Close();
        }

        private void btnStuPic_Click(object sender, EventArgs e)
        {
            OpenFileDialog open = new OpenFileDialog();
            open.Filter = @"JPG Files(*.jpg)|*.jpg|All Files(*.*)|*.*";

            if (open.ShowDialog() == DialogResult.OK)
            {
                // Only the picture box changes here; the image reaches the database when Save
                // converts picbSch.Image to bytes.
                picbSch.ImageLocation = open.FileName;
            }
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            // Clears the form only; the stored logo becomes DBNull on the next Save.
            picbSch.Image = null;
        }

        private void btnPassUpd_Click(object sender, EventArgs e)
        {
            if (txtUpdPass.Text != usrPass)
            {
                //Delete
                Program.cmd.CommandText = string.Format("Delete from user");
                // Deleting every row first keeps the user table at a single password row after the
                // insert.
                Program.cmd.ExecuteNonQuery();

                //Add
                Program.cmd.CommandText = "Insert into user values(@pass)";
                // Clearing before adding keeps parameters left by other queries on the shared
                // command from being bound here.
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@pass", txtUpdPass.Text);
                Program.cmd.ExecuteNonQuery();
                Program.cmd.Parameters.Clear();

                MessageBox.Show("Password updated successful.");

                //Reset
                Pass();
            }
        }

        private void btnSave_Click(object sender, EventArgs e)
        {
            //Delete
            Program.cmd.CommandText = string.Format("Delete from schooldetails");
            Program.cmd.ExecuteNonQuery();

            ImageConverter converter = new ImageConverter();
            var imgByte = picbSch.Image == null ? null : (Byte[])converter.ConvertTo(picbSch.Image, typeof(Byte[]));

            //Add
            Program.cmd.CommandText = "Insert into schooldetails(Name,Address,Phone,Logo) values(@name,@address,@phone,@0)";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@name", txtSchName.Text);
            Program.cmd.Parameters.AddWithValue("@address", txtSchAdd.Text);
            Program.cmd.Parameters.AddWithValue("@phone", txtSchPho.Text);
            // A missing logo is stored as DBNull.Value, which SchoolDetails turns back into an
            // empty picture.
            Program.cmd.Parameters.AddWithValue("@0", (object)imgByte ?? DBNull.Value);
            Program.cmd.ExecuteNonQuery();
            Program.cmd.Parameters.Clear();

            MessageBox.Show("School details saved successful.");
            
            //Reset
            SchoolDetails();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
