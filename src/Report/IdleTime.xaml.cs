/*
 * Fetches the idle-time report for a chosen agent group over a window of two hours on either side
 * of the moment the control is built, and shows it in a paged grid. A query click shows the busy
 * indicator and calls the client shared through DataInit. The completed handler detaches itself
 * once no replies are due, then shows an error message or binds a new PagedCollectionView to the
 * grid and the pager. It hides the indicator only after binding.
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
    public partial class IdleTime : UserControl
    {
        private int _pendingQueries;
        private DataPager _pager;
        public IdleTime()
        {
            InitializeComponent();
            comboBoxList.ItemsSource = DataInit.AgentGroupName;
            comboBoxList.SelectedIndex = 0; //默认第一条
            // Each end is read from the clock on its own, giving a window of about four hours
            // centred on now.
            timePicker.StartTime = DateTime.Now.AddHours(-2);
            timePicker.EndTime = DateTime.Now.AddHours(2);
            _pager = pager;
        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);

            // Attached to the shared static client for the first query under way and removed in
            // the callback of the last, so overlapping clicks get one callback a reply.
            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetIdleTimeReportCompleted += new EventHandler<GetIdleTimeReportCompletedEventArgs>(ServiceClient_GetIdleTimeReportCompleted);
            // The group comes from the combo box, which the constructor set to index 0, so
            // SelectedItem is non-null. The two numeric arguments are sent as 0 and 0.
            DataInit.ServiceClient.GetIdleTimeReportAsync(MainPage.cc_id, MainPage.cc_pwd, 0, 0, comboBoxList.SelectedItem.ToString(), timePicker.StartTime, timePicker.EndTime);
        }

        void ServiceClient_GetIdleTimeReportCompleted(object sender, GetIdleTimeReportCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetIdleTimeReportCompleted -= this.ServiceClient_GetIdleTimeReportCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            // PagedCollectionView throws on a null response, and the busy indicator then stays
            // shown.
            var datasource = new PagedCollectionView(e.Result.response);
            grideView.DataContext = datasource;
            // The pager is set back to page 0 before it takes the new view.
            _pager.PageIndex = 0;
            _pager.Source = datasource;
            ShowStatusControl.Hide(this);
        }

        #region 查询语言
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
