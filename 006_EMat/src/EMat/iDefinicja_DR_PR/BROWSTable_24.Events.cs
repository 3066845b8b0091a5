/*
 * Declares change notifications for the four screen variables. Each setter in the Fields part
 * raises its event only when the stored value changes, with null event args.
 */
namespace EMat.iDefinicja_DR_PR {
    using LannoDex;
    using System;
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
        /// Subscribers receive this control as sender.
        /// </summary>
        public event EventHandler eventUpdate_POM_Linia;
        public event EventHandler eventUpdate_v_NAGLOWEK;
        public event EventHandler eventUpdate_v_Sa_rekordy;
        public event EventHandler eventUpdate_v_Kolor_linii;
    }
}
