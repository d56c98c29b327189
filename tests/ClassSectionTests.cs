/*
 * Drives the class-section screens (Class, Subjects, Marks and Timetable) as a user would. Each
 * test seeds rows with Sql, reaches a screen through ClassMain's buttons, fills boxes and combos
 * by control name, and clicks buttons. Modal wraps the click; its result is compared with the
 * expected message texts, and its optional callback works on the dialog form that opened. Results
 * are checked against the tables through Rows and against the screens' lists. The tests rely on
 * classes stored in groups being visible on other screens: a class added on the Class screen
 * appears in Subjects' cmbGroups.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.UI;
using Xunit;

namespace MelneNix.Tests
{
    public class ClassSectionTests : ScreenTest
    {
        /// <summary>Opens the class section and the tab of the given button, as the program does.</summary>
        T Tab<T>(string button) where T : Form
        {
            // The section is opened first, and the screen for the clicked tab is then looked up by
            // its type.
            var sec = Open(new ClassMain());
            Find<Button>(sec, button).PerformClick();
            return Screen<T>();
        }

        /// <summary>
        /// PerformClick runs the Click handler synchronously, so the database has changed by the
        /// time this returns.
        /// </summary>
        static void Click(Form f, string button)
        {
            Find<Button>(f, button).PerformClick();
        }

        [Fact]
        public void ClassAddsAClassOtherScreensListAndDeletesIt()
        {
            var sec = Open(new ClassMain());
            var scr = Screen<Class>();
            // An empty class gives exactly one message and writes nothing to groups.
            Assert.Equal(new[] { "Please enter a field class." }, Modal(() => Click(scr, "btnAdd")));
            Assert.Empty(Rows("select * from groups"));

            Find<TextBox>(scr, "txtClass").Text = "5A";
            Click(scr, "btnAdd");
            // Single also checks that exactly one row exists, and the class is stored with the
            // current Year.
            Assert.Equal(new[] { "5A", Year }, Rows("select class, acdyear from groups").Single());
            var list = Find<RadListView>(scr, "lstClasses");
            Assert.Equal(new object[] { "5A" }, list.Items.Cast<object>().ToArray());

            Click(sec, "btnSubjects");
            Assert.Contains("5A", Find<ComboBox>(Screen<Subjects>(), "cmbGroups").Items.Cast<object>());

            // Switching back to the Class tab, the screen is looked up again rather than reusing
            // the old scr.
            Click(sec, "btnClass");
            scr = Screen<Class>();
            Assert.Equal(new[] { "Please select a class to be deleted." }, Modal(() => Click(scr, "btnDelete")));
            Find<RadListView>(scr, "lstClasses").SelectedIndex = 0;
            Click(scr, "btnDelete");
            Assert.Empty(Rows("select * from groups"));
        }

        [Fact]
        public void SubjectsAddsRenamesThroughEditSubjectAndDeletes()
        {
            Sql("insert into groups values('5A', @p0)", Year);
            var scr = Tab<Subjects>("btnSubjects");
            Find<TextBox>(scr, "txtSubject").Text = "Maths";
            // A subject name alone is refused until a class is picked in cmbGroups.
            Assert.Equal(new[] { "Please enter a field subject or select the class." }, Modal(() => Click(scr, "btnAdd")));
            Assert.Empty(Rows("select * from subjects"));

            Find<ComboBox>(scr, "cmbGroups").SelectedIndex = 0;
            Click(scr, "btnAdd");
            var list = Find<RadListView>(scr, "lstSubjects");
            list.SelectedIndex = 0;
            string dialog = null;
            // The callback gets the dialog form that opened; it is checked to be EditSubject and
            // submits the new name through btnAddSub.
            Modal(() => Click(scr, "btnEdit"), f =>
            {
                dialog = f.Name;
                Find<TextBox>(f, "txtUpd").Text = "Mathematics";
                Click(f, "btnAddSub");
            });
            Assert.Equal("EditSubject", dialog);
            // The renamed row keeps its class and year, and the list shows the new name.
            Assert.Equal(new[] { "5A", "Mathematics", Year }, Rows("select * from subjects").Single());
            Assert.Equal(new object[] { "Mathematics" }, list.Items.Cast<object>().ToArray());

            list.SelectedIndex = 0;
            Click(scr, "btnDelete");
            Assert.Empty(Rows("select * from subjects"));
            Assert.Empty(list.Items);
        }

        [Fact]
        public void MarksAddsAnExamAndSavesMarksAndGradeOnceAsStudentMarksReadsThem()
        {
            Sql("insert into groups values('5A', @p0)", Year);
            Sql("insert into subjects values('5A', 'Maths', @p0), ('5A', 'English', @p0)", Year);
            Sql("insert into studentsrecords(StuName, Class, [Academic Year]) values('Anu', '5A', @p0)", Year);
            var scr = Tab<Marks>("btnMarks");
            Find<ComboBox>(scr, "cmbGroups").SelectedIndex = 0;
            Find<TextBox>(scr, "txtExam").Text = "Mid Term";
            Find<TextBox>(scr, "txtTotal").Text = "200";
            Click(scr, "btnAddExam");
            // An exam row stores name, total, class and year, in that order.
            Assert.Equal(new[] { "Mid Term", "200", "5A", Year }, Rows("select * from exams").Single());

            // Saving before choosing an exam, a student and a subject brings up the combined
            // message.
            Assert.Equal(new[] { "Please select the exam, student and subject." }, Modal(() => Click(scr, "btnSave")));
            Find<RadListView>(scr, "lstExams").SelectedIndex = 0;
            Find<ComboBox>(scr, "cmbStudents").SelectedIndex = 0;
            var subject = Find<ComboBox>(scr, "cmbSubjects");
            var marks = Find<TextBox>(scr, "txtMarks");
            var grade = Find<TextBox>(scr, "txtGrade");
            subject.SelectedIndex = 0;
            // "4O" has a letter O, not a zero, so the numeric check refuses it and nothing is
            // saved.
            marks.Text = "4O"; grade.Text = "B";
            Assert.Equal(new[] { "Please enter the marks in numbers and the grade." }, Modal(() => Click(scr, "btnSave")));
            Assert.Empty(Rows("select * from marks"));

            marks.Text = "40";
            Modal(() => Click(scr, "btnSave"));
            subject.SelectedIndex = 1;
            marks.Text = "70"; grade.Text = "A";
            Modal(() => Click(scr, "btnSave"));
            subject.SelectedIndex = 0;
            // Choosing Maths again refills the marks box with its stored 40.
            Assert.Equal("40", marks.Text);
            marks.Text = "90";
            Assert.Equal(new[] { "Marks saved successful." }, Modal(() => Click(scr, "btnSave")));

            // Ordering by rowid puts Maths first, so the second Maths save updated the existing
            // row instead of adding one. The grade is A, not the B first saved for Maths, because
            // the grade box still held A from English.
            Assert.Equal(new[] { new[] { "5A", "Mid Term", "Anu", "Maths", "90", "A", Year }, new[] { "5A", "Mid Term", "Anu", "English", "70", "A", Year } },
                Rows("select * from marks order by rowid"));
        }

        [Fact]
        public void TimetableRenamesACategoryWithItsEntriesAndEditsAndDeletesEntries()
        {
            Sql("insert into groups values('5A', @p0)", Year);
            var scr = Tab<Timetable>("btnTtable");
            Find<ComboBox>(scr, "cmbGroups").SelectedIndex = 0;
            Find<TextBox>(scr, "txtTCatName").Text = "Weekly";
            Click(scr, "btnAddTCat");
            var cats = Find<RadListView>(scr, "lstTCat");
            cats.SelectedIndex = 0;
            Find<TextBox>(scr, "txtTName").Text = "Maths";
            // The message from adding an entry is captured and discarded.
            Modal(() => Click(scr, "btnAddTNamTime"));

            List<string> texts = null;
            Modal(() => Click(scr, "btnEditTCat"), f =>
            {
                var box = Find<TextBox>(f, "txtTCat");
                box.Text = "";
                // A nested Modal inside the callback captures the message box the edit dialog
                // raises for an empty category.
                texts = Modal(() => Click(f, "btnUpdTCat"), g => { });
                box.Text = "Exams";
                Click(f, "btnUpdTCat");
            });
            Assert.Equal(new[] { "Please enter a field: Category." }, texts);
            Assert.Equal(new[] { "Exams", "5A", Year }, Rows("select * from ttcat").Single());
            // Renaming the category also rewrites tcat in the existing timetable rows.
            Assert.Equal("Exams", Rows("select tcat from timetable").Single()[0]);
            Assert.Equal(new object[] { "Exams" }, cats.Items.Cast<object>().ToArray());

            // The renamed category is selected again before an entry is picked from lstTNames.
            cats.SelectedIndex = 0;
            var names = Find<RadListView>(scr, "lstTNames");
            names.SelectedIndex = 0;
            // The entry edit dialog renames Maths to Science through its own txtTName and
            // btnUpdTNamTime.
            Modal(() => Click(scr, "btnTNameEdit"), f => { Find<TextBox>(f, "txtTName").Text = "Science"; Click(f, "btnUpdTNamTime"); });
            Assert.Equal("Science", Rows("select tname from timetable").Single()[0]);
            names.SelectedIndex = 0;
            Click(scr, "btnDelete");
            Assert.Empty(Rows("select * from timetable"));
        }
    }
}
