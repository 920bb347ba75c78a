using Obsalin;
using Xunit;

public class AppSettingsTests
{
    [Fact]
    public void NewSettingsHoldTheDefaults()
    {
        var cfg = new AppSettings();

        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
            cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        Assert.Equal("", cfg.Username);
        Assert.Equal("", cfg.Password);
        Assert.Equal("", cfg.FilterUrls);
        Assert.Equal("", cfg.FilterPhoneInitial);
        Assert.False(cfg.IsSaveOnlyHasPhone);
    }
}
