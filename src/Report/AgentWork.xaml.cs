/*
 * Fetches per-agent work figures for an agent group and time range and shows them in a paged grid.
 * The constructor fills the group list from DataInit, sets the range to the last 24 hours and
 * styles the grid. btnQuery_Click shows the busy indicator and starts the call on the shared
 * client. The completed handler either reports an error or binds a PagedCollectionView to the grid
 * and the pager. _pendingQueries decides when the handler is attached and detached.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;
using Statistic.ServiceReference1;
using Statistic.Helper;
using System.Windows.Data;
using System.Windows.Controls.DataVisualization.Charting;

namespace Statistic.Report
{
    public partial class AgentWork : UserControl
    {
        private int _pendingQueries;
        private DataPager _pager;
        public AgentWork()
        {
            InitializeComponent();

            comboBoxList.ItemsSource = DataInit.AgentGroupName;
            comboBoxList.SelectedIndex = 0; //默认第一条
            timePicker.StartTime = DateTime.Now.AddDays(-1);
            timePicker.EndTime = DateTime.Now;
            _pager = pager;

            grid1.Background.Opacity = 0.9;
            grid1.BorderThickness = new Thickness(1);
            grid1.Margin = new Thickness(3);
            grid1.Effect = new System.Windows.Media.Effects.DropShadowEffect();
        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);
            grid1.Visibility = Visibility.Visible;

            // Two clicks before any reply take the count from 0 to 1, which attaches the handler,
            // and then from 1 to 2. The replies take it from 2 to 1 and then from 1 to 0, which
            // detaches the handler on the last.
            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetAgentWorkInfoCompleted += new EventHandler<GetAgentWorkInfoCompletedEventArgs>(ServiceClient_GetAgentWorkInfoCompleted);
            DataInit.ServiceClient.GetAgentWorkInfoAsync(MainPage.cc_id, MainPage.cc_pwd, timePicker.StartTime, timePicker.EndTime, comboBoxList.SelectedItem.ToString());
        }

        void ServiceClient_GetAgentWorkInfoCompleted(object sender, GetAgentWorkInfoCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetAgentWorkInfoCompleted -= this.ServiceClient_GetAgentWorkInfoCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            var info = e.Result;
            // The indicator is hidden before binding, so it is already gone if building the view
            // throws.
            ShowStatusControl.Hide(this);
            var datasource = new PagedCollectionView(info.response);
            grid1.DataContext = datasource;
            _pager.PageIndex = 0;
            _pager.Source = datasource;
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
