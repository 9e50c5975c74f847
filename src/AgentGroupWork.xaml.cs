/*
 * Fetches agent-group work figures for a chosen group and time range and shows the rows in a paged
 * grid. The constructor fills the group list, sets the range to the last 24 hours and styles the
 * grid. btnQuery_Click shows the busy indicator and starts the call on the client shared through
 * DataInit. The completed handler hides the indicator, then either shows the error or binds a new
 * PagedCollectionView to both the grid and the pager. _pendingQueries counts the replies still due
 * and decides when the handler is attached and detached.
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

namespace Statistic
{
    public partial class AgentGroupWork : UserControl
    {
        private int _pendingQueries;
        private DataPager _pager;
        public AgentGroupWork()
        {
            InitializeComponent();
            comboBoxList.ItemsSource = DataInit.AgentGroupName;
            comboBoxList.SelectedIndex = 0; //默认第一条
            timePicker.StartTime = DateTime.Now.AddDays(-1);
            timePicker.EndTime = DateTime.Now;
            _pager = pager;
            // Assumes the XAML gives grid1 a non-null Background brush, whose opacity is set to
            // 0.9 here.
            grid1.Background.Opacity = 0.9;
            grid1.BorderThickness = new Thickness(1);
            grid1.Margin = new Thickness(3);
            grid1.Effect = new System.Windows.Media.Effects.DropShadowEffect();

        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);
            grid1.Visibility = Visibility.Visible;

            // The handler is attached to the shared static client for the first query under way
            // and detached in the callback of the last, so each reply runs it once.
            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetAgentGroupWorkInfoCompleted += new EventHandler<GetAgentGroupWorkInfoCompletedEventArgs>(ServiceClient_GetAgentGroupWorkInfoCompleted);
            // SelectedItem is non-null here because the constructor selected index 0 of a list
            // that has entries.
            DataInit.ServiceClient.GetAgentGroupWorkInfoAsync(MainPage.cc_id, MainPage.cc_pwd, timePicker.StartTime, timePicker.EndTime, comboBoxList.SelectedItem.ToString());
        }

        void ServiceClient_GetAgentGroupWorkInfoCompleted(object sender, GetAgentGroupWorkInfoCompletedEventArgs e)
        {
            // The handler detaches with the last reply so that later replies to other pages sharing
            // this client do not reach this control.
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetAgentGroupWorkInfoCompleted -= this.ServiceClient_GetAgentGroupWorkInfoCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            var info = e.Result;
            ShowStatusControl.Hide(this);
            // One fresh view wraps the reply rows, so the grid and the pager share a single view
            // and its paging state.
            var datasource = new PagedCollectionView(info.response);
            grid1.DataContext = datasource;
            _pager.PageIndex = 0;
            _pager.Source = datasource;
        }

        #region 查询语言
        /// <summary>
        /// Returns the text of the resource e.ResId. For housekeeper_ResultCount that text is a
        /// format string filled with _pager.PageSize as {0}, so a text of "{0} rows" with PageSize
        /// 20 gives "20 rows". For housekeeper_PageSize the text is formatted with no arguments, so
        /// doubled braces collapse and any placeholder throws FormatException.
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
