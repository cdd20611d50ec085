using System.Windows.Forms;

namespace TaxCSYS
{
    public class F_Main : Form
    {
    }
}
