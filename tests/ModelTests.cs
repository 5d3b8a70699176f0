/*
 * Checks that new sessions and settings start at their defaults, that a session keeps the lists it
 * is given, and that a seller profile reads from JSON.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using Obsalin;
using Xunit;

public class ModelTests
{
    [Fact]
    public void SessionStartsWithItsDefaultsAndTakesData()
    {
        var cfg = new AppSettings();
        // The session keeps the very settings object passed in, not a copy, as the Same check
        // proves.
        var session = new AppSession("c", "n", cfg);
        Assert.Same(cfg, session.Cfg);
        Assert.Equal(1, session.Page);
        Assert.Equal(1, session.ScrollKe);
        Assert.Equal(10, session.TargetLimit);
        Assert.False(session.IsProcessing);
        Assert.Empty(session.Results);
        Assert.Empty(session.ListIdsStr);
        Assert.Equal(DateTimeKind.Utc, session.LastUpdate.Kind);

        // Pushing LastUpdate back first makes the later check prove that SetData stamps a fresh
        // time.
        session.LastUpdate = DateTime.MinValue;
        var results = new List<Lead> { new Lead() };
        var logs = new List<Log>();
        session.SetData(results, logs);
        Assert.Same(results, session.Results);
        Assert.Same(logs, session.Logs);
        Assert.True(DateTime.UtcNow - session.LastUpdate < TimeSpan.FromMinutes(1));
    }

    [Fact]
    public void SettingsStartWithTheirDefaults()
    {
        var cfg = new AppSettings();
        Assert.False(cfg.IsSaveOnlyHasPhone);
        // Each of the three interval pairs (list, next page and detail) defaults to 1 to 5.
        Assert.Equal(new[] { 1, 5, 1, 5, 1, 5 }, new[] { cfg.IntervalListMin, cfg.IntervalListMax, cfg.IntervalNextPageMin, cfg.IntervalNextPageMax, cfg.IntervalDetailMin, cfg.IntervalDetailMax });
        Assert.Equal(global::Module1.SERT("", 744287730), cfg.FilterUrls);
    }

    [Fact]
    public void SellerProfileIsReadFromJson()
    {
        // The first image id, 3000000000, exceeds the int range, so it only reads into a 64-bit
        // id; the lowercase pincode key still fills Pincode because Json.NET matches names
        // ignoring case.
        var user = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""id"": 42, ""name"": ""Ana"", ""has_phone"": true,
            ""images"": [{""id"": 3000000000, ""url"": ""a.jpg"", ""height"": 90}, {""id"": 2, ""external_id"": ""e2""}],
            ""showroom_address"": {""pincode"": ""110001"", ""city"": ""Delhi"", ""latitude"": ""28.6""}}}");
        var data = user.data;
        Assert.Equal(42, data.id);
        Assert.Equal("Ana", data.name);
        Assert.True(data.has_phone);
        Assert.False(data.is_banned);
        Assert.Null(data.phone);
        Assert.Equal(2, data.images.Length);
        Assert.Equal(3000000000L, data.images[0].id);
        Assert.Equal(90, data.images[0].height);
        Assert.Equal("e2", data.images[1].external_id);
        Assert.Equal(0, data.images[1].height);
        Assert.Equal("110001", data.showroom_address.Pincode);
        Assert.Equal("Delhi", data.showroom_address.city);
        Assert.Null(data.showroom_address.addressLine1);

        // Absent fields stay at their defaults: objects and arrays stay null and numbers stay
        // zero, so readers must check images and showroom_address for null.
        var bare = JsonConvert.DeserializeObject<OlxUser>(@"{""data"": {""name"": ""Bo""}}").data;
        Assert.Null(bare.images);
        Assert.Null(bare.showroom_address);
        Assert.Equal(0, bare.id);
    }
}
