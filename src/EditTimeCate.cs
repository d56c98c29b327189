using System.Windows.Forms;

namespace MelneNix
{
    public class EditTimeCate : Form
    {
        public EditTimeCate(string cls, string tcat) { }
    }
}
