/*
 * Fetches call-centre summary figures for the whole time span and binds the reply's response to
 * the grid. The constructor only loads the XAML. A query click shows the busy indicator and calls
 * the shared DataInit client. The completed handler detaches once its pending count is zero, then
 * either reports an error or binds the data and hides the indicator.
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
    public partial class TelephoneTrafficOnAgentGroup : UserControl
    {
        private int _pendingQueries;
        public TelephoneTrafficOnAgentGroup()
        {
            InitializeComponent();
        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);

            // The request carries no group, and its range is all time, so no time filter.
            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetCallcenterSimpleInfoCompleted += new EventHandler<GetCallcenterSimpleInfoCompletedEventArgs>(ServiceClient_GetCallcenterSimpleInfoCompleted);
            DataInit.ServiceClient.GetCallcenterSimpleInfoAsync(MainPage.cc_id, MainPage.cc_pwd, DateTime.MinValue, DateTime.MaxValue);
        }

        void ServiceClient_GetCallcenterSimpleInfoCompleted(object sender, GetCallcenterSimpleInfoCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetCallcenterSimpleInfoCompleted -= this.ServiceClient_GetCallcenterSimpleInfoCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            // The response is bound directly, so a null one leaves the grid's bindings empty.
            grideView.DataContext = e.Result.response;
            ShowStatusControl.Hide(this);
        }

        #region 查询语言
        private string RES_UiLanguageChanged(UiLanguageChangedEventArgs e)
        {
            // Returns the resource text for e.ResId without formatting.
            return e.Language.GetString(e.ResId);
        }
        #endregion
    }
}
