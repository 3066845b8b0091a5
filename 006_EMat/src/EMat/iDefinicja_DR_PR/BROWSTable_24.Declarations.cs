/*
 * Holds the link to the owning task, through which every other part reads the execution control,
 * data sources and parent chain.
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
        /// While this is null, InitializeData, RegisterFields and RegisterSearchableControls return
        /// at once.
        /// </summary>
        [ParentProgram(false, false)] public BROWS_1 parentTask;
    }
}
