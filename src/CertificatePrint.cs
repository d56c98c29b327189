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
    /// Shows and prints the study certificate staged in studycertificate by StudyCertificate.
    /// "2" prints the date of birth in figures and in words, "1" leaves it out.
    /// </summary>
    public class CertificatePrint : Form
    {
        private Panel pnlCertificate;
        private Button btnPrint;
        private Button btnExit;
        private PrintDocument printDocument1;
        private IContainer components = null;
        private string type = null;
        private DataTable dt = new DataTable();

        public CertificatePrint(string type)
        {
            InitializeComponent();
            this.type = type;
            // The caller deletes the staged row once this dialog closes, so it is read now.
            SQLiteDataAdapter dap = new SQLiteDataAdapter("select * from studycertificate", Program.con);
            dap.Fill(dt);
        }

        //Draws the certificate, on the screen and on the printed page alike..
        private void DrawCertificate(Graphics g, Rectangle r)
        {
            StringFormat center = new StringFormat { Alignment = StringAlignment.Center };
            using (Font fntSchool = new Font("Segoe UI", 16F, FontStyle.Bold))
            using (Font fntTitle = new Font("Segoe UI", 14F, FontStyle.Bold | FontStyle.Underline))
            using (Font fntText = new Font("Segoe UI", 11F))
            {
                foreach (DataRow row in dt.Rows)
                {
                    if (row["logo"] != DBNull.Value)
                        using (Image logo = Image.FromStream(new MemoryStream((byte[])row["logo"])))
                            g.DrawImage(logo, r.Left, r.Top, 80, 80);
                    g.DrawString(row["schoolname"].ToString(), fntSchool, Brushes.Black, new RectangleF(r.Left + 90, r.Top, r.Width - 180, 32), center);
                    g.DrawString(row["schooladdress"].ToString(), fntText, Brushes.Black, new RectangleF(r.Left + 90, r.Top + 34, r.Width - 180, 50), center);
                    g.DrawLine(Pens.Black, r.Left, r.Top + 95, r.Right, r.Top + 95);
                    g.DrawString("STUDY CERTIFICATE", fntTitle, Brushes.Black, new RectangleF(r.Left, r.Top + 120, r.Width, 30), center);

                    string text = "This is to certify that " + row["sname"] + ", son / daughter of " + row["fname"] + ", bearing admission number " + row["admno"]
                        + ", studied in class(es) " + row["class"] + " in this school during the academic year(s) " + row["acdyear"] + ".";
                    if (type == "2")
                        text += "\n\nHis / her date of birth as per the school records is " + row["dob"] + " (" + row["dobwrds"] + ").";
                    text += "\n\nHis / her conduct and character: " + row["satisfied"] + ".";
                    g.DrawString(text, fntText, Brushes.Black, new RectangleF(r.Left, r.Top + 175, r.Width, 240));

                    g.DrawString("Place: " + row["place"] + "\nDate: " + row["date"], fntText, Brushes.Black, r.Left, r.Top + 440);
                    g.DrawString("Headmaster / Principal", fntText, Brushes.Black, new RectangleF(r.Left, r.Top + 460, r.Width, 30), new StringFormat { Alignment = StringAlignment.Far });
                }
            }
        }

        private void pnlCertificate_Paint(object sender, PaintEventArgs e)
        {
            DrawCertificate(e.Graphics, new Rectangle(20, 20, pnlCertificate.ClientSize.Width - 40, pnlCertificate.ClientSize.Height - 40));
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
                DrawCertificate(g, new Rectangle(0, 0, e.MarginBounds.Width, e.MarginBounds.Height));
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

        private void CertificatePrint_Paint(object sender, PaintEventArgs e)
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
            this.pnlCertificate = new Panel();
            this.btnPrint = new Button();
            this.btnExit = new Button();
            this.printDocument1 = new PrintDocument();
            this.SuspendLayout();
            // 
            // pnlCertificate
            // 
            this.pnlCertificate.BackColor = Color.White;
            this.pnlCertificate.BorderStyle = BorderStyle.FixedSingle;
            this.pnlCertificate.Location = new Point(20, 24);
            this.pnlCertificate.Name = "pnlCertificate";
            this.pnlCertificate.Size = new Size(600, 560);
            this.pnlCertificate.TabIndex = 0;
            this.pnlCertificate.Paint += new PaintEventHandler(this.pnlCertificate_Paint);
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
            this.printDocument1.DocumentName = "Study Certificate";
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // CertificatePrint
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(640, 634);
            this.Controls.Add(this.pnlCertificate);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExit);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "CertificatePrint";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "CertificatePrint";
            this.Paint += new PaintEventHandler(this.CertificatePrint_Paint);
            this.ResumeLayout(false);
        }
    }
}
