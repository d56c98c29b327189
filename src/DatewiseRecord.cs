using System.Windows.Forms;

namespace MelneNix
{
    public class DatewiseRecord : Form
    {
    }
}
