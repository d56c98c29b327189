/*
 * Exercises the fee section end to end: paying fees, refusing incomplete payments, and three
 * record screens (student-wise, date-wise and class-wise) that fill a grid and write a PDF when
 * PRINT is clicked. The static helpers seed studentsrecords and studentfeerecords through Sql.
 * Each test opens FeeMain, clicks through to a screen, sets combos, text boxes or date pickers,
 * and checks the stored rows, grid rows or dialog titles. Today is formatted yyyy-MM-dd because
 * that is the form in which the pay screen's rows are compared.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace MelneNix.Tests
{
    public class FeeSectionTests : ScreenTest
    {
        private static readonly string Today = DateTime.Now.ToString("yyyy-MM-dd");

        /// <summary>
        /// Fills only the five named columns; the fee is passed as text, and OpenFee's "15000" is
        /// what lblFee later shows.
        /// </summary>
        private static void Student(string admno, string cls, string name, string fees)
        {
            Sql("insert into studentsrecords(AdmNumber, Class, StuName, Fees, [Academic Year]) values(@p0, @p1, @p2, @p3, @p4)", admno, cls, name, fees, Year);
        }

        /// <summary>
        /// Column order, as the row checks in the pay test show, is bill, admission number, name,
        /// class, fee, date, paid, remaining, other fee and academic year, so each seeded bill has
        /// fee 1000, paid 100, remaining 900 and no other fee.
        /// </summary>
        private static void FeeRow(string bill, string admno, string name, string cls, string date, string year)
        {
            Sql("insert into studentfeerecords values(@p0, @p1, @p2, @p3, '1000', @p4, '100', '900', '', @p5)", bill, admno, name, cls, date, year);
        }

        /// <summary>Clicks PRINT; the print dialog is cancelled. Returns the dialogs seen.</summary>
        private static List<string> Print(Form screen, string file)
        {
            // The file is deleted first, so the File.Exists check proves that this click wrote it.
            string pdf = @"C:\StudentRecords\" + file;
            File.Delete(pdf);
            var dialogs = new List<string>();
            // Every form that opens is recorded by its title and closed, which cancels the print
            // dialog before anything is printed.
            Modal(() => Find<Button>(screen, "btnPrint").PerformClick(), f => { dialogs.Add(f.Text); f.Close(); });
            Assert.True(File.Exists(pdf));
            return dialogs;
        }

        /// <summary>
        /// Seeds class 5A with student Asha at fee 15000, opens FeeMain and returns the Fee screen
        /// it shows.
        /// </summary>
        private Fee OpenFee()
        {
            Sql("insert into groups values('5A', @p0)", Year);
            Student("101", "5A", "Asha", "15000");
            Open(new FeeMain());
            return Screen<Fee>();
        }

        [Fact]
        public void PayFeeWritesBillsWithFallingRemaining()
        {
            var fee = OpenFee();
            // Bill 7 already exists, so the first payment is numbered 8 and the second 9.
            FeeRow("7", "101", "Asha", "5A", "2025-06-01", "2025-2026");
            Find<ComboBox>(fee, "ddwClass").SelectedIndex = 0;
            Find<ComboBox>(fee, "ddwStudent").SelectedIndex = 0;
            Assert.Equal("Fee : 15000", Find<Label>(fee, "lblFee").Text);
            Assert.Equal("Due : 15000", Find<Label>(fee, "lblDue").Text);

            Find<TextBox>(fee, "txtPaid").Text = "5000";
            Find<TextBox>(fee, "txtOtherFee").Text = "200";
            Assert.Equal(new[] { "Fee paid successful. Bill No: 8" }, Modal(() => Find<Button>(fee, "btnPay").PerformClick()));
            Find<TextBox>(fee, "txtPaid").Text = "4000";
            // txtOtherFee is not reset by the test, yet bill 9 stores an empty other fee, so the
            // screen clears that box after a payment.
            Modal(() => Find<Button>(fee, "btnPay").PerformClick());

            var rows = Rows("select * from studentfeerecords where acdyear = @p0", Year);
            // Remaining goes 15000 − 5000 = 10000 on bill 8, then 10000 − 4000 = 6000 on bill 9,
            // which is also the due shown afterwards.
            Assert.Equal(new[] { "8", "101", "Asha", "5A", "15000", Today, "5000", "10000", "200", Year }, rows[0]);
            Assert.Equal(new[] { "9", "101", "Asha", "5A", "15000", Today, "4000", "6000", "", Year }, rows[1]);
            Assert.Equal("Due : 6000", Find<Label>(fee, "lblDue").Text);
        }

        [Fact]
        public void PayWithoutStudentOrAmountWritesNothing()
        {
            var fee = OpenFee();
            // The same message covers both a missing student and a blank amount; the " " amount
            // shows that whitespace counts as blank.
            const string msg = "Please select a student or enter the amount paid.";
            Find<TextBox>(fee, "txtPaid").Text = "5000";
            Assert.Equal(new[] { msg }, Modal(() => Find<Button>(fee, "btnPay").PerformClick()));
            Find<ComboBox>(fee, "ddwClass").SelectedIndex = 0;
            Find<ComboBox>(fee, "ddwStudent").SelectedIndex = 0;
            Find<TextBox>(fee, "txtPaid").Text = " ";
            Assert.Equal(new[] { msg }, Modal(() => Find<Button>(fee, "btnPay").PerformClick()));
            Assert.Empty(Rows("select * from studentfeerecords"));
        }

        [Fact]
        public void StudentWiseRecordShowsByStudentOrAdmissionNumberAndPrints()
        {
            Sql("insert into groups values('5A', @p0)", Year);
            FeeRow("1", "101", "Asha", "5A", Today, Year);
            FeeRow("2", "102", "Ravi", "5A", Today, Year);
            FeeRow("3", "101", "Asha", "5A", Today, Year);
            Student("101", "5A", "Asha", "1000");
            Student("102", "5A", "Ravi", "1000");
            var sec = Open(new FeeMain());
            Find<Button>(sec, "btnStuRecord").PerformClick();
            var scr = Screen<StudentFeeRecord>();
            var grid = Find<DataGridView>(scr, "rgvRecords");
            // Nothing loaded yet: PRINT has no columns to print and does nothing.
            bool opened = false;
            // With no student chosen, PRINT opens no form at all, so opened stays false.
            Modal(() => Find<Button>(scr, "btnPrint").PerformClick(), f => { opened = true; f.Close(); });
            Assert.False(opened);

            Find<ComboBox>(scr, "ddwStuClass").SelectedIndex = 0;
            Find<ComboBox>(scr, "ddwStudent").SelectedIndex = 1;
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("Ravi", grid.Rows[0].Cells["Name"].Value.ToString());
            Find<TextBox>(scr, "txtSearch").Text = "101";
            // Typing admission number 101 switches the grid to Asha's bills 1 and 3, replacing the
            // single Ravi row chosen from the combo.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal(new[] { "Print" }, Print(scr, "StudentWiseFeeRecords.pdf"));
        }

        [Fact]
        public void DateWiseRecordShowsRowsBetweenDatesAndPrints()
        {
            FeeRow("1", "101", "Asha", "5A", "2026-06-01", Year);
            FeeRow("2", "102", "Ravi", "5B", "2026-06-15", Year);
            FeeRow("3", "101", "Asha", "5A", "2026-07-01", Year);
            // Bill 4 falls inside the date range but carries 2025-2026, so the two-row result
            // depends on Year being a different year.
            FeeRow("4", "101", "Asha", "5A", "2026-06-10", "2025-2026");
            var sec = Open(new FeeMain());
            Find<Button>(sec, "btnDrecord").PerformClick();
            var scr = Screen<DatewiseRecord>();
            Find<DateTimePicker>(scr, "dtpFrom").Value = new DateTime(2026, 6, 1);
            Find<DateTimePicker>(scr, "dtpTo").Value = new DateTime(2026, 6, 30);
            var grid = Find<DataGridView>(scr, "dgvRecords");
            // Bill 1, dated exactly 2026-06-01, is counted, so the From date is inclusive; bill 3
            // in July is left out.
            Assert.Equal(2, grid.Rows.Count);
            Assert.Equal("2", grid.Rows[1].Cells["B.No"].Value.ToString());
            Assert.Equal(new[] { "Print" }, Print(scr, "DateWiseFeeRecords.pdf"));
        }

        [Fact]
        public void ClassWiseRecordShowsOneClassAndPrints()
        {
            Sql("insert into groups values('5A', @p0), ('5B', @p0)", Year);
            FeeRow("1", "101", "Asha", "5A", Today, Year);
            FeeRow("2", "102", "Ravi", "5B", Today, Year);
            FeeRow("3", "103", "Mina", "5B", Today, "2025-2026");
            var sec = Open(new FeeMain());
            Find<Button>(sec, "btnCrecord").PerformClick();
            var scr = Screen<ClassWiseRecord>();
            // Index 1 is 5B; Mina's 5B bill belongs to 2025-2026 and drops out, leaving only Ravi.
            Find<ComboBox>(scr, "ddwClass").SelectedIndex = 1;
            var grid = Find<DataGridView>(scr, "dgvRecords");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("Ravi", grid.Rows[0].Cells["Name"].Value.ToString());
            Assert.Equal(new[] { "Print" }, Print(scr, "ClassWiseFeeRecords.pdf"));
        }
    }
}
