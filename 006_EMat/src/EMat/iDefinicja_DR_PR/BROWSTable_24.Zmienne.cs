/*
 * Declares the row controls, data sources, scrolling widgets and view state that the other parts
 * share.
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
        /// <summary>
        /// Thirteen at runtime and empty at design time; the length is the page size used for
        /// scrolling and paging.
        /// </summary>
        BROWSTable_24Row[]            Rows;
        public BROWSTable_24Row SelectedRow;
        public DataEngine DataSourcetableDef_gl_DRUK;
        DataEngine DataSource10tableDef_gl_DRUK;
        Panel                  DataPanel;
        VScrollBar             DataScroll;
        Label borderLabel3;
        /// <summary>
        /// Maps list positions to row numbers of the main source; Index gives -1 past the end.
        /// </summary>
        DataFilter             dataFilter;
        /// <summary>
        /// Filter index shown in the top row control.
        /// </summary>
        int dataScrollPosition;
        public TableHandler      tableHandler;
    }
}
