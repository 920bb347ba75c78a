// Stand-in for the Sunny.UI controls package, which no registry here serves: a plain Windows
// Forms label with the one member the project's forms set that Label lacks.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UILabel : Label
    {
        public Color RectColor { get; set; }
    }
}
