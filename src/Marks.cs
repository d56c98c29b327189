using System.Windows.Forms;

namespace MelneNix
{
    public class Marks : Form
    {
    }
}
