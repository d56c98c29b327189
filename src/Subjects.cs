using System.Windows.Forms;

namespace MelneNix
{
    public class Subjects : Form
    {
    }
}
