/*
 * Draws a student's marks for printing from the rows in dt, one bordered table per row. Each row
 * is one exam with up to ten subject and mark slot pairs, followed by the obtained, total and
 * grade columns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;

namespace MelneNix
{
    /// <summary>
    /// Shows and prints a student's marks staged in studentmarks by StudentMarks: one table per
    /// exam with its subjects and marks, the marks obtained, the total and the grade.
    /// </summary>
    public class MarksPrint : PrintForm
    {
        public MarksPrint()
            : base("select * from studentmarks", "Marks")
        {
        }

        protected override void Draw(Graphics g, Rectangle r)
        {
            StringFormat center = new StringFormat { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center };
            using (Font fntTitle = new Font("Segoe UI", 14F, FontStyle.Bold | FontStyle.Underline))
            using (Font fntExam = new Font("Segoe UI", 11F, FontStyle.Bold))
            using (Font fntHead = new Font("Segoe UI", 8.25F, FontStyle.Bold))
            using (Font fntText = new Font("Segoe UI", 9.75F))
            {
                // The title is centred in a 30-pixel strip at the top of r, and the first exam
                // starts 50 pixels below that top.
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
                        // An empty sub slot is skipped together with its mrk value, so a row with
                        // four filled subjects gives exactly four subject columns with no gaps.
                        if (!string.IsNullOrEmpty(row["sub" + j].ToString()))
                        {
                            heads.Add(row["sub" + j].ToString());
                            values.Add(row["mrk" + j].ToString());
                        }
                    }
                    heads.AddRange(new string[] { "Obtained", "Total", "Grade" });
                    values.AddRange(new string[] { row["obtained"].ToString(), row["total"].ToString(), row["grade"].ToString() });
                    // Columns share the width equally: four subjects plus the three fixed columns
                    // on a 700-pixel-wide r give 7 columns of 100 pixels each.
                    float w = (float)r.Width / heads.Count;
                    for (int i = 0; i < heads.Count; i++)
                    {
                        // Each header cell is 34 pixels high, and its value cell of 26 pixels sits
                        // directly below it.
                        RectangleF head = new RectangleF(r.Left + i * w, y, w, 34);
                        RectangleF value = new RectangleF(r.Left + i * w, y + 34, w, 26);
                        g.DrawRectangle(Pens.Black, head.X, head.Y, head.Width, head.Height);
                        g.DrawRectangle(Pens.Black, value.X, value.Y, value.Width, value.Height);
                        g.DrawString(heads[i], fntHead, Brushes.Black, head, center);
                        g.DrawString(values[i], fntText, Brushes.Black, value, center);
                    }
                    // The table is 60 pixels tall, so this step leaves a 20-pixel gap. Adding the
                    // 26 pixels for the exam name, each exam takes 106 pixels.
                    y += 80;
                }
            }
        }
    }
}
