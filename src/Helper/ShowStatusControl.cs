using System.Windows.Controls;
using System.Windows.Input;

namespace Statistic.Helper
{
    /// <summary>
    /// Shows that a page is busy while its query runs (the wait cursor over the page), and takes it away.
    /// </summary>
    public static class ShowStatusControl
    {
        public static void Show(UserControl page)
        {
            page.Cursor = Cursors.Wait;
        }

        public static void Hide(UserControl page)
        {
            page.Cursor = null;
        }
    }
}
