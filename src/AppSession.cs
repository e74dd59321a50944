/*
 * Holds the mutable state of one collection run. It is created with a code, name and settings
 * object and given defaults: empty strings, page and scroll position 1, flags off, empty lists and
 * zero counters. Callers read and change the properties directly, and SetData swaps in the result
 * and log lists together and stamps the time.
 */
using System;
using System.Collections.Generic;

namespace Obsalin
{
    public class AppSession
    {
        // Identitas App
        public string Code { get; set; }
        public string Name { get; set; }

        public string LastProcess { get; set; }
        public string SearchKeyword { get; set; }
        public string Category { get; set; }
        public int TargetLimit { get; set; }
        public bool IsDebug { get; set; }
        public bool IsLoadImage { get; set; }
        public int Page { get; set; }

        public int ScrollKe { get; set; }
        public bool IsProcessing { get; set; }
        public bool IsStopScroll { get; set; }



        // Data Session
        public AppSettings Cfg { get; set; }
        public List<LeadTarget> Targets { get; set; }
        public List<Lead> Results { get; set; }
        public List<Log> Logs { get; set; }
        public List<string> ListIds { get; set; }
        public List<string> ListIdsStr { get; set; }

        public int JmlInsert { get; set; }
        public int JmlUpdate { get; set; }
        public int JmlIgnored { get; set; }

        public DateTime LastUpdate { get; set; }

        /// <summary>
        /// Every list starts empty rather than null, so callers can add to them without checks,
        /// while cfg is stored exactly as passed, null included.
        /// </summary>
        public AppSession(string code, string name, AppSettings cfg)
        {
            this.Code = code;
            this.Name = name;
            this.LastProcess = "";
            this.SearchKeyword = "";
            this.Category = "";
            this.TargetLimit = 6;
            this.IsDebug = false;
            this.IsLoadImage = false;
            // Page and ScrollKe both start at 1, not 0.
            this.Page = 1;

            ScrollKe = 1;
            IsProcessing = false;
            IsStopScroll = false;

            this.Cfg = cfg;
            this.Targets = new List<LeadTarget>();
            this.Results = new List<Lead>();
            this.Logs = new List<Log>();
            this.ListIds = new List<string>();
            this.ListIdsStr = new List<string>();

            this.JmlInsert = 0;
            this.JmlUpdate = 0;
            this.JmlIgnored = 0;

            this.LastUpdate = DateTime.UtcNow;
        }

        /// <summary>
        /// Keeps the caller's own list objects rather than copies, so the caller's later changes
        /// show here, while the counters, id lists and targets stay as they were.
        /// </summary>
        public void SetData(List<Lead> results, List<Log> logs)
        {
            this.Results = results;
            this.Logs = logs;
            this.LastUpdate = DateTime.UtcNow;
        }
    }
}
