// Stand-in for the Sunny.UI controls package, which no registry here serves: an edit dialog,
// a Windows Forms form with OK and Cancel at its bottom that close it with DialogResult.OK or
// DialogResult.Cancel. The button row is added below the content the derived form lays out.
using System.Windows.Forms;

namespace Sunny.UI
{
    public class UIEditForm : Form
    {
        private readonly FlowLayoutPanel buttons = new FlowLayoutPanel
        {
            Dock = DockStyle.Bottom,
            FlowDirection = FlowDirection.RightToLeft,
            Height = 40
        };

        public UIEditForm()
        {
            var cancel = new Button { Text = "Cancel", DialogResult = DialogResult.Cancel, AutoSize = true };
            var ok = new Button { Text = "OK", DialogResult = DialogResult.OK, AutoSize = true };
            buttons.Controls.Add(cancel);
            buttons.Controls.Add(ok);
            Controls.Add(buttons);
            AcceptButton = ok;
            CancelButton = cancel;
        }

        protected override void OnLoad(System.EventArgs e)
        {
            ClientSize = new System.Drawing.Size(ClientSize.Width, ClientSize.Height + buttons.Height);
            base.OnLoad(e);
        }
    }
}
