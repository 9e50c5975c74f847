using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace Statistic.Report
{
    public partial class SearchIvrCall : UserControl
    {
        /// <summary>
        /// Code-behind only loads the XAML.
        /// </summary>
        public SearchIvrCall()
        {
            InitializeComponent();
        }
    }
}
