/*
 * Fetches summary figures for a chosen service name over a time range and binds the reply's
 * response to the grid. When a query starts, the busy indicator is shown and grid1 is collapsed.
 * The completed handler detaches from the shared DataInit client once its pending count reaches
 * zero. On an error it shows the message and leaves grid1 hidden; otherwise it binds the data,
 * hides the indicator and shows grid1.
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
    public partial class SearchIvrServiceCode : UserControl
    {
        private int _pendingQueries;
        public SearchIvrServiceCode()
        {
            InitializeComponent();

            comboBoxList.ItemsSource = DataInit.ServiceName;
            // Selecting index 0 makes the first service name the default and keeps SelectedItem
            // non-null for the query.
            comboBoxList.SelectedIndex = 0; //默认第一条  
            timePicker.StartTime = DateTime.Now.AddDays(-1);
            timePicker.EndTime = DateTime.Now;
        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);
            grid1.Visibility = Visibility.Collapsed;

            // Attached for the first query under way and removed in the callback of the last, so
            // overlapping clicks attach it once.
            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetServiceSimpleInfoCompleted += new EventHandler<GetServiceSimpleInfoCompletedEventArgs>(ServiceClient_GetServiceSimpleInfoCompleted);
            // Each click sends the range held by the time picker at the moment the button is
            // pressed.
            DataInit.ServiceClient.GetServiceSimpleInfoAsync(MainPage.cc_id, MainPage.cc_pwd, timePicker.StartTime, timePicker.EndTime, comboBoxList.SelectedItem.ToString());
        }

        void ServiceClient_GetServiceSimpleInfoCompleted(object sender, GetServiceSimpleInfoCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetServiceSimpleInfoCompleted -= this.ServiceClient_GetServiceSimpleInfoCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            grideView.DataContext = e.Result.response;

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
