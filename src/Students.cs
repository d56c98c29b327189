using System.Windows.Forms;

namespace MelneNix
{
    public class Students : Form
    {
    }
}
