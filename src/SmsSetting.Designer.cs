namespace MelneNix
{
    partial class SmsSetting
    {
        private void InitializeComponent() { }
    }
}
