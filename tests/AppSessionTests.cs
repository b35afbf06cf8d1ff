/*
 * Checks that a new AppSession keeps its code, name and settings instance, and starts with empty
 * collections, Page and ScrollKe at 1 and TargetLimit 10. Also checks that SetData stores the
 * lists themselves, accepts null and stamps LastUpdate in UTC.
 */
using System;
using System.Collections.Generic;
using Obsalin;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void NewSessionStartsWithEmptyListsAndFirstPage()
    {
        var cfg = new AppSettings();
        var session = new AppSession("c1", "Shop", cfg);

        Assert.Equal("c1", session.Code);
        Assert.Equal("Shop", session.Name);
        Assert.Same(cfg, session.Cfg);
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.Equal(10, session.TargetLimit);
    }

    [Fact]
    public void SetDataKeepsTheCallersListsAndNullAndStampsUtc()
    {
        var session = new AppSession("c1", "Shop", new AppSettings());
        var results = new List<Lead>();
        var before = DateTime.UtcNow;

        session.SetData(results, null);
        // The item added after the call still shows in Results, so SetData keeps the caller's list
        // rather than a copy.
        results.Add(new Lead());

        Assert.Single(session.Results);
        Assert.Null(session.Logs);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
        Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
    }
}
