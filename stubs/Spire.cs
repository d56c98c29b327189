// Stand-in for Spire.PDF's PdfDocument (not served by any registry here). The page count is read
// for real through iTextSharp; drawing a PDF page is a renderer, so PrintDocument is a plain
// stand-in that prints the chosen page range as pages naming the file and the page number.
using System.Drawing;
using System.Drawing.Printing;

namespace Spire.Pdf
{
    public class PdfDocument
    {
        private string path;

        public PdfPageCollection Pages { get; private set; } = new PdfPageCollection();
        public int PrintFromPage { get; set; } = 1;
        public int PrintToPage { get; set; } = 1;
        public string PrinterName { get; set; }

        public void LoadFromFile(string fileName)
        {
            path = fileName;
            var reader = new iTextSharp.text.pdf.PdfReader(fileName);
            Pages = new PdfPageCollection { Count = reader.NumberOfPages };
            reader.Close();
        }

        public PrintDocument PrintDocument
        {
            get
            {
                var doc = new PrintDocument { DocumentName = path };
                if (!string.IsNullOrEmpty(PrinterName))
                    doc.PrinterSettings.PrinterName = PrinterName;
                int page = PrintFromPage;
                doc.PrintPage += (s, e) =>
                {
                    e.Graphics.DrawString(path + " - " + page, SystemFonts.DefaultFont, Brushes.Black, e.MarginBounds.Location);
                    e.HasMorePages = ++page <= PrintToPage;
                };
                return doc;
            }
        }
    }

    public class PdfPageCollection
    {
        public int Count { get; set; }
    }
}
