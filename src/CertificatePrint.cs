using System.Windows.Forms;

namespace MelneNix
{
    public class CertificatePrint : Form
    {
        public CertificatePrint(string type) { }
    }
}
