/*
 * Holds shared string constants for the MXLC namespace, terminal class name, on-board clock entry
 * and option keys, plus a namespace identifier list.
 */
using System.Collections.Generic;

namespace NationalInstruments.MXLC
{
    internal static class MXLCRefnumInformation
    {
        internal const string Namespace = "MXLC";

        /// <summary>
        /// Composes to "MXLC.udr".
        /// </summary>
        internal const string QualifiedNameIdentifier = Namespace + ".udr";

        internal const string TerminalClassName = "Terminal";

        internal const string OnBoardClock = "OnboardClock";

        internal const string AllowFilterByDeviceKey = "mxlcAllowFilterByDevice";

        internal const string FilterByDeviceKey = "mxlcFilterByDevice";

        internal const string ShowAdvancedKey = "mxlcShowAdvanced";

        /// <summary>
        /// Lists "NI" followed by the MXLC namespace.
        /// </summary>
        internal static readonly IEnumerable<string> GNamespaceIdentifiers = new List<string>
        {
            "NI",
            Namespace
        };

    }
}
