// Stand-in for the Infragistics shared library (outside code no registry serves): its message texts.
using System.Collections.Generic;

namespace Infragistics.Shared
{
    /// <summary>Message texts by key, as the Excel classes ask for them when they throw.</summary>
    public static class SR
    {
        private static readonly Dictionary<string, string> texts = new Dictionary<string, string>
        {
            { "LER_Exception_KeyNotFound", "No item with that key exists in the collection." },
            { "LER_Exception_MaxRows", "The row index is out of range; the maximum number of rows is " },
            { "LER_Exception_MaxColumns", "The column index is out of range; the maximum number of columns is " },
            { "LER_Exception_BadArgumentsForMergedRegion", "The bounds of the merged region are invalid:" },
            { "LER_Exception_MergedRegionsOverlap", "The merged region overlaps an existing merged region." },
            { "LER_Exception_MaxCellFormats", "The workbook holds more cell formats than Excel allows; the maximum is " },
        };

        /// <summary>The text for key; the key itself when there is none.</summary>
        public static string GetString(string key)
        {
            string text;
            return texts.TryGetValue(key, out text) ? text : key;
        }
    }
}
