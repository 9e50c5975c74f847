/*
 * Fetches today's traffic summary and spreads its rows over text fields and progress bars,
 * choosing the target by each row's name. The query click shows the busy indicator and calls the
 * shared DataInit client. The completed handler detaches once no replies are due, then either
 * reports an error or walks the rows and hides the indicator.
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
    public partial class TelephoneTraffic : UserControl
    {
        private int _pendingQueries;
        public TelephoneTraffic()
        {
            InitializeComponent();
            timePicker.StartTime = DateTime.Now.AddDays(-1);
            timePicker.EndTime = DateTime.Now;
        }

        private void btnQuery_Click(object sender, RoutedEventArgs e)
        {
            ShowStatusControl.Show(this);

            if (_pendingQueries++ == 0)
                DataInit.ServiceClient.GetTodayTelephoneTrafficCompleted += new EventHandler<GetTodayTelephoneTrafficCompletedEventArgs>(ServiceClient_GetTodayTelephoneTrafficCompleted);
            // Only the credentials are sent, so the dates the constructor set on the time picker
            // play no part in this query.
            DataInit.ServiceClient.GetTodayTelephoneTrafficAsync(MainPage.cc_id, MainPage.cc_pwd);
        }

        void ServiceClient_GetTodayTelephoneTrafficCompleted(object sender, GetTodayTelephoneTrafficCompletedEventArgs e)
        {
            if (--_pendingQueries == 0)
                DataInit.ServiceClient.GetTodayTelephoneTrafficCompleted -= this.ServiceClient_GetTodayTelephoneTrafficCompleted;
            if (e.Error != null)
            {
                ShowStatusControl.Hide(this);
                MessageBox.Show(e.Error.Message);
                return;
            }
            // Rows are applied in the order of the reply. When two rows write the same fields, as
            // the two names sharing the first case do, the later row's values remain.
            foreach (var info in e.Result.response)
            {
                switch (info.name)
                {
                    case "总呼入":
                    case "外线接通":
                        HyperLink1.Text = info.totalAmount.ToString();
                        // double.Parse reads successfulRate with the current culture and throws
                        // FormatException on text that is not a number. The indicator then stays
                        // shown, because the Hide call at the end is never reached.
                        successProgressBar.Value = double.Parse(info.successfulRate);
                        break;
                    case "人工接通":
                        sbarHandel1.Text = info.totalAmount.ToString();
                        sbarHandel2.Text = info.rbHandelAmount.ToString();
                        // totalAmount fills the first field of each of the three pairs, while the
                        // second fields each take a different count.
                        sbarFail1.Text = info.totalAmount.ToString();
                        sbarFail2.Text = info.subscribedAmount.ToString();
                        sbarTotal1.Text = info.totalAmount.ToString();
                        sbarTotal2.Text = info.wbHandelAmount.ToString();
                        break;
                    case "外线未接通":
                        failProgressBar.Value = double.Parse(info.successfulRate);
                        break;
                    case "内线呼入":
                        internalProgressBar.Value = double.Parse(info.successfulRate);
                        HyperLink3.Text = info.totalAmount.ToString();
                        break;
                    case "内线放弃":
                        abandonedProgressBar.Value = double.Parse(info.successfulRate);
                        HyperLink2.Text = info.totalAmount.ToString();
                        break;
                    default:
                        break;
                }
            }
            ShowStatusControl.Hide(this);
        }
    }
}
