/*
 * Checks the Records screens against a database seeded with one class, one student and one school
 * row, covering study certificates, attendance lists, marks and profiles. Each print test clicks
 * or double-clicks and lets Modal hand over the print form that opens. Staged reads the rows that
 * form holds, and the form is then closed. Each print test then expects the database table named
 * after the print to stay empty, so what is printed is only staged on the form. Screens are
 * reached with Screen<T> after RecordsMain or a section button opens them.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace MelneNix.Tests
{
    public class RecordSectionTests : ScreenTest
    {
        /// <summary>
        /// Runs before every test in the class and gives it one class, one student in the current
        /// Year and one schooldetails row, which the certificate, marks and profile prints read
        /// back.
        /// </summary>
        public RecordSectionTests()
        {
            // At login Main has read the years through Program.dtr, which the screens close first.
            Program.cmd.CommandText = "select * from acdyear";
            Program.dtr = Program.cmd.ExecuteReader();
            Program.dtr.Close();
            Sql("insert into groups values('V', @p0)", Year);
            // The birth date is stored as text with the day first; the certificate tests expect it
            // back unchanged and also spelled out in words.
            Sql("insert into studentsrecords(AdmNumber, Class, StuName, FathName, Dob, [Academic Year]) values('101', 'V', 'Asha', 'Ravi', '25-12-2012', @p0)", Year);
            Sql("insert into schooldetails(Name, Address, Phone) values('Hill School', 'Main Road', '555')");
        }

        /// <summary>The rows a print form read when it opened; also draws its document once.</summary>
        private static DataTable Staged(Form print)
        {
            // The first Panel among the form's direct controls is taken as the printed document;
            // drawing it to a throwaway bitmap runs its paint code once, as showing it would.
            Panel document = print.Controls.OfType<Panel>().First();
            using (var bmp = new Bitmap(document.Width, document.Height))
                document.DrawToBitmap(bmp, document.ClientRectangle);
            // Reads the form's private instance field dt by reflection; on a form without that
            // field GetField returns null and the GetValue call throws.
            return (DataTable)print.GetType().GetField("dt", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(print);
        }

        [Fact]
        public void RecordsOpensStudyCertificateWhosePrintShowsTheStagedCertificate()
        {
            Open(new RecordsMain());
            var scr = Screen<StudyCertificate>();
            // Index 0 is the only seeded class and then its only student.
            Find<ComboBox>(scr, "ddwStuClass").SelectedIndex = 0;
            Find<ComboBox>(scr, "ddwStudent").SelectedIndex = 0;
            Find<TextBox>(scr, "txtClasses").Text = "I to V";
            Find<MaskedTextBox>(scr, "txtAcdYear").Text = "20222027";
            // Index 1 of the satisfied list is expected to come out in the staged row as Very
            // Good.
            Find<ComboBox>(scr, "ddwSatisfied").SelectedIndex = 1;
            Find<TextBox>(scr, "txtPlace").Text = "Town";
            Find<CheckBox>(scr, "chkDob").Checked = true;

            DataTable dt = null;
            string name = null;
            // Modal runs the click and passes each form that opens to the callback, which copies
            // its name and staged table before closing it.
            Modal(() => Find<Button>(scr, "btnPrint").PerformClick(), f => { name = f.Name; dt = Staged(f); f.Close(); });

            Assert.Equal("CertificatePrint", name);
            DataRow row = dt.Rows[0];
            // The school name comes from schooldetails, and the birth date appears both as the
            // stored day-first text and in words.
            Assert.Equal(new object[] { "Hill School", "101", "Asha", "Ravi", "I to V", "Very Good", "Town", "25-12-2012", "The Twenty Fifth of December Two Thousand and Twelve" },
                new[] { row["schoolname"], row["admno"], row["sname"], row["fname"], row["class"], row["satisfied"], row["place"], row["dob"], row["dobwrds"] });
            Assert.Empty(Rows("select * from studycertificate"));
        }

        [Fact]
        public void CertificateTakesTheChosenClassesStudentAndReadsTheBirthDayFirstInAnyCulture()
        {
            // A second class holds a student with the same name, a different father and a
            // different day-first birth date, so a print that picked by name alone would show the
            // wrong row.
            Sql("insert into groups values('VI', @p0)", Year);
            Sql("insert into studentsrecords(AdmNumber, Class, StuName, FathName, Dob, [Academic Year]) values('102', 'VI', 'Asha', 'Gopal', '03-04-2011', @p0)", Year);
            var culture = System.Threading.Thread.CurrentThread.CurrentCulture;
            // A culture that reads dates day first; the expected row is the same as in the first
            // certificate test.
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("en-GB");
            try
            {
                Open(new RecordsMain());
                var scr = Screen<StudyCertificate>();
                // Selected by value rather than index, so the student list then holds only class
                // V's student.
                Find<ComboBox>(scr, "ddwStuClass").SelectedItem = "V";
                Find<ComboBox>(scr, "ddwStudent").SelectedIndex = 0;
                Find<TextBox>(scr, "txtClasses").Text = "I to V";
                Find<MaskedTextBox>(scr, "txtAcdYear").Text = "20222027";
                Find<ComboBox>(scr, "ddwSatisfied").SelectedIndex = 1;
                Find<TextBox>(scr, "txtPlace").Text = "Town";

                DataTable dt = null;
                Modal(() => Find<Button>(scr, "btnPrint").PerformClick(), f => { dt = Staged(f); f.Close(); });
                DataRow row = dt.Rows[0];
                // Admission number, father and birth date are all those of class V's student.
                Assert.Equal(new object[] { "101", "Ravi", "25-12-2012", "The Twenty Fifth of December Two Thousand and Twelve" },
                    new[] { row["admno"], row["fname"], row["dob"], row["dobwrds"] });
            }
            finally
            {
                // Restoring the culture in finally keeps later code on this thread from running
                // under en-GB even when an assertion throws.
                System.Threading.Thread.CurrentThread.CurrentCulture = culture;
            }
        }

        [Fact]
        public void CertificateWithMissingFieldsGivesEachMessageAndStagesNothing()
        {
            Open(new RecordsMain());
            var scr = Screen<StudyCertificate>();
            bool opened = false;
            // With every field empty the click is expected to show one message per missing field,
            // in form order, and open no print form; texts holds those messages.
            var texts = Modal(() => Find<Button>(scr, "btnPrint").PerformClick(), f => { opened = true; f.Close(); });
            Assert.False(opened);
            Assert.Equal(new[] { "Please select class.", "Please select student.", "Please enter a field classes.", "Please enter a field academic year.", "Please select satisfied.", "Please enter a field place." }, texts);
        }

        [Fact]
        public void AttendanceListsTheClassOnTheChosenDay()
        {
            // Dates are stored as the current culture's short date string, which is what the
            // screen is expected to match for the day its picker shows.
            string today = DateTime.Now.ToShortDateString();
            // Status 1 is expected to be listed as Present and 0 as Absent.
            Sql("insert into attendance values('Asha', 'V', @p0, 1, @p1)", today, Year);
            Sql("insert into attendance values('Bala', 'V', @p0, 0, @p1)", today, Year);
            Sql("insert into attendance values('Chitra', 'V', @p0, 0, @p1)", DateTime.Now.AddDays(-1).ToShortDateString(), Year);
            var sec = Open(new RecordsMain());
            Find<Button>(sec, "btnAtte").PerformClick();
            var scr = Screen<AttendanceRecord>();
            var grid = Find<DataGridView>(scr, "dgvAttendance");

            Find<ComboBox>(scr, "ddwStuClass").SelectedIndex = 0;
            Assert.Equal(new[] { "Asha Present", "Bala Absent" }, Listed(grid));
            // Moving the picker back a day reloads the list without another class selection and
            // shows only the row dated yesterday.
            Find<DateTimePicker>(scr, "dtpDate").Value = DateTime.Now.AddDays(-1);
            Assert.Equal(new[] { "Chitra Absent" }, Listed(grid));
        }

        /// <summary>
        /// Joins the first two cells of each grid row with a space, giving name then status; an
        /// empty grid gives an empty array.
        /// </summary>
        private static string[] Listed(DataGridView grid)
        {
            var rows = new string[grid.Rows.Count];
            for (int i = 0; i < rows.Length; i++)
                rows[i] = grid.Rows[i].Cells[0].Value + " " + grid.Rows[i].Cells[1].Value;
            return rows;
        }

        [Fact]
        public void MarksPrintStagesTheStudentsExamsBeforeItOpens()
        {
            Sql("insert into exams values('Unit 1', '100', 'V', @p0)", Year);
            Sql("insert into exams values('Unit 2', '100', 'V', @p0)", Year);
            // Two subjects in one exam are expected to fill sub1/mrk1 and sub2/mrk2 of a single
            // staged row, with obtained as 40 + 35 = 75 and total as the exam's 100.
            Sql("insert into marks values('V', 'Unit 1', 'Asha', 'Maths', '40', 'A', @p0)", Year);
            Sql("insert into marks values('V', 'Unit 1', 'Asha', 'Science', '35', 'B', @p0)", Year);
            var sec = Open(new RecordsMain());
            Find<Button>(sec, "btnMarks").PerformClick();
            var scr = Screen<StudentMarks>();
            Find<ComboBox>(scr, "ddwStuClass").SelectedIndex = 0;
            Find<ComboBox>(scr, "ddwStudent").SelectedIndex = 0;

            DataTable dt = null;
            Modal(() => Find<Button>(scr, "btnPrint").PerformClick(), f => { dt = Staged(f); f.Close(); });

            // Unit 2 has no marks for her, so only Unit 1 is staged.
            Assert.Single(dt.Rows);
            DataRow row = dt.Rows[0];
            Assert.Equal(new object[] { "Unit 1", "Maths", "40", "Science", "35", "75", "100", "B" },
                new[] { row["type"], row["sub1"], row["mrk1"], row["sub2"], row["mrk2"], row["obtained"], row["total"], row["grade"] });
            Assert.Empty(Rows("select * from studentmarks"));
        }

        [Fact]
        public void ProfileDoubleClickShowsTheStudentsProfile()
        {
            // Saved again through StudentEdit with no photo, which stores an empty picture.
            Sql("update studentsrecords set StuName = 'Asha K', CasteCode = 'OC', AdmDate = '2026-06-01', PreAdmDate = '2026-06-01'");
            // Modal without a callback just runs the save; whatever messages it shows are not
            // checked.
            Modal(() => Find<Button>(Open(new StudentEdit("101")), "btnSave").PerformClick());
            // The length of the stored picture is expected to come back as the text 0.
            Assert.Equal("0", Rows("select length(Picture) from studentsrecords").Single()[0]);
            var sec = Open(new RecordsMain());
            Find<Button>(sec, "btnProf").PerformClick();
            var scr = Screen<StudentProfile>();
            var grid = Find<DataGridView>(scr, "rgvRecords");
            Find<ComboBox>(scr, "ddwStuClass").SelectedIndex = 0;
            // Age is computed by the screen, so it is only checked to be non-zero and then reused
            // as the expected profile value.
            string age = grid.Rows[0].Cells["Age"].Value.ToString();
            Assert.NotEqual("0", age);

            DataTable dt = null;
            // The Student cell is made current, then the grid's protected OnCellDoubleClick is
            // invoked by reflection for column 1, row 0, since a button-style PerformClick has no
            // double-click form.
            grid.CurrentCell = grid.Rows[0].Cells["Student"];
            Modal(() => typeof(DataGridView).GetMethod("OnCellDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(grid, new object[] { new DataGridViewCellEventArgs(1, 0) }),
                f => { dt = Staged(f); f.Close(); });

            DataRow row = dt.Rows[0];
            // The school address is expected as the address and the phone joined by a newline.
            Assert.Equal(new object[] { "101", "Asha K", "Ravi", age, "Main Road\n555" },
                new[] { row["admno"], row["stuname"], row["fatname"], row["age"], row["schaddress"] });
            Assert.Empty(Rows("select * from studentprofile"));
        }
    }
}
