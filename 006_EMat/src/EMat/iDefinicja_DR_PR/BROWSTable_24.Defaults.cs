/*
 * Holds the field registry and two record buffers of the same table type: one for the browsed row
 * and one for the linked lookup row.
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
        /// RegisterFields replaces this with a new FieldStack on every call.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// InitializeData replaces both buffers with fresh instances whenever dbInit is set.
        /// </summary>
        public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUK = new LannoDex.TableDef_gl_DRUK();
        public LannoDex.TableDef_gl_DRUK tableDef_gl_DRUKLink10 = new LannoDex.TableDef_gl_DRUK();
    }
}
