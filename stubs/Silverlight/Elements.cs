// Silverlight stand-in: elements, name scopes and the controls the project's views use.
// Properties hold state only: no drawing, layout, styles or templates.
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Reflection;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Input;
using System.Windows.Markup;
using System.Windows.Media;
using System.Windows.Media.Effects;

namespace System.Windows
{
    public enum Visibility { Visible, Collapsed }

    public struct Thickness
    {
        public Thickness(double uniformLength) : this() { Left = Top = Right = Bottom = uniformLength; }

        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }

    public class RoutedEventArgs : EventArgs { }

    public delegate void RoutedEventHandler(object sender, RoutedEventArgs e);

    public class DependencyObject
    {
        /// <summary>Attached property values (Canvas.Left and the like).</summary>
        internal readonly Dictionary<string, object> Attached = new Dictionary<string, object>();
    }

    public class UIElement : DependencyObject
    {
        public Visibility Visibility { get; set; }

        public Effect Effect { get; set; }
    }

    /// <summary>An element; the root of a loaded view holds the name scope of that view.</summary>
    [RuntimeNameProperty("Name")]
    public class FrameworkElement : UIElement, INameScope
    {
        Dictionary<string, object> names;
        readonly Dictionary<PropertyInfo, Binding> bindings = new Dictionary<PropertyInfo, Binding>();
        object dataContext;

        public string Name { get; set; }
        public double Width { get; set; }
        public double Height { get; set; }
        public Thickness Margin { get; set; }
        public Cursor Cursor { get; set; }
        public DependencyObject Parent { get; internal set; }

        public object DataContext
        {
            get { return dataContext; }
            set
            {
                // Only a panel hands its DataContext down, and it overwrites whatever each child
                // had; Silverlight inherits it through every element, a ContentControl's content
                // included, and a child's own DataContext wins.
                dataContext = value;
                // Bound properties get values only here: a binding never rereads its source later,
                // unlike Silverlight's OneWay binding, which follows the source's change
                // notifications.
                foreach (var binding in bindings)
                {
                    object bound = binding.Value.Evaluate(value);
                    binding.Key.SetValue(this, binding.Key.PropertyType == typeof(string) ? Convert.ToString(bound) : bound);
                }
                // A panel's elements take its DataContext.
                if (this is Controls.Panel panel)
                    foreach (var child in panel.Children.OfType<FrameworkElement>()) child.DataContext = value;
            }
        }

        public event RoutedEventHandler Unloaded;

        internal void OnUnloaded()
        {
            if (Unloaded != null) Unloaded(this, new RoutedEventArgs());
        }

        internal void SetBinding(PropertyInfo property, Binding binding)
        {
            // The binding gets no value until DataContext is next set, unlike Silverlight, which
            // applies it at once from the current DataContext.
            bindings[property] = binding;
        }

        /// <summary>Finds a name in the scope of the view this element belongs to.</summary>
        public object FindName(string name)
        {
            for (DependencyObject e = this; e != null; e = (e as FrameworkElement)?.Parent)
            {
                var scope = (e as FrameworkElement)?.names;
                object found;
                if (scope != null && scope.TryGetValue(name, out found)) return found;
            }
            return null;
        }

        void INameScope.RegisterName(string name, object scopedElement)
        {
            if (names == null) names = new Dictionary<string, object>();
            names[name] = scopedElement;
            var element = scopedElement as FrameworkElement;
            if (element != null) element.Name = name;
        }

        void INameScope.UnregisterName(string name) { names?.Remove(name); }

        object INameScope.FindName(string name) { return FindName(name); }
    }
}

namespace System.Windows.Controls
{
    public class Control : FrameworkElement
    {
        public Brush Background { get; set; }
        public Thickness BorderThickness { get; set; }
        public bool IsEnabled { get; set; } = true;

        /// <summary>
        /// Gives IsEnabled and moves no focus; Silverlight also needs the control to be visible and
        /// in the tree, and then moves focus to it.
        /// </summary>
        public bool Focus() { return IsEnabled; }
    }

    [ContentProperty("Content")]
    public class ContentControl : Control
    {
        object content;

        public object Content
        {
            get { return content; }
            set { content = value; Adopt(this, value); }
        }

        internal static void Adopt(FrameworkElement parent, object child)
        {
            var element = child as FrameworkElement;
            if (element != null) element.Parent = parent;
        }
    }

    public class UserControl : ContentControl { }

    public class Label : ContentControl { }

    public class Button : ContentControl
    {
        public event RoutedEventHandler Click;

        internal void OnClick()
        {
            if (Click != null) Click(this, new RoutedEventArgs());
        }
    }

    [ContentProperty("Children")]
    public class Panel : FrameworkElement
    {
        public Panel() { Children = new ElementCollection<UIElement>(this); }

        public Brush Background { get; set; }

        public Collection<UIElement> Children { get; private set; }
    }

    public class Grid : Panel { }

