/*
 * Keeps the navigation tree and the path label in step with the frame. A menu click rewrites the
 * link so that its fragment carries the item's TargetName. After each navigation the fragment is
 * matched against the tree to fill lblPath. On Back navigation, the tree item whose link equals
 * the new URI is selected and its ancestors are expanded. Both searches walk the tree recursively,
 * through FindTreeItemById and GetTreeItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Documents;
using System.Windows.Ink;
using System.Windows.Navigation;

namespace Statistic
{
    public partial class MainPage : UserControl
    {
        public MainPage()
        {
            InitializeComponent();
            navLinkLock = false;
        }

        private string GetNaviPath(Uri uri)
        {
            // #后面为树形菜单的id
            string temp_id = uri.Fragment.Replace("#", "");
            TreeViewItem tvi = FindTreeItemById(treeView1, temp_id);
            if (tvi != null)
            {
                // 得到当前菜单项路径
                Hyperlink bi = tvi.Header as Hyperlink;
                Uri tempUri = new Uri(bi.NavigateUri.ToString());
                var ss = new string[tempUri.Segments.Length];
                Array.Copy(tempUri.Segments, 0, ss, 0, tempUri.Segments.Length);
                ss[0] = "";
                lblPath.Content = string.Join("/", ss);
            }
            else
            {
                lblPath.Content = "";
            }
            return temp_id;
        }

        private bool navLinkLock; // 确定树节点是否被锁定(查找树节点时，这个标记为真可以防止自动跳转)

        private void BodyFrame_Navigated(object sender, NavigationEventArgs e)
        {
            if (e.NavigationMode.Equals(NavigationMode.Back))
            {
                TreeViewItem returnTvi = null;

                // Only leaf items with a non-empty TargetName are checked, and the two URIs must
                // match as exact strings.
                foreach (TreeViewItem tvi in GetTreeItems(treeView1))
                {
                    Hyperlink hl = tvi.Header as Hyperlink;

                    if (hl != null && hl.NavigateUri.ToString().Equals(e.Uri.ToString()))
                    {
                        returnTvi = tvi;
                        break;
                    }
                }

                if (returnTvi != null)
                {
                    navLinkLock = false;

                    returnTvi.IsSelected = true;
                    // The walk goes up through Parent until it reaches something that is not an
                    // TreeViewItem, meaning the tree itself.
                    TreeViewItem parent = returnTvi.Parent as TreeViewItem;

                    while (parent != null)
                    {
                        parent.IsExpanded = true;
                        parent = parent.Parent as TreeViewItem;
                    }
                }
            }
            else
            {
                BodyFrame.Focus();
            }

            if (lblPath != null)
                GetNaviPath(e.Uri);
        }

        /// <summary>
        /// 当反现单击菜单连接时执行
        /// </summary>
        private void hl_Click(object sender, RoutedEventArgs e)
        {
            Hyperlink hl = (Hyperlink)sender;

            // The link is rewritten on every click so that its fragment carries this item's
            // TargetName, which GetNaviPath later reads back to find the item.
            hl.NavigateUri = new Uri("http://localhost/Statistic.Web/#" + hl.TargetName);

            navLinkLock = true;
        }

        /// <summary>
        /// 查找树节点
        /// </summary>
        private TreeViewItem FindTreeItemById(ItemsControl itemsCtr, string id)
        {
            if (id == null || id.Equals(""))
                return null;

            // The foreach casts each item, so an item that is not a TreeViewItem throws
            // InvalidCastException. The search is depth-first, checks a node before its children
            // and returns the first match.
            foreach (TreeViewItem tvi in itemsCtr.Items)
            {
                Hyperlink bi = tvi.Header as Hyperlink;
                // 当在树结点上找到目标结点
                if (bi != null && id.Equals(bi.TargetName))
                {
                    return tvi;
                }
                else
                {
                    // 当有子节点时递归查找。
                    if (tvi.Items.Count > 0)
                    {
                        TreeViewItem tvi2 = FindTreeItemById(tvi, id);
                        if (tvi2 != null)
                            return tvi2;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// 获取所有叶节点
        /// </summary>
        private List<TreeViewItem> GetTreeItems(ItemsControl itemsCtr)
        {
            List<TreeViewItem> items = new List<TreeViewItem>();
            foreach (TreeViewItem tvi in itemsCtr.Items)
            {
                if (tvi.Items.Count > 0)
                {
                    List<TreeViewItem> childItems = GetTreeItems(tvi);
                    // Children are appended in place, so the result keeps the tree's top-to-bottom
                    // order.
                    items = items.Concat(childItems).ToList();
                }
                else
                {
                    Hyperlink bi = tvi.Header as Hyperlink;
                    if (bi != null && !bi.TargetName.Equals(""))
                        items.Add(tvi);
                }
            }
            return items;
        }



    }
}
