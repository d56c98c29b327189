using System.Windows.Forms;

namespace MelneNix
{
    public class AttendanceRecord : Form
    {
    }
}
