/*
 * Starts the application by building MainPage from the host's init parameters. When no debugger is
 * attached, it reports unhandled exceptions to the hosting page as script errors.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;

namespace Statistic
{
    public partial class App : Application
    {

        public App()
        {
            this.Startup += this.Application_Startup;
            this.Exit += this.Application_Exit;
            this.UnhandledException += this.Application_UnhandledException;

            InitializeComponent();
        }

        private void Application_Startup(object sender, StartupEventArgs e)
        {
            // Indexing InitParams throws KeyNotFoundException if the host page leaves out cc_id or
            // cc_pwd.
            this.RootVisual = new MainPage(e.InitParams["cc_id"], e.InitParams["cc_pwd"]);
        }

        private void Application_Exit(object sender, EventArgs e)
        {

        }
        private void Application_UnhandledException(object sender, ApplicationUnhandledExceptionEventArgs e)
        {
            // 如果应用程序是在调试器外运行的，则使用浏览器的
            // 异常机制报告该异常。在 IE 上，将异常作为来自脚本
            // 的错误向用户显示。在 Firefox 上，该异常将作为
            // 无法捕获的错误显示出来。

            if (!System.Diagnostics.Debugger.IsAttached)
            {

                // 注意: 这将让应用程序用未经处理的异常挂起，但是为了允许
                // Silverlight 插件终止而生成异常则是必需的。
                e.Handled = true;
                // Reporting goes through the dispatcher, so it runs after this handler has
                // returned.
                Deployment.Current.Dispatcher.BeginInvoke(delegate { ReportErrorToDOM(e); });
            }
        }
        private void ReportErrorToDOM(ApplicationUnhandledExceptionEventArgs e)
        {
            try
            {
                string errorMsg = e.ExceptionObject.Message + e.ExceptionObject.StackTrace;
                // Double quotes become single quotes and CRLF pairs become a literal backslash-n,
                // so the text stays inside the double-quoted script string built below.
                errorMsg = errorMsg.Replace('"', '\'').Replace("\r\n", @"\n");

                System.Windows.Browser.HtmlPage.Window.Eval("throw new Error(\"Unhandled Error in Silverlight Application " + errorMsg + "\");");
            }
            catch (Exception)
            {
            }
        }
    }
}
