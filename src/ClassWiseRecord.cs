using System.Windows.Forms;

namespace MelneNix
{
    public class ClassWiseRecord : Form
    {
    }
}
