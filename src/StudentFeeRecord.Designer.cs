namespace MelneNix
{
    partial class StudentFeeRecord
    {
        private void InitializeComponent() { }
    }
}
