using System.Windows.Forms;

namespace MelneNix
{
    public class Attendance : Form
    {
    }
}
