// Stand-in for the Sunny.UI controls package, which no registry here serves: a plain Windows
// Forms button that keeps the style the project's forms give it.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIButton : Button
    {
        public UIStyle Style { get; set; }
    }
}
