/*
 * Opens each report page in the main view's frame through the plug-in host, sets its filters, runs
 * the query with btnQuery and checks grid rows, texts and progress bars against the shared
 * fixture's calls. Query starts a fresh program on each call, so no page state carries from one
 * test to the next. Without a chosen range the expected figures cover today's five calls of cc01
 * and never the one of cc02. The last test stops the service and checks that every page reports
 * the failure once and clears its cursor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using SilverlightHost;
using Statistic.ServiceReference1;
using Xunit;

namespace Statistic.Tests
{
    /// <summary>Each report page, loaded in the frame from its address, queried and shown.</summary>
    [Collection("CallCenter")]
    public class ReportPageTests
    {
        readonly CallCenter callCenter;

        public ReportPageTests(CallCenter callCenter) { this.callCenter = callCenter; }

        /// <summary>
        /// Each choice has the form "NAME PROPERTY VALUE" and is set after the page loads and
        /// before the query runs.
        /// </summary>
        PluginHost Query(string page, params string[] choices)
        {
            PluginHost program = callCenter.StartProgram();
            program.Execute("navigate http://localhost/Statistic.Web/#/" + page + ".xaml");
            foreach (string choice in choices) program.Execute("set " + choice);
            program.Execute("click btnQuery");
            return program;
        }

        /// <summary>
        /// Casts the grid's bound rows to the reply type the page shows.
        /// </summary>
        static List<T> Rows<T>(PluginHost program, string grid)
        {
            return ((DataGrid)program.Find(grid)).ItemsSource.Cast<T>().ToList();
        }

        static string Text(PluginHost program, string name)
        {
            return ((TextBlock)program.Find(name)).Text;
        }

        static double Value(PluginHost program, string name)
        {
            return ((ProgressBar)program.Find(name)).Value;
        }

        /// <summary>
        /// Execute splits a line into at most four words, so the space inside "yyyy-MM-dd HH:mm:ss"
        /// stays part of the value and is converted to the picker's property type.
        /// </summary>
        static string[] Range(DateTime start, DateTime end)
        {
            return new[] { "timePicker StartTime " + start.ToString("yyyy-MM-dd HH:mm:ss"), "timePicker EndTime " + end.ToString("yyyy-MM-dd HH:mm:ss") };
        }

        [Fact]
        public void AgentWorkShowsEachAgentsCallsAnsweredCallsAndTalkTime()
        {
            PluginHost program = Query("Report/AgentWork");

            // 1001 has call 1, answered at +10 s and ended at +70 s, which gives 60 s of talk.
            // 1002 has outbound call 3 and internal call 4, both answered after 60 s of talk each,
            // 120 s in all.
            List<RES_AgentWorkInfo> rows = Rows<RES_AgentWorkInfo>(program, "grid1");
            Assert.Equal(new[] { "1001 财富专席 1 1 60", "1002 普通坐席 2 2 120" },
                rows.Select(r => string.Join(" ", r.strAgentNo, r.strAgentGroupNo, r.nCallCount, r.nAnswerCount, r.nTalkTime)));
            // After the reply the page's cursor is back to null.
            Assert.Null(((UserControl)((Frame)program.Find("BodyFrame")).Content).Cursor);
        }

        [Fact]
        public void AgentWorkPagerMovesToTheNextPage()
        {
            PluginHost program = Query("Report/AgentWork");

            // With one row to a page, page 0 holds 1001 and page index 1 holds 1002.
            program.Execute("set pager PageSize 1");
            Assert.Equal("1001", Rows<RES_AgentWorkInfo>(program, "grid1").Single().strAgentNo);
            program.Execute("set pager PageIndex 1");
            Assert.Equal("1002", Rows<RES_AgentWorkInfo>(program, "grid1").Single().strAgentNo);
        }

        [Fact]
        public void AgentGroupWorkShowsTheChosenGroup()
        {
            // Index 1 picks 财富专席, whose calls are call 1, answered with 60 s of talk, and call 5,
            // never answered.
            PluginHost program = Query("AgentGroupWork", "comboBoxList SelectedIndex 1");

            RES_AgentGroupWorkInfo row = Rows<RES_AgentGroupWorkInfo>(program, "grid1").Single();
            Assert.Equal("财富专席 2 1 60", string.Join(" ", row.strAgentGroupNo, row.nCallCount, row.nAnswerCount, row.nTalkTime));
        }

        [Fact]
        public void BusyTimeAndIdleTimeShowEachHourBusiestOrQuietestFirst()
        {
            foreach (string page in new[] { "Report/BusyTime", "Report/IdleTime" })
            {
                // The range runs from midnight to the end of the current hour, and a page size of
                // 24 puts every hour on one page.
                PluginHost program = Query(page, Range(callCenter.Today, callCenter.HourStart.AddHours(1)).Concat(new[] { "pager PageSize 24" }).ToArray());

                List<int> counts = Rows<RES_TimeReport>(program, "grideView").Select(r => r.nCallCount).ToList();
                // There is one row for each hour from 0 to the current one (15 rows at 14:xx), and
                // together they hold the five calls of cc01. The busy page sorts by count
                // descending, the idle page ascending.
                Assert.Equal(callCenter.HourStart.Hour + 1, counts.Count);
                Assert.Equal(5, counts.Sum());
                Assert.Equal(page == "Report/BusyTime" ? counts.OrderByDescending(c => c) : counts.OrderBy(c => c), counts);
            }
        }

        [Fact]
        public void SearchAgentCallShowsTheAgentsOfTheChosenGroup()
        {
            // Only agent 1002's row is expected, with its two answered calls of 60 s each.
            PluginHost program = Query("Report/SearchAgentCall", "comboBoxList SelectedIndex 2");

            RES_AgentWorkInfo row = Rows<RES_AgentWorkInfo>(program, "grideView").Single();
            Assert.Equal("1002 2 2 120", string.Join(" ", row.strAgentNo, row.nCallCount, row.nAnswerCount, row.nTalkTime));
        }

        [Fact]
        public void SearchAgentSucCallShowsTheAgentsAnsweredCalls()
        {
            PluginHost program = Query("Report/SearchAgentSucCall");

            // Only answered calls count: one for 1001 and two for 1002.
            Assert.Equal(new[] { "1001 1 60", "1002 2 120" },
                Rows<RES_AgentWorkInfo>(program, "grideView").Select(r => string.Join(" ", r.strAgentNo, r.nAnswerCount, r.nTalkTime)));
        }

        [Fact]
        public void SearchIvrServiceCodeShowsTheChosenService()
        {
            // Index 1 picks 66900服务代码, which has queued call 2 and answered outbound call 3 with
            // 60 s of talk; the results grid is shown after the query.
            PluginHost program = Query("Report/SearchIvrServiceCode", "comboBoxList SelectedIndex 1");

            RES_ServiceSimpleInfo row = Rows<RES_ServiceSimpleInfo>(program, "grideView").Single();
            Assert.Equal("66900服务代码 2 1 60", string.Join(" ", row.strServiceNo, row.nCallCount, row.nAnswerCount, row.nTalkTime));
            Assert.Equal(Visibility.Visible, ((Grid)program.Find("grid1")).Visibility);
        }

        [Fact]
        public void ServiceQualityShowsADayOfInboundCallsAndAnsweredOnes()
        {
            PluginHost program = Query("Report/ServiceQuality", Range(callCenter.Today, DateTime.Now.AddMinutes(1)));

            // One day row is expected: four inbound calls of cc01 (1, 2, 4, 5), two of them
            // answered (1 and 4), ending at the next midnight.
            RES_ServiceQuality_Day day = Rows<RES_ServiceQuality_Day>(program, "grideView").Single();
            Assert.Equal(new object[] { 4, 2, callCenter.Today.AddDays(1) }, new object[] { day.nCount, day.nReceiveCount, day.dTimeEnd });
        }

        [Fact]
        public void TelephoneTrafficOnAgentGroupShowsEveryGroup()
        {
            // Both sides are sorted, so the grid's row order does not matter. 普通坐席 has calls 2, 3
            // and 4, two of them answered with 120 s of talk; 财富专席 has calls 1 and 5.
            PluginHost program = Query("Report/TelephoneTrafficOnAgentGroup");

            Assert.Equal(new[] { "普通坐席 3 2 120", "财富专席 2 1 60" }.OrderBy(r => r),
                Rows<RES_AgentGroupWorkInfo>(program, "grideView").Select(r => string.Join(" ", r.strAgentGroupNo, r.nCallCount, r.nAnswerCount, r.nTalkTime)).OrderBy(r => r));
        }

        [Fact]
        public void SearchIvrAgentGroupShowsTheFifteenSecondRateAndUnansweredEnds()
        {
            PluginHost program = Query("Report/SearchIvrAgentGroup");

            // Of the four inbound calls only call 1 was answered within fifteen seconds (call 1
            // after 10 s, call 4 after 20 s), which gives 25.
            Assert.Equal(25, Value(program, "connectRateProgressBar"));
            Assert.Equal(new[] { "25", "5%", "1" }, new[] { "connectRateText", "lostTerminateTime", "noAnswerTerminateTime" }.Select(n => Text(program, n)));
            Assert.Equal(Visibility.Visible, ((Grid)program.Find("grid1")).Visibility);
        }

        [Fact]
        public void SearchIvrFailCallShowsTheFifteenSecondRateAndUnansweredEnds()
        {
            PluginHost program = Query("Report/SearchIvrFailCall");

            Assert.Equal(Visibility.Visible, ((Grid)program.Find("grid1")).Visibility);
            Assert.Equal(new[] { "33.33", "1" }, new[] { "connectRate", "noAnswerTerminateTime" }.Select(n => Text(program, n)));
            Assert.Null(((UserControl)((Frame)program.Find("BodyFrame")).Content).Cursor);
        }

        [Fact]
        public void TelephoneTrafficShowsTodaysCallsByKind()
        {
            PluginHost program = Query("Report/TelephoneTraffic");

            Assert.Equal(new[] { "2", "1", "0", "3", "2", "3", "0", "3", "1" },
                new[] { "HyperLink1", "HyperLink3", "HyperLink2", "sbarHandel1", "sbarHandel2", "sbarFail1", "sbarFail2", "sbarTotal1", "sbarTotal2" }.Select(n => Text(program, n)));
            Assert.Equal(new[] { 50.0, 50, 25, 0 },
                new[] { "successProgressBar", "failProgressBar", "internalProgressBar", "abandonedProgressBar" }.Select(n => Value(program, n)));
        }

        [Fact]
        public void FailedQueryShowsTheErrorAndEndsTheWaitOnEveryPage()
        {
            // The program starts while the service runs, then the service stops, so the query on
            // every page fails; the finally block starts the service again for the other tests.
            PluginHost program = callCenter.StartProgram();
            callCenter.Stop();
            try
            {
                foreach (string page in new[] { "AgentGroupWork", "Report/AgentWork", "Report/BusyTime", "Report/IdleTime", "Report/SearchAgentCall", "Report/SearchAgentSucCall",
                    "Report/SearchIvrAgentGroup", "Report/SearchIvrFailCall", "Report/SearchIvrServiceCode", "Report/ServiceQuality", "Report/TelephoneTraffic", "Report/TelephoneTrafficOnAgentGroup" })
                {
                    program.Execute("navigate http://localhost/Statistic.Web/#/" + page + ".xaml");
                    using (var printed = new Printed())
                    {
                        // Each failing query must print exactly one message box that gives the
                        // failure itself, not WCF's generic text for reading Result after an
                        // error, and must leave the page's cursor null.
                        program.Execute("click btnQuery");
                        Assert.StartsWith("MessageBox: ", printed.Lines.Single());
                        Assert.DoesNotContain("An exception occurred during the operation", printed.Lines.Single());
                    }
                    Assert.Null(((UserControl)((Frame)program.Find("BodyFrame")).Content).Cursor);
                }
            }
            finally
            {
                callCenter.Start();
            }
        }
    }
}
