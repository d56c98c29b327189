/*
 * Shows one academic year's student records in a read-only grid, which the user can narrow by
 * class, by caste code or by a free-text search, and exports the grid to a landscape PDF that can
 * be printed. Each filter runs its own query on Program.con for Main.acdyear, binds the result,
 * hides the same six columns and then lets AutoGenerateAge rewrite the Age column from Dob. The
 * grid stays empty until the user picks a class or caste code or types a search. After a student
 * is edited through a double-click, the whole year is reloaded with no filter. Class names for the
 * dropdown are read through the shared Program.cmd and Program.dtr, so other code using those
 * objects shares their state. The form has no border, so dashed frames are painted around it and
 * its input panels, and a solid frame around the grid.
 */
using iTextSharp.text;
using System;
using System.Data;
using System.Data.SQLite;
using System.Globalization;
using System.Drawing;
using System.IO;
using System.Text;
using System.Windows.Forms;
using iTextSharp.text.pdf;
using Spire.Pdf;
using System.Diagnostics;
using System.Drawing.Printing;

namespace MelneNix
{
    public partial class StudentSearch : Form
    {
        public StudentSearch()
        {
            InitializeComponent();

            // Runs after InitializeComponent because it walks pnlStuSearch.Controls, which stays
            // empty until the designer code has added the panels.
            PanelsBorder();
            // Only fills the class dropdown. No student rows are loaded here, so the grid has no
            // columns until a filter or search runs.
            LoadClasses();

            CueProvider.SetCue(txtSearch, "Search students");
        }

        private void PanelsBorder()
        {
            foreach (Object o in pnlStuSearch.Controls)
            {
                // The Name match is case-sensitive, so panel1, panel9 and panel6 get a frame,
                // while the type test skips the grid and the button. Each matching panel gets its
                // own handler, which draws on every repaint.
                if ((o is Panel) && ((Panel)o).Name.Contains("panel"))
                    ((Panel)o).Paint += new PaintEventHandler((sender, e) =>
                    {
                        // For Sketchy Rectangle : (http://msdn.microsoft.com/en-us/library/system.drawing.drawing2d.dashstyle.aspx)
                        int borderWidth = 1;
                        // Integer division makes this 0 for a 1-pixel pen, so the frame starts at
                        // the panel's top-left corner.
                        int halfPenWidth = borderWidth / 2;

                        using (Pen pen = new Pen(Color.Gainsboro, borderWidth))
                        {
                            Panel panel = (Panel)sender;

                            pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                            // Dash and gap lengths are scaled by the pen width, so at width 1 this
                            // draws 6-pixel dashes with 3-pixel gaps.
                            float[] dashValues = { 6, 3 };
                            pen.DashPattern = dashValues;

                            // DrawRectangle covers width + 1 pixels, so subtracting the border
                            // width keeps the right and bottom edges inside the panel. For the
                            // 157-pixel-wide panel the rectangle is 156 wide, and its right edge
                            // lands on x = 156, the last visible column.
                            e.Graphics.DrawRectangle(pen, new System.Drawing.Rectangle
                            (
                                    halfPenWidth,
                                    halfPenWidth,
                                    panel.ClientSize.Width - borderWidth,
                                    panel.ClientSize.Height - borderWidth
                                ));
                        }
                    });

            }
        }

        /// <summary>
        /// Draws the form's own frame, which is needed because the designer sets FormBorderStyle to
        /// None. The geometry matches the panel frames but is measured on the form's ClientSize.
        /// </summary>
        private void StudentSearch_Paint(object sender, PaintEventArgs e)
        {
            // For Sketchy Rectangle : (http://msdn.microsoft.com/en-us/library/system.drawing.drawing2d.dashstyle.aspx)
            int borderWidth = 1;
            int halfPenWidth = borderWidth / 2;

            using (Pen pen = new Pen(Color.Gainsboro, borderWidth))
            {
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Dash;
                float[] dashValues = { 6, 3 };
                pen.DashPattern = dashValues;

                e.Graphics.DrawRectangle(pen, new System.Drawing.Rectangle
                (
                        halfPenWidth,
                        halfPenWidth,
                        ClientSize.Width - borderWidth,
                        ClientSize.Height - borderWidth
                    ));
            }
        }

