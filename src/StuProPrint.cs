using System;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.IO;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Shows and prints the student profile staged in studentprofile by StudentProfile: the
    /// picture, the student's details and age, and the school's address.
    /// </summary>
    public class StuProPrint : Form
    {
        private Panel pnlProfile;
        private Button btnPrint;
        private Button btnExit;
        private PrintDocument printDocument1;
        private IContainer components = null;
        private DataTable dt = new DataTable();

        public StuProPrint()
        {
            InitializeComponent();
            // The caller deletes the staged row once this dialog closes, so it is read now.
            SQLiteDataAdapter dap = new SQLiteDataAdapter("select * from studentprofile", Program.con);
            dap.Fill(dt);
        }

        //Draws the profile, on the screen and on the printed page alike..
        private void DrawProfile(Graphics g, Rectangle r)
        {
            string[,] fields =
            {
                { "Admission Number", "admno" }, { "Admission Date", "admdate" }, { "Class", "class" },
                { "Student Name", "stuname" }, { "Father Name", "fatname" }, { "Mother Name", "motname" },
                { "Date Of Birth", "dob" }, { "Age", "age" }, { "Caste", "cname" }, { "Caste Code", "ccode" },
                { "Religion", "religion" }, { "Nationality", "nationality" }, { "Aadhar Number", "aadno" },
                { "Mobile Number", "mobno" }, { "Address", "address" }, { "Occupation", "occupation" },
                { "Previous Class", "pclass" }, { "Previous School", "psname" }, { "Previous Adm. Number", "padmnumber" },
                { "Previous Adm. Date", "padmdate" }, { "Previous School Address", "psaddress" },
                { "Previous School Phone", "pschphno" }, { "Academic Year", "acdyear" }
            };
            StringFormat center = new StringFormat { Alignment = StringAlignment.Center };
            using (Font fntTitle = new Font("Segoe UI", 14F, FontStyle.Bold | FontStyle.Underline))
            using (Font fntHead = new Font("Segoe UI", 9.75F, FontStyle.Bold))
            using (Font fntText = new Font("Segoe UI", 9.75F))
            {
                foreach (DataRow row in dt.Rows)
                {
                    g.DrawString(row["schaddress"].ToString(), fntText, Brushes.Black, new RectangleF(r.Left, r.Top, r.Width, 40), center);
                    g.DrawLine(Pens.Black, r.Left, r.Top + 45, r.Right, r.Top + 45);
                    g.DrawString("STUDENT PROFILE", fntTitle, Brushes.Black, new RectangleF(r.Left, r.Top + 55, r.Width, 30), center);
                    if (row["picture"] != DBNull.Value)
                        using (Image picture = Image.FromStream(new MemoryStream((byte[])row["picture"])))
                            g.DrawImage(picture, r.Right - 110, r.Top + 100, 110, 130);
                    g.DrawRectangle(Pens.Black, r.Right - 110, r.Top + 100, 110, 130);
                    for (int i = 0; i < fields.GetLength(0); i++)
                    {
                        float y = r.Top + 100 + i * 19;
                        g.DrawString(fields[i, 0], fntHead, Brushes.Black, r.Left, y);
                        g.DrawString(": " + row[fields[i, 1]], fntText, Brushes.Black, r.Left + 190, y);
                    }
                }
            }
        }

        private void pnlProfile_Paint(object sender, PaintEventArgs e)
        {
            DrawProfile(e.Graphics, new Rectangle(20, 20, pnlProfile.ClientSize.Width - 40, pnlProfile.ClientSize.Height - 40));
        }

        private void printDocument1_PrintPage(object sender, PrintPageEventArgs e)
        {
            // The page is drawn on a bitmap as on the screen, three times finer, and the bitmap is
            // printed: Mono puts text drawn straight on a printer page at the wrong scale.
            using (Bitmap page = new Bitmap(e.MarginBounds.Width * 3, e.MarginBounds.Height * 3))
            using (Graphics g = Graphics.FromImage(page))
            {
                g.Clear(Color.White);
                g.ScaleTransform(3, 3);
                DrawProfile(g, new Rectangle(0, 0, e.MarginBounds.Width, e.MarginBounds.Height));
                e.Graphics.DrawImage(page, e.MarginBounds);
            }
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintDialog dialog = new PrintDialog();
            dialog.Document = printDocument1;
            if (dialog.ShowDialog() == DialogResult.OK)
                printDocument1.Print();
        }

        private void btnExit_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void StuProPrint_Paint(object sender, PaintEventArgs e)
        {
            using (Pen p = new Pen(Color.Gainsboro, 1))
            {
                p.DashStyle = DashStyle.Dash;
                p.DashPattern = new float[] { 6, 3 };
                e.Graphics.DrawRectangle(p, new Rectangle(0, 0, ClientSize.Width - 1, ClientSize.Height - 1));
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pnlProfile = new Panel();
            this.btnPrint = new Button();
            this.btnExit = new Button();
            this.printDocument1 = new PrintDocument();
            this.SuspendLayout();
            // 
            // pnlProfile
            // 
            this.pnlProfile.BackColor = Color.White;
            this.pnlProfile.BorderStyle = BorderStyle.FixedSingle;
            this.pnlProfile.Location = new Point(20, 24);
            this.pnlProfile.Name = "pnlProfile";
            this.pnlProfile.Size = new Size(600, 560);
            this.pnlProfile.TabIndex = 0;
            this.pnlProfile.Paint += new PaintEventHandler(this.pnlProfile_Paint);
            // 
            // btnPrint
            // 
            this.btnPrint.BackColor = Color.Black;
            this.btnPrint.FlatAppearance.BorderColor = Color.DarkGray;
            this.btnPrint.FlatAppearance.BorderSize = 0;
            this.btnPrint.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnPrint.FlatAppearance.MouseOverBackColor = Color.DimGray;
            this.btnPrint.FlatStyle = FlatStyle.Flat;
            this.btnPrint.ForeColor = Color.White;
            this.btnPrint.Location = new Point(519, 594);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Size = new Size(101, 27);
            this.btnPrint.TabIndex = 1;
            this.btnPrint.Text = "PRINT";
            this.btnPrint.UseVisualStyleBackColor = false;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            // 
            // btnExit
            // 
            this.btnExit.BackColor = Color.White;
            this.btnExit.BackgroundImage = global::MelneNix.Properties.Resources.close;
            this.btnExit.BackgroundImageLayout = ImageLayout.Center;
            this.btnExit.FlatAppearance.BorderSize = 0;
            this.btnExit.FlatAppearance.MouseDownBackColor = Color.White;
            this.btnExit.FlatAppearance.MouseOverBackColor = Color.White;
            this.btnExit.FlatStyle = FlatStyle.Flat;
            this.btnExit.Location = new Point(620, 4);
            this.btnExit.Name = "btnExit";
            this.btnExit.Size = new Size(16, 16);
            this.btnExit.TabIndex = 2;
            this.btnExit.UseVisualStyleBackColor = false;
            this.btnExit.Click += new EventHandler(this.btnExit_Click);
            // 
            // printDocument1
            // 
            this.printDocument1.DocumentName = "Student Profile";
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // StuProPrint
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(640, 634);
            this.Controls.Add(this.pnlProfile);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExit);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "StuProPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "StuProPrint";
            this.Paint += new PaintEventHandler(this.StuProPrint_Paint);
            this.ResumeLayout(false);
        }
    }
}
