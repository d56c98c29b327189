/*
 * Shows one student's fee payments for the current academic year and prints the shown grid as a
 * PDF. The student is picked by class and then name, or found by admission number. At construction
 * the class list is filled from the groups table. Picking a class fills the student list, and
 * picking a student or typing in the search box reloads the grid from studentfeerecords, dropping
 * rows with no values. Queries share Program.cmd, Program.dtr and Program.con, so each reader is
 * closed before the next command runs.
 */
using System;
using System.Collections.Generic;
using System.Data.SQLite;
using System.Data;
using System.Linq;
using System.IO;
using System.Windows.Forms;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Printing;
using iTextSharp.text;
using iTextSharp.text.pdf;

namespace MelneNix
{
    public partial class StudentFeeRecord : Form
    {
        /// <summary>
        /// Only the direct child panels of this container get the dashed border. Panels placed
        /// elsewhere are left plain.
        /// </summary>
        private Panel pnlStuFR;
        private Panel panel1;
        private ComboBox ddwStuClass;
        private Panel panel9;
        private ComboBox ddwStudent;
        private Panel panel6;
        private DataGridView rgvRecords;
        private Button btnPrint;
        private Telerik.WinControls.UI.RadTextBox txtSearch;
        private System.ComponentModel.IContainer components = null;

