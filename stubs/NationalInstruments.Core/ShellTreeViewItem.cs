// Stand-in for the maker's NationalInstruments.Core, which no registry serves.
using System.Windows.Controls;

namespace NationalInstruments.Controls.Shell
{
    public class ShellTreeViewItem : TreeViewItem
    {
        /// <summary>
        /// The item's level in the tree: 0 at the top.
        /// </summary>
        public int Depth { get; set; }
    }
}