        /// <summary>
        /// The designer gives the grid no border, so a solid Silver 1-pixel frame is drawn over its
        /// edge on each repaint. It uses the same inset arithmetic as the dashed frames.
        /// </summary>
        private void dgvStudents_Paint(object sender, PaintEventArgs e)
        {
            // For Sketchy Rectangle : (http://msdn.microsoft.com/en-us/library/system.drawing.drawing2d.dashstyle.aspx)
            DataGridView dgv = (DataGridView)sender;

            int borderWidth = 1;
            int halfPenWidth = borderWidth / 2;

            using (Pen pen = new Pen(Color.Silver, borderWidth))
            {
                pen.DashStyle = System.Drawing.Drawing2D.DashStyle.Solid;

                e.Graphics.DrawRectangle(pen, new System.Drawing.Rectangle
                (
                        halfPenWidth,
                        halfPenWidth,
                        dgv.ClientSize.Width - borderWidth,
                        dgv.ClientSize.Height - borderWidth
                    ));
            }
        }

        /// <summary>
        /// Lists only those classes of the current academic year that have at least one student in
        /// studentsrecords. A group with a zero count is left out of ddwGroups.
        /// </summary>
        private void LoadClasses()
        {
            // Closes any reader the shared Program.dtr still holds before Program.cmd is reused.
            // The parameters are cleared so that no values set by other callers remain.
            Program.dtr.Close();
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();

            while (Program.dtr.Read())
            {
                // Runs one count query per group row on Program.con while the outer reader is
                // still open. The group row's first column is matched against Class.
                SQLiteCommand cmsc = new SQLiteCommand("select count(*) from studentsrecords where Class=@class and [Academic Year] = @acdyear", Program.con);
                cmsc.Parameters.AddWithValue("@class", Program.dtr[0].ToString());
                cmsc.Parameters.AddWithValue("@acdyear", Main.acdyear);
                SQLiteDataReader dr = cmsc.ExecuteReader();
                while (dr.Read())
                {
                    // count(*) returns exactly one row, so this test runs once per group.
                    if (dr.HasRows && Convert.ToInt32(dr[0].ToString()) >= 1)
                        ddwGroups.Items.Add(Program.dtr[0].ToString());
                }
                dr.Close();
                cmsc.Dispose();
            }
            Program.dtr.Close();
        }