        public StudentFeeRecord()
        {
            // InitializeComponent must run first so the panels and the class combo exist when
            // handlers are attached and items are added.
            InitializeComponent();
            PanelsBorder();
            Classes();
        }
        private void PanelsBorder()
        {
            foreach (var panel in pnlStuFR.Controls)
            {
                if (panel is Panel && ((Panel)panel).Name.Contains("panel"))
                {
                    ((Panel)panel).Paint += new PaintEventHandler((sender, e) =>
                    {
                        int penWidth = 1;
                        int halfPenWidth = penWidth / 2;
                        using (Pen p = new Pen(Color.Gainsboro, penWidth))
                        {
                            Panel pnl = (Panel)sender;
                            p.DashStyle = DashStyle.Dash;
                            float[] dashValues = new float[] { 6, 3 };
                            p.DashPattern = dashValues;
                            e.Graphics.DrawRectangle(p, new System.Drawing.Rectangle(halfPenWidth, halfPenWidth, pnl.ClientSize.Width - penWidth, pnl.ClientSize.Height - penWidth));
                        }
                    });
                }
            }
        }
        private void StudentFeeRecord_Paint(object sender, PaintEventArgs e)
        {
            int penWidth = 1;
            int halfPenWidth = penWidth / 2;
            // A dashed Gainsboro frame over the whole client area. The size is cut by one pixel so
            // the right and bottom edges land inside the area.
            using (Pen p = new Pen(Color.Gainsboro, penWidth))
            {
                p.DashStyle = DashStyle.Dash;
                float[] dashValues = new float[] { 6, 3 };
                p.DashPattern = dashValues;
                e.Graphics.DrawRectangle(p, new System.Drawing.Rectangle(halfPenWidth, halfPenWidth, ClientSize.Width - penWidth, ClientSize.Height - penWidth));
            }
        }
        private void rgvRecords_Paint(object sender, PaintEventArgs e)
        {
            DataGridView d = (DataGridView)sender;
            int penWidth = 1;
            int halfPenWidth = penWidth / 2;
            // Unlike the dashed panels, the grid gets a solid Silver frame drawn on its own client
            // area.
            using (Pen p = new Pen(Color.Silver, penWidth))
            {
                p.DashStyle = DashStyle.Solid;
                e.Graphics.DrawRectangle(p, new System.Drawing.Rectangle(halfPenWidth, halfPenWidth, d.ClientSize.Width - penWidth, d.ClientSize.Height - penWidth));
            }
        }
        private void Classes()
        {
            // Only the first column of each groups row is read, whatever it is named, and added as
            // a class entry.
            Program.cmd.CommandText = "select * from groups where acdyear = @acdyear";
            Program.cmd.Parameters.Clear();
            Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
            Program.dtr = Program.cmd.ExecuteReader();
            while (Program.dtr.Read())
            {
                ddwStuClass.Items.Add(Program.dtr[0].ToString());
            }
            // The shared reader must be closed before the connection runs another command, such as
            // the student query below.
            Program.dtr.Close();
            Program.cmd.Parameters.Clear();
        }
        private void ddwStuClass_SelectedIndexChanged(object sender, EventArgs e)
        {
            // A negative index means nothing is selected, and the student list is then left as it
            // is.
            if (ddwStuClass.SelectedIndex < 0)
            {
            }
            else
            {
                // The list is cleared first so names from the previously picked class don't
                // remain.
                ddwStudent.Items.Clear();
                Program.cmd.CommandText = "Select StuName from studentsrecords where Class=@class and [Academic Year] = @acdyear";
                Program.cmd.Parameters.Clear();
                Program.cmd.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
                Program.cmd.Parameters.AddWithValue("@acdyear", Main.acdyear);
                Program.dtr = Program.cmd.ExecuteReader();
                while (Program.dtr.Read())
                {
                    ddwStudent.Items.Add(Program.dtr[0].ToString());
                }
                Program.dtr.Close();
                Program.cmd.Parameters.Clear();
            }
        }
        private void ddwStudent_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (ddwStudent.SelectedIndex < 0)
            {
            }
            else
            {
                // Aliases such as B.No and Due become the grid headers, and PrintRecords copies
                // those headers into the PDF.
                SQLiteDataAdapter da = new SQLiteDataAdapter("Select BillNo as [B.No],AdmNo as [A.No],Name,Class,Fee,Date,Paid,Remaining as Due,[Other Fee] as OthFee from studentfeerecords where Class = @class and Name = @name and acdyear = @acdyear", Program.con);
                da.SelectCommand.Parameters.AddWithValue("@class", ddwStuClass.SelectedItem.ToString());
                da.SelectCommand.Parameters.AddWithValue("@name", ddwStudent.SelectedItem.ToString());
                da.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
                // A fresh table and BindingSource on each pick replace the grid's rows rather than
                // adding to them.
                DataTable dt = new DataTable();
                da.Fill(dt);
                BindingSource bs = new BindingSource();
                bs.DataSource = dt;
                rgvRecords.DataSource = bs;
                RemoveEmptyRows();
            }
        }
        /// <summary>
        /// A row counts as empty when every cell except the last is null or an empty string. The
        /// last column is not checked, so a row whose only value is OthFee is still removed. The
        /// new-row placeholder is kept.
        /// </summary>
        private void RemoveEmptyRows()
        {
            bool isEmpty = true;
            // A copy is walked, since removing from Rows itself would skip the row after each one removed.
            foreach (DataGridViewRow row in rgvRecords.Rows.Cast<DataGridViewRow>().ToArray())
            {
                isEmpty = true;
                for (int i = 0; i < row.Cells.Count - 1; i++)
                {
                    if (row.Cells[i].Value != null && !string.IsNullOrEmpty(row.Cells[i].Value.ToString()))
                    {
                        isEmpty = false;
                        break;
                    }
                }
                if (isEmpty)
                {
                    if (!row.IsNewRow)
                    {
                        rgvRecords.Rows.Remove(row);
                    }
                }
            }
        }
        private void txtSearch_TextChanged(object sender, EventArgs e)
        {
            // This runs on every text change, so each keystroke reloads the grid. The trimmed text
            // must equal an AdmNo in full to return rows.
            SQLiteDataAdapter da = new SQLiteDataAdapter("Select BillNo as [B.No],AdmNo as [A.No],Name,Class,Fee,Date,Paid,Remaining as Due,[Other Fee] as OthFee from studentfeerecords where AdmNo = @admno and acdyear = @acdyear", Program.con);
            da.SelectCommand.Parameters.AddWithValue("@admno", txtSearch.Text.Trim());
            da.SelectCommand.Parameters.AddWithValue("@acdyear", Main.acdyear);
            DataTable dt = new DataTable();
            da.Fill(dt);
            BindingSource bs = new BindingSource();
            bs.DataSource = dt;
            rgvRecords.DataSource = bs;
            RemoveEmptyRows();
        }
        private void btnPrint_Click(object sender, EventArgs e)
        {
            PrintRecords(rgvRecords, "StudentWiseFeeRecords.pdf");
        }
        /// <summary>
        /// Writes the grid to the named PDF and prints it; DatewiseRecord and ClassWiseRecord print
        /// their grids through here too.
        /// </summary>
        internal static void PrintRecords(DataGridView rgvRecords, string file)
        {
            // Before any records are loaded the grid has no columns, and a table needs at least one.
            if (rgvRecords.ColumnCount == 0)
                return;
            iTextSharp.text.Font columnFont = FontFactory.GetFont("Arial", 10);
            iTextSharp.text.Font cellFont = FontFactory.GetFont("Arial", 9);
            // The table has one column per grid column and fills cells left to right, wrapping.
            // The header cells form the first row and each grid row's cells follow in order. With
            // 9 columns, the 10th AddCell starts the first data row.
            PdfPTable pdfTable = new PdfPTable(rgvRecords.ColumnCount);
            pdfTable.DefaultCell.Padding = 5;
            pdfTable.WidthPercentage = 100;
            pdfTable.HorizontalAlignment = Element.ALIGN_LEFT;
            pdfTable.DefaultCell.BorderWidth = 1;
            foreach (DataGridViewColumn column in rgvRecords.Columns)
            {
                PdfPCell cell = new PdfPCell(new Phrase(column.HeaderText, columnFont));
                // Header cells are shaded light grey (240,240,240). Data cells keep the default
                // cell style.
                cell.BackgroundColor = new iTextSharp.text.BaseColor(240, 240, 240);
                pdfTable.AddCell(cell);
            }
            foreach (DataGridViewRow row in rgvRecords.Rows)
            {
                foreach (DataGridViewCell cell in row.Cells)
                {
                    pdfTable.AddCell(new Paragraph(cell.Value.ToString(), cellFont));
                }
            }
            // Fixed folder, one file per screen. FileMode.Create overwrites the previous printout
            // each time.
            string _path = @"C:\StudentRecords\";
            if (!Directory.Exists(_path))
            {
                Directory.CreateDirectory(_path);
            }
            using (FileStream stream = new FileStream(_path + file, FileMode.Create))
            {
                // Landscape A4 with 5-point margins gives the table, set to 100% width, the widest
                // area.
                Document pdfDoc = new Document(PageSize.A4.Rotate(), 5f, 5f, 5f, 5f);
                PdfWriter.GetInstance(pdfDoc, stream);
                // The document is opened before Add. Close finishes writing the PDF, which must
                // happen before the file is loaded again below.
                pdfDoc.Open();
                pdfDoc.Add(pdfTable);
                pdfDoc.Close();
                stream.Close();
            }
            // The written file is reloaded with Spire.Pdf for printing, and its page count bounds
            // the dialog's range. For example, a 3-page file offers pages 1 to 3, all selected.
            Spire.Pdf.PdfDocument document = new Spire.Pdf.PdfDocument();
            document.LoadFromFile(_path + file);
            PrintDialog printDialog = new PrintDialog();
            printDialog.AllowPrintToFile = true;
            printDialog.AllowSomePages = true;
            printDialog.PrinterSettings.MinimumPage = 1;
            printDialog.PrinterSettings.MaximumPage = (document.Pages.Count);
            printDialog.PrinterSettings.FromPage = 1;
            printDialog.PrinterSettings.ToPage = (document.Pages.Count);
            if (printDialog.ShowDialog() == DialogResult.OK)
            {
                // The chosen range and printer are copied to the Spire document before its
                // PrintDocument prints. Cancelling leaves the PDF on disk unprinted.
                document.PrintFromPage = printDialog.PrinterSettings.FromPage;
                document.PrintToPage = printDialog.PrinterSettings.ToPage;
                document.PrinterName = printDialog.PrinterSettings.PrinterName;
                PrintDocument pd = document.PrintDocument;
                printDialog.Document = pd;
                pd.Print();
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
    }
}
