using System;
using System.IO;
using System.Linq;
using System.ServiceModel;
using System.Threading;
using SilverlightHost;
using Statistic.ServiceReference1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Statistic.Tests
{
    /// <summary>
    /// One replacement service for all tests, at the client's configured address, on call records
    /// written for today: three calls at the start of the current hour (an answered inbound call of
    /// agent 1001 in 财富专席 for 3508服务代码, an inbound call still waiting in the queue for
    /// 66900服务代码 in 普通坐席, an answered outbound call of agent 1002 in 普通坐席), two at
    /// midnight (an internal inbound call answered by 1002, an unanswered external one) and one
    /// of another call centre.
    /// </summary>
    public class CallCenter : IDisposable
    {
        public const string Id = "cc01";
        public const string Password = "cc01pwd";
        public readonly DateTime HourStart;
        public readonly DateTime Today;
        readonly string records = Path.GetTempFileName();
        ServiceHost host;

        public CallCenter()
        {
            DateTime now = DateTime.Now;
            if (now.Minute == 59) Thread.Sleep(TimeSpan.FromSeconds(61 - now.Second));
            now = DateTime.Now;
            Today = now.Date;
            HourStart = Today.AddHours(now.Hour);
            File.WriteAllLines(records, new[]
            {
                "callcenter,direction,line,start,answer,end,agent,group,service",
                Call("cc01,in,ext", HourStart, HourStart.AddSeconds(10), HourStart.AddSeconds(70), "1001,财富专席,3508服务代码"),
                Call("cc01,in,ext", HourStart, null, now.AddHours(2), ",普通坐席,66900服务代码"),
                Call("cc01,out,ext", HourStart, HourStart.AddSeconds(5), HourStart.AddSeconds(65), "1002,普通坐席,66900服务代码"),
                Call("cc01,in,int", Today, Today.AddSeconds(20), Today.AddSeconds(80), "1002,普通坐席,3508服务代码"),
                Call("cc01,in,ext", Today.AddSeconds(60), null, Today.AddSeconds(90), ",财富专席,3508服务代码"),
                Call("cc02,in,ext", HourStart, null, HourStart.AddSeconds(20), ",普通坐席,3508服务代码"),
            });
            Start();
        }

        static string Call(string kind, DateTime start, DateTime? answer, DateTime end, string who)
        {
            Func<DateTime?, string> time = t => t.HasValue ? t.Value.ToString("yyyy-MM-dd HH:mm:ss") : "";
            return string.Join(",", kind, time(start), time(answer), time(end), who);
        }

        public void Start()
        {
            host = CallCenterService.Program.Start(new ServiceClient().Endpoint.Address.Uri.ToString(), records, Id, Password);
        }

        public void Stop()
        {
            host.Close();
        }

        /// <summary>Starts the program in the plug-in's host, as the host page would, and lets its first replies arrive.</summary>
        public PluginHost StartProgram(string password = Password)
        {
            var program = new PluginHost();
            program.Start("cc_id=" + Id + ",cc_pwd=" + password);
            return program;
        }

        public void Dispose()
        {
            Stop();
            File.Delete(records);
        }
    }

    [CollectionDefinition("CallCenter")]
    public class CallCenterCollection : ICollectionFixture<CallCenter> { }

    /// <summary>What the program prints (message boxes, the host page's script) while it is captured.</summary>
    public class Printed : IDisposable
    {
        readonly TextWriter console = Console.Out;
        readonly StringWriter printed = new StringWriter();

        public Printed() { Console.SetOut(printed); }

        public string[] Lines { get { return printed.ToString().Split(new[] { Environment.NewLine }, StringSplitOptions.RemoveEmptyEntries); } }

        public void Dispose() { Console.SetOut(console); }
    }
}
