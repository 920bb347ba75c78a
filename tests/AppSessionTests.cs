/*
 * Checks the session's starting values and how SetData takes the result and log lists passed to
 * it.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void NewRunStartsAtTheDefaults()
    {
        var cfg = new AppSettings();
        var session = new AppSession("c", "n", cfg);

        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.Equal("(TANPA KATEGORI)", session.Category);
        Assert.Equal(6, session.TargetLimit);
        Assert.Same(cfg, session.Cfg);
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
    }

    [Fact]
    public void SetDataKeepsTheCallersListsAndRefreshesLastUpdate()
    {
        var session = new AppSession("c", "n", new AppSettings());
        // This is set to the minimum first, so the later check proves that SetData itself
        // refreshed the timestamp.
        session.LastUpdate = DateTime.MinValue;
        var results = new List<Lead>();
        var logs = new List<Log>();

        session.SetData(results, logs);
        // The lead is added after SetData, so the session counts it only if it holds the caller's
        // own list rather than a copy.
        results.Add(new Lead());

        Assert.Single(session.Results);
        Assert.Same(logs, session.Logs);
        // A one-minute window leaves room for a slow test run.
        Assert.True(session.LastUpdate > DateTime.UtcNow.AddMinutes(-1));
    }
}
