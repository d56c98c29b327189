using System.Windows.Forms;

namespace MelneNix
{
    public class StuProPrint : Form
    {
    }
}
