/*
 * Lays out a study certificate for printing from each row that PrintForm loads with the
 * studycertificate query. Each certificate has a letterhead with an optional logo, a title and a
 * body paragraph built from the row's columns, then the place, the date and a signature line. The
 * type passed in decides whether the birth date sentence is included.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO;

namespace MelneNix
{
    /// <summary>
    /// Shows and prints the study certificate staged in studycertificate by StudyCertificate.
    /// "2" prints the date of birth in figures and in words, "1" leaves it out.
    /// </summary>
    public class CertificatePrint : PrintForm
    {
        private string type = null;

        public CertificatePrint(string type)
            : base("select * from studycertificate", "Study Certificate")
        {
            this.type = type;
        }

        protected override void Draw(Graphics g, Rectangle r)
        {
            // School name and address are centred in a band that starts 90 units right of the logo
            // column and is 180 narrower than r, which leaves equal margins. For a 700-wide r the
            // band runs from Left+90 to Left+610.
            StringFormat center = new StringFormat { Alignment = StringAlignment.Center };
            using (Font fntSchool = new Font("Segoe UI", 16F, FontStyle.Bold))
            using (Font fntTitle = new Font("Segoe UI", 14F, FontStyle.Bold | FontStyle.Underline))
            using (Font fntText = new Font("Segoe UI", 11F))
            {
                foreach (DataRow row in dt.Rows)
                {
                    // A null logo column skips the image. Otherwise its bytes are decoded and
                    // drawn at 80 x 80 in the top-left corner.
                    if (row["logo"] != DBNull.Value)
                        using (Image logo = Image.FromStream(new MemoryStream((byte[])row["logo"])))
                            g.DrawImage(logo, r.Left, r.Top, 80, 80);
                    g.DrawString(row["schoolname"].ToString(), fntSchool, Brushes.Black, new RectangleF(r.Left + 90, r.Top, r.Width - 180, 32), center);
                    g.DrawString(row["schooladdress"].ToString(), fntText, Brushes.Black, new RectangleF(r.Left + 90, r.Top + 34, r.Width - 180, 50), center);
                    // The rule at Top+95 sits below both the 80-high logo and the address band,
                    // which ends at Top+84.
                    g.DrawLine(Pens.Black, r.Left, r.Top + 95, r.Right, r.Top + 95);
                    g.DrawString("STUDY CERTIFICATE", fntTitle, Brushes.Black, new RectangleF(r.Left, r.Top + 120, r.Width, 30), center);

                    // Column values are joined with string concatenation, so a null column prints
                    // as nothing. DrawString wraps the text inside the 240-high box that starts at
                    // Top+175.
                    string text = "This is to certify that " + row["sname"] + ", son / daughter of " + row["fname"] + ", bearing admission number " + row["admno"]
                        + ", studied in class(es) " + row["class"] + " in this school during the academic year(s) " + row["acdyear"] + ".";
                    // Only the exact string "2" adds the birth date; "1" or any other value leaves
                    // it out.
                    if (type == "2")
                        text += "\n\nHis / her date of birth as per the school records is " + row["dob"] + " (" + row["dobwrds"] + ").";
                    text += "\n\nHis / her conduct and character: " + row["satisfied"] + ".";
                    g.DrawString(text, fntText, Brushes.Black, new RectangleF(r.Left, r.Top + 175, r.Width, 240));

                    g.DrawString("Place: " + row["place"] + "\nDate: " + row["date"], fntText, Brushes.Black, r.Left, r.Top + 440);
                    g.DrawString("Headmaster / Principal", fntText, Brushes.Black, new RectangleF(r.Left, r.Top + 460, r.Width, 30), new StringFormat { Alignment = StringAlignment.Far });
                }
            }
        }
    }
}
