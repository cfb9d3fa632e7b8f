/*
 * Declares, inside the form, a private delegate type taking one bool flag.
 */
using System.Security.Cryptography;
using System.Windows.Forms;
using System.Resources;

namespace E95M
{
    public partial class Form1 : Form
    {
        private delegate void DownloadFinish(bool finish);
    }
}
