/*
 * Defines the per-row steps that InitializeForm runs for each loaded row, and the query setup
 * those rows come from. RowInitialize opens a row by clearing FinalizeRecord, RowContent only
 * pumps keys, and RowFinalize writes the row to the export output once, guarded by that flag.
 * InitDatabase selects the 33 columns, sets the sort order and builds the data source that
 * DataInitialize reads from.
 */
namespace EMat.iExport_180_250
{
    using KMPRuntime.Data;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using EMat.Main_Program;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {

        /// <summary>
        /// Opens a row: hides the init park control and clears FinalizeRecord so the next
        /// RowFinalize will write. It then drains any queued keys with sendKeyBack true, so keys
        /// not handled here are sent on.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;

            executionControl.FinalizeRecord = false;

            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Writes the current row once. Run sets FinalizeRecord true before any row exists and
        /// RowInitialize sets it false. So a Terminate called before the first row, or after
        /// RowFinalize already ran for row 3, returns here without appending an empty or duplicate
        /// line.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) {
                return;
            }

            executionControl.FinalizeRecord = true;

            // Appends one record of the Report_Export_DefPk_Export_DefPk layout. Each of the 33
            // table values is turned into text by Str with its own picture, and the Tak_Nie_P
            // flags also pass their range. The same 33 strings are built again for the second
            // array, so both arrays reflect the table at this moment; the third array is empty.
            // The order is the same as in SetFields.
            IOExport_DefPk.Append(typeof(Report_Export_DefPk_Export_DefPk),
                new object[] {
                    tableDefPk.SyZak.SY_zakladu_Z.Str("###P0Z0"),
                    tableDefPk.SyMag.SY_magazynu_Z.Str("##P0Z0"),
                    tableDefPk.SyDok.SY_dokumentu_Z.Str("UUU"),
                    tableDefPk.RoAs.SY_RD_asortymentu_Z.Str("UUU"),
                    tableDefPk.WgTran.Tak_Nie_P.Str("X", tableDefPk.WgTran.range_Tak_Nie_P),
                    tableDefPk.WgVAT.Tak_Nie_P.Str("X", tableDefPk.WgVAT.range_Tak_Nie_P),
                    tableDefPk.Dziennie.Tak_Nie_P.Str("X", tableDefPk.Dziennie.range_Tak_Nie_P),
                    tableDefPk.Rejestr.Rejestr.Str("UUUU"),
                    tableDefPk.Konto1.Konto_synt_.Str("###P0Z0"),
                    tableDefPk.Konto2.Konto_subs_.Str("####P0Z0"),
                    tableDefPk.Konto3.Konto_anal_.Str("#######P0Z0"),
                    tableDefPk.Numeric_12.Obroty.Str("N################.##C"),
                    tableDefPk.Numeric_13.Obroty.Str("N################.##C"),
                    tableDefPk.Numeric_14.Obroty.Str("N################.##C"),
                    tableDefPk.Date_15.Str("DD/MM/YYYYZ"),
                    tableDefPk.Date_16.Str("DD/MM/YYYYZ"),
                    tableDefPk.Date_17.Str("DD/MM/YYYYZ"),
                    tableDefPk.Logical_18.Tak_Nie_P.Str("X", tableDefPk.Logical_18.range_Tak_Nie_P),
                    tableDefPk.Logical_19.Tak_Nie_P.Str("X", tableDefPk.Logical_19.range_Tak_Nie_P),
                    tableDefPk.Logical_20.Tak_Nie_P.Str("X", tableDefPk.Logical_20.range_Tak_Nie_P),
                    tableDefPk.Alpha_21.Str("U"),
                    tableDefPk.Alpha_22.Str("U"),
                    tableDefPk.Alpha_23.Str("U"),
                    tableDefPk.Alpha_24.Str("XXX"),
                    tableDefPk.Alpha_25.Str("XXX"),
                    tableDefPk.Alpha_26.Str("XXX"),
                    tableDefPk.Alpha_27.Str("XXXXXX"),
                    tableDefPk.Alpha_28.Str("XXXXXX"),
                    tableDefPk.Alpha_29.Str("XXXXXXXXXX"),
                    tableDefPk.Alpha_30.Str("XXXXXXXXXXXXXXX"),
                    tableDefPk.Alpha_31.Str("XXXXXXXXXXXXXXX"),
                    tableDefPk.Alpha_32.Str("XXXXXXXXXXXXXXXXXXXX"),
                    tableDefPk.Alpha_33.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[] {
                    tableDefPk.SyZak.SY_zakladu_Z.Str("###P0Z0"),
                    tableDefPk.SyMag.SY_magazynu_Z.Str("##P0Z0"),
                    tableDefPk.SyDok.SY_dokumentu_Z.Str("UUU"),
                    tableDefPk.RoAs.SY_RD_asortymentu_Z.Str("UUU"),
                    tableDefPk.WgTran.Tak_Nie_P.Str("X", tableDefPk.WgTran.range_Tak_Nie_P),
                    tableDefPk.WgVAT.Tak_Nie_P.Str("X", tableDefPk.WgVAT.range_Tak_Nie_P),
                    tableDefPk.Dziennie.Tak_Nie_P.Str("X", tableDefPk.Dziennie.range_Tak_Nie_P),
                    tableDefPk.Rejestr.Rejestr.Str("UUUU"),
                    tableDefPk.Konto1.Konto_synt_.Str("###P0Z0"),
                    tableDefPk.Konto2.Konto_subs_.Str("####P0Z0"),
                    tableDefPk.Konto3.Konto_anal_.Str("#######P0Z0"),
                    tableDefPk.Numeric_12.Obroty.Str("N################.##C"),
                    tableDefPk.Numeric_13.Obroty.Str("N################.##C"),
                    tableDefPk.Numeric_14.Obroty.Str("N################.##C"),
                    tableDefPk.Date_15.Str("DD/MM/YYYYZ"),
                    tableDefPk.Date_16.Str("DD/MM/YYYYZ"),
                    tableDefPk.Date_17.Str("DD/MM/YYYYZ"),
                    tableDefPk.Logical_18.Tak_Nie_P.Str("X", tableDefPk.Logical_18.range_Tak_Nie_P),
                    tableDefPk.Logical_19.Tak_Nie_P.Str("X", tableDefPk.Logical_19.range_Tak_Nie_P),
                    tableDefPk.Logical_20.Tak_Nie_P.Str("X", tableDefPk.Logical_20.range_Tak_Nie_P),
                    tableDefPk.Alpha_21.Str("U"),
                    tableDefPk.Alpha_22.Str("U"),
                    tableDefPk.Alpha_23.Str("U"),
                    tableDefPk.Alpha_24.Str("XXX"),
                    tableDefPk.Alpha_25.Str("XXX"),
                    tableDefPk.Alpha_26.Str("XXX"),
                    tableDefPk.Alpha_27.Str("XXXXXX"),
                    tableDefPk.Alpha_28.Str("XXXXXX"),
                    tableDefPk.Alpha_29.Str("XXXXXXXXXX"),
                    tableDefPk.Alpha_30.Str("XXXXXXXXXXXXXXX"),
                    tableDefPk.Alpha_31.Str("XXXXXXXXXXXXXXX"),
                    tableDefPk.Alpha_32.Str("XXXXXXXXXXXXXXXXXXXX"),
                    tableDefPk.Alpha_33.Str("XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                },
                new object[0]);

            // Handles keys queued while the row was written. Terminate calls RowFinalize too, so
            // this also runs during shutdown when the row had not yet been finalized.
            ProcessKeys(true);
        }

        /// <summary>
        /// Rebuilds the query from scratch. InitializeForm calls it once before the row loop, and
        /// the Cancel and ViewRefresh keys call it before reloading from row 0.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();

            // Column list in the same order as RegisterFields and the Read calls; WgVAT appears as
            // [Wg%VAT] in this list.
            tableDefPk.SetFields("SyZak,SyMag,SyDok,RoAs,WgTran,[Wg%VAT],Dziennie,Rejestr,Konto1,Konto2,Konto3,Numeric_12,Numeric_13,Numeric_14,Date_15,Date_16,Date_17,Logical_18,Logical_19,Logical_20,Alpha_21,Alpha_22,Alpha_23,Alpha_24,Alpha_25,Alpha_26,Alpha_27,Alpha_28,Alpha_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33");
            tableDefPk.CreateTable();
            tableDefPk.SetWhereFilter("");
            // A custom sort, when the execution control has one, replaces the table's first key.
            tableDefPk.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableDefPk.GetKey(1, true));
            DataSourcetableDefPk = tableDefPk.GetSource();
            // GetSource can return null. The source is then left unset, DataInitialize reports no
            // row, and the row loop ends at once.
            if (DataSourcetableDefPk != null) {
                DataSourcetableDefPk.InitSource();
            }
        }

    }
}
