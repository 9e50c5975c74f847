// Replacement for the call centre's statistics web service: each operation computed from the
// call-records CSV.
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Newtonsoft.Json;
using Statistic.ServiceReference1;

namespace CallCenterService
{
    [ServiceBehavior(InstanceContextMode = InstanceContextMode.Single, ConcurrencyMode = ConcurrencyMode.Multiple)]
    public class StatisticService : IStatisticService
    {
        const string TimeFormat = "yyyy-MM-dd HH:mm:ss";

        readonly string recordsPath;
        readonly string callcenterId;
        readonly string password;

        public StatisticService(string recordsPath, string callcenterId, string password)
        {
            this.recordsPath = recordsPath;
            this.callcenterId = callcenterId;
            this.password = password;
        }

        /// <summary>The calls of the call centre, read anew for each request; none for other credentials.</summary>
        List<CallRecord> Calls(string id, string pwd)
        {
            if (id != callcenterId || pwd != password)
                return new List<CallRecord>();
            return CallRecord.Load(recordsPath).Where(c => c.CallCenter == id).ToList();
        }

        public GetRealtimeTelephoneTraffic3Response GetRealtimeTelephoneTraffic3(GetRealtimeTelephoneTraffic3Request request)
        {
            DateTime end = request._dateEnd < DateTime.Now ? request._dateEnd : DateTime.Now;
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword)
                .Where(c => c.Start >= request._dateStart && c.Start < end).ToList();
            var rows = new List<object>();
            if (calls.Count > 0)
            {
                DateTime first = request._dateStart;
                for (DateTime minute = first.AddTicks(-(first.Ticks % TimeSpan.TicksPerMinute)); minute < end; minute = minute.AddMinutes(1))
                {
                    List<CallRecord> inMinute = calls.Where(c => c.Start >= minute && c.Start < minute.AddMinutes(1)).ToList();
                    rows.Add(new
                    {
                        COUNT_TIMES = minute.ToString(TimeFormat),
                        CALLCOUNT = inMinute.Count,
                        CALLOUTNUM = inMinute.Count(c => !c.Inbound),
                        CALLINNUM = inMinute.Count(c => c.Inbound),
                    });
                }
            }
            if (request.nGetCount > 0)
                rows = rows.Skip(Math.Max(0, rows.Count - request.nGetCount)).ToList();
            return new GetRealtimeTelephoneTraffic3Response(JsonConvert.SerializeObject(rows));
        }

        public GetQueueWaitNum2Response GetQueueWaitNum2(GetQueueWaitNum2Request request)
        {
            DateTime now = DateTime.Now;
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword);
            var rows = new List<object>();
            if (request.strCallcenterID == callcenterId && request.strPassword == password)
                rows.Add(new { SYSDATE = now.ToString(TimeFormat), QUEUEWAITNUM = calls.Count(c => c.Inbound && c.Start <= now && now < c.QueueEnd) });
            return new GetQueueWaitNum2Response(JsonConvert.SerializeObject(rows));
        }
    }
}
