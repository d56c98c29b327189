/*
 * Shows the students of one class for the current academic year, each with six document-image
 * columns, and lets the user fill empty ones. The class drop-down is filled in the constructor;
 * choosing a class creates the adapter `da` and table `dt`, which the grid binds to. Clicking an
 * empty document cell reads the chosen file into that cell, copies the current row's six documents
 * into the byte-array fields, and saves them through `da`. Double-clicking a filled document cell
 * writes it out as a JPG and sends it to the printer. `ExportPrint` turns any grid into a PDF
 * table and prints it through Spire.Pdf.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Windows.Forms;
namespace MelneNix
{
    public partial class DocUpload : Form
    {
        #region Variables
        /// <summary>
        /// Replaced on every class selection; `UpdateDocuments` attaches its UPDATE command to
        /// whichever adapter the last selection created, so a class must have been chosen first.
        /// </summary>
        SQLiteDataAdapter da;
        DataSet ds;
        /// <summary>
        /// The same table the grid is bound to, so values set in grid cells land in its rows and
        /// `da.Update(dt)` finds them as modified rows.
        /// </summary>
        DataTable dt;
        #endregion

        public DocUpload()
        {
            // Must run first, because the following calls use `pnlStuSearch`, `ddwGroups` and
            // `txtMessage`, which it creates.
            InitializeComponent();
            PanelsBorder();
            LoadClasses();
            CueProvider.SetCue(txtMessage, "Enter Admission Number");
        }

        #region Methods
        /// <summary>
        /// Hooks a dashed-border Paint handler onto the direct children of `pnlStuSearch` that are
        /// Panels with "panel" in their name, which are `panel1` and `panel6`; the grid and buttons
        /// fail the `is Panel` test.
        /// </summary>
        private void PanelsBorder()
        {
            foreach (object pnl in pnlStuSearch.Controls)
            {
                if (pnl is Panel && ((Panel)pnl).Name.Contains("panel"))
                {
                    ((Panel)pnl).Paint += (sender, e) => {
                        int borderWidth = 1;
                        // Integer division makes this 0 for a 1-pixel pen, and subtracting the
                        // full width keeps the right and bottom edges inside the client area: a
                        // 157×27 panel gets the rectangle (0, 0, 156, 26).
                        int halfPenWidth = borderWidth / 2;
                        using (Pen p = new Pen(Color.Gainsboro, borderWidth))
                        {
                            var panel = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            // Dash lengths are multiples of the pen width, so with width 1 this is
                            // a 6-pixel dash followed by a 3-pixel gap.
                            p.DashPattern = new float[] { 6, 3 };
                            e.Graphics.DrawRectangle(p, new Rectangle(halfPenWidth, halfPenWidth, panel.ClientSize.Width - borderWidth, panel.ClientSize.Height - borderWidth));
                        }
                    };
                }
            }
        }

        /// <summary>
        /// Draws the same dashed border around the whole borderless form; at the designer size
        /// 746×430 the rectangle is (0, 0, 745, 429).
        /// </summary>
        private void DocUpload_Paint(object sender, PaintEventArgs e)
        {
            int borderWidth = 1;
            int halfPenWidth = borderWidth / 2;
            using (Pen p = new Pen(Color.Gainsboro, borderWidth))
            {
                //We then set the dash style of the pen...
                p.DashStyle = DashStyle.Dash;
                p.DashPattern = new float[] { 6, 3 };

                //Finally, we render the border with our modified pen.
                e.Graphics.DrawRectangle(p, new Rectangle(halfPenWidth, halfPenWidth, ClientSize.Width - borderWidth, ClientSize.Height - borderWidth));
            }
        }

        /// <summary>
        /// Adds a solid Silver frame around the grid, drawn over the grid's own painting because
        /// the grid has no border style of its own.
        /// </summary>
        private void dgvStudents_Paint(object sender, PaintEventArgs e)
        {
            DataGridView dgv = (DataGridView)sender;
            int borderWidth = 1;
            int halfPenWidth = borderWidth / 2;
            using (Pen p = new Pen(Color.Silver, borderWidth))
            {
                p.DashStyle = DashStyle.Solid;
                e.Graphics.DrawRectangle(p, new Rectangle(halfPenWidth, halfPenWidth, dgv.ClientSize.Width - borderWidth, dgv.ClientSize.Height - borderWidth));
            }
        }

        /// <summary>
        /// Lists a class only if it has at least one student record for the same academic year, so
        /// a class with no students never appears in the drop-down.
        /// </summary>
        private void LoadClasses()
        {
            // Closes whatever reader the shared `Program.dtr` holds before the shared command runs
            // a new query and the field is overwritten with the new reader.
            Program.dtr.Close();
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                // A separate command is used because `Program.cmd` is still serving the open outer
                // reader; the class name is read from column 0 of the groups row.
                SQLiteCommand c = new SQLiteCommand("select count(*) from studentsrecords where Class=@class and [Academic Year] = @acdyear", Program.con);
                c.Parameters.AddWithValue("@class", Program.dtr[0].ToString());
                c.Parameters.AddWithValue("@acdyear", Main.acdyear);
                SQLiteDataReader dr = c.ExecuteReader();
                // `count(*)` returns exactly one row, so this loop runs once and adds the class
                // when that count is 1 or more.
                while (dr.Read())
                    if (dr.HasRows && Convert.ToInt32(dr[0].ToString()) >= 1)
                        ddwGroups.Items.Add(Program.dtr[0].ToString());
                dr.Close();
            }
            Program.dtr.Close();
        }

        private void ddwGroups_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A cleared selection raises this event with index -1; returning early avoids calling
            // `ToString` on a null `SelectedItem`.
            if (ddwGroups.SelectedIndex < 0)
                return;
            // Each alias equals the `DataPropertyName` of one of the eight designer columns, so
            // the result binds into those columns in their designed order, with `A.No` and
            // `Student` as columns 0 and 1.
            da = new SQLiteDataAdapter("select AdmNumber as [A.No], StuName as [Student],AdharDoc as Adhar,DobDoc as Dob,TcDoc as TC,RatDoc as Ration,CasDoc as Caste,IncDoc as Income from studentsrecords where [Academic Year] = @acdyear and Class=@class", Program.con);
            da.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
            da.SelectCommand.Parameters.AddWithValue("@class", ddwGroups.SelectedItem.ToString());
            // A fresh DataSet per selection means the rows of the previously shown class are
            // dropped instead of added to.
            ds = new DataSet();
            da.Fill(ds, "studentsrecords");

            // Kept in `dt` so `UpdateDocuments` can end the pending edit on this table and pass it
            // to `da.Update`.
            dt = ds.Tables["studentsrecords"];
            dgvStudents.DataSource = ds.Tables["studentsrecords"];
            //Null Values Display As Blank For Images
            dgvStudents.Columns["Adhar"].DefaultCellStyle.NullValue = null;
            dgvStudents.Columns["Dob"].DefaultCellStyle.NullValue = null;
            dgvStudents.Columns["TC"].DefaultCellStyle.NullValue = null;
            dgvStudents.Columns["Ration"].DefaultCellStyle.NullValue = null;
            dgvStudents.Columns["Caste"].DefaultCellStyle.NullValue = null;
            dgvStudents.Columns["Income"].DefaultCellStyle.NullValue = null;
        }

        private void dgvStudents_CellFormatting(object sender, DataGridViewCellFormattingEventArgs e)
        {
            // Mono's image cells cannot convert DBNull, so an empty document is shown blank here.
            if (e.Value == DBNull.Value)
            {
                e.Value = null;
                e.FormattingApplied = true;
            }
        }

        private void AutoGenerateAge()
        {

        }

        /// <summary>
        /// Hold the six documents of the current row between `LoadImages` and `UpdateDocuments`;
        /// the UPDATE writes all six columns at once, so a null here becomes the value sent for
        /// that column.
        /// </summary>
        byte[] adh = null;
        byte[] dob = null;
        byte[] tc = null;
        byte[] rat = null;
        byte[] cas = null;
        byte[] inc = null;
        private void dgvStudents_CellClick(object sender, DataGridViewCellEventArgs e)
        {
            // Columns 0 and 1 hold the admission number and name, so only the six document columns
            // react, and header clicks (row -1) are ignored.
            if (e.RowIndex >= 0 && dgvStudents.CurrentCell.ColumnIndex > 1)
            {
                // The file filter only narrows what the dialog shows; any file's bytes are stored.
                OpenFileDialog openFileDialog = new OpenFileDialog();
                openFileDialog.Filter = "JPG Files(*.jpg)|*.jpg|All Files(*.*)|*.*";

                // A block runs only when the clicked column is its own and its cell is still
                // DBNull; since the current cell sits in one column, at most one of the six blocks
                // can open the dialog, and a cell that already holds a document opens nothing.
                if (dgvStudents.CurrentRow.Cells["Adhar"].Value == DBNull.Value && dgvStudents.CurrentCell.ColumnIndex == dgvStudents.Columns["Adhar"].Index)
                {
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        // The bytes become the cell value, which the bound image column then
                        // displays.
                        adh = !String.IsNullOrWhiteSpace(openFileDialog.FileName) ? File.ReadAllBytes(openFileDialog.FileName) : null;
                        dgvStudents.CurrentRow.Cells["Adhar"].Value = adh;
                        // Re-reads all six cells of the current row, so the UPDATE carries the
                        // row's other stored documents too: uploading Adhar to a row that already
                        // has Dob sends the new Adhar bytes, the existing Dob bytes and null for
                        // the other four.
                        LoadImages();
                        // Raises `btnUpdate`'s Click, which calls `UpdateDocuments` and saves the
                        // row straight away.
                        btnUpdate.PerformClick();
                    }
                }

                if (dgvStudents.CurrentRow.Cells["Dob"].Value == DBNull.Value && dgvStudents.CurrentCell.ColumnIndex == dgvStudents.Columns["Dob"].Index)
                {
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        dob = !String.IsNullOrWhiteSpace(openFileDialog.FileName) ? File.ReadAllBytes(openFileDialog.FileName) : null;
                        dgvStudents.CurrentRow.Cells["Dob"].Value = dob;
                        LoadImages();
                        btnUpdate.PerformClick();
                    }
                }

                if (dgvStudents.CurrentRow.Cells["TC"].Value == DBNull.Value && dgvStudents.CurrentCell.ColumnIndex == dgvStudents.Columns["TC"].Index)
                {
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        tc = !String.IsNullOrWhiteSpace(openFileDialog.FileName) ? File.ReadAllBytes(openFileDialog.FileName) : null;
                        dgvStudents.CurrentRow.Cells["TC"].Value = tc;
                        LoadImages();
                        btnUpdate.PerformClick();
                    }
                }
                if (dgvStudents.CurrentRow.Cells["Ration"].Value == DBNull.Value && dgvStudents.CurrentCell.ColumnIndex == dgvStudents.Columns["Ration"].Index)
                {
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        rat = !String.IsNullOrWhiteSpace(openFileDialog.FileName) ? File.ReadAllBytes(openFileDialog.FileName) : null;
                        dgvStudents.CurrentRow.Cells["Ration"].Value = rat;
                        LoadImages();
                        btnUpdate.PerformClick();
                    }
                }
                if (dgvStudents.CurrentRow.Cells["Caste"].Value == DBNull.Value && dgvStudents.CurrentCell.ColumnIndex == dgvStudents.Columns["Caste"].Index)
                {
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        cas = !String.IsNullOrWhiteSpace(openFileDialog.FileName) ? File.ReadAllBytes(openFileDialog.FileName) : null;
                        dgvStudents.CurrentRow.Cells["Caste"].Value = cas;
                        LoadImages();
                        btnUpdate.PerformClick();
                    }
                }
                if (dgvStudents.CurrentRow.Cells["Income"].Value == DBNull.Value && dgvStudents.CurrentCell.ColumnIndex == dgvStudents.Columns["Income"].Index)
                {
                    if (openFileDialog.ShowDialog() == DialogResult.OK)
                    {
                        inc = !String.IsNullOrWhiteSpace(openFileDialog.FileName) ? File.ReadAllBytes(openFileDialog.FileName) : null;
                        dgvStudents.CurrentRow.Cells["Income"].Value = inc;
                        LoadImages();
                        btnUpdate.PerformClick();
                    }
                }
            }
        }

        private void LoadImages()
        {
            // All six are cleared first so a document from a previously handled row cannot carry
            // over into this row's update.
            adh = dob = tc = rat = cas = inc = null;
            if (dgvStudents.CurrentRow.Cells["Adhar"].Value != DBNull.Value)
                adh = (byte[])dgvStudents.CurrentRow.Cells["Adhar"].Value;
            if (dgvStudents.CurrentRow.Cells["Dob"].Value != DBNull.Value)
                dob = (byte[])dgvStudents.CurrentRow.Cells["Dob"].Value;
            if (dgvStudents.CurrentRow.Cells["TC"].Value != DBNull.Value)
                tc = (byte[])dgvStudents.CurrentRow.Cells["TC"].Value;
            if (dgvStudents.CurrentRow.Cells["Ration"].Value != DBNull.Value)
                rat = (byte[])dgvStudents.CurrentRow.Cells["Ration"].Value;
            if (dgvStudents.CurrentRow.Cells["Caste"].Value != DBNull.Value)
                cas = (byte[])dgvStudents.CurrentRow.Cells["Caste"].Value;
            if (dgvStudents.CurrentRow.Cells["Income"].Value != DBNull.Value)
                inc = (byte[])dgvStudents.CurrentRow.Cells["Income"].Value;
        }

        /// <summary>
        /// Builds an UPDATE keyed by the current row's admission number and the academic year and
        /// uses it as `da`'s update command. Its parameters hold the six field values rather than
        /// mapping source columns, so every modified row in `dt` runs the same statement with the
        /// current row's values.
        /// </summary>
        private void UpdateDocuments()
        {
            Program.cmd.CommandText = "Update studentsrecords set AdharDoc=@1,DobDoc=@2,TcDoc=@3,RatDoc=@4,CasDoc=@5,IncDoc=@6 where AdmNumber = @admno and [Academic Year] = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@1", adh);
            Program.cmd.Parameters.AddWithValue("@2", dob);
            Program.cmd.Parameters.AddWithValue("@3", tc);
            Program.cmd.Parameters.AddWithValue("@4", rat);
            Program.cmd.Parameters.AddWithValue("@5", cas);
            Program.cmd.Parameters.AddWithValue("@6", inc);
            Program.cmd.Parameters.AddWithValue("@admno", dgvStudents.CurrentRow.Cells["A.No"].Value);
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            da.UpdateCommand = Program.cmd;
            // A value set in a bound cell stays a proposed edit until the row's edit is ended.
            BindingContext[dt].EndCurrentEdit();
            // `DataAdapter.Update` runs the update command for each modified row and then accepts
            // the changes, so those rows are unmodified for the next call.
            da.Update(dt);
        }

        private void btnUpdate_Click(object sender, EventArgs e)
        {
            UpdateDocuments();
        }

        private void dgvStudents_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A document cell with no scan yet (DBNull) has nothing to print.
            if (dgvStudents.CurrentRow.Index >= 0 && dgvStudents.CurrentCell.ColumnIndex > 1 && dgvStudents.CurrentCell.Value is byte[])
            {
                // The guard ensures the cell holds a byte array, so the cast succeeds; the bytes
                // must be an image format GDI+ can read, or the Bitmap constructor throws.
                byte[] data = (byte[])(dgvStudents.CurrentRow.Cells[dgvStudents.CurrentCell.ColumnIndex].Value);
                MemoryStream ms = new MemoryStream(data);
                Bitmap bm = new Bitmap(ms);
                string savepath = @"C:\StudentRecords\Docs\";
                if (!Directory.Exists(savepath))
                    Directory.CreateDirectory(savepath);

                // The file name comes from the column name, e.g. the TC column is saved as
                // `C:\StudentRecords\Docs\TCDoc.jpg`, so each column has one file that every later
                // double-click overwrites.
                bm.Save(savepath + dgvStudents.CurrentRow.Cells[dgvStudents.CurrentCell.ColumnIndex].OwningColumn.Name + "Doc.jpg");
                // The bitmap is disposed before its stream because GDI+ may read the stream for as
                // long as the bitmap lives.
                bm.Dispose();
                ms.Dispose();
                // The "Print" verb asks the application registered for the file type to print it,
                // with the window hidden.
                Process.Start(new ProcessStartInfo(savepath + dgvStudents.CurrentRow.Cells[dgvStudents.CurrentCell.ColumnIndex].OwningColumn.Name + "Doc.jpg") { Verb = "Print", CreateNoWindow = true, WindowStyle = ProcessWindowStyle.Hidden});
                // Opens the Docs folder in the shell so the saved file can be seen.
                Process.Start(@"C:\StudentRecords\Docs\");
            }
        }

        private void PrintPage(object sender, System.Drawing.Printing.PrintPageEventArgs e)
        {
            byte[] data = (byte[])(dgvStudents.CurrentRow.Cells[dgvStudents.CurrentCell.ColumnIndex].Value);
            MemoryStream ms = new MemoryStream(data);
            Bitmap bm = new Bitmap(ms);
                e.Graphics.DrawImage(bm, e.MarginBounds);

                string savepath = @"C:\StudentRecords\Docs\";
                if (!Directory.Exists(savepath))
                    Directory.CreateDirectory(savepath);

                bm.Save(savepath + dgvStudents.CurrentRow.Cells[dgvStudents.CurrentCell.ColumnIndex].OwningColumn.Name + "Doc.jpg");
                bm.Dispose();
                ms.Dispose();


            System.Drawing.Printing.PrintDocument pd = (System.Drawing.Printing.PrintDocument)sender;
            printPreviewDialog1.Document = pd;
            printPreviewDialog1.Close();
            printDialog1.ShowDialog();
        }

        private void btnExport_Click(object sender, EventArgs e)
        {
            ExportPrint(dgvStudents);
        }

        // Moles' EXPORT & PRINT runs the same export on its own grid.
        internal static void ExportPrint(DataGridView dgvStudents)
        {
            // Builds a PDF table with one column per grid column, a grey header row of header
            // texts, then one cell per grid cell holding that cell's `Value.ToString()`.
            iTextSharp.text.Font headerFont = iTextSharp.text.FontFactory.GetFont("Segoe UI", 8);
            iTextSharp.text.Font rowFont = iTextSharp.text.FontFactory.GetFont("Segoe UI", 7);

            // The table wraps to a new row after `ColumnCount` cells, so adding every cell of each
            // grid row in order produces one PDF row per grid row.
            iTextSharp.text.pdf.PdfPTable pdfTable = new iTextSharp.text.pdf.PdfPTable(dgvStudents.ColumnCount);
            pdfTable.DefaultCell.Padding = 5;
            pdfTable.WidthPercentage = 100;
            pdfTable.HorizontalAlignment = iTextSharp.text.Element.ALIGN_LEFT;
            pdfTable.DefaultCell.BorderWidth = 1;

            iTextSharp.text.pdf.PdfPCell pdfCell;
            foreach (DataGridViewColumn column in dgvStudents.Columns)
            {
                pdfCell = new iTextSharp.text.pdf.PdfPCell(new iTextSharp.text.Phrase(column.HeaderText, headerFont));
                pdfCell.BackgroundColor = new iTextSharp.text.BaseColor(240, 240, 240);
                pdfTable.AddCell(pdfCell);
            }

            foreach (DataGridViewRow row in dgvStudents.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    pdfTable.AddCell(new iTextSharp.text.Paragraph(cell.Value.ToString(), rowFont));
                }
            }

            // The PDF always goes to the same path, `C:\StudentRecords\StudentsMoi.pdf`, replacing
            // any earlier export because of `FileMode.Create`.
            string savepath = @"C:\StudentRecords\";
            if (!Directory.Exists(savepath))
            {
                Directory.CreateDirectory(savepath);
            }
            using (FileStream stream = new FileStream(savepath + "StudentsMoi.pdf", FileMode.Create))
            {
                // A4 page with 5-point margins on every side, so the 100% width table spans almost
                // the whole page.
                iTextSharp.text.Document pdfDoc = new iTextSharp.text.Document(iTextSharp.text.PageSize.A4, 5, 5, 5, 5);
                iTextSharp.text.pdf.PdfWriter.GetInstance(pdfDoc, stream);

                pdfDoc.Open();
                pdfDoc.Add(pdfTable);
                pdfDoc.Close();
                stream.Close();
            }

            // The written file is loaded back into Spire.Pdf, which supplies the page count and
            // the `PrintDocument` used for printing.
            Spire.Pdf.PdfDocument pdfdoc = new Spire.Pdf.PdfDocument();
            pdfdoc.LoadFromFile(@"C:\StudentRecords\StudentsMoi.pdf");
            PrintDialog dialog = new PrintDialog();
            dialog.AllowPrintToFile = true;
            dialog.AllowSomePages = true;
            dialog.PrinterSettings.MinimumPage = 1;
            // The dialog's page range is limited to the PDF's pages: a 3-page export allows and
            // preselects pages 1 to 3.
            dialog.PrinterSettings.MaximumPage = pdfdoc.Pages.Count;
            dialog.PrinterSettings.FromPage = 1;
            dialog.PrinterSettings.ToPage = pdfdoc.Pages.Count;

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The range and printer picked in the dialog are copied onto the Spire document
                // before its `PrintDocument` is printed.
                pdfdoc.PrintFromPage = dialog.PrinterSettings.FromPage;
                pdfdoc.PrintToPage = dialog.PrinterSettings.ToPage;
                pdfdoc.PrinterName = dialog.PrinterSettings.PrinterName;
                System.Drawing.Printing.PrintDocument doc = pdfdoc.PrintDocument;
                dialog.Document = doc;
                doc.Print();
            }
            // Opens the export folder whether or not printing was confirmed.
            Process.Start(@"C:\\StudentRecords\\");
        }
        #endregion
    }
}
