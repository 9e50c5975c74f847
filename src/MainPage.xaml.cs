/*
 * Shows call-traffic statistics from a web service as two charts on a Silverlight page. A time
 * range picked from two hour lists is sent through GetInitalData. Its completion handler refills
 * three collections (total, outgoing and incoming counts per count time) and rebuilds the traffic
 * chart's three line series. It then re-enables queries and starts a one-minute timer only when
 * the range is the current hour, and that timer appends the service's latest point to the same
 * collections. A queue-waiting chart is built by the first queue reply, and while its tab is shown
 * a 30-second timer appends points. One service client serves every call, CanExcute blocks new
 * range loads while one is pending, and QueueFlag tells the queue handler whether to build the
 * series or only append.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Collections.ObjectModel;
using System.ServiceModel;
using System.Windows.Browser;
using System.Windows.Data;
using System.Windows.Threading;

using System.Windows.Controls.DataVisualization;
using System.Windows.Controls.DataVisualization.Charting;
using Newtonsoft.Json.Linq;

namespace Statistic
{
    public partial class MainPage : UserControl
    {
        #region 全局变量
        /// <summary>
        /// The line series use these collections as ItemsSource, so adding or clearing points
        /// redraws the charts without rebinding.
        /// </summary>
        protected ObservableCollection<CoustomData> e_List1 = new ObservableCollection<CoustomData>();//话务总量
        protected ObservableCollection<CoustomData> e_List2 = new ObservableCollection<CoustomData>();//话务呼出量
        protected ObservableCollection<CoustomData> e_List3 = new ObservableCollection<CoustomData>();//话务呼入量
        protected ObservableCollection<CoustomData> e_List4 = new ObservableCollection<CoustomData>();//话务量 静态

        /// <summary>
        /// False from the start of a range request until its completion handler's finally block;
        /// while false, both query buttons and the minute tick do nothing.
        /// </summary>
        private bool CanExcute = true;
        /// <summary>
        /// Minute refresh of the current hour, started only by the range completion handler or by
        /// switching back to the first tab.
        /// </summary>
        private DispatcherTimer newTimer1 = new DispatcherTimer();
        /// <summary>
        /// Queue poll, run only while the second tab is selected.
        /// </summary>
        private DispatcherTimer newTimer2 = new DispatcherTimer();
        private DispatcherTimer newTimer3 = new DispatcherTimer();
        /// <summary>
        /// One client carries both the traffic and the queue calls; a traffic reply goes to
        /// whichever handler is attached to its Completed event when it arrives.
        /// </summary>
        ServiceReference1.ServiceClient _service = new ServiceReference1.ServiceClient();
        /// <summary>
        /// Set only after InitializeComponent, so a tab SelectionChanged raised while the XAML
        /// loads is ignored.
        /// </summary>
        private bool CanAddEvent = false;
        /// <summary>
        /// False only for the first queue request from InitalQueue and set true by every poll tick,
        /// so the handler builds the queue series once and afterwards only appends.
        /// </summary>
        private bool QueueFlag = false;
        /// <summary>
        /// Static, so every instance of the page shares the last credentials passed to a
        /// constructor; both values are sent with every service call.
        /// </summary>
        internal static string cc_id;
        internal static string cc_pwd;
        #endregion
        /// <summary>
        /// Timers are set up here but none is started; Inital issues the first range load for the
        /// current hour and InitalQueue the first queue request, and the minute timer starts from
        /// the range completion handler.
        /// </summary>
        public MainPage(string _id,string _pwd)
        {
            cc_id = _id;
            cc_pwd = _pwd;
            InitializeComponent();
            this.Unloaded += new RoutedEventHandler(MainPage_Unloaded);

            CanAddEvent = true;//文件初始化完成

            // One minute; the queue timer below ticks every 30 seconds.
            newTimer1.Interval = new TimeSpan(0, 1, 0);
            newTimer1.Tick += new EventHandler(newTimer1_Tick);
            newTimer2.Interval = new TimeSpan(0, 0, 30);
            newTimer2.Tick += new EventHandler(newTimer2_Tick);
           
            newTimer3.Interval =new TimeSpan(0,0,30);
            newTimer3.Tick += new EventHandler(newTimer3_Tick);
            Inital();
            InitalQueue();
        }

        private void MainPage_Unloaded(object sender, RoutedEventArgs e)
        {
            // The timers stop and any pending call is aborted when the page unloads, so no tick
            // calls the aborted client and no late completion handler touches the removed controls.
            newTimer1.Stop();
            newTimer2.Stop();
            newTimer3.Stop();
            if (_service.State != System.ServiceModel.CommunicationState.Closed)
            {
                _service.Abort();
            }
        }
        #region 计时器
 
        /// <summary>
        /// At 14:37:10 this asks for 14:00:00 to 14:37:10, and Completed3 appends the first row of
        /// the reply.
        /// </summary>
        private void newTimer1_Tick(object sender, EventArgs e)
        {
            // No refresh while a full range load is pending: its reply must reach the handler that
            // rebuilds the chart and lets queries run again.
            if (!CanExcute) return;
            try
            {
                DateTime end_time = DateTime.Now.ToLocalTime();
                int _hour = end_time.Hour;
                // The start is built by formatting today's date in the current culture and parsing
                // it back with the hour appended, e.g. hour 14 gives today at 14:00:00.
                DateTime start_time = DateTime.Parse(end_time.ToShortDateString() + " " + _hour + ":00:00");
                _service.GetRealtimeTelephoneTraffic3Async(cc_id, cc_pwd, start_time, end_time, 1);
                // Both handlers are removed before Completed3 is added, so exactly one handler
                // stays attached however many ticks run.
                _service.GetRealtimeTelephoneTraffic3Completed -= sc_GetRealtimeTelephoneTraffic3Completed;
                _service.GetRealtimeTelephoneTraffic3Completed -= sc_GetRealtimeTelephoneTraffic3Completed3;
                _service.GetRealtimeTelephoneTraffic3Completed += new EventHandler<Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3CompletedEventArgs>(sc_GetRealtimeTelephoneTraffic3Completed3);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Only the first element of the reply is read, and its count time is used for all three
        /// points so the three series stay aligned by time.
        /// </summary>
        private void sc_GetRealtimeTelephoneTraffic3Completed3(object sender, Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3CompletedEventArgs e)
        {
            // Any failure, such as a failed call whose Result cannot be read, an empty array or a
            // missing field, drops this minute's point with no message.
            try
            {
                JArray list=JArray.Parse(e.Result);
                JToken json = list[0];
                DateTime count_time = DateTime.Parse(json["COUNT_TIMES"].ToString());
                CoustomData data1 = new CoustomData();
                data1.Name = count_time;
                data1.Value = Double.Parse(json["CALLCOUNT"].ToString());
                e_List1.Add(data1);
                CoustomData data2 = new CoustomData();
                data2.Name = count_time;
                data2.Value = Double.Parse(json["CALLOUTNUM"].ToString());
                e_List2.Add(data2);
                CoustomData data3 = new CoustomData();
                data3.Name = count_time;
                data3.Value = Double.Parse(json["CALLINNUM"].ToString());
                e_List3.Add(data3);
            }
            catch
            {
                return;
            }
        }
        /// <summary>
        /// The flag is set before the request so the reply is appended to the existing series
        /// instead of adding a second one.
        /// </summary>
        private void newTimer2_Tick(object sender, EventArgs e)
        {
            QueueFlag=true;
            _service.GetQueueWaitNum2Async(cc_id, cc_pwd);
            _service.GetQueueWaitNum2Completed -= _service_GetQueueWaitNum2Completed;
            _service.GetQueueWaitNum2Completed += new EventHandler<Statistic.ServiceReference1.GetQueueWaitNum2CompletedEventArgs>(_service_GetQueueWaitNum2Completed);
        }

        private void newTimer3_Tick(object sender, EventArgs e)
        {
          
        }
        #endregion
        #region 界面交互事件
        private void tabControl1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            if (CanAddEvent)//文件加载完成
            {
                // Only the timer for the visible tab runs. Leaving a tab stops its polling. The
                // minute refresh comes back only for the current-hour range, as after a load.
                switch ((sender as TabControl).SelectedIndex)
                {
                    case 0:
                        if (comboBox1.SelectedIndex == DateTime.Now.ToLocalTime().Hour && comboBox2.SelectedIndex == comboBox1.SelectedIndex + 1)
                            newTimer1.Start();
                        newTimer2.Stop();
                        newTimer3.Stop();
                        break;
                    case 1:
                        newTimer1.Stop();
                        newTimer2.Start();
                        newTimer3.Stop();
                        break;
                    case 2:
                        newTimer1.Stop();
                        newTimer2.Stop();
                        newTimer3.Start();
                        break;
                }
            }
        }

        /// <summary>
        /// The start list holds hours 0 to 23 (24 items) and the end list the same plus 23:59:59
        /// (25 items), so end index i means hour i and index 24 means end of day.
        /// </summary>
        private void Inital()
        {    //comboBox1为Start Date, comboBox2为 End Date
            comboBox1.Items.Add(@"0:00:00");
            comboBox1.Items.Add(@"1:00:00");
            comboBox1.Items.Add(@"2:00:00");
            comboBox1.Items.Add(@"3:00:00");
            comboBox1.Items.Add(@"4:00:00");
            comboBox1.Items.Add(@"5:00:00");
            comboBox1.Items.Add(@"6:00:00");
            comboBox1.Items.Add(@"7:00:00");
            comboBox1.Items.Add(@"8:00:00");
            comboBox1.Items.Add(@"9:00:00");
            comboBox1.Items.Add(@"10:00:00");
            comboBox1.Items.Add(@"11:00:00");
            comboBox1.Items.Add(@"12:00:00");
            comboBox1.Items.Add(@"13:00:00");
            comboBox1.Items.Add(@"14:00:00");
            comboBox1.Items.Add(@"15:00:00");
            comboBox1.Items.Add(@"16:00:00");
            comboBox1.Items.Add(@"17:00:00");
            comboBox1.Items.Add(@"18:00:00");
            comboBox1.Items.Add(@"19:00:00");
            comboBox1.Items.Add(@"20:00:00");
            comboBox1.Items.Add(@"21:00:00");
            comboBox1.Items.Add(@"22:00:00");
            comboBox1.Items.Add(@"23:00:00");

            comboBox2.Items.Add(@"0:00:00");
            comboBox2.Items.Add(@"1:00:00");
            comboBox2.Items.Add(@"2:00:00");
            comboBox2.Items.Add(@"3:00:00");
            comboBox2.Items.Add(@"4:00:00");
            comboBox2.Items.Add(@"5:00:00");
            comboBox2.Items.Add(@"6:00:00");
            comboBox2.Items.Add(@"7:00:00");
            comboBox2.Items.Add(@"8:00:00");
            comboBox2.Items.Add(@"9:00:00");
            comboBox2.Items.Add(@"10:00:00");
            comboBox2.Items.Add(@"11:00:00");
            comboBox2.Items.Add(@"12:00:00");
            comboBox2.Items.Add(@"13:00:00");
            comboBox2.Items.Add(@"14:00:00");
            comboBox2.Items.Add(@"15:00:00");
            comboBox2.Items.Add(@"16:00:00");
            comboBox2.Items.Add(@"17:00:00");
            comboBox2.Items.Add(@"18:00:00");
            comboBox2.Items.Add(@"19:00:00");
            comboBox2.Items.Add(@"20:00:00");
            comboBox2.Items.Add(@"21:00:00");
            comboBox2.Items.Add(@"22:00:00");
            comboBox2.Items.Add(@"23:00:00");
            comboBox2.Items.Add(@"23:59:59");
            // At 14:20 the range becomes 14:00:00 to 15:00:00; at hour 23 the end index is 24,
            // which is 23:59:59.
            comboBox1.SelectedIndex = DateTime.Now.ToLocalTime().Hour;
            comboBox2.SelectedIndex = comboBox1.SelectedIndex + 1;
            // A time-only string parses to that time on today's date; the load then runs from the
            // hour's start to the present moment.
            DateTime start_time=DateTime.Parse(comboBox1.SelectedValue.ToString());
            DateTime end_time = DateTime.Now;
            GetInitalData(start_time, end_time.ToLocalTime());
        }

        /// <summary>
        /// Called once from the constructor; QueueFlag false makes the reply create and bind the
        /// queue series.
        /// </summary>
        private void InitalQueue()
        {
            QueueFlag = false;
            _service.GetQueueWaitNum2Async(cc_id, cc_pwd);
            _service.GetQueueWaitNum2Completed -= _service_GetQueueWaitNum2Completed;
            _service.GetQueueWaitNum2Completed += new EventHandler<Statistic.ServiceReference1.GetQueueWaitNum2CompletedEventArgs>(_service_GetQueueWaitNum2Completed);
        }

        /// <summary>
        /// Both branches read only the first element of the reply array, its SYSDATE and
        /// QUEUEWAITNUM fields.
        /// </summary>
        private void _service_GetQueueWaitNum2Completed(object sender, Statistic.ServiceReference1.GetQueueWaitNum2CompletedEventArgs e)
        {
            try
            {
                if (QueueFlag)
                {
                    // An empty poll reply is skipped without a message; a failed poll reaches the
                    // catch below when Result is read, and its message is shown.
                    if (string.IsNullOrEmpty(e.Result) || e.Result == "[]")
                    {
                        return;//为空直接退出
                    }
                    JArray list = JArray.Parse(e.Result);
                    JToken json = list[0];

                    DateTime count_time = DateTime.Parse(json["SYSDATE"].ToString());
                    CoustomData data = new CoustomData();
                    data.Name = count_time;
                    data.Value = double.Parse(json["QUEUEWAITNUM"].ToString());

                    // The series keeps at most 20 points: the 21st removes the oldest, so at one
                    // poll per 30 seconds it shows about the last ten minutes.
                    if(e_List4.Count<20)
                    {
                        e_List4.Add(data);
                    }
                    else
                    {
                        e_List4.RemoveAt(0);
                        e_List4.Add(data);
                    }
                }
                else
                {
                    // The series is bound to e_List4 before the reply is read, so points that later
                    // ticks add are charted even when this first reply is empty or failed.
                    LineSeries line = new LineSeries();
                    line.ItemsSource = e_List4;
                    line.IndependentValueBinding = new System.Windows.Data.Binding("Name");
                    line.IndependentAxis = XAxis_Queue;
                    line.IndependentValueBinding.Mode = BindingMode.OneWay;
                    line.DependentValueBinding = new System.Windows.Data.Binding("Value");
                    line.DependentValueBinding.Mode = BindingMode.OneWay;
                    line.Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(0x01, 0x00, 0x00, 0xff));
                    line.Title = "话务总量";
                    this.Queue.Series.Add(line);
                    // On the first load a failed or empty reply shows the error, or a no-data
                    // message.
                    if (e.Error != null || string.IsNullOrEmpty(e.Result) || e.Result == "[]")
                    {
                        if (e.Error != null)
                        {
                            MessageBox.Show(e.Error.Message);
                        }
                        else
                        {
                            MessageBox.Show("无数据！");
                        }
                        return;//为空直接退出
                    }
                    // The first point goes in with no length check because the collection was
                    // empty when the series was just bound.
                    JArray list = JArray.Parse(e.Result);
                    JToken json = list[0];

                    DateTime count_time = DateTime.Parse(json["SYSDATE"].ToString());
                    CoustomData data = new CoustomData();
                    data.Name = count_time;
                    data.Value = double.Parse(json["QUEUEWAITNUM"].ToString());
                    e_List4.Add(data);
                }


            }
            catch (Exception ex)
            {
                // Parse errors in either branch end here with a message box and no point added.
                MessageBox.Show(ex.Message);
                return;
            }
        }


        /// <summary>
        /// The end may not pass the hour after the current one; at 14:xx cur_num is 15, so choosing
        /// 20:00:00 snaps back to 15:00:00. Setting SelectedIndex here raises this handler again
        /// with the clamped value.
        /// </summary>
        private void comboBox2_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox tb = sender as ComboBox;
            int end_num=tb.SelectedIndex;//获取选中项
            int cur_num;
            cur_num = DateTime.Now.ToLocalTime().Hour + 1;//当前时间（下一个小时）
            if (end_num > cur_num)
            {
                tb.SelectedIndex = cur_num;
            }
            // The start is kept strictly before the end: end 10 with start 12 moves the start to
            // 9. With end 0 there is no earlier hour, so the start moves to 0.
            if (comboBox1.SelectedIndex >= end_num && end_num > 0)
            {
                comboBox1.SelectedIndex = end_num - 1;
            }
            else if (comboBox1.SelectedIndex > end_num && end_num == 0)
            {
                comboBox1.SelectedIndex = end_num;
            }
        }

        /// <summary>
        /// The start may not pass the current hour; at 14:xx choosing 18:00:00 snaps back to
        /// 14:00:00, and the change raises this handler again with 14.
        /// </summary>
        private void comboBox1_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            ComboBox tb = sender as ComboBox;
            int start_num = tb.SelectedIndex;//获取选中项
            int cur_num;
            cur_num = DateTime.Now.ToLocalTime().Hour;//当前时间（当前小时）
            if (start_num > cur_num)
            {
                tb.SelectedIndex = cur_num;
            }


            // If the start moves to or past the end, the end moves to the hour after the start. The
            // start is capped at the current hour, so at most 23 and the end index stays within
            // its 25 items.
            if (comboBox2.SelectedIndex <= start_num)
            {
                comboBox2.SelectedIndex = start_num + 1;
            }
    
        }

        /// <summary>
        /// Resets both lists to the current hour and reloads from its start to now, the same as the
        /// initial load.
        /// </summary>
        private void button1_Click(object sender, RoutedEventArgs e)
        {
            if (CanExcute)//手动查询 和通过时间变化进行查询都为非常规查询
            {
                comboBox1.SelectedIndex = DateTime.Now.ToLocalTime().Hour;
                comboBox2.SelectedIndex = comboBox1.SelectedIndex + 1;
                DateTime _start_time=DateTime.Parse(comboBox1.SelectedValue.ToString());
                DateTime _end_time=DateTime.Now;
                GetInitalData(_start_time, _end_time.ToLocalTime());
            }
        }

        /// <summary>
        /// Loads the range picked in the lists. When the end is the still-unfinished next hour, the
        /// query stops at now instead: at 14:37, 10:00 to 15:00 is sent as 10:00 to 14:37. At hour
        /// 23, 23:59:59 is not the next hour (tomorrow 00:00), so it is sent unchanged.
        /// </summary>
        private void btn_sure_Click(object sender, RoutedEventArgs e)
        {
            if (CanExcute)//手动查询 和通过时间变化进行查询都为非常规查询
            {
                DateTime cur_time = DateTime.Now.ToLocalTime();
                DateTime next_hour=new DateTime(cur_time.Year,cur_time.Month,cur_time.Day,cur_time.Hour,0,0).AddHours(1);
                DateTime _start_time=DateTime.Parse(comboBox1.SelectedValue.ToString());
                DateTime _end_time=DateTime.Parse(comboBox2.SelectedValue.ToString());
                if (_end_time == next_hour)
                {
                    GetInitalData(_start_time, cur_time);
                }
                else
                {
                    GetInitalData(_start_time, _end_time);
                }
            }
        }
        #endregion
        #region 获取webservice数据
        /// <summary>
        /// CanExcute is cleared before the call and set back to true only in the completion
        /// handler's finally block.
        /// </summary>
        private void GetInitalData(DateTime start_time, DateTime end_time)
        {
            try
            {
                CanExcute = false;//等待数据返回之前不能执行
                _service.GetRealtimeTelephoneTraffic3Async(cc_id, cc_pwd, start_time, end_time, 0);
                // Both handlers are removed before the full-range handler is added, so only one is
                // attached.
                _service.GetRealtimeTelephoneTraffic3Completed -= sc_GetRealtimeTelephoneTraffic3Completed3;
                _service.GetRealtimeTelephoneTraffic3Completed -= sc_GetRealtimeTelephoneTraffic3Completed;
                _service.GetRealtimeTelephoneTraffic3Completed += new EventHandler<Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3CompletedEventArgs>(sc_GetRealtimeTelephoneTraffic3Completed);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }
        /// <summary>
        /// Replaces the traffic series with the whole returned range and decides whether the minute
        /// refresh should run.
        /// </summary>
        private void sc_GetRealtimeTelephoneTraffic3Completed(object sender, Statistic.ServiceReference1.GetRealtimeTelephoneTraffic3CompletedEventArgs e)
        {
            try
            {
                // On an error or an empty reply the previous points and chart stay as they were;
                // the finally block still re-enables queries.
                if (e.Error != null || string.IsNullOrEmpty(e.Result)||e.Result=="[]")
                {
                    if (e.Error != null)
                    {
                        MessageBox.Show(e.Error.Message);
                    }
                    else
                    {
                        MessageBox.Show("无数据！");
                    }
                    return;//为空直接退出
                }            
                // The collections are cleared only after the reply is known to be non-empty, then
                // refilled in reply order.
                e_List1.Clear();
                e_List2.Clear();
                e_List3.Clear();
                JArray list = JArray.Parse(e.Result);
                // A failure inside a row ends that row at that point and the loop goes on with the
                // next one.
                for (int i = 0; i < list.Count; i++)
                {
                    try
                    {
                        JToken json = list[i];
                        DateTime count_time = DateTime.Parse(json["COUNT_TIMES"].ToString());
                        CoustomData data1 = new CoustomData();
                        data1.Name = count_time;
                        data1.Value = Double.Parse(json["CALLCOUNT"].ToString());
                        e_List1.Add(data1);
                        CoustomData data2 = new CoustomData();
                        data2.Name = count_time;
                        data2.Value = Double.Parse(json["CALLOUTNUM"].ToString());
                        e_List2.Add(data2);
                        CoustomData data3 = new CoustomData();
                        data3.Name = count_time;
                        data3.Value = Double.Parse(json["CALLINNUM"].ToString());
                        e_List3.Add(data3);
                    }
                    catch
                    {
                    }
                }
                // Old series are removed and three new ones are bound to the refilled collections,
                // all on the XAxisValue axis, so the three lines share one time axis.
                TelephoneTrafficChart.Series.Clear();
                LineSeries line1 = new LineSeries();
                line1.ItemsSource = e_List1;
                line1.IndependentValueBinding = new System.Windows.Data.Binding("Name");
                line1.IndependentAxis = XAxisValue;
                line1.IndependentValueBinding.Mode = BindingMode.OneWay;
                line1.DependentValueBinding = new System.Windows.Data.Binding("Value");
                line1.DependentValueBinding.Mode = BindingMode.OneWay;
                line1.Background =new SolidColorBrush(System.Windows.Media.Color.FromArgb(0x01, 0x00, 0x00, 0xff));
                line1.Title="话务总量";
                this.TelephoneTrafficChart.Series.Add(line1);

                LineSeries line2 = new LineSeries();
                line2.ItemsSource = e_List2;
                line2.IndependentValueBinding = new System.Windows.Data.Binding("Name");
                line2.IndependentValueBinding.Mode = BindingMode.OneWay;
                line2.IndependentAxis = XAxisValue;
                line2.DependentValueBinding = new System.Windows.Data.Binding("Value");
                line2.DependentValueBinding.Mode = BindingMode.OneWay;
                line2.Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(0x01, 0x00, 0xff, 0x00));
                line2.Title = "呼出总量";
                this.TelephoneTrafficChart.Series.Add(line2);

                LineSeries line3 = new LineSeries();
                line3.ItemsSource = e_List3;
                line3.IndependentValueBinding = new System.Windows.Data.Binding("Name");
                line3.IndependentValueBinding.Mode = BindingMode.OneWay;
                line3.IndependentAxis = XAxisValue;
                line3.DependentValueBinding = new System.Windows.Data.Binding("Value");
                line3.DependentValueBinding.Mode = BindingMode.OneWay;
                line3.Background = new SolidColorBrush(System.Windows.Media.Color.FromArgb(0x01, 0xff, 0x00, 0x00));
                line3.Title = "呼入总量";
                this.TelephoneTrafficChart.Series.Add(line3);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            finally
            {
                // Runs after success, error, empty reply or exception. The minute timer runs only
                // for the current-hour range: at 14:37, 14:00 to 15:00 starts it, while 10:00 to
                // 15:00 stops it so a longer or past range gets no appended points.
                CanExcute = true;
                int cur_num=DateTime.Now.ToLocalTime().Hour;
                if (comboBox1.SelectedIndex == cur_num && comboBox2.SelectedIndex == cur_num + 1)
                {
                    newTimer1.Start();
                }
                else
                {
                    newTimer1.Stop();
                }
                    
            }
            
        }
        #endregion
    }
}
