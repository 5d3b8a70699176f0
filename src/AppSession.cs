/*
 * Holds the state of one gathering run, which the constructor fills with fixed defaults and
 * SetData later updates. Every field is a public settable property, so any caller can change it;
 * LastUpdate is refreshed only at construction and in SetData.
 */
using System;
using System.Collections.Generic;

namespace Obsalin;

public class AppSession
{
    public string Code { get; set; }
    public string Name { get; set; }
    public string LastProcess { get; set; }
    public string SearchKeyword { get; set; }
    public string Category { get; set; }
    public int TargetLimit { get; set; }
    public int Page { get; set; }
    public int ScrollKe { get; set; }
    public bool IsDebug { get; set; }
    public bool IsLoadImage { get; set; }
    public bool IsProcessing { get; set; }
    public bool IsStopScroll { get; set; }

    /// <summary>
    /// Session Settings
    /// </summary>
    public AppSettings Cfg { get; set; }

    public List<LeadTarget> Targets { get; set; }

    /// <summary>
    /// Lead extracted
    /// </summary>
    public List<Lead> Results { get; set; }

    /// <summary>
    /// Log
    /// </summary>
    public List<Log> Logs { get; set; }

    /// <summary>
    /// Save Unique ListID to a list
    /// </summary>
    public List<string> ListIds { get; set; }

    /// <summary>
    /// Save Unique ListID to a list in string
    /// </summary>
    public List<string> ListIdsStr { get; set; }

    /// <summary>
    /// Starts every run at page 1, ScrollKe 1 and a target limit of 10. All flags start false,
    /// counters start at zero and every list starts empty rather than null, so callers can add to
    /// them straight away.
    /// </summary>
    public AppSession(string code, string name, AppSettings cfg)
    {
        Code = code;
        Name = name;
        LastProcess = "";
        SearchKeyword = "";
        Category = "";
        TargetLimit = 10;
        IsDebug = false;
        IsLoadImage = false;
        Page = 1;
        ScrollKe = 1;
        IsProcessing = false;
        IsStopScroll = false;
        Cfg = cfg;
        Targets = new List<LeadTarget>();
        Results = new List<Lead>();
        Logs = new List<Log>();
        ListIds = new List<string>();
        ListIdsStr = new List<string>();
        JmlInsert = 0;
        JmlUpdate = 0;
        JmlIgnored = 0;

        // Stored as UTC, so anything compared against it must also use UTC.
        LastUpdate = DateTime.UtcNow;
    }

    public int JmlInsert { get; set; }
    public int JmlUpdate { get; set; }
    public int JmlIgnored { get; set; }

    /// <summary>
    /// Set Hasil
    /// </summary>
    public void SetData(List<Lead> results, List<Log> logs)
    {
        // Stores the caller's list references instead of copying their items. The counters,
        // ListIds and ListIdsStr are left as they were.
        Results = results;
        Logs = logs;
        LastUpdate = DateTime.UtcNow;
    }
    public DateTime LastUpdate { get; set; }
}
