/*
 * Holds, inside the main window class, an export-mode choice and two small record types for
 * countries and GCAM regions; each record sorts through CompareTo and prints itself as a
 * dash-joined line.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Threading;

namespace GcamDataManager
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        private enum ExportMode
        {
            SingleRegion,
            MultiRegion,
            GTB
        }

        private class CountryInfo : IComparable
        {
            public string Name { get; set; }
            public string GcamRegionId { get; set; }
            public string GcamRegionName { get; set; }
            /// <summary>
            /// Sorts by region name first, then by country name, so countries are grouped under
            /// their region. Casting throws if obj is not a CountryInfo.
            /// </summary>
            public int CompareTo(object obj)
            {
                var a = this;
                var b = (CountryInfo) obj;
                var compareRegionNames = (a.GcamRegionName).CompareTo(b.GcamRegionName);
                return compareRegionNames != 0 ? compareRegionNames : (a.Name).CompareTo(b.Name);
            }
            public override string ToString() => $"{Name} - {GcamRegionId} - {GcamRegionName}";
        }

        private class GcamRegionInfo : IComparable
        {
            public string Name { get; set; }
            public string Id { get; set; }
            public int CompareTo(object obj)
            {
                var a = this;
                var b = (GcamRegionInfo) obj;
                // Ids compare as text, not numbers, so "10" sorts before "9".
                return (a.Id).CompareTo(b.Id);
            }
            public override string ToString() => $"{Name} - {Id}";
        }
    }
}
