// Stand-in for the KMPRuntime library (not shipped with the project): written from its callers.
using System.Collections.Generic;

namespace KMPRuntime.Database
{
    /// <summary>
    /// The rows of a source that a browse table shows: position n of the view is source row
    /// Index(n). KMPRuntime.Flow.TableHandler fills it (Clear, Add) with the rows that pass the program's Range.
    /// </summary>
    public class DataFilter
    {
        private readonly List<int> rows;

        public DataFilter(int rowCount)
        {
            rows = new List<int>(rowCount);
        }

        /// <summary>The number of rows shown.</summary>
        public int IndexSize()
        {
            return rows.Count;
        }

        /// <summary>The source row at a shown position, or -1 past the end.</summary>
        public int Index(int position)
        {
            return position >= 0 && position < rows.Count ? rows[position] : -1;
        }

        public void Clear()
        {
            rows.Clear();
        }

        public void Add(int row)
        {
            rows.Add(row);
        }
    }
}
