using System.Windows.Forms;

namespace MelneNix
{
    public class Moles : Form
    {
    }
}
