namespace MelneNix
{
    partial class StudentEdit
    {
        private void InitializeComponent() { }
    }
}
