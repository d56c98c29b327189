using System.Windows.Forms;

namespace MelneNix
{
    public class Templates : Form
    {
    }
}
