/*
 * Drives the real settings dialog. While the dialog is shown, the helper types new values over the
 * stored ones and presses OK or Cancel. It then returns the session so each test can check which
 * values reached the settings.
 */
using System.Windows.Forms;
using Obsalin;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class SettingDialogTests
{
    private static AppSession EnterAndClose(bool ok)
    {
        var session = new AppSession("c", "n", new AppSettings { Username = "lama", Password = "lama", FilterUrls = "lama" });
        using (var form = new FrmIndonetworkCoIdSetting(session))
        {
            // The edits run in Shown because ShowDialog blocks until the form closes, and the
            // button click ends the modal loop from inside it.
            form.Shown += (s, e) =>
            {
                // Proves that the constructor loaded the stored value before the edit overwrites
                // it.
                Assert.Equal("lama", form.Controls.Find("txt_username", true)[0].Text);
                form.Controls.Find("txt_username", true)[0].Text = "budi";
                form.Controls.Find("txt_password", true)[0].Text = "rahasia";
                form.Controls.Find("txt_targetUrl", true)[0].Text = "https://example.com/q";
                ((Button)(ok ? form.AcceptButton : form.CancelButton)).PerformClick();
            };
            Assert.Equal(ok ? DialogResult.OK : DialogResult.Cancel, form.ShowDialog());
        }
        return session;
    }

    [Fact]
    public void OkWritesTheEnteredTextsToTheSettings()
    {
        var cfg = EnterAndClose(true).Cfg;

        Assert.Equal("budi", cfg.Username);
        Assert.Equal("rahasia", cfg.Password);
        Assert.Equal("https://example.com/q", cfg.FilterUrls);
    }

    [Fact]
    public void CancelLeavesTheSettingsAsTheyWere()
    {
        var cfg = EnterAndClose(false).Cfg;

        Assert.Equal("lama", cfg.Username);
        Assert.Equal("lama", cfg.Password);
        Assert.Equal("lama", cfg.FilterUrls);
    }
}
