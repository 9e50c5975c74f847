/*
 * Fetches figures on successful agent calls for a chosen group and time range, then binds the
 * reply's response directly to the grid. The query click shows the busy indicator and starts the
 * call on the shared DataInit client. It attaches the handler only when no earlier query is
 * pending. The handler detaches when the count returns to zero, then either shows the error or
 * binds the data and hides the indicator.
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
    public partial class SearchAgentSucCall : UserControl
    {
        private int _pendingQueries;
        public SearchAgentSucCall()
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


            // Attached for the first query under way and removed in the callback of the last, so
            // overlapping clicks attach it once.
            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetAgentCallSucInfoCompleted += new EventHandler<GetAgentCallSucInfoCompletedEventArgs>(ServiceClient_GetAgentCallSucInfoCompleted);
            // The group is sent as the text of the selected combo entry, which is the first entry
            // by default.
            DataInit.ServiceClient.GetAgentCallSucInfoAsync(MainPage.cc_id, MainPage.cc_pwd, timePicker.StartTime, timePicker.EndTime, comboBoxList.SelectedItem.ToString());
        }
        void ServiceClient_GetAgentCallSucInfoCompleted(object sender, GetAgentCallSucInfoCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetAgentCallSucInfoCompleted -= this.ServiceClient_GetAgentCallSucInfoCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            grideView.DataContext = e.Result.response;
            ShowStatusControl.Hide(this);
        }
        #region 查询语言
        private string RES_UiLanguageChanged(UiLanguageChangedEventArgs e)
        {
            // Looks up e.ResId in the given language and returns the text without formatting.
            return e.Language.GetString(e.ResId);
        }
        #endregion
    }
}
