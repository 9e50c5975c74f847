/*
 * Fetches the 15-second connect rate for a chosen agent group and time range, and fills a progress
 * bar and text fields from the single reply object. The result grid is collapsed when a query
 * starts and shown again only after a successful reply, so an error leaves it hidden. The
 * pending-query count on the shared DataInit client controls when the handler is attached and
 * detached.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Statistic.ServiceReference1;
using Statistic.Helper;

namespace Statistic.Report
{
    public partial class SearchIvrAgentGroup : UserControl
    {
        private int _pendingQueries;
        public SearchIvrAgentGroup()
        {
            InitializeComponent();
            comboBoxList.ItemsSource = DataInit.AgentGroupName;
            comboBoxList.SelectedIndex = 0; //默认第一条
            timePicker.StartTime = DateTime.Now.AddDays(-1);
            timePicker.EndTime = DateTime.Now;
        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);
            grid1.Visibility = Visibility.Collapsed;


            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.Get15SecondConnectRateCompleted += new EventHandler<Get15SecondConnectRateCompletedEventArgs>(ServiceClient_Get15SecondConnectRateCompleted);
            DataInit.ServiceClient.Get15SecondConnectRateAsync(MainPage.cc_id, MainPage.cc_pwd, timePicker.StartTime, timePicker.EndTime, comboBoxList.SelectedItem.ToString());
        }

        void ServiceClient_Get15SecondConnectRateCompleted(object sender, Get15SecondConnectRateCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.Get15SecondConnectRateCompleted -= this.ServiceClient_Get15SecondConnectRateCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            var info = e.Result;
            // A null response skips every field update, yet the grid is still shown below with
            // whatever values its fields already held.
            if (info.response != null)
            {
                // double.Parse uses the current culture and throws FormatException if connectRate
                // is not a number. The same text is shown next to the bar.
                connectRateProgressBar.Value = double.Parse(info.response.connectRate);
                connectRateText.Text = info.response.connectRate;
                // lostTerminateTime always shows the fixed text "5%", not a value from the reply.
                lostTerminateTime.Text = "5%";
                noAnswerTerminateTime.Text = info.response.noAnswerTerminateTime.ToString();
            }

            ShowStatusControl.Hide(this);
            grid1.Visibility = Visibility.Visible;
        }

        #region 查询语言
        private string RES_UiLanguageChanged(UiLanguageChangedEventArgs e)
        {
            return e.Language.GetString(e.ResId);
        }
        #endregion
    }
}
