/*
 * Lets the user edit the shared session's username, password and target URL settings. The
 * constructor copies the current values into text boxes, and the button starts a process on the
 * URL text. The close handler writes the boxes back into the same settings object.
 */
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace Obsalin
{
    public partial class FrmIndonetworkCoIdSetting
    {
        private readonly AppSession session;

        public FrmIndonetworkCoIdSetting(AppSession session)
        {
            InitializeComponent();
            this.session = session;
            txt_username.Text = session.Cfg.Username;
            txt_password.Text = session.Cfg.Password;
            txt_targetUrl.Text = session.Cfg.FilterUrls;
            btnOpenBrowser.Click += btnOpenBrowser_Click;
            FormClosed += FrmIndonetworkCoIdSetting_FormClosed;
        }

        private void btnOpenBrowser_Click(object sender, EventArgs e)
        {
            Process.Start(txt_targetUrl.Text);
        }

        private void FrmIndonetworkCoIdSetting_FormClosed(object sender, FormClosedEventArgs e)
        {
            // FormClosed fires however the form closes, whether by OK, Cancel or the close box, so
            // this check lets only OK write back.
            if (DialogResult != DialogResult.OK)
                return;
            session.Cfg.Username = txt_username.Text;
            session.Cfg.Password = txt_password.Text;
            session.Cfg.FilterUrls = txt_targetUrl.Text;
        }
    }
}
