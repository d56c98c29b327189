namespace MelneNix
{
    /// <summary>
    /// CREATE STUDENTS: StudentEdit's fields for a new student; SAVE inserts the row, RESET clears.
    /// </summary>
    public class Students : StudentEdit
    {
        public Students() : base(null)
        {
            Name = "Students";
            Text = "Students";
        }
    }
}