        /// <summary>
        /// Loads every student of Main.acdyear with no class, caste or search filter. It is called
        /// after a StudentEdit dialog closes, so any filter the user had set is replaced by the
        /// full list.
        /// </summary>
        private void LoadStudents()
        {
            // The SQL Age is the difference in years between Dob and today, minus one if this
            // year's birthday is still ahead. For Dob 2010-08-05 on 2024-03-01 that is 14 - 1 =
            // 13. AutoGenerateAge then overwrites it row by row.
            SQLiteDataAdapter dap = new SQLiteDataAdapter("select AdmNumber as [A.No], StuName as [Student], Class, Dob, (strftime('%Y', 'now') - strftime('%Y', Dob)) - (strftime('%m-%d', 'now') < strftime('%m-%d', Dob) ) as Age, FathName as [Father], MothName as [Mother], CasteName as Caste, CasteCode as [CasCode], Religion,Nationality, AadNumber as [Aadhar], MobNumber as [Mobile], Address from studentsrecords where [Academic Year] = @acdyear", Program.con);
            dap.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
            DataTable dt = new DataTable();
            dap.Fill(dt);
            BindingSource bim = new BindingSource();
            bim.DataSource = dt;
            dgvStudents.DataSource = bim;

            // Hidden columns remain in dgvStudents.Columns, so they still count toward ColumnCount
            // and appear in the PDF export.
            dgvStudents.Columns["Caste"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Mother"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Aadhar"].Visible = dgvStudents.Columns["Address"].Visible = dgvStudents.Columns["Nationality"].Visible = false;

            AutoGenerateAge();

            // Overrides the grid-wide Fill mode for the name column only, so that column sizes to
            // the names currently shown and the other columns share the remaining width.
            dgvStudents.Columns["Student"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
        }

        /// <summary>
        /// Rewrites every row's Age from the Dob text, which is read as dd-MM-yyyy. Any row whose
        /// Dob is missing or cannot be parsed into a real date shows 0 instead.
        /// </summary>
        private void AutoGenerateAge()
        {
            string DOB = null;
            int dd = 0, mn = 0, yyyy = 0;
            foreach (DataGridViewRow row in dgvStudents.Rows)
            {
                try
                {
                    DOB = row.Cells["Dob"].Value.ToString();
                    // Trace for "05-08-2010": the text before the first hyphen gives dd = 5.
                    // Dropping three characters leaves "08-2010", and cutting at the original
                    // hyphen index 2 gives mn = 8. Dropping six characters gives yyyy = 2010. This
                    // assumes a two-digit day and month.
                    dd = int.Parse(DOB.Remove(DOB.IndexOf("-")));
                    mn = int.Parse(DOB.Remove(0, 3).Remove(DOB.IndexOf("-")));
                    yyyy = int.Parse(DOB.Remove(0, 6));
                    // Dates become yyyy.MMdd numbers so that the whole part of the difference is
                    // the age in completed years. For a birth on 5 Aug 2010 seen on 1 Mar 2024,
                    // 2024.0301 - 2010.0805 = 13.9496, giving 13.
                    // They are doubles read with a point in any culture; a float cannot tell two
                    // adjacent days apart.
                    var now = double.Parse(DateTime.Now.ToString("yyyy.MMdd"), CultureInfo.InvariantCulture);
                    // new DateTime throws for an impossible date such as 31-02, and the catch
                    // turns that into an age of 0.
                    var dob = double.Parse(new DateTime(yyyy, mn, dd).ToString("yyyy.MMdd"), CultureInfo.InvariantCulture);
                    int age = (int)(now - dob);
                    row.Cells["Age"].Value = age.ToString();
                }
                catch (Exception)
                {
                    row.Cells["Age"].Value = "0";
                }
            }
        }

        /// <summary>
        /// Shows only the chosen class for the year, and the guard skips the call made when the
        /// selection is cleared to -1. Here the caste code column is headed Ccode, while
        /// LoadStudents and the search head it CasCode.
        /// </summary>
        private void ddwGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwGroups.SelectedIndex >= 0)
            {
                SQLiteDataAdapter dap = new SQLiteDataAdapter("select AdmNumber as [A.No], StuName as [Student], Class, Dob, (strftime('%Y', 'now') - strftime('%Y', Dob)) - (strftime('%m-%d', 'now') < strftime('%m-%d', Dob) ) as Age, FathName as [Father], MothName as [Mother], CasteName as Caste, CasteCode as [Ccode], Religion,Nationality, AadNumber as [Aadhar], MobNumber as [Mobile], Address from studentsrecords where [Academic Year] = @acdyear and Class=@class", Program.con);
                dap.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
                dap.SelectCommand.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                DataTable dt = new DataTable();
                dap.Fill(dt);
                BindingSource bim = new BindingSource();
                bim.DataSource = dt;
                dgvStudents.DataSource = bim;

                dgvStudents.Columns["Caste"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Mother"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Aadhar"].Visible = dgvStudents.Columns["Address"].Visible = dgvStudents.Columns["Nationality"].Visible = false;

                AutoGenerateAge();
                dgvStudents.Columns["Student"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            }
        }

