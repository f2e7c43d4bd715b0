/*
 * Groups a fixed set of device terminals by device, shows them in a browse dialog and prints the
 * selected value once the dialog is accepted.
 */
using NationalInstruments.MXLC.Browse;
using System;
using System.Linq;

namespace Example
{
    public static class Program
    {
        /// <summary>
        /// WPF windows need a single-threaded apartment thread.
        /// </summary>
        [STAThread]
        public static void Main()
        {
            var terminals = new[]
            {
                Tuple.Create("Dev1", "T0", "/Dev1/T0"),
                Tuple.Create("Dev1", "T1", "/Dev1/T1"),
                Tuple.Create("Dev2", "T0", "/Dev2/T0")
            };
            // Keys are device names, so Dev1 gets (T0, /Dev1/T0) and (T1, /Dev1/T1).
            var terminalsByDevice = terminals.GroupBy(t => t.Item1, t => Tuple.Create(t.Item2, t.Item3));

            var dialog = new BrowseDialog(terminalsByDevice, true);
            if (dialog.ShowDialog() == true)
            {
                Console.WriteLine(dialog.SelectedValue);
            }
        }
    }
}
