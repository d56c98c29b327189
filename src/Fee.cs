using System.Windows.Forms;

namespace MelneNix
{
    public class Fee : Form
    {
    }
}
