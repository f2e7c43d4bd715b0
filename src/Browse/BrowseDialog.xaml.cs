/*
 * Builds a tree of selectable terminals grouped by device, optionally preceded by an on-board
 * clock entry, and returns the chosen node's tag when OK is clicked. Device nodes sit at depth 0
 * with a null tag and hold their terminals as depth-1 leaves whose tags carry the value to return.
 */
using NationalInstruments.Controls.Shell;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;

namespace NationalInstruments.MXLC.Browse
{
    public partial class BrowseDialog
    {
        public string SelectedValue { get; set; }

        internal static ShellTreeViewItem CreateLeafNode(string header, string tagInfo, int depth)
        {
            return new ShellTreeViewItem
            {
                Header = header,
                Tag = tagInfo,
                Depth = depth
            };
        }

        /// <summary>
        /// Each terminal's Item1 becomes the leaf header and Item2 its tag, so Item2 is what
        /// SelectedValue later receives.
        /// </summary>
        internal static ShellTreeViewItem CreateDeviceNode(string header, string tagInfo, IEnumerable<Tuple<string, string>> terminals)
        {
            var deviceNode = new ShellTreeViewItem() { Header = header, Tag = tagInfo, Depth = 0 };
            foreach (var terminal in terminals)
            {
                deviceNode.Items.Add(CreateLeafNode(terminal.Item1, terminal.Item2, 1));
            }
            // Device nodes are made unfocusable; their null tag would otherwise set SelectedValue
            // to null.
            deviceNode.Focusable = false;
            return deviceNode;
        }

        public BrowseDialog(IEnumerable<IGrouping<string, Tuple<string, string>>> terminalsByDevice, bool supportsOnBoardClock)
        {
            InitializeComponent();

            if (supportsOnBoardClock)
            {
                // Header and tag are the same constant, so picking this entry returns that
                // constant as SelectedValue.
                treeView.Items.Add(CreateLeafNode(MXLCRefnumInformation.OnBoardClock, MXLCRefnumInformation.OnBoardClock, 0));
            }
            foreach (var deviceGroup in terminalsByDevice)
            {
                treeView.Items.Add(CreateDeviceNode(deviceGroup.Key, null, deviceGroup));
            }
        }

        private void okButton_Click(object sender, RoutedEventArgs e)
        {
            // With no selection, SelectedValue keeps whatever it held before, yet the dialog still
            // closes with a true result.
            if (this.treeView.SelectedItem != null)
            {
                SelectedValue = ((ShellTreeViewItem)this.treeView.SelectedItem).Tag as string;
            }
            DialogResult = true;
        }
    }
}
