// Stand-in for the third-party ZALVOTRANumericUpDown control, written for this tool.
using System.Windows.Forms;

namespace ZALVOTRANumericUpDownLib
{
    public class ZALVOTRANumericUpDown : NumericUpDown
    {
    }
}
