namespace MelneNix
{
    partial class Profile
    {
        private void InitializeComponent() { }
    }
}
