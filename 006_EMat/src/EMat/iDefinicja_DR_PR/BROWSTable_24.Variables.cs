/*
 * Holds the two flags behind lazy reloading: dbInit for the data sources and TableDataRow for the
 * record last read into the buffers.
 */
namespace EMat.iDefinicja_DR_PR {
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using System.Runtime.CompilerServices;
    using KMPRuntime.Report;
    using KMPRuntime.Attribute;
    using System.Data.SqlTypes;
    using Microsoft.Win32;
    using System.Net.NetworkInformation;
    using System.Xml.Serialization;
    using System.Drawing.Printing;
    using System.Data.SqlClient;
    
    public partial class BROWSTable_24 : UserControl {
        public bool dbInit = true;
        /// <summary>
        /// DataInitialize skips a request for this same row; the not-loaded marker forces a reread.
        /// </summary>
        int TableDataRow      = TableHandler.TABLE_ROW_NOT_LOADED;
    }
}
