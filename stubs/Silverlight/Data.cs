// Silverlight stand-in: bindings (Binding(path) in code, {Binding} in views) and the paged view
// a DataPager pages.
using System.Collections;
using System.Collections.Generic;
using System.Linq;

namespace System.Windows.Data
{
    public enum BindingMode { OneWay }

    /// <summary>A value read from a path of the source (the source itself when the path is empty).</summary>
    public class Binding
    {
        public Binding(string path) { Path = path; }

        public string Path { get; set; }

        public BindingMode Mode { get; set; }

        internal object Evaluate(object source)
        {
            if (string.IsNullOrEmpty(Path) || source == null) return source;
            return source.GetType().GetProperty(Path).GetValue(source, null);
        }
    }

    /// <summary>A view of a list that enumerates one page of it at a time.</summary>
    public class PagedCollectionView : IEnumerable
    {
        readonly List<object> items;

        public PagedCollectionView(IEnumerable source) { items = source.Cast<object>().ToList(); }

        public int PageSize { get; set; }

        public int PageIndex { get; private set; }

        public bool MoveToPage(int pageIndex)
        {
            if (pageIndex < 0 || (PageSize > 0 && pageIndex * PageSize >= Math.Max(items.Count, 1))) return false;
            PageIndex = pageIndex;
            return true;
        }

        public IEnumerator GetEnumerator()
        {
            return (PageSize > 0 ? items.Skip(PageIndex * PageSize).Take(PageSize) : items).GetEnumerator();
        }
    }
}
