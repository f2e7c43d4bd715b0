// Stand-in for the maker's NationalInstruments.Core, which no registry serves.
using System.Windows.Controls;

namespace NationalInstruments.Controls.Shell
{
    public class ShellTreeView : TreeView
    {
    }
}
