/*
 * Fetches the 15-second connect rate for a chosen service name and time range and binds the
 * reply's response object to the result grid. The grid is collapsed at the start of each query and
 * shown again only after a reply without error. SearchIvrAgentGroup attaches to the same completed
 * event on the same shared client. While both screens are attached, a reply raised for either one
 * runs both handlers, and each handler decrements its own count.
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
    public partial class SearchIvrFailCall : UserControl
    {
        private int _pendingQueries;
        public SearchIvrFailCall()
        {
            InitializeComponent();

            // Fills the list with the service names from DataInit; index 0 is the first of them.
            comboBoxList.ItemsSource = DataInit.ServiceName;
            comboBoxList.SelectedIndex = 0; //默认第一条
            timePicker.StartTime = DateTime.Now.AddDays(-1);
            timePicker.EndTime = DateTime.Now;
        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);
            grid1.Visibility = Visibility.Collapsed;
            // Sends the chosen service name as the service of the 15-second rate request.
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
            // A null response is bound as it is, which leaves the grid's bindings empty.
            grid1.DataContext = info.response;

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
