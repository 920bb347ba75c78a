// Stand-in for the Sunny.UI controls package, which no registry here serves: a plain Windows
// Forms group box that keeps the caption settings the project's forms give it.
using System.Drawing;
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIGroupBox : GroupBox
    {
        public bool ShowText { get; set; } = true;
        public UIStyle Style { get; set; }
        public ContentAlignment TextAlignment { get; set; }
        public Padding TextPadding { get; set; }
    }
}
