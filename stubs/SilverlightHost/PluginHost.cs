// Stand-in for the Silverlight plug-in's host: starts the program's Application on the UI
// dispatcher, carries out a user's actions and prints the screen as text.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.DataVisualization.Charting;
using System.Windows.Threading;

namespace SilverlightHost
{
    public class PluginHost : MarshalByRefObject
    {
        Application app;
        Dispatcher dispatcher;

        /// <summary>Creates the program's Application and raises Startup with "key=value,key=value" initParams.</summary>
        public void Start(string initParams)
        {
            Deployment.Current = new Deployment();
            dispatcher = Deployment.Current.Dispatcher;
            // Silverlight takes the entry class from EntryPointType in the package manifest; this
            // stub takes the first type in the Statistic assembly that derives from Application.
            Type appType = Assembly.Load("Statistic").GetTypes().First(t => t.IsSubclassOf(typeof(Application)));
            var parameters = initParams.Split(new[] { ',' }, StringSplitOptions.RemoveEmptyEntries)
                .Select(p => p.Split(new[] { '=' }, 2)).ToDictionary(p => p[0].Trim(), p => p.Length > 1 ? p[1].Trim() : "");
            OnDispatcher(() =>
            {
                app = (Application)Application.Create(appType);
                app.OnStartup(parameters);
            });
        }

        /// <summary>Lets the given seconds pass on the dispatcher: work runs, replies arrive, timers tick.</summary>
        public void Wait(double seconds)
        {
            dispatcher.Run(seconds);
        }

        /// <summary>Carries out one command line; false after quit.</summary>
        public bool Execute(string line)
        {
            string[] words = line.Trim().Split(new[] { ' ' }, 4, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return true;
            switch (words[0])
            {
                case "show":
                    Console.Write(Show());
                    break;
                case "click":
                    var button = (Button)Find(words[1]);
                    OnDispatcher(button.OnClick);
                    break;
                case "set":
                    object target = Find(words[1]);
                    PropertyInfo property = target.GetType().GetProperty(words[2]);
                    object value = TypeDescriptor.GetConverter(property.PropertyType).ConvertFromString(null, CultureInfo.CurrentCulture, words[3]);
                    OnDispatcher(() => property.SetValue(target, value, null));
                    break;
                case "navigate":
                    OnDispatcher(() => Frame().Navigate(new Uri(words[1])));
                    break;
                case "back":
                    OnDispatcher(() => Frame().GoBack());
                    break;
                case "wait":
                    Wait(double.Parse(words[1], CultureInfo.InvariantCulture));
                    break;
                case "quit":
                    OnDispatcher(() =>
                    {
                        var root = app.RootVisual as FrameworkElement;
                        if (root != null) root.OnUnloaded();
                        app.OnExit();
                    });
                    return false;
                default:
                    Console.WriteLine("Unknown command: " + words[0]);
                    break;
            }
            return true;
        }

        void OnDispatcher(Action action)
        {
            dispatcher.BeginInvoke(action);
            dispatcher.Run(0);
        }

        /// <summary>An element by its x:Name, in the main view's name scope or the frame's page's.</summary>
        public object Find(string name)
        {
            object found = ((FrameworkElement)app.RootVisual).FindName(name);
            if (found == null && Frame() != null)
                found = (Frame().Content as FrameworkElement)?.FindName(name);
            if (found == null) throw new ArgumentException("No element named " + name);
            return found;
        }

        Frame Frame()
        {
            return Elements(app.RootVisual).OfType<Frame>().FirstOrDefault();
        }

        static IEnumerable<object> Children(object element)
        {
            if (element is Panel) return ((Panel)element).Children;
            if (element is ItemsControl) return ((ItemsControl)element).Items.OfType<UIElement>();
            if (element is ContentControl && ((ContentControl)element).Content is UIElement) return new[] { ((ContentControl)element).Content };
            return new object[0];
        }

        static IEnumerable<object> Elements(object element)
        {
            yield return element;
            foreach (object child in Children(element))
                foreach (object e in Elements(child)) yield return e;
        }

        /// <summary>The screen as text: an element a line, indented under its parent.</summary>
        public string Show()
        {
            var screen = new StringBuilder();
            Describe(app.RootVisual, 0, screen);
            return screen.ToString();
        }

        static void Describe(object element, int depth, StringBuilder screen)
        {
            string indent = new string(' ', depth * 2);
            var line = new StringBuilder(indent + element.GetType().Name);
            var fe = element as FrameworkElement;
            if (fe != null && !string.IsNullOrEmpty(fe.Name)) line.Append(" " + fe.Name);
            if (element is TextBlock) line.Append(" Text=" + ((TextBlock)element).Text);
            if (element is TabItem) line.Append(" Header=" + ((TabItem)element).Header);
            if (element is ContentControl && ((ContentControl)element).Content != null && !(((ContentControl)element).Content is UIElement))
                line.Append(" Content=" + ((ContentControl)element).Content);
            if (element is Frame && ((Frame)element).Content != null) line.Append(" Page=" + ((Frame)element).Content.GetType().FullName);
            var selector = element as Selector;
            if (selector != null)
            {
                line.Append(" SelectedIndex=" + selector.SelectedIndex + " SelectedValue=" + selector.SelectedValue);
                if (!(element is TabControl)) line.Append(" Items=[" + string.Join("|", selector.Choices) + "]");
            }
            if (element is ProgressBar) line.Append(" Value=" + ((ProgressBar)element).Value);
            if (element is DataPager) line.Append(" PageIndex=" + ((DataPager)element).PageIndex + " PageSize=" + ((DataPager)element).PageSize);
            if (fe != null && fe.Cursor != null) line.Append(" Cursor=" + fe.Cursor);
            if (element is UIElement && ((UIElement)element).Visibility != Visibility.Visible) line.Append(" Visibility=" + ((UIElement)element).Visibility);
            if (element is Control && !((Control)element).IsEnabled) line.Append(" IsEnabled=False");
            if (element.GetType().Assembly != typeof(UIElement).Assembly)
                foreach (PropertyInfo p in element.GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance | BindingFlags.DeclaredOnly))
                    line.Append(" " + p.Name + "=" + Text(p.GetValue(element, null)));
            screen.AppendLine(line.ToString());
            var chart = element as Chart;
            if (chart != null)
                foreach (LineSeries series in chart.Series)
                    screen.AppendLine(indent + "  Series " + series.Title + ": " + string.Join(" ", Items(series.ItemsSource).Select(point =>
                        Text(series.IndependentValueBinding.Evaluate(point)) + "=" + Text(series.DependentValueBinding.Evaluate(point)))));
            var grid = element as DataGrid;
            if (grid != null)
                foreach (object row in Items(grid.ItemsSource))
                    screen.AppendLine(indent + "  Row " + string.Join(", ", row.GetType().GetProperties().Select(p => p.Name + "=" + Text(p.GetValue(row, null)))));
            foreach (object child in Children(element))
                Describe(child, depth + 1, screen);
        }

        static IEnumerable<object> Items(IEnumerable items)
        {
            return items == null ? new object[0] : items.Cast<object>();
        }

        static string Text(object value)
        {
            return value is DateTime ? ((DateTime)value).ToString("yyyy-MM-dd HH:mm:ss") : Convert.ToString(value, CultureInfo.InvariantCulture);
        }
    }
}