        /// <summary>
        /// Filters by caste code. When a class is chosen in ddwGroups the filter also includes that
        /// class; otherwise it covers the whole academic year.
        /// </summary>
        private void ddwCasteCode_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwGroups.SelectedIndex >= 0)
            {
                SQLiteDataAdapter dap = new SQLiteDataAdapter("select AdmNumber as [A.No], StuName as [Student], Class, Dob, (strftime('%Y', 'now') - strftime('%Y', Dob)) - (strftime('%m-%d', 'now') < strftime('%m-%d', Dob) ) as Age, FathName as [Father], MothName as [Mother], CasteName as Caste, CasteCode as [Ccode], Religion,Nationality, AadNumber as [Aadhar], MobNumber as [Mobile], Address from studentsrecords where [Academic Year] = @acdyear and Class=@class and CasteCode=@castecode", Program.con);
                dap.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
                dap.SelectCommand.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
                dap.SelectCommand.Parameters.AddWithValue("@castecode", ddwCasteCode.SelectedItem.ToString());
                DataTable dt = new DataTable();
                dap.Fill(dt);
                BindingSource bim = new BindingSource();
                bim.DataSource = dt;
                dgvStudents.DataSource = bim;

                dgvStudents.Columns["Caste"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Mother"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Aadhar"].Visible = dgvStudents.Columns["Address"].Visible = dgvStudents.Columns["Nationality"].Visible = false;

                AutoGenerateAge();
                dgvStudents.Columns["Student"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            }
            else
            {
                SQLiteDataAdapter dap = new SQLiteDataAdapter("select AdmNumber as [A.No], StuName as [Student], Class, Dob, (strftime('%Y', 'now') - strftime('%Y', Dob)) - (strftime('%m-%d', 'now') < strftime('%m-%d', Dob) ) as Age, FathName as [Father], MothName as [Mother], CasteName as Caste, CasteCode as [Ccode], Religion,Nationality, AadNumber as [Aadhar], MobNumber as [Mobile], Address from studentsrecords where [Academic Year] = @acdyear and CasteCode=@castecode", Program.con);
                dap.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
                dap.SelectCommand.Parameters.AddWithValue("@castecode", ddwCasteCode.SelectedItem.ToString());
                DataTable dt = new DataTable();
                dap.Fill(dt);
                BindingSource bim = new BindingSource();
                bim.DataSource = dt;
                dgvStudents.DataSource = bim;

                dgvStudents.Columns["Caste"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Mother"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Aadhar"].Visible = dgvStudents.Columns["Address"].Visible = dgvStudents.Columns["Nationality"].Visible = false;

                AutoGenerateAge();
                dgvStudents.Columns["Student"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            }
        }

        /// <summary>
        /// Writes the grid as it stands, hidden columns included, to a fixed file, offers to print
        /// it and then opens its folder.
        /// </summary>
        private void btnExportPrint_Click(object sender, EventArgs e)
        {
            // Before any filter or search the grid has no columns, and a table needs at least one.
            if (dgvStudents.ColumnCount == 0)
                return;
            iTextSharp.text.Font font8 = FontFactory.GetFont("Segoe UI", 8);
            iTextSharp.text.Font font7 = FontFactory.GetFont("Segoe UI", 7);

            // PdfPTable fills cells from left to right and starts a new row after ColumnCount
            // cells, so the header loop and the row loop line up column by column.
            PdfPTable pdfTable = new PdfPTable(dgvStudents.ColumnCount);

            pdfTable.DefaultCell.Padding = 3;
            // These are relative widths, one per column. SetWidths needs their count to equal
            // ColumnCount, which is 14 for the selects here. They sum to 605, so the last column
            // (Address) takes 90/605 of the table, about 15%.
            float[] widths = new float[] { 25f, 60f, 35f, 35f, 20f, 60f, 60f, 35f, 20f, 35f, 35f, 60f, 35f, 90f };
            pdfTable.SetWidths(widths);
            // At 100% the table spans the page between the 5-point margins set below.
            pdfTable.WidthPercentage = 100;
            pdfTable.HorizontalAlignment = Element.ALIGN_LEFT;
            pdfTable.DefaultCell.BorderWidth = 1;

            foreach (DataGridViewColumn column in dgvStudents.Columns)
            {
                PdfPCell cell = new PdfPCell(new Phrase(column.HeaderText, font8));
                cell.BackgroundColor = new iTextSharp.text.BaseColor(240, 240, 240);
                pdfTable.AddCell(cell);
            }

            foreach (DataGridViewRow row in dgvStudents.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    // Each row is written in column order, so one grid row fills exactly one table
                    // row in the PDF.
                    pdfTable.AddCell(new Paragraph(cell.Value.ToString(), font7));
                }
            }
            string pdfpath = @"C:\StudentRecords\";

            if (!Directory.Exists(pdfpath))
            {
                Directory.CreateDirectory(pdfpath);
            }

            // FileMode.Create overwrites the previous export each time.
            using (FileStream stream = new FileStream(pdfpath + "StudentsRecord.pdf", FileMode.Create))
            {
                // Rotating A4 gives a landscape page, which leaves room for the 14 columns.
                Document pdfDoc = new Document(PageSize.A4.Rotate(), 5f, 5f, 5f, 5f);

                PdfWriter.GetInstance(pdfDoc, stream);
                // Open must come after GetInstance, which attaches the writer to the stream. Close
                // flushes the table into the file.
                pdfDoc.Open();
                pdfDoc.Add(pdfTable);
                pdfDoc.Close();
                stream.Close();
            }

            // Print
            string fileName = @"C:\StudentRecords\StudentsRecord.pdf";
            
            // The saved PDF is read back with Spire.Pdf. Its document supplies the page count for
            // the dialog and the PrintDocument that prints the file.
            Spire.Pdf.PdfDocument doc = new Spire.Pdf.PdfDocument();
            doc.LoadFromFile(fileName);
            
            PrintDialog s = new PrintDialog();
            s.AllowPrintToFile = true;
            s.AllowSomePages = true;
            s.PrinterSettings.MinimumPage = 1;
            // Limits the page range the user can choose to the pages the export produced.
            s.PrinterSettings.MaximumPage = doc.Pages.Count;
            s.PrinterSettings.FromPage = 1;
            s.PrinterSettings.ToPage = doc.Pages.Count;
            
            if (s.ShowDialog() == DialogResult.OK)
            {
                // The chosen range and printer are copied into the Spire document before its
                // PrintDocument is taken, so the print uses them.
                doc.PrintFromPage = s.PrinterSettings.FromPage;
                doc.PrintToPage = s.PrinterSettings.ToPage;
                doc.PrinterName = s.PrinterSettings.PrinterName;
            
                PrintDocument document = doc.PrintDocument;
            
                s.Document = document;
                document.Print();
            }
            
            // Runs whether or not the dialog was confirmed, and opens the export folder in the
            // shell.
            Process.Start(@"C:\\StudentRecords\\");
        }

