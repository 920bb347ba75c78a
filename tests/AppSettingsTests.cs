/*
 * Checks the defaults of a fresh settings object, and that settings survive a save and load round
 * trip through Program's XML helpers.
 */
using System.IO;
using Obsalin;
using Xunit;

public class AppSettingsTests
{
    [Fact]
    public void NewSettingsHoldTheDefaults()
    {
        var cfg = new AppSettings();

        // The six interval bounds are compared as one array, in min then max order, for list, next
        // page and detail.
        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax,
            cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        Assert.Equal("", cfg.Username);
        Assert.Equal("", cfg.Password);
        Assert.Equal("", cfg.FilterUrls);
        Assert.Equal("", cfg.FilterPhoneInitial);
        Assert.False(cfg.IsSaveOnlyHasPhone);
    }

    [Fact]
    public void SavedSettingsLoadBackAndAMissingFileGivesDefaults()
    {
        // GetTempFileName creates the file, so it is deleted next to get a path that does not
        // exist.
        string path = Path.GetTempFileName();
        File.Delete(path);
        Assert.Equal("", Program.LoadSettings(path).Username);

        var cfg = new AppSettings { Username = "budi", Password = "rahasia", FilterUrls = "https://example.com/q", IntervalDetailMax = 9 };
        Program.SaveSettings(cfg, path);
        var loaded = Program.LoadSettings(path);
        File.Delete(path);

        Assert.Equal("budi", loaded.Username);
        Assert.Equal("rahasia", loaded.Password);
        Assert.Equal("https://example.com/q", loaded.FilterUrls);
        Assert.Equal(9, loaded.IntervalDetailMax);
        // PhoneFormat keeps its default value and must still come back equal after the round trip.
        Assert.Equal(cfg.PhoneFormat, loaded.PhoneFormat);
    }
}
