/*
 * Fetches the busy-time report for a chosen agent group over a time window and shows it in a paged
 * grid. The window defaults to two hours on either side of the moment the control is built.
 * btnQuery_Click shows the busy indicator and starts the call on the client shared through
 * DataInit. The completed handler detaches itself after the last pending reply, then either shows
 * the error or binds a PagedCollectionView to the grid and the pager.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Statistic.ServiceReference1;
using System.Windows.Data;
using Statistic.Helper;

namespace Statistic.Report
{
    public partial class BusyTime : UserControl
    {
        private int _pendingQueries;
        private DataPager _pager;
        public BusyTime()
        {
            InitializeComponent();
            comboBoxList.ItemsSource = DataInit.AgentGroupName;
            comboBoxList.SelectedIndex = 0; //默认第一条
            timePicker.StartTime = DateTime.Now.AddHours(-2);
            timePicker.EndTime = DateTime.Now.AddHours(2);
            _pager = pager;
        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);

            // Attached for the first query under way and removed in the callback of the last, so a
            // second click before the reply adds no second subscription.
            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetBusyTimeReportCompleted += new EventHandler<GetBusyTimeReportCompletedEventArgs>(ServiceClient_GetBusyTimeReportCompleted);
            // The two numeric arguments are passed as 0 and 0, followed by the group name and the
            // time window.
            DataInit.ServiceClient.GetBusyTimeReportAsync(MainPage.cc_id, MainPage.cc_pwd, 0, 0, comboBoxList.SelectedItem.ToString(), timePicker.StartTime, timePicker.EndTime);
        }

        /// <summary>
        /// On an error the indicator is hidden and a message box is shown, and the grid keeps
        /// whatever it was bound to last.
        /// </summary>
        void ServiceClient_GetBusyTimeReportCompleted(object sender, GetBusyTimeReportCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetBusyTimeReportCompleted -= this.ServiceClient_GetBusyTimeReportCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            // A null response throws here, before the busy indicator is hidden.
            var datasource = new PagedCollectionView(e.Result.response);
            grideView.DataContext = datasource;
            _pager.PageIndex = 0;
            _pager.Source = datasource;
            ShowStatusControl.Hide(this);
        }
        #region 查询语言
        /// <summary>
        /// Only housekeeper_ResultCount gets a format argument, _pager.PageSize.
        /// housekeeper_PageSize is formatted with no arguments, and every other id returns its
        /// resource text as it is.
        /// </summary>
        private string RES_UiLanguageChanged(UiLanguageChangedEventArgs e)
        {
            string str;
            if (e.ResId.Equals("housekeeper_ResultCount"))
                str = String.Format(e.Language.GetString(e.ResId), _pager.PageSize);
            else if (e.ResId.Equals("housekeeper_PageSize"))
                str = String.Format(e.Language.GetString(e.ResId));
            else
                str = e.Language.GetString(e.ResId);
            return str;
        }
        #endregion
    }
}