    public class StackPanel : Panel { }

    public class Canvas : Panel
    {
        public static double GetLeft(UIElement element) { return Get(element, "Left"); }
        public static void SetLeft(UIElement element, double length) { element.Attached["Canvas.Left"] = length; }
        public static double GetTop(UIElement element) { return Get(element, "Top"); }
        public static void SetTop(UIElement element, double length) { element.Attached["Canvas.Top"] = length; }

        static double Get(UIElement element, string side)
        {
            object value;
            return element.Attached.TryGetValue("Canvas." + side, out value) ? (double)value : 0;
        }
    }

    public class TextBlock : FrameworkElement
    {
        public string Text { get; set; }
    }

    public class ProgressBar : Control
    {
        public double Value { get; set; }
    }

    [ContentProperty("Items")]
    public class ItemsControl : Control
    {
        public ItemsControl() { Items = new ElementCollection<object>(this); }

        public Collection<object> Items { get; private set; }

        public IEnumerable ItemsSource { get; set; }
    }

    public class SelectionChangedEventArgs : RoutedEventArgs
    {
        public SelectionChangedEventArgs(IList removedItems, IList addedItems)
        {
            RemovedItems = removedItems;
            AddedItems = addedItems;
        }

        public IList RemovedItems { get; private set; }
        public IList AddedItems { get; private set; }
    }

    public delegate void SelectionChangedEventHandler(object sender, SelectionChangedEventArgs e);

    /// <summary>Selects one of its items (from ItemsSource, else Items) and says when that changes.</summary>
    public class Selector : ItemsControl
    {
        int selectedIndex = -1;

        public event SelectionChangedEventHandler SelectionChanged;

        internal IList<object> Choices
        {
            get { return ItemsSource != null ? ItemsSource.Cast<object>().ToList() : (IList<object>)Items; }
        }

        public int SelectedIndex
        {
            get { return selectedIndex; }
            set
            {
                if (value < -1 || value >= Choices.Count) throw new ArgumentOutOfRangeException("value");
                if (value == selectedIndex) return;
                object removed = SelectedItem;
                selectedIndex = value;
                object added = SelectedItem;
                if (SelectionChanged != null)
                    SelectionChanged(this, new SelectionChangedEventArgs(removed == null ? new object[0] : new[] { removed }, added == null ? new object[0] : new[] { added }));
            }
        }

        public object SelectedItem
        {
            get { return selectedIndex < 0 ? null : Choices[selectedIndex]; }
        }

        public object SelectedValue
        {
            // Always the item itself, as Silverlight gives when SelectedValuePath is empty; this
            // stub has no SelectedValuePath.
            get { return SelectedItem; }
        }
    }

    public class ComboBox : Selector { }

    /// <summary>Selects its first tab once it has one.</summary>
    public class TabControl : Selector
    {
        public TabControl()
        {
            ((ObservableCollection<object>)Items).CollectionChanged += (sender, e) =>
            {
                if (SelectedIndex < 0 && Items.Count > 0) SelectedIndex = 0;
            };
        }
    }

    public class TabItem : ContentControl
    {
        public object Header { get; set; }
    }

    public class TreeViewItem : ItemsControl
    {
        public object Header { get; set; }
        public bool IsExpanded { get; set; }
        public bool IsSelected { get; set; }
    }

    public class TreeView : ItemsControl { }

    public class DataGrid : Control
    {
        public IEnumerable ItemsSource { get; set; }
    }

    /// <summary>Pages its Source (a PagedCollectionView) by PageSize.</summary>
    public class DataPager : Control
    {
        int pageIndex;
        int pageSize = 10;
        IEnumerable source;

        public int PageSize
        {
            get { return pageSize; }
            set { pageSize = value; Page(); }
        }

        public int PageIndex
        {
            get { return pageIndex; }
            set { pageIndex = value; Page(); }
        }

        public IEnumerable Source
        {
            get { return source; }
            set { source = value; Page(); }
        }

        void Page()
        {
            var view = source as PagedCollectionView;
            if (view == null) return;
            view.PageSize = pageSize;
            view.MoveToPage(pageIndex);
        }
    }
}

namespace System.Windows.Controls.Primitives
{
    /// <summary>Children, each told its parent.</summary>
    class ElementCollection<T> : ObservableCollection<T>
    {
        readonly FrameworkElement owner;

        internal ElementCollection(FrameworkElement owner) { this.owner = owner; }

        /// <summary>
        /// Only added children get a parent: a child replaced by index or removed keeps its Parent,
        /// unlike Silverlight, which clears it.
        /// </summary>
        protected override void InsertItem(int index, T item)
        {
            ContentControl.Adopt(owner, item);
            base.InsertItem(index, item);
        }
    }
}

namespace System.Windows.Documents
{
    public class Hyperlink : DependencyObject
    {
        public Uri NavigateUri { get; set; }
        public string TargetName { get; set; }
    }
}
