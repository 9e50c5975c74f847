// Silverlight stand-in: the navigation frame. A page address names the .xaml of the page (for an
// absolute address, its fragment, as a browser-integrated frame reads it); the page is the class
// that view declares in x:Class.
using System.Collections.Generic;
using System.IO;
using System.Windows.Navigation;
using System.Xml;

namespace System.Windows.Navigation
{
    public enum NavigationMode { New, Back, Forward, Refresh }

    public class NavigationEventArgs : EventArgs
    {
        internal NavigationEventArgs(Uri uri, object content, NavigationMode mode)
        {
            Uri = uri;
            Content = content;
            NavigationMode = mode;
        }

        public Uri Uri { get; private set; }
        public object Content { get; private set; }
        public NavigationMode NavigationMode { get; private set; }
    }

    public delegate void NavigatedEventHandler(object sender, NavigationEventArgs e);
}

namespace System.Windows.Controls
{
    public class Frame : ContentControl
    {
        readonly Stack<Uri> journal = new Stack<Uri>();

        public event NavigatedEventHandler Navigated;

        public bool CanGoBack { get { return journal.Count > 1; } }

        /// <summary>
        /// Shows the page before returning and raises Navigated before the address joins the
        /// journal, whereas Silverlight's Frame navigates asynchronously.
        /// </summary>
        public bool Navigate(Uri source)
        {
            Show(source, NavigationMode.New);
            journal.Push(source);
            return true;
        }

        public void GoBack()
        {
            if (!CanGoBack) throw new InvalidOperationException("No page to go back to.");
            journal.Pop();
            Show(journal.Peek(), NavigationMode.Back);
        }

        void Show(Uri source, NavigationMode mode)
        {
            string path = (source.IsAbsoluteUri ? source.Fragment.TrimStart('#') : source.OriginalString).TrimStart('/');
            var assembly = Application.Current.GetType().Assembly;
            string className;
            using (Stream view = assembly.GetManifestResourceStream(path))
            {
                if (view == null) throw new ArgumentException("No page at " + source);
                var reader = XmlReader.Create(view);
                reader.MoveToContent();
                className = reader.GetAttribute("Class", "http://schemas.microsoft.com/winfx/2006/xaml");
            }
            var old = Content as FrameworkElement;
            Content = Application.Create(assembly.GetType(className, true));
            if (old != null) old.OnUnloaded();
            if (Navigated != null) Navigated(this, new NavigationEventArgs(source, Content, mode));
        }
    }
}
