using System.Windows.Forms;

namespace MelneNix
{
    public class MarksPrint : Form
    {
    }
}