        /// <summary>
        /// Prepares text for a DataView LIKE filter. In that filter * and % are wildcards, so they
        /// are wrapped in brackets to match literally, and brackets themselves are also bracketed.
        /// A single quote is doubled so it cannot end the quoted literal. For O'Neil 50% the result
        /// is O''Neil 50[%].
        /// </summary>
        private static string EscapeLikeValue(string value)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in value)
            {
                if (c == '*' || c == '%' || c == '[' || c == ']')
                    sb.Append('[').Append(c).Append(']');
                else if (c == '\'')
                    sb.Append("''");
                else
                    sb.Append(c);
            }
            return sb.ToString();
        }

        /// <summary>
        /// Text that is blank or only whitespace leaves the grid as it was, so clearing the box
        /// does not restore any list.
        /// </summary>
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            if (!string.IsNullOrWhiteSpace(txtSearch.Text.Trim()))
            {
                // Reloads the full year before filtering in memory, so the search ignores the
                // class and caste dropdowns.
                SQLiteDataAdapter dap = new SQLiteDataAdapter("select AdmNumber as [A.No], StuName as [Student], Class, Dob, (strftime('%Y', 'now') - strftime('%Y', Dob)) - (strftime('%m-%d', 'now') < strftime('%m-%d', Dob) ) as Age, FathName as [Father], MothName as [Mother], CasteName as Caste, CasteCode as [CasCode], Religion,Nationality, AadNumber as [Aadhar], MobNumber as [Mobile], Address from studentsrecords where [Academic Year] = @acdyear", Program.con);
                dap.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
                DataTable dt = new DataTable();
                dap.Fill(dt);

                BindingSource bim = new BindingSource();
                bim.DataSource = dt;
                dgvStudents.DataSource = bim;
                dap.Update(dt);
                AutoGenerateAge();

                string search = EscapeLikeValue(txtSearch.Text);
                DataView dv = new DataView(dt);
                // Matches the text anywhere in the admission number, student name, father or
                // mobile column. A.No is bracketed because of the dot in its name.
                dv.RowFilter = "[A.No] like '%" + search + "%' or [Student] like '%" + search + "%' or [Father] like '%" + search + "%' or [Mobile] like '%" + search + "%'";
                dgvStudents.DataSource = dv;

                dgvStudents.Columns["Caste"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Mother"].Visible = dgvStudents.Columns["Religion"].Visible = dgvStudents.Columns["Aadhar"].Visible = dgvStudents.Columns["Address"].Visible = dgvStudents.Columns["Nationality"].Visible = false;

                AutoGenerateAge();

                dgvStudents.Columns["Student"].AutoSizeMode = DataGridViewAutoSizeColumnMode.DisplayedCells;
            }
        }

        /// <summary>
        /// RowIndex is -1 for a header double-click, which is ignored. The first column (A.No) of
        /// the current row identifies the student passed to StudentEdit, which is shown modally
        /// with this form as its owner.
        /// </summary>
        private void dgvStudents_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                StudentEdit se = new StudentEdit(dgvStudents.CurrentRow.Cells[0].Value.ToString());
                se.FormClosed += se_FormClosed;
                se.ShowDialog(this);
            }
        }

        /// <summary>
        /// Reloads the unfiltered year so the edited values appear in the grid.
        /// </summary>
        void se_FormClosed(object sender, FormClosedEventArgs e)
        {
            LoadStudents();
        }
    }
}
