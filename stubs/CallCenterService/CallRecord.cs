// Replacement for the call centre's statistics web service: one call of the records file.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;

namespace CallCenterService
{
    /// <summary>
    /// One line of the call-records CSV:
    /// callcenter,direction,line,start,answer,end,agent,group,service
    /// </summary>
    public class CallRecord
    {
        const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        public string CallCenter;
        public bool Inbound;
        public bool External;
        public DateTime Start;
        public DateTime? Answer;
        public DateTime End;
        public string Agent;
        public string Group;
        public string Service;

        /// <summary>A call waits in the queue from its start until it is answered, or ends unanswered.</summary>
        public DateTime QueueEnd { get { return Answer ?? End; } }

        public static List<CallRecord> Load(string path)
        {
            return File.ReadAllLines(path).Skip(1).Where(l => l.Trim().Length > 0).Select(Parse).ToList();
        }

        static CallRecord Parse(string line)
        {
            string[] f = line.Split(',');
            return new CallRecord
            {
                CallCenter = f[0].Trim(),
                Inbound = f[1].Trim() == "in",
                External = f[2].Trim() == "ext",
                Start = Time(f[3]),
                Answer = f[4].Trim().Length == 0 ? (DateTime?)null : Time(f[4]),
                End = Time(f[5]),
                Agent = f[6].Trim(),
                Group = f[7].Trim(),
                Service = f[8].Trim(),
            };
        }

        static DateTime Time(string text)
        {
            return DateTime.ParseExact(text.Trim(), TimeFormat, CultureInfo.InvariantCulture);
        }
    }
}
