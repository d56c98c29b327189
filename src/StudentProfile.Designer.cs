namespace MelneNix
{
    partial class StudentProfile
    {
        private void InitializeComponent() { }
    }
}
