using System.Windows.Forms;

namespace MelneNix
{
    public class Class : Form
    {
    }
}
