/*
 * Keeps derived screen values in step with the browsed record. When the buffer reports a change to
 * its line text or its condition, the handlers recompute POM_Linia or v_Kolor_linii. Register and
 * Unregister are paired so DataInitialize can silence the handlers while it loads a row.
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
        private void Update_Linia_DEFINICJATableDef_gl_DRUK(object sender, EventArgs e) {
            // Takes 78 characters starting at v_Lewa_KOL_ + 1; with v_Lewa_KOL_ = 10 the slice
            // starts at 11.
            POM_Linia = (tableDef_gl_DRUK.Linia_DEFINICJA).SSubstring((parentTask.parent.v_Lewa_KOL_ + 1), 78);
        }
        private void Update_WarunekTableDef_gl_DRUK(object sender, EventArgs e) {
            // Colour 27 marks a non-empty trimmed condition when P_Czy_raport is true; every other
            // case gives 2.
            v_Kolor_linii = (parentTask.parent.parent.P_Czy_raport ? (!(((tableDef_gl_DRUK.Warunek).STrim()).StrEquals(""))
                        ? 27
                        : 2) : 2);
        }
        private void RegisterUpdateHandlers() {
            tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA+=new EventHandler(Update_Linia_DEFINICJATableDef_gl_DRUK);
            tableDef_gl_DRUK.eventUpdate_Warunek+=new EventHandler(Update_WarunekTableDef_gl_DRUK);
        }
        /// <summary>
        /// Removing a delegate that was never added has no effect in C#, so InitializeTable can
        /// call this before RegisterUpdateHandlers and never subscribe twice.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            tableDef_gl_DRUK.eventUpdate_Linia_DEFINICJA-=new EventHandler(Update_Linia_DEFINICJATableDef_gl_DRUK);
            tableDef_gl_DRUK.eventUpdate_Warunek-=new EventHandler(Update_WarunekTableDef_gl_DRUK);
        }
    }
}
