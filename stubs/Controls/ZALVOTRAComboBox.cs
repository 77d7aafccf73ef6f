// Stand-in for the third-party ZALVOTRAComboBox control, written for this tool.
using System.Windows.Forms;

namespace ZALVOTRAComboBoxLib
{
    public class ZALVOTRAComboBox : ComboBox
    {
    }
}
