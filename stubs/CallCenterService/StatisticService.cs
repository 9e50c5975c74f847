// Replacement for the call centre's statistics web service: each operation computed from the
// call-records CSV.
using System;
using System.Collections.Generic;
using System.Globalization;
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

        bool Accepts(string id, string pwd)
        {
            return id == callcenterId && pwd == password;
        }

        /// <summary>The calls of the call centre, read anew for each request; none for other credentials.</summary>
        List<CallRecord> Calls(string id, string pwd)
        {
            if (!Accepts(id, pwd))
                return new List<CallRecord>();
            return CallRecord.Load(recordsPath).Where(c => c.CallCenter == id).ToList();
        }

        /// <summary>The calls that started in [start, end) of an agent, group or service (全部: all).</summary>
        List<CallRecord> Calls(string id, string pwd, DateTime start, DateTime end, string name = "全部")
        {
            return Calls(id, pwd).Where(c => c.Start >= start && c.Start < end
                && (name == "全部" || name == c.Agent || name == c.Group || name == c.Service)).ToList();
        }

        public GetRealtimeTelephoneTraffic3Response GetRealtimeTelephoneTraffic3(GetRealtimeTelephoneTraffic3Request request)
        {
            DateTime end = request._dateEnd < DateTime.Now ? request._dateEnd : DateTime.Now;
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dateStart, end);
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
            if (Accepts(request.strCallcenterID, request.strPassword))
                rows.Add(new { SYSDATE = now.ToString(TimeFormat), QUEUEWAITNUM = calls.Count(c => c.Inbound && c.Start <= now && now < c.QueueEnd) });
            return new GetQueueWaitNum2Response(JsonConvert.SerializeObject(rows));
        }

        static int TalkTime(IEnumerable<CallRecord> calls)
        {
            return (int)calls.Where(c => c.Answer.HasValue).Sum(c => (c.End - c.Answer.Value).TotalSeconds);
        }

        /// <summary>A row a key (agent, group or service): its calls, answered calls and talk time in seconds.</summary>
        static T[] Rows<T>(IEnumerable<CallRecord> calls, Func<CallRecord, string> key, Func<IGrouping<string, CallRecord>, int, int, int, T> row)
        {
            return calls.GroupBy(key).OrderBy(g => g.Key).Select(g => row(g, g.Count(), g.Count(c => c.Answer.HasValue), TalkTime(g))).ToArray();
        }

        static RES_AgentWorkInfo[] AgentRows(IEnumerable<CallRecord> calls)
        {
            return Rows(calls.Where(c => c.Agent != ""), c => c.Agent, (g, n, answered, talk) => new RES_AgentWorkInfo
                { strAgentNo = g.Key, strAgentGroupNo = g.First().Group, nCallCount = n, nAnswerCount = answered, nTalkTime = talk });
        }

        static RES_AgentGroupWorkInfo[] GroupRows(IEnumerable<CallRecord> calls)
        {
            return Rows(calls, c => c.Group, (g, n, answered, talk) => new RES_AgentGroupWorkInfo
                { strAgentGroupNo = g.Key, nCallCount = n, nAnswerCount = answered, nTalkTime = talk });
        }

        /// <summary>A row each hour of [start, end): the calls that started in it.</summary>
        static List<RES_TimeReport> HourRows(IEnumerable<CallRecord> calls, DateTime start, DateTime end)
        {
            var rows = new List<RES_TimeReport>();
            for (DateTime hour = start.Date.AddHours(start.Hour); hour < end; hour = hour.AddHours(1))
                rows.Add(new RES_TimeReport { dTimeStart = hour, nCallCount = calls.Count(c => c.Start >= hour && c.Start < hour.AddHours(1)) });
            return rows;
        }

        public GetAgentWorkInfoResponse GetAgentWorkInfo(GetAgentWorkInfoRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd, request.strAgentNo);
            return new GetAgentWorkInfoResponse(new GetAgentWorkInfoResponseGetAgentWorkInfoResult { response = AgentRows(calls) });
        }

        public GetAgentGroupWorkInfoResponse GetAgentGroupWorkInfo(GetAgentGroupWorkInfoRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd, request.strAgentGroupNo);
            return new GetAgentGroupWorkInfoResponse(new GetAgentGroupWorkInfoResponseGetAgentGroupWorkInfoResult { response = GroupRows(calls) });
        }

        public GetAgentCallSimpleInfoResponse GetAgentCallSimpleInfo(GetAgentCallSimpleInfoRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd, request.strAgentNo);
            return new GetAgentCallSimpleInfoResponse(new GetAgentCallSimpleInfoResponseGetAgentCallSimpleInfoResult { response = AgentRows(calls) });
        }

        /// <summary>The agents' answered calls.</summary>
        public GetAgentCallSucInfoResponse GetAgentCallSucInfo(GetAgentCallSucInfoRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd, request.strAgentNo);
            return new GetAgentCallSucInfoResponse(new GetAgentCallSucInfoResponseGetAgentCallSucInfoResult { response = AgentRows(calls.Where(c => c.Answer.HasValue)) });
        }

        public GetServiceSimpleInfoResponse GetServiceSimpleInfo(GetServiceSimpleInfoRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd, request.strServiceNo);
            RES_ServiceSimpleInfo[] rows = Rows(calls, c => c.Service, (g, n, answered, talk) => new RES_ServiceSimpleInfo
                { strServiceNo = g.Key, nCallCount = n, nAnswerCount = answered, nTalkTime = talk });
            return new GetServiceSimpleInfoResponse(new GetServiceSimpleInfoResponseGetServiceSimpleInfoResult { response = rows });
        }

        /// <summary>A row an agent group.</summary>
        public GetCallcenterSimpleInfoResponse GetCallcenterSimpleInfo(GetCallcenterSimpleInfoRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd);
            return new GetCallcenterSimpleInfoResponse(new GetCallcenterSimpleInfoResponseGetCallcenterSimpleInfoResult { response = GroupRows(calls) });
        }

        /// <summary>A row an hour of the range, busiest first. nCountTimeType and nStepType are not read.</summary>
        public GetBusyTimeReportResponse GetBusyTimeReport(GetBusyTimeReportRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd, request.strServiceNo);
            RES_TimeReport[] rows = HourRows(calls, request._dTimeStart, request._dTimeEnd).OrderByDescending(r => r.nCallCount).ThenBy(r => r.dTimeStart).ToArray();
            return new GetBusyTimeReportResponse(new GetBusyTimeReportResponseGetBusyTimeReportResult { response = rows });
        }

        /// <summary>A row an hour of the range, quietest first. nCountTimeType and nStepType are not read.</summary>
        public GetIdleTimeReportResponse GetIdleTimeReport(GetIdleTimeReportRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd, request.strServiceNo);
            RES_TimeReport[] rows = HourRows(calls, request._dTimeStart, request._dTimeEnd).OrderBy(r => r.nCallCount).ThenBy(r => r.dTimeStart).ToArray();
            return new GetIdleTimeReportResponse(new GetIdleTimeReportResponseGetIdleTimeReportResult { response = rows });
        }

        /// <summary>A row a day of the range: its inbound calls and how many of them were answered.</summary>
        public GetServiceQuality_DayResponse GetServiceQuality_Day(GetServiceQuality_DayRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd).Where(c => c.Inbound).ToList();
            var rows = new List<RES_ServiceQuality_Day>();
            for (DateTime day = request._dTimeStart.Date; day < request._dTimeEnd; day = day.AddDays(1))
            {
                List<CallRecord> ofDay = calls.Where(c => c.Start.Date == day).ToList();
                rows.Add(new RES_ServiceQuality_Day { nCount = ofDay.Count, nReceiveCount = ofDay.Count(c => c.Answer.HasValue), dTimeEnd = day.AddDays(1), eResult = eResult.eSuccess, queryDate = DateTime.Now });
            }
            return new GetServiceQuality_DayResponse(new GetServiceQuality_DayResponseGetServiceQuality_DayResult { RES_ServiceQualityList = rows.ToArray() });
        }

        static string Percent(int part, int whole)
        {
            return (whole == 0 ? 0 : 100.0 * part / whole).ToString("0.##", CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// For the service and range: the per cent of inbound calls answered within 15 seconds of
        /// their start, and the inbound calls that ended unanswered.
        /// </summary>
        public Get15SecondConnectRateResponse Get15SecondConnectRate(Get15SecondConnectRateRequest request)
        {
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, request._dTimeStart, request._dTimeEnd, request.strServiceNo).Where(c => c.Inbound).ToList();
            var rate = new RES_15SecondConnectRate
            {
                connectRate = Percent(calls.Count(c => c.Answer.HasValue && c.Answer.Value - c.Start <= TimeSpan.FromSeconds(15)), calls.Count),
                noAnswerTerminateTime = calls.Count(c => !c.Answer.HasValue && c.End <= DateTime.Now),
            };
            return new Get15SecondConnectRateResponse(new Get15SecondConnectRateResponseGet15SecondConnectRateResult { response = rate });
        }

        /// <summary>
        /// Today's calls by kind. Each row counts the calls its name says (totalAmount) and gives
        /// them as a per cent of the calls they are drawn from (successfulRate); of its calls,
        /// rbHandelAmount are inbound and answered, wbHandelAmount outbound and answered, and
        /// subscribedAmount not answered.
        /// </summary>
        public GetTodayTelephoneTrafficResponse GetTodayTelephoneTraffic(GetTodayTelephoneTrafficRequest request)
        {
            DateTime today = DateTime.Today;
            List<CallRecord> calls = Calls(request.strCallcenterID, request.strPassword, today, today.AddDays(1));
            Func<CallRecord, bool> all = c => true, inbound = c => c.Inbound, external = c => c.External,
                internalInbound = c => c.Inbound && !c.External, answered = c => c.Answer.HasValue;
            var kinds = new[]
            {
                Tuple.Create("总呼入", all, inbound),
                Tuple.Create("外线接通", external, answered),
                Tuple.Create("人工接通", all, (Func<CallRecord, bool>)(c => c.Answer.HasValue && c.Agent != "")),
                Tuple.Create("外线未接通", external, (Func<CallRecord, bool>)(c => !c.Answer.HasValue)),
                Tuple.Create("内线呼入", inbound, (Func<CallRecord, bool>)(c => !c.External)),
                Tuple.Create("内线放弃", internalInbound, (Func<CallRecord, bool>)(c => !c.Answer.HasValue && c.End <= DateTime.Now)),
            };
            RES_TodayTelephoneTraffic[] rows = kinds.Select(kind =>
            {
                List<CallRecord> from = calls.Where(kind.Item2).ToList();
                List<CallRecord> these = from.Where(kind.Item3).ToList();
                return new RES_TodayTelephoneTraffic
                {
                    name = kind.Item1,
                    totalAmount = these.Count,
                    successfulRate = Percent(these.Count, from.Count),
                    rbHandelAmount = these.Count(c => c.Inbound && c.Answer.HasValue),
                    wbHandelAmount = these.Count(c => !c.Inbound && c.Answer.HasValue),
                    subscribedAmount = these.Count(c => !c.Answer.HasValue),
                };
            }).ToArray();
            return new GetTodayTelephoneTrafficResponse(new GetTodayTelephoneTrafficResponseGetTodayTelephoneTrafficResult { response = rows });
        }
    }
}
