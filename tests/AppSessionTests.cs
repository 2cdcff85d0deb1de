/*
 * A collecting session as a caller starts it with new settings, and SetData on it.
 */
using Obsalin;
using Obsalin.Desktop;
using System;
using System.Collections.Generic;
using Xunit;

public class AppSessionTests
{
    [Fact]
    public void NewSessionHoldsCallerValuesAndDefaults()
    {
        // Taken before construction so the InRange check below brackets the moment the session
        // sets LastUpdate.
        DateTime before = DateTime.UtcNow;
        AppSettings settings = new AppSettings();
        AppSession session = new AppSession("S1", "Cars", settings);

        Assert.Equal("", settings.Username);
        Assert.Equal("", settings.Password);
        Assert.False(settings.IsSaveOnlyHasPhone);
        // All six bounds are compared as one array: a new AppSettings holds each Min at 1 and each
        // Max at 5.
        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { settings.IntervalListMin, settings.IntervalListMax,
            settings.IntervalNextPageMin, settings.IntervalNextPageMax, settings.IntervalDetailMin, settings.IntervalDetailMax });

        Assert.Equal("S1", session.Code);
        Assert.Equal("Cars", session.Name);
        Assert.Same(settings, session.Config);
        // The three strings are checked together. C# concatenates null as an empty string, so the
        // joined result is "" when each of the three is empty or null.
        Assert.Equal("", session.LastProcess + session.SearchKeyword + session.Category);
        Assert.Empty(session.Targets);
        Assert.Empty(session.Results);
        Assert.Empty(session.Logs);
        Assert.Empty(session.ListIds);
        Assert.Empty(session.ListIdsStr);
        Assert.Equal(10, session.TargetLimit);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        // One OR covers all four flags, so the assertion passes only if every flag is false.
        Assert.False(session.IsDebug || session.IsLoadImage || session.IsProcessing || session.IsStopScroll);
        // Each counter starts at 0, so their sum is expected to be 0.
        Assert.Equal(0, session.JmlInsert + session.JmlUpdate + session.JmlIgnored);
        Assert.InRange(session.LastUpdate, before, DateTime.UtcNow);
        // Besides falling in the range, LastUpdate must carry Utc kind, so the session stamps it
        // in UTC.
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);
    }

    [Fact]
    public void SetDataKeepsCallerListsAndLeavesTheRest()
    {
        AppSession session = new AppSession("S1", "Cars", new AppSettings());
        // These references are held before SetData so the later Assert.Same checks show SetData
        // keeps these same list objects.
        List<LeadTarget> targets = session.Targets;
        List<string> ids = session.ListIds;
        // These changes touch state that SetData doesn't receive, and each is checked afterwards
        // to show it survives the call.
        session.Targets.Add(new LeadTarget());
        session.ListIdsStr.Add("7");
        session.JmlInsert = 3;
        // Starting from MinValue, the NotEqual check below passes only if SetData writes a new
        // LastUpdate.
        session.LastUpdate = DateTime.MinValue;

        List<Lead> results = new List<Lead>();
        List<Log> logs = new List<Log>();
        session.SetData(results, logs);
        // The items are added after SetData. The Single checks pass only because the session holds
        // these same list objects rather than copies.
        results.Add(new Lead());
        logs.Add(new Log());

        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.Single(session.Results);
        Assert.Single(session.Logs);
        Assert.NotEqual(DateTime.MinValue, session.LastUpdate);
        Assert.Same(targets, session.Targets);
        Assert.Single(session.Targets);
        Assert.Same(ids, session.ListIds);
        Assert.Equal(new[] { "7" }, session.ListIdsStr);
        Assert.Equal(3, session.JmlInsert);
    }
}
