using System.Windows.Forms;

namespace MelneNix
{
    public class AcademicYear : Form
    {
    }
}
