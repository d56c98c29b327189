/*
 * Prints a student profile by handing the base class a query over studentprofile and a title, then
 * painting each row of dt in Draw. Every position in Draw is an offset from r: the school address,
 * a rule, the title, a framed photo at the right, and a column of labelled values.
 */
using System.Data;
using System.Drawing;
using System.IO;

namespace MelneNix
{
    /// <summary>
    /// Shows and prints the student profile staged in studentprofile by StudentProfile: the
    /// picture, the student's details and age, and the school's address.
    /// </summary>
    public class StuProPrint : PrintForm
    {

        public StuProPrint()
            : base("select * from studentprofile", "Student Profile")
        {
        }

        protected override void Draw(Graphics g, Rectangle r)
        {
            // Each pair holds a printed label and the column it reads; rows print in this order,
            // and a column name absent from the query result makes the row indexer throw.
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
                    // The photo is drawn only when the column holds a non-empty byte array, so
                    // DBNull or an empty blob leaves just the frame drawn next.
                    if (row["picture"] is byte[] bytes && bytes.Length > 0)
                        using (Image picture = Image.FromStream(new MemoryStream(bytes)))
                            g.DrawImage(picture, r.Right - 110, r.Top + 100, 110, 130);
                    g.DrawRectangle(Pens.Black, r.Right - 110, r.Top + 100, 110, 130);
                    for (int i = 0; i < fields.GetLength(0); i++)
                    {
                        // Lines are 19 units apart starting 100 below the top, so with 23 fields
                        // the last, i = 22, sits at r.Top + 518.
                        float y = r.Top + 100 + i * 19;
                        g.DrawString(fields[i, 0], fntHead, Brushes.Black, r.Left, y);
                        // A DBNull value converts to an empty string, printing a bare colon.
                        g.DrawString(": " + row[fields[i, 1]], fntText, Brushes.Black, r.Left + 190, y);
                    }
                }
            }
        }
    }
}
