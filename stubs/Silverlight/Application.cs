// Silverlight stand-in: the application object, its start and the loading of views
// (Application.LoadComponent on System.Xaml).
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Text.RegularExpressions;
using System.Windows.Data;
using System.Windows.Markup;
using System.Windows.Threading;
using System.Xaml;
using System.Xml.Linq;

namespace System.Windows
{
    public delegate void StartupEventHandler(object sender, StartupEventArgs e);

    public class StartupEventArgs : EventArgs
    {
        internal StartupEventArgs(IDictionary<string, string> initParams) { InitParams = initParams; }

        public IDictionary<string, string> InitParams { get; private set; }
    }

    public class ApplicationUnhandledExceptionEventArgs : EventArgs
    {
        internal ApplicationUnhandledExceptionEventArgs(Exception exception) { ExceptionObject = exception; }

        public Exception ExceptionObject { get; private set; }

        public bool Handled { get; set; }
    }

    public class Application
    {
        public Application() { Current = this; }

        public static Application Current { get; private set; }

        public UIElement RootVisual { get; set; }

        public event StartupEventHandler Startup;
        public event EventHandler Exit;
        public event EventHandler<ApplicationUnhandledExceptionEventArgs> UnhandledException;

        internal void OnStartup(IDictionary<string, string> initParams)
        {
            if (Startup != null) Startup(this, new StartupEventArgs(initParams));
        }

        internal void OnExit()
        {
            if (Exit != null) Exit(this, EventArgs.Empty);
        }

        /// <summary>Returns true when a handler marked the exception handled.</summary>
        internal bool OnUnhandledException(Exception exception)
        {
            var args = new ApplicationUnhandledExceptionEventArgs(exception);
            if (UnhandledException != null) UnhandledException(this, args);
            return args.Handled;
        }

        /// <summary>
        /// Loads the view at "/Assembly;component/Path.xaml" (embedded by the XAML pass under
        /// Path.xaml) onto component: its elements, names and event handlers. The SDK's xmlns and the
        /// clr-namespace mappings of the SDK and Toolkit assemblies read as the presentation xmlns,
        /// which holds all of this stand-in's types; a clr-namespace mapping with no assembly names
        /// the component's. A {Binding Path} on a named element binds that property to the
        /// element's DataContext (Mono's System.Xaml gives a markup extension no target to bind).
        /// </summary>
        public static void LoadComponent(object component, Uri resourceLocator)
        {
            string path = resourceLocator.OriginalString;
            path = path.Substring(path.IndexOf(";component/", StringComparison.Ordinal) + ";component/".Length);
            var assembly = component.GetType().Assembly;
            string view;
            using (Stream stream = assembly.GetManifestResourceStream(path))
            {
                if (stream == null) throw new IOException("No view " + resourceLocator);
                view = new StreamReader(stream).ReadToEnd();
            }
            view = view.Replace(Presentation + "/sdk\"", Presentation + "\"");
            view = Regex.Replace(view, @"clr-namespace:[\w.]+;assembly=System\.Windows\.Controls[\w.]*", Presentation);
            view = Regex.Replace(view, @"(clr-namespace:[\w.]+)""", "$1;assembly=" + assembly.GetName().Name + "\"");
            var document = XDocument.Parse(view);
            var bindings = new List<Tuple<string, string, Binding>>();
            foreach (XAttribute bound in document.Descendants().Attributes().Where(a => a.Value.StartsWith("{Binding", StringComparison.Ordinal)).ToList())
            {
                bindings.Add(Tuple.Create((string)bound.Parent.Attribute(XName.Get("Name", Xaml)), bound.Name.LocalName, new Binding(bound.Value.Substring(8).Trim(' ', '}'))));
                bound.Remove();
            }
            var context = new XamlSchemaContext();
            var reader = new XamlXmlReader(document.CreateReader(), context);
            var writer = new XamlObjectWriter(context, new XamlObjectWriterSettings
            {
                RootObjectInstance = component,
                ExternalNameScope = component as INameScope,
                RegisterNamesOnExternalNamescope = true,
            });
            XamlServices.Transform(reader, writer);
            foreach (var binding in bindings)
            {
                var element = (FrameworkElement)((FrameworkElement)component).FindName(binding.Item1);
                element.SetBinding(element.GetType().GetProperty(binding.Item2), binding.Item3);
            }
        }

        const string Presentation = "http://schemas.microsoft.com/winfx/2006/xaml/presentation";
        const string Xaml = "http://schemas.microsoft.com/winfx/2006/xaml";

        /// <summary>Creates an instance of type; what its constructor throws comes out as it was thrown.</summary>
        internal static object Create(Type type)
        {
            try
            {
                return Activator.CreateInstance(type);
            }
            catch (TargetInvocationException ex)
            {
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
                throw;
            }
        }
    }

    public class Deployment
    {
        internal Deployment() { Dispatcher = new Dispatcher(); }

        public static Deployment Current { get; internal set; } = new Deployment();

        public Dispatcher Dispatcher { get; private set; }
    }

    public enum MessageBoxResult { OK }

    public static class MessageBox
    {
        public static MessageBoxResult Show(string messageBoxText)
        {
            Console.WriteLine("MessageBox: " + messageBoxText);
            return MessageBoxResult.OK;
        }
    }
}

namespace System.Windows.Browser
{
    public class HtmlWindow
    {
        public object Eval(string code)
        {
            Console.WriteLine("Eval: " + code);
            return null;
        }
    }

    public static class HtmlPage
    {
        static readonly HtmlWindow window = new HtmlWindow();

        public static HtmlWindow Window { get { return window; } }
    }
}
