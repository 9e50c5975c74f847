/*
 * Fetches daily service-quality figures over a time range and binds the reply's
 * RES_ServiceQualityList to the grid. A query click shows the busy indicator and calls the shared
 * DataInit client. The completed handler detaches once no replies are due, then either shows an
 * error or binds the data and hides the indicator.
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
    public partial class ServiceQuality : UserControl
    {
        private int _pendingQueries;
        public ServiceQuality()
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


            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetServiceQuality_DayCompleted += new EventHandler<GetServiceQuality_DayCompletedEventArgs>(ServiceClient_GetServiceQuality_DayCompleted);
            // Only the credentials and the two ends of the range are sent; the group chosen in the
            // combo box is not part of this request.
            DataInit.ServiceClient.GetServiceQuality_DayAsync(MainPage.cc_id, MainPage.cc_pwd, timePicker.StartTime, timePicker.EndTime);
        }

        void ServiceClient_GetServiceQuality_DayCompleted(object sender, GetServiceQuality_DayCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetServiceQuality_DayCompleted -= this.ServiceClient_GetServiceQuality_DayCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            // The grid is bound to the list member of the reply, unchanged, rather than to a
            // response member.
            grideView.DataContext = e.Result.RES_ServiceQualityList;
            ShowStatusControl.Hide(this);
        }

        #region 查询语言
        private string RES_UiLanguageChanged(UiLanguageChangedEventArgs e)
        {
            return e.Language.GetString(e.ResId);
        }
        #endregion
    }
}
