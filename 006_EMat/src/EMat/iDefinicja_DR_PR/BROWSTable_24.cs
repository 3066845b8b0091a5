/*
 * Loads one record of the main source into the row buffer and derives the values the row shows.
 * DataInitialize caches the last row number read. It detaches the field-change handlers while it
 * fills the buffers and reattaches them on every exit. Besides the main record, it reruns the
 * linked query for the parent's program, type and symbol and reads the first match into the second
 * buffer. In create mode, row 0 is blanked instead of read.
 */
namespace EMat.iDefinicja_DR_PR {
    using LannoDex;
    using System.Data;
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
        /// Returns false when there is no data source or no such row, and true otherwise.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            // Same row as last time, so the buffers already hold it.
            if (RowNumber == TableDataRow)
                   return true;
            // Marked not loaded first, so an early false return leaves no stale cache entry.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // With handlers detached, the buffer writes below do not trigger recomputation;
            // POM_Linia and the colour are recomputed explicitly after the read.
            UnregisterUpdateHandlers();
            // Row 0 in create mode has no stored record, so it takes the blank branch below.
            if (!(parentTask.executionControl.IsCreateMode && RowNumber == 0)) {
                tableDef_gl_DRUK.ResetIdentity();
                tableDef_gl_DRUKLink10.ResetIdentity();
                // Both early exits reattach the handlers before returning false.
                if (DataSourcetableDef_gl_DRUK == null) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableDef_gl_DRUK.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // Copies the identity and six columns into the buffer one at a time.
                DataRowView _r = DataSourcetableDef_gl_DRUK.ReadRow(RowNumber);
                tableDef_gl_DRUK.ReadIdentity(_r);
                tableDef_gl_DRUK.ReadProgram(_r);
                tableDef_gl_DRUK.ReadTyp(_r);
                tableDef_gl_DRUK.ReadSymbol(_r);
                tableDef_gl_DRUK.ReadLp(_r);
                tableDef_gl_DRUK.ReadLinia_DEFINICJA(_r);
                tableDef_gl_DRUK.ReadWarunek(_r);
                // Same 78-character slice as the Linia handler, computed here because the handlers
                // are detached.
                POM_Linia = (tableDef_gl_DRUK.Linia_DEFINICJA).SSubstring((parentTask.parent.v_Lewa_KOL_ + 1), 78);
                // Header is the trimmed symbol in double quotes, a space, then the trimmed
                // description; symbol A1 with description Opis gives "A1" Opis.
                v_NAGLOWEK = (("\"" + (parentTask.parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru).STrim()) + "\" ") + (parentTask.parent.tableSter_DRUKLink5.Opis).STrim();
                {
                    if (DataSource10tableDef_gl_DRUK != null) {
                        // Min and Max get the same value; the filter set in InitializeData uses
                        // only the Min parameters.
                        DataSource10tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink10.PrepareProgram(parentTask.parent.parent.P_PROGRAM));
                        DataSource10tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink10.PrepareProgram(parentTask.parent.parent.P_PROGRAM));
                        DataSource10tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink10.PrepareTyp(parentTask.parent.parent.P_Typ));
                        DataSource10tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink10.PrepareTyp(parentTask.parent.parent.P_Typ));
                        DataSource10tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink10.PrepareSymbol(parentTask.parent.parent.RET_Symbol));
                        DataSource10tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink10.PrepareSymbol(parentTask.parent.parent.RET_Symbol));
                        // Reruns the linked query with the new parameters before its first row is
                        // read below.
                        DataSource10tableDef_gl_DRUK.ReinitSource();
                    }
                }
                if (DataSource10tableDef_gl_DRUK != null) {
                    // Takes the first linked row in key order; with no match, the linked buffer is
                    // cleared to empty strings and Lp 0.
                    if (DataSource10tableDef_gl_DRUK.HasRow(0)) {
                        DataRowView ___p = DataSource10tableDef_gl_DRUK.ReadRow(0);
                        tableDef_gl_DRUKLink10.ReadIdentity(___p);
                        tableDef_gl_DRUKLink10.ReadProgram(___p);
                        tableDef_gl_DRUKLink10.ReadTyp(___p);
                        tableDef_gl_DRUKLink10.ReadSymbol(___p);
                        tableDef_gl_DRUKLink10.ReadLp(___p);
                    } else {
                        tableDef_gl_DRUKLink10.ResetIdentity();
                        tableDef_gl_DRUKLink10.Program = "";
                        tableDef_gl_DRUKLink10.Typ = "";
                        tableDef_gl_DRUKLink10.Symbol = "";
                        tableDef_gl_DRUKLink10.Lp = 0;
                    }
                }
                // Same rule as the Warunek handler: 27 for a non-empty trimmed condition in report
                // mode, otherwise 2.
                v_Kolor_linii = (parentTask.parent.parent.P_Czy_raport ? (!(((tableDef_gl_DRUK.Warunek).STrim()).StrEquals(""))
                            ? 27
                            : 2) : 2);
            } else {
                // Create-mode row 0: with the buffer blanked, POM_Linia is a slice of an empty
                // line and the empty condition gives colour 2.
                tableDef_gl_DRUK.ResetIdentity();
                tableDef_gl_DRUKLink10.ResetIdentity();
                tableDef_gl_DRUK.Program = "";
                tableDef_gl_DRUK.Typ = "";
                tableDef_gl_DRUK.Symbol = "";
                tableDef_gl_DRUK.Lp = 0;
                tableDef_gl_DRUK.Linia_DEFINICJA = "";
                tableDef_gl_DRUK.Warunek = "";
                POM_Linia = (tableDef_gl_DRUK.Linia_DEFINICJA).SSubstring((parentTask.parent.v_Lewa_KOL_ + 1), 78);
                v_NAGLOWEK = (("\"" + (parentTask.parent.tableSter_DRUKLink5.Symbol.WZD_Symbol_wzoru).STrim()) + "\" ") + (parentTask.parent.tableSter_DRUKLink5.Opis).STrim();
                {
                    // The linked lookup runs the same way as for a stored row.
                    if (DataSource10tableDef_gl_DRUK != null) {
                        DataSource10tableDef_gl_DRUK.AddQuery("ProgramMin", tableDef_gl_DRUKLink10.PrepareProgram(parentTask.parent.parent.P_PROGRAM));
                        DataSource10tableDef_gl_DRUK.AddQuery("ProgramMax", tableDef_gl_DRUKLink10.PrepareProgram(parentTask.parent.parent.P_PROGRAM));
                        DataSource10tableDef_gl_DRUK.AddQuery("TypMin", tableDef_gl_DRUKLink10.PrepareTyp(parentTask.parent.parent.P_Typ));
                        DataSource10tableDef_gl_DRUK.AddQuery("TypMax", tableDef_gl_DRUKLink10.PrepareTyp(parentTask.parent.parent.P_Typ));
                        DataSource10tableDef_gl_DRUK.AddQuery("SymbolMin", tableDef_gl_DRUKLink10.PrepareSymbol(parentTask.parent.parent.RET_Symbol));
                        DataSource10tableDef_gl_DRUK.AddQuery("SymbolMax", tableDef_gl_DRUKLink10.PrepareSymbol(parentTask.parent.parent.RET_Symbol));
                        DataSource10tableDef_gl_DRUK.ReinitSource();
                    }
                }
                if (DataSource10tableDef_gl_DRUK != null) {
                    if (DataSource10tableDef_gl_DRUK.HasRow(0)) {
                        DataRowView ____r = DataSource10tableDef_gl_DRUK.ReadRow(0);
                        tableDef_gl_DRUKLink10.ReadIdentity(____r);
                        tableDef_gl_DRUKLink10.ReadProgram(____r);
                        tableDef_gl_DRUKLink10.ReadTyp(____r);
                        tableDef_gl_DRUKLink10.ReadSymbol(____r);
                        tableDef_gl_DRUKLink10.ReadLp(____r);
                    } else {
                        tableDef_gl_DRUKLink10.ResetIdentity();
                        tableDef_gl_DRUKLink10.Program = "";
                        tableDef_gl_DRUKLink10.Typ = "";
                        tableDef_gl_DRUKLink10.Symbol = "";
                        tableDef_gl_DRUKLink10.Lp = 0;
                    }
                }
                v_Kolor_linii = (parentTask.parent.parent.P_Czy_raport ? (!(((tableDef_gl_DRUK.Warunek).STrim()).StrEquals(""))
                            ? 27
                            : 2) : 2);
            }
            // Cached only after a successful load; handlers are reattached afterwards so later
            // edits to the buffer recompute the derived values.
            TableDataRow = RowNumber;
            RegisterUpdateHandlers();
            return true;
        }
    }
}
