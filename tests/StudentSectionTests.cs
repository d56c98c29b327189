/*
 * Drives the student screens end to end through their real forms. Each test seeds rows with Sql,
 * opens StudentsMain or StudentEdit, and switches sub-screens with Tab. It then fills controls
 * found by name and checks two things: the message box texts that Modal returns, and the rows that
 * Rows reads back. File dialogs are answered by Pick with one small JPEG, and stored blobs are
 * compared with that file's bytes to show a scan was saved unchanged. Grid clicks are raised
 * through Cell, and export checks accept a Win32Exception as long as the PDF was written.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Windows.Forms;
using Xunit;

namespace MelneNix.Tests
{
    public class StudentSectionTests : ScreenTest
    {
        /// <summary>
        /// Made once when the class is first used, so every test shares the same path and the same
        /// bytes.
        /// </summary>
        static readonly string Jpg = MakeJpg();

        static string MakeJpg()
        {
            // A fixed name, so each run overwrites the one file instead of leaving new ones in the
            // temp folder.
            string path = Path.Combine(Path.GetTempPath(), "melnenix-scan.jpg");
            // A blank 40 by 30 bitmap is enough, because tests compare stored bytes with this
            // file's bytes, never the picture itself.
            using (var bmp = new System.Drawing.Bitmap(40, 30))
                bmp.Save(path, System.Drawing.Imaging.ImageFormat.Jpeg);
            return path;
        }

        /// <summary>
        /// Answers an open-file dialog with the given file. Mono's dialog makes thumbnails of the
        /// pictures in its folder on a thread that holds a lock while it calls the dialog, and Open
        /// waits for that lock: Open is clicked a second later, once the thumbnails are made.
        /// </summary>
        static void Pick(Form f, string file)
        {
            // The first combo box whose text is empty is taken as the file-name box of the dialog.
            f.Controls.OfType<ComboBox>().First(c => c.Text == "").Text = file;
            var later = new Timer { Interval = 1000 };
            later.Tick += (s, e) =>
            {
                later.Dispose();
                // The timer is disposed before the click, so it fires once; BeginInvoke queues the
                // click instead of running it inside the tick.
                f.BeginInvoke(new Action(() => f.Controls.OfType<Button>().First(b => b.Text == "Open").PerformClick()));
            };
            later.Start();
        }

        static void Seed(string adm, string cls, string name, string caste, string dob)
        {
            // The not-exists guard keeps one groups row per class, so seeding several students of
            // 5A adds 5A once.
            Sql("insert into groups(class, acdyear) select @p0, @p1 where not exists (select 1 from groups where class = @p0)", cls, Year);
            // Parameters bind by name, so @p3 (caste) and @p4 (dob) land in CasteCode and Dob
            // although the VALUES list orders them the other way; father, mobile and dates are
            // fixed for every seeded student.
            Sql("insert into studentsrecords(AdmNumber, AdmDate, Class, StuName, FathName, Dob, CasteCode, MobNumber, Moi, PreAdmDate, [Academic Year]) values(@p0, '2026-06-01', @p1, @p2, 'Ravi', @p4, @p3, '98480', '', '2025-06-01', @p5)", adm, cls, name, caste, dob, Year);
        }

        static void SeedThree()
        {
            // Two students in 5A and one in 6B, with the two SC students in different classes,
            // which the search filters rely on.
            Seed("1", "5A", "Rao Kiran", "OC", "01-01-2015");
            Seed("2", "5A", "Das Anu", "SC", "01-01-2015");
            Seed("3", "6B", "Roy Sam", "SC", "01-01-2014");
        }

        /// <summary>Export writes the file; the print dialog is closed, then opening the folder throws on Mono.</summary>
        static void Exports(Button button, string file)
        {
            // Deleting first means the later File.Exists proves this click wrote the file.
            File.Delete(file);
            // Modal closes the print dialog with f.Close; the click must then throw, and the file
            // must exist anyway.
            Assert.Throws<Win32Exception>(() => Modal(() => button.PerformClick(), f => f.Close()));
            Assert.True(File.Exists(file));
        }

        static void Cell(DataGridView dgv, string method, int row, string column)
        {
            // The current cell is set first, so handlers that read CurrentCell see the target
            // cell.
            dgv.CurrentCell = dgv.Rows[row].Cells[column];
            try
            {
                // These On* methods are protected, so reflection calls them to raise the grid's
                // event with the column index and row, as a mouse click would.
                typeof(DataGridView).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)
                    .Invoke(dgv, new object[] { new DataGridViewCellEventArgs(dgv.Columns[column].Index, row) });
            }
            catch (TargetInvocationException e)
            {
                // Rethrowing the inner exception lets Assert.Throws see its real type, such as
                // Win32Exception or FormatException, with its stack trace kept.
                ExceptionDispatchInfo.Capture(e.InnerException).Throw();
            }
        }

        static T Tab<T>(string button) where T : Form
        {
            // Needs an open StudentsMain; DoEvents lets the new sub-screen show before Screen<T>
            // looks for it.
            Find<Button>(Screen<StudentsMain>(), button).PerformClick();
            Application.DoEvents();
            return Screen<T>();
        }

        [Fact]
        public void CreateStudentsSavesNewRowThatOtherScreensList()
        {
            // A positional insert, giving the class and the academic year.
            Sql("insert into groups values('5A', @p0)", Year);
            Open(new StudentsMain());
            var scr = Screen<Students>();
            // On the create screen opened by StudentsMain, the exit button is hidden.
            Assert.False(Find<Button>(scr, "btnExit").Visible);
            Find<TextBox>(scr, "txtAdmNo").Text = "101";
            Find<ComboBox>(scr, "ddwClass").SelectedItem = "5A";
            // The padded surname comes back as "Rao Kiran", trimmed and joined to the last name
            // with one space.
            Find<TextBox>(scr, "txtSurName").Text = " Rao ";
            Find<TextBox>(scr, "txtLasName").Text = "Kiran";
            // The masked digits 12052015 are stored as 12-05-2015.
            Find<MaskedTextBox>(scr, "txtDob").Text = "12052015";
            Find<ComboBox>(scr, "ddwCasteCode").SelectedItem = "OBC-A";
            Find<TextBox>(scr, "txtMobNo").Text = "98480";
            Find<DateTimePicker>(scr, "dtpAdmDate").Value = new DateTime(2026, 6, 1);
            Modal(() => Find<Button>(scr, "btnStuPic").PerformClick(), f => Pick(f, Jpg));
            Modal(() => Find<Button>(scr, "btnTcDoc").PerformClick(), f => Pick(f, Jpg));
            // Only the save shows a message box; the two file dialogs are answered by Pick.
            Assert.Equal(new[] { "Student created successful" }, Modal(() => Find<Button>(scr, "btnSave").PerformClick()));

            // Boolean expressions come back as the text "1"; AdharDoc is null because no Adhar
            // scan was picked.
            var row = Rows("select AdmNumber, Class, StuName, Dob, CasteCode, AdmDate, length(Picture) > 0, TcDoc = @p1, AdharDoc is null, [Academic Year] from studentsrecords", Year, File.ReadAllBytes(Jpg)).Single();
            Assert.Equal(new[] { "101", "5A", "Rao Kiran", "12-05-2015", "OBC-A", "2026-06-01", "1", "1", "1", Year }, row);

            Find<Button>(scr, "btnReset").PerformClick();
            Assert.Equal("", Find<TextBox>(scr, "txtSurName").Text);
            // The reset clears the class selection back to index -1, not just the text boxes.
            Assert.Equal(-1, Find<ComboBox>(scr, "ddwClass").SelectedIndex);

            // The new class and student appear on the search screen too.
            var search = Tab<StudentSearch>("btnStuSearch");
            var groups = Find<ComboBox>(search, "ddwGroups");
            Assert.Equal(new object[] { "5A" }, groups.Items.Cast<object>());
            groups.SelectedIndex = 0;
            Assert.Equal("Rao Kiran", Find<DataGridView>(search, "dgvStudents").Rows[0].Cells["Student"].Value);
        }

        [Fact]
        public void MolesEditsMarksOfAClassAndExportsThem()
        {
            SeedThree();
            Open(new StudentsMain());
            var scr = Tab<Moles>("btnMoles");
            Find<ComboBox>(scr, "ddwGroups").SelectedItem = "5A";
            var dgv = Find<DataGridView>(scr, "dgvStudents");
            // Only the two 5A students are listed; 6B is left out.
            Assert.Equal(2, dgv.Rows.Count);
            dgv.Rows[1].Cells["Moles"].Value = "Mole on left cheek";
            Assert.Equal(new[] { "Moles updated successful." }, Modal(() => Find<Button>(scr, "btnUpdate").PerformClick()));
            // The Moles cell edited in the grid is saved to the Moi column of student 2.
            Assert.Equal(new[] { "Mole on left cheek" }, Rows("select Moi from studentsrecords where AdmNumber = '2'").Single());

            Exports(Find<Button>(scr, "btnExport"), @"C:\StudentRecords\StudentsMoi.pdf");
            // Two rows fit on a single page of the exported PDF.
            Assert.Equal(1, new iTextSharp.text.pdf.PdfReader(@"C:\StudentRecords\StudentsMoi.pdf").NumberOfPages);
        }

        [Fact]
        public void DocumentUploadStoresScanAtOnceAndPrintsIt()
        {
            Seed("1", "5A", "Rao Kiran", "OC", "01-01-2015");
            Open(new StudentsMain());
            var scr = Tab<DocUpload>("btnDocUpd");
            Find<ComboBox>(scr, "ddwGroups").SelectedItem = "5A";
            var dgv = Find<DataGridView>(scr, "dgvStudents");
            // A single click on the Ration cell opens the file dialog and stores the scan at once,
            // with no save button; the untouched AdharDoc reads back as empty text.
            Modal(() => Cell(dgv, "OnCellClick", 0, "Ration"), f => Pick(f, Jpg));
            Assert.Equal(new[] { "1", "" }, Rows("select RatDoc = @p0, AdharDoc from studentsrecords", File.ReadAllBytes(Jpg)).Single());
            // A cell with no scan yet has nothing to print.
            Cell(dgv, "OnCellDoubleClick", 0, "Adhar");

            string jpg = @"C:\StudentRecords\Docs\RationDoc.jpg";
            File.Delete(jpg);
            // The double-click writes the stored scan out as a JPEG, then throws when it tries to
            // open it.
            Assert.Throws<Win32Exception>(() => Cell(dgv, "OnCellDoubleClick", 0, "Ration"));
            Assert.True(File.Exists(jpg));
            // No picture is left in the working folder for a later file dialog to make thumbnails of.
            File.Delete(jpg);
        }

        [Fact]
        public void SearchFiltersExportsAndEditsAStudent()
        {
            SeedThree();
            Open(new StudentsMain());
            var scr = Tab<StudentSearch>("btnStuSearch");
            var dgv = Find<DataGridView>(scr, "dgvStudents");
            // Before any filter the list is empty and EXPORT does nothing.
            File.Delete(@"C:\StudentRecords\StudentsRecord.pdf");
            Find<Button>(scr, "btnExportPrint").PerformClick();
            Assert.False(File.Exists(@"C:\StudentRecords\StudentsRecord.pdf"));
            // Reads the grid each time it is called, so it reflects the filters applied so far.
            Func<string[]> names = () => dgv.Rows.Cast<DataGridViewRow>().Select(r => r.Cells["Student"].Value.ToString()).ToArray();
            Find<ComboBox>(scr, "ddwCasteCode").SelectedItem = "SC";
            Assert.Equal(new[] { "Das Anu", "Roy Sam" }, names());
            Find<ComboBox>(scr, "ddwGroups").SelectedItem = "6B";
            Assert.Equal(new[] { "Roy Sam" }, names());
            // The text search drops the earlier filters: Rao Kiran is OC in 5A, yet is found after
            // SC and 6B were chosen.
            Find<TextBox>(scr, "txtSearch").Text = "kir";
            Assert.Equal(new[] { "Rao Kiran" }, names());

            Exports(Find<Button>(scr, "btnExportPrint"), @"C:\StudentRecords\StudentsRecord.pdf");

            // The edit form is modal, so its steps are queued with BeginInvoke to run inside its
            // own loop; the exit button closes it and lets the double-click return.
            Modal(() => Cell(dgv, "OnCellDoubleClick", 0, "Student"), f => f.BeginInvoke(new Action(() =>
            {
                Assert.Equal("Kiran", Find<TextBox>(f, "txtLasName").Text);
                Find<TextBox>(f, "txtStuFathName").Text = "Mohan";
                Find<Button>(f, "btnSave").PerformClick();
                Find<Button>(f, "btnExit").PerformClick();
            })));
            // Only the father's name changes; class, date of birth and caste keep their seeded
            // values.
            Assert.Equal(new[] { "Mohan", "5A", "01-01-2015", "OC" }, Rows("select FathName, Class, Dob, CasteCode from studentsrecords where AdmNumber = '1'").Single());
            // The grid is reloaded after the edit, so it shows the new father's name.
            Assert.Equal("Mohan", dgv.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["A.No"].Value.ToString() == "1").Cells["Father"].Value);
            // The list reloaded after the edit still exports with its 14 column widths.
            Exports(Find<Button>(scr, "btnExportPrint"), @"C:\StudentRecords\StudentsRecord.pdf");
        }

        [Fact]
        public void UploadForOneStudentCarriesNoOtherStudentsScans()
        {
            Seed("1", "5A", "Rao Kiran", "OC", "01-01-2015");
            Seed("2", "5A", "Das Anu", "SC", "01-01-2015");
            // Student 1 already has a DobDoc before the upload screen opens.
            Sql("update studentsrecords set DobDoc = @p0 where AdmNumber = '1'", File.ReadAllBytes(Jpg));
            Open(new StudentsMain());
            var scr = Tab<DocUpload>("btnDocUpd");
            Find<ComboBox>(scr, "ddwGroups").SelectedItem = "5A";
            var dgv = Find<DataGridView>(scr, "dgvStudents");
            Modal(() => Cell(dgv, "OnCellClick", 0, "Adhar"), f => Pick(f, Jpg));
            Modal(() => Cell(dgv, "OnCellClick", 1, "Adhar"), f => Pick(f, Jpg));
            // Both students get an Adhar scan, but only student 1 has a DobDoc; student 2's stays
            // null and reads as empty, so no scan carries over between rows.
            Assert.Equal(new[] { new[] { "1", "1", "1" }, new[] { "2", "1", "" } },
                Rows("select AdmNumber, AdharDoc is not null, DobDoc = @p0 from studentsrecords order by AdmNumber", File.ReadAllBytes(Jpg)));
        }

        [Fact]
        public void EditKeepsEveryWordOfTheNameAndClosesTheReaderOnARowItCannotShow()
        {
            // The first word of the name goes to the surname and the rest to the last name; a
            // one-word name leaves the last name empty.
            Seed("1", "5A", "Rao Kiran Kumar", "OC", "01-01-2015");
            Seed("2", "5A", "Ravi", "OC", "01-01-2015");
            var edit = Open(new StudentEdit("1"));
            Assert.Equal("Rao", Find<TextBox>(edit, "txtSurName").Text);
            Assert.Equal("Kiran Kumar", Find<TextBox>(edit, "txtLasName").Text);
            // Saving without changes joins the parts back into the same three-word name.
            Modal(() => Find<Button>(edit, "btnSave").PerformClick());
            Assert.Equal("Rao Kiran Kumar", Rows("select StuName from studentsrecords where AdmNumber = '1'").Single()[0]);
            edit = Open(new StudentEdit("2"));
            Assert.Equal("Ravi", Find<TextBox>(edit, "txtSurName").Text);
            Assert.Equal("", Find<TextBox>(edit, "txtLasName").Text);

            // An empty AdmDate makes the constructor throw; the shared Program.dtr reader must
            // still be closed afterwards.
            Sql("update studentsrecords set AdmDate = '' where AdmNumber = '2'");
            Assert.Throws<FormatException>(() => new StudentEdit("2"));
            Assert.True(Program.dtr.IsClosed);
        }

        [Fact]
        public void EditKeepsStoredScansUnlessDeletedAndListsEachClassOnce()
        {
            Seed("1", "5A", "Rao Kiran", "OC", "01-01-2015");
            Sql("update studentsrecords set TcDoc = @p0, IncDoc = @p0", File.ReadAllBytes(Jpg));
            var edit = Open(new StudentEdit("1"));
            Assert.Equal(new object[] { "5A" }, Find<ComboBox>(edit, "ddwClass").Items.Cast<object>());
            Assert.False(Find<Button>(edit, "btnReset").Visible);
            // Only IncDoc is deleted; TcDoc must still equal the file after saving.
            Find<Button>(edit, "btnIncDel").PerformClick();
            Modal(() => Find<Button>(edit, "btnSave").PerformClick());
            Assert.Equal(new[] { "1", "", "Rao Kiran" }, Rows("select TcDoc = @p0, IncDoc, StuName from studentsrecords", File.ReadAllBytes(Jpg)).Single());
        }
    }
}
