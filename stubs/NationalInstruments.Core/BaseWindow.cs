// Stand-in for the maker's NationalInstruments.Core, which no registry serves.
using System.Windows;

namespace NationalInstruments.Core
{
    /// <summary>
    /// The base of the library's dialogs: a plain window.
    /// </summary>
    public class BaseWindow : Window
    {
    }
}
