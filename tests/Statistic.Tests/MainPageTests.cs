/*
 * Drives the main view through the plug-in host against the shared replacement call service,
 * checking the traffic chart, the hour combo boxes that choose its range, the minute refresh, the
 * queue chart polled on its tab, empty or failed replies and the navigation frame. Each test
 * starts its own program with CallCenter.StartProgram, acts on it with host command lines and
 * reads controls back through PluginHost.Find. The traffic chart plots one point a minute from the
 * start of the chosen hours. The expected numbers come from the fixture's records: of the five
 * calls of cc01, three start at the current hour and two at midnight, and the call of cc02 never
 * counts.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using SilverlightHost;
using Xunit;

namespace Statistic.Tests
{
    /// <summary>
    /// Shares the one CallCenter fixture, with its service and call records, among the classes of
    /// this collection, and xUnit runs the tests of a collection one at a time.
    /// </summary>
    [Collection("CallCenter")]
    public class MainPageTests
    {
        readonly CallCenter callCenter;

        public MainPageTests(CallCenter callCenter) { this.callCenter = callCenter; }

        /// <summary>
        /// Copies one series of the named chart into a list, so later commands do not change what
        /// the caller has already read; Name is the minute a point stands for and Value its count.
        /// </summary>
        static List<CoustomData> Points(PluginHost program, string chart, int series)
        {
            return ((IEnumerable<CoustomData>)((Chart)program.Find(chart)).Series[series].ItemsSource).ToList();
        }

        static int Index(PluginHost program, string combo)
        {
            return ((ComboBox)program.Find(combo)).SelectedIndex;
        }

        [Fact]
        public void StartShowsTheCurrentHoursTrafficAndTheFirstQueuePoint()
        {
            PluginHost program = callCenter.StartProgram();

            var chart = (Chart)program.Find("TelephoneTrafficChart");
            Assert.Equal(new object[] { "话务总量", "呼出总量", "呼入总量" }, chart.Series.Select(s => s.Title));
            // At the start of the hour cc01 has three calls: call 1, answered by 1001; call 2,
            // still queued; and outbound call 3. The series, in the order asserted above,
            // therefore start with total 3, outbound 1 and inbound 2.
            Assert.Equal(new[] { 3.0, 1.0, 2.0 }, Enumerable.Range(0, 3).Select(i => Points(program, "TelephoneTrafficChart", i)[0].Value));
            Assert.All(Enumerable.Range(0, 3), i => Assert.Equal(callCenter.HourStart, Points(program, "TelephoneTrafficChart", i)[0].Name));
            List<CoustomData> total = Points(program, "TelephoneTrafficChart", 0);
            // Points run one minute apart from the start of the hour with no gap, so the i-th
            // point is HourStart plus i minutes, and the newest is at most two minutes old.
            Assert.Equal(Enumerable.Range(0, total.Count).Select(i => callCenter.HourStart.AddMinutes(i)), total.Select(p => p.Name));
            Assert.InRange(DateTime.Now - total.Last().Name, TimeSpan.Zero, TimeSpan.FromMinutes(2));
            // The start combo holds the current hour and the end combo the next one, so at 14:xx
            // they read 14 and 15.
            Assert.Equal(DateTime.Now.Hour, Index(program, "comboBox1"));
            Assert.Equal(DateTime.Now.Hour + 1, Index(program, "comboBox2"));
            // The queue chart starts with one point of value 1, the inbound call of 普通坐席 that is
            // still waiting and ends two hours from now.
            Assert.Equal(1.0, Points(program, "Queue", 0).Single().Value);
        }

        [Fact]
        public void ConfirmLoadsTheChosenHoursOfTodayAndRealtimeGoesBackToTheCurrentHour()
        {
            PluginHost program = callCenter.StartProgram();

            // Index 0 moves the start to midnight, so the confirmed range covers all five calls of
            // cc01, four of them inbound (1, 2, 4, 5).
            program.Execute("set comboBox1 SelectedIndex 0");
            program.Execute("click btn_sure");
            Assert.Equal(callCenter.Today, Points(program, "TelephoneTrafficChart", 0)[0].Name);
            Assert.Equal(5, Points(program, "TelephoneTrafficChart", 0).Sum(p => p.Value));
            Assert.Equal(4, Points(program, "TelephoneTrafficChart", 2).Sum(p => p.Value));

            // button1 puts the range back to the current hour, which leaves only the three calls
            // that start there.
            program.Execute("click button1");
            Assert.Equal(callCenter.HourStart, Points(program, "TelephoneTrafficChart", 0)[0].Name);
            Assert.Equal(3, Points(program, "TelephoneTrafficChart", 0).Sum(p => p.Value));
        }

        [Fact]
        public void HourCombosKeepStartUpToNowEndUpToTheNextHourAndStartBeforeEnd()
        {
            PluginHost program = callCenter.StartProgram();
            int hour = DateTime.Now.Hour;

            // Choices past now are clamped: the start stops at the current hour and the end at the
            // next one.
            program.Execute("set comboBox1 SelectedIndex 23");
            Assert.Equal(hour, Index(program, "comboBox1"));
            program.Execute("set comboBox2 SelectedIndex 24");
            Assert.Equal(hour + 1, Index(program, "comboBox2"));
            if (hour >= 2)
            {
                // Lowering the end to 1 pulls the start down to 0, and raising the start to the
                // current hour pushes the end up to the next hour, so the start always stays
                // before the end.
                program.Execute("set comboBox2 SelectedIndex 1");
                Assert.Equal(0, Index(program, "comboBox1"));
                program.Execute("set comboBox1 SelectedIndex " + hour);
                Assert.Equal(hour + 1, Index(program, "comboBox2"));
            }
            program.Execute("set comboBox2 SelectedIndex 0");
            Assert.Equal(0, Index(program, "comboBox1"));
        }

        [Fact]
        public void MinuteRefreshAddsTheNewestPointOnlyWhileTheRangeIsTheCurrentHour()
        {
            PluginHost program = callCenter.StartProgram();
            int points = Points(program, "TelephoneTrafficChart", 0).Count;

            // After a minute the refresh appends one point to the total and inbound series, dated
            // no earlier than the previous last point and no later than now.
            program.Execute("wait 61");
            List<CoustomData> total = Points(program, "TelephoneTrafficChart", 0);
            Assert.Equal(points + 1, total.Count);
            Assert.InRange(total.Last().Name, total[points - 1].Name, DateTime.Now);
            Assert.Equal(points + 1, Points(program, "TelephoneTrafficChart", 2).Count);

            program.Execute("set comboBox1 SelectedIndex 0");
            program.Execute("click btn_sure");
            points = Points(program, "TelephoneTrafficChart", 0).Count;
            // Leaving the first tab and coming back must not restart the refresh: while the range
            // starts at midnight rather than at the current hour, two more minutes add no point.
            program.Execute("set tabControl1 SelectedIndex 1");
            program.Execute("set tabControl1 SelectedIndex 0");
            program.Execute("wait 121");
            Assert.Equal(points, Points(program, "TelephoneTrafficChart", 0).Count);
        }

        [Fact]
        public void QueueTabPollsEveryThirtySecondsKeepingTwentyPointsAndOtherTabsOrUnloadingStopIt()
        {
            PluginHost program = callCenter.StartProgram();

            // On the queue tab a poll every 30 seconds adds one point, so 31 seconds give two
            // points. Ten more minutes give about 20 more polls, and the list is cut to the newest
            // 20, each still 1 because the queued call has not ended.
            program.Execute("set tabControl1 SelectedIndex 1");
            program.Execute("wait 31");
            Assert.Equal(2, Points(program, "Queue", 0).Count);
            program.Execute("wait 600");
            List<CoustomData> queue = Points(program, "Queue", 0);
            Assert.Equal(20, queue.Count);
            Assert.All(queue, p => Assert.Equal(1.0, p.Value));

            // While another tab is shown the polling stops, so the newest point stays the same for
            // 90 seconds.
            program.Execute("set tabControl1 SelectedIndex 2");
            DateTime newest = Points(program, "Queue", 0).Last().Name;
            program.Execute("wait 90");
            Assert.Equal(newest, Points(program, "Queue", 0).Last().Name);

            // The test returns to the queue tab, whose polling runs, and then quits; once the view
            // is unloaded and Exit raised, nothing may be printed in the following minute.
            program.Execute("set tabControl1 SelectedIndex 1");
            program.Execute("quit");
            using (var printed = new Printed())
            {
                program.Wait(61);
                Assert.Empty(printed.Lines);
            }
        }

        [Fact]
        public void EmptyRepliesShowNoDataAndFailedRepliesTheErrorAndTheQueueIsChartedOnceItAnswers()
        {
            using (var printed = new Printed())
            {
                // With a wrong password both start queries reply with no data, so two message
                // boxes appear, the traffic chart gets no series and the queue chart gets no
                // points.
                PluginHost program = callCenter.StartProgram("wrong");
                Assert.Equal(new[] { "MessageBox: 无数据！", "MessageBox: 无数据！" }, printed.Lines);
                Assert.Empty(((Chart)program.Find("TelephoneTrafficChart")).Series);
                Assert.Empty(Points(program, "Queue", 0));
            }
            // With the service stopped, each start query fails. Each message must give the failure
            // itself, not the generic text that WCF's async result throws when Result is read
            // after an error. The finally block restarts the service for the later tests.
            callCenter.Stop();
            PluginHost started;
            try
            {
                using (var printed = new Printed())
                {
                    started = callCenter.StartProgram();
                    Assert.Equal(2, printed.Lines.Length);
                    Assert.All(printed.Lines, l => Assert.StartsWith("MessageBox: ", l));
                    Assert.All(printed.Lines, l => Assert.DoesNotContain("An exception occurred during the operation", l));
                }
            }
            finally
            {
                callCenter.Start();
            }
            // Once the service answers again, the first poll of the queue tab charts a single
            // point, because the failed start added none.
            started.Execute("set tabControl1 SelectedIndex 1");
            started.Execute("wait 31");
            Assert.Equal(1.0, Points(started, "Queue", 0).Single().Value);
        }

        [Fact]
        public void FrameShowsThePageAtTheAddressAndGoesBack()
        {
            PluginHost program = callCenter.StartProgram();
            var frame = (Frame)program.Find("BodyFrame");

            // The fragment of the address names the page's view, and the frame shows the class
            // that view declares; back returns to the previous page.
            program.Execute("navigate http://localhost/Statistic.Web/#/Report/SearchIvrCall.xaml");
            Assert.IsType<Report.SearchIvrCall>(frame.Content);
            program.Execute("navigate http://localhost/Statistic.Web/#/Report/ChartControl.xaml");
            Assert.IsType<Report.ChartControl>(frame.Content);
            program.Execute("back");
            Assert.IsType<Report.SearchIvrCall>(frame.Content);
            Assert.Equal("", ((Label)program.Find("lblPath")).Content);
        }
    }
}
