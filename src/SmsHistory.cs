using System.Windows.Forms;

namespace MelneNix
{
    public class SmsHistory : Form
    {
    }
}
