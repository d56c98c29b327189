using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace MelneNix
{
    /// <summary>
    /// Shows and prints a student's marks staged in studentmarks by StudentMarks: one table per
    /// exam with its subjects and marks, the marks obtained, the total and the grade.
    /// </summary>
    public class MarksPrint : Form
    {
        private Panel pnlMarks;
        private Button btnPrint;
        private Button btnExit;
        private PrintDocument printDocument1;
        private IContainer components = null;
        private DataTable dt = new DataTable();

        public MarksPrint()
        {
            InitializeComponent();
            // The caller deletes the staged rows once this dialog closes, so they are read now.
            SQLiteDataAdapter dap = new SQLiteDataAdapter("select * from studentmarks", Program.con);
            dap.Fill(dt);
        }

        //Draws the marks, on the screen and on the printed page alike..
        private void DrawMarks(Graphics g, Rectangle r)
        {
            StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            using (Font fntTitle = new Font("Segoe UI", 14F, FontStyle.Bold | FontStyle.Underline))
            using (Font fntExam = new Font("Segoe UI", 11F, FontStyle.Bold))
            using (Font fntHead = new Font("Segoe UI", 8.25F, FontStyle.Bold))
            using (Font fntText = new Font("Segoe UI", 9.75F))
            {
                g.DrawString("MARKS", fntTitle, Brushes.Black, new RectangleF(r.Left, r.Top, r.Width, 30), center);
                float y = r.Top + 50;
                foreach (DataRow row in dt.Rows)
                {
                    g.DrawString(row["type"].ToString(), fntExam, Brushes.Black, r.Left, y);
                    y += 26;
                    // Columns: each subject written for this exam, then obtained, total and grade.
                    List<string> heads = new List<string>();
                    List<string> values = new List<string>();
                    for (int j = 1; j <= 10; j++)
                    {
                        if (!string.IsNullOrEmpty(row["sub" + j].ToString()))
                        {
                            heads.Add(row["sub" + j].ToString());
                            values.Add(row["mrk" + j].ToString());
                        }
                    }
                    heads.AddRange(new string[] { "Obtained", "Total", "Grade" });
                    values.AddRange(new string[] { row["obtained"].ToString(), row["total"].ToString(), row["grade"].ToString() });
                    float w = (float)r.Width / heads.Count;
                    for (int i = 0; i < heads.Count; i++)
                    {
                        RectangleF head = new RectangleF(r.Left + i * w, y, w, 34);
                        RectangleF value = new RectangleF(r.Left + i * w, y + 34, w, 26);
                        g.DrawRectangle(Pens.Black, head.X, head.Y, head.Width, head.Height);
                        g.DrawRectangle(Pens.Black, value.X, value.Y, value.Width, value.Height);
                        g.DrawString(heads[i], fntHead, Brushes.Black, head, center);
                        g.DrawString(values[i], fntText, Brushes.Black, value, center);
                    }
                    y += 80;
                }
            }
        }

        private void pnlMarks_Paint(object sender, PaintEventArgs e)
        {
            DrawMarks(e.Graphics, new Rectangle(20, 20, pnlMarks.ClientSize.Width - 40, pnlMarks.ClientSize.Height - 40));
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
                DrawMarks(g, new Rectangle(0, 0, e.MarginBounds.Width, e.MarginBounds.Height));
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

        private void MarksPrint_Paint(object sender, PaintEventArgs e)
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
            this.pnlMarks = new Panel();
            this.btnPrint = new Button();
            this.btnExit = new Button();
            this.printDocument1 = new PrintDocument();
            this.SuspendLayout();
            // 
            // pnlMarks
            // 
            this.pnlMarks.BackColor = Color.White;
            this.pnlMarks.BorderStyle = BorderStyle.FixedSingle;
            this.pnlMarks.Location = new Point(20, 24);
            this.pnlMarks.Name = "pnlMarks";
            this.pnlMarks.Size = new Size(600, 560);
            this.pnlMarks.TabIndex = 0;
            this.pnlMarks.Paint += new PaintEventHandler(this.pnlMarks_Paint);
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
            this.printDocument1.DocumentName = "Marks";
            this.printDocument1.PrintPage += new PrintPageEventHandler(this.printDocument1_PrintPage);
            // 
            // MarksPrint
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            this.CancelButton = this.btnExit;
            this.ClientSize = new Size(640, 634);
            this.Controls.Add(this.pnlMarks);
            this.Controls.Add(this.btnPrint);
            this.Controls.Add(this.btnExit);
            this.Font = new Font("Segoe UI", 8.25F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "MarksPrint";
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "MarksPrint";
            this.Paint += new PaintEventHandler(this.MarksPrint_Paint);
            this.ResumeLayout(false);
        }
    }
}
