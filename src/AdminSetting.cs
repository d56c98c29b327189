using System.Windows.Forms;

namespace MelneNix
{
    public class AdminSetting : Form
    {
    }
}
