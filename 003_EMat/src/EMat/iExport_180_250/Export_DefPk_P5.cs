/*
 * Loads one row into tableDefPk. RowLoadData wraps DataInitialize, holding off keys and control
 * binding during the read, then resets the dirty state and binds controls. Its bool result drives
 * the row loop in InitializeForm and the reloads done by the Cancel and ViewRefresh keys.
 */
using System.Data;

namespace EMat.iExport_180_250
{
    using KMPRuntime.Data;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Report;
    using KMPRuntime.UI;
    using EMat.AllPrograms;
    using EMat.Main_Program;
    using LannoDex;

    public partial class Export_DefPk : System.Windows.Forms.Form
    {

        /// <summary>
        /// Returns true when row RowNumber was loaded or, in create mode, blanked. While the
        /// BindControls flag is false, BindControls returns at once, so nothing on the form updates
        /// mid-read. CurrentDataRow is set even when loading fails. On success BindControls runs
        /// twice: once while keys are still off and once after they are turned back on.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;

            bool loaded = DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            bool loadAborted = false;

            executionControl.BindControls = true;

            if (loaded && !loadAborted) {
                BindControls();
                ResetDirty();

                executionControl.DisableKeys = false;

                BindControls();
                return true;
            }
            else {
                // On failure the dirty state is still reset and keys are re-enabled, so the form
                // is not left with keys locked.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Fills the table for RowNumber or, in create mode, sets every field to its empty value.
        /// The update handlers are taken off first and put back on every return path, so assigning
        /// 33 fields does not call BindControls each time. In create mode it always returns true
        /// without checking RowNumber.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();

            if (!executionControl.IsCreateMode) {
                tableDefPk.ResetIdentity();

                // A missing data source (see InitDatabase) or no row at this number, for example
                // one past the last, ends loading with false.
                if (DataSourcetableDefPk == null) {
                    RegisterUpdateHandlers();
                    return false;
                }

                if (!DataSourcetableDefPk.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                DataRowView row = DataSourcetableDefPk.ReadRow(RowNumber);
                // Identity first, then the 33 fields in the same order as SetFields.
                tableDefPk.ReadIdentity(row);
                tableDefPk.ReadSyZak(row);
                tableDefPk.ReadSyMag(row);
                tableDefPk.ReadSyDok(row);
                tableDefPk.ReadRoAs(row);
                tableDefPk.ReadWgTran(row);
                tableDefPk.ReadWgVAT(row);
                tableDefPk.ReadDziennie(row);
                tableDefPk.ReadRejestr(row);
                tableDefPk.ReadKonto1(row);
                tableDefPk.ReadKonto2(row);
                tableDefPk.ReadKonto3(row);
                tableDefPk.ReadNumeric_12(row);
                tableDefPk.ReadNumeric_13(row);
                tableDefPk.ReadNumeric_14(row);
                tableDefPk.ReadDate_15(row);
                tableDefPk.ReadDate_16(row);
                tableDefPk.ReadDate_17(row);
                tableDefPk.ReadLogical_18(row);
                tableDefPk.ReadLogical_19(row);
                tableDefPk.ReadLogical_20(row);
                tableDefPk.ReadAlpha_21(row);
                tableDefPk.ReadAlpha_22(row);
                tableDefPk.ReadAlpha_23(row);
                tableDefPk.ReadAlpha_24(row);
                tableDefPk.ReadAlpha_25(row);
                tableDefPk.ReadAlpha_26(row);
                tableDefPk.ReadAlpha_27(row);
                tableDefPk.ReadAlpha_28(row);
                tableDefPk.ReadAlpha_29(row);
                tableDefPk.ReadAlpha_30(row);
                tableDefPk.ReadAlpha_31(row);
                tableDefPk.ReadAlpha_32(row);
                tableDefPk.ReadAlpha_33(row);
            }
            else {
                // Defaults are 0 for numbers, empty text, false for flags and Dates.InitialDate
                // for the three dates.
                tableDefPk.ResetIdentity();
                tableDefPk.SyZak.SY_zakladu_Z = 0;
                tableDefPk.SyMag.SY_magazynu_Z = 0;
                tableDefPk.SyDok.SY_dokumentu_Z = "";
                tableDefPk.RoAs.SY_RD_asortymentu_Z = "";
                tableDefPk.WgTran.Tak_Nie_P = false;
                tableDefPk.WgVAT.Tak_Nie_P = false;
                tableDefPk.Dziennie.Tak_Nie_P = false;
                tableDefPk.Rejestr.Rejestr = "";
                tableDefPk.Konto1.Konto_synt_ = 0;
                tableDefPk.Konto2.Konto_subs_ = 0;
                tableDefPk.Konto3.Konto_anal_ = 0;
                tableDefPk.Numeric_12.Obroty = 0;
                tableDefPk.Numeric_13.Obroty = 0;
                tableDefPk.Numeric_14.Obroty = 0;
                tableDefPk.Date_15 = Dates.InitialDate;
                tableDefPk.Date_16 = Dates.InitialDate;
                tableDefPk.Date_17 = Dates.InitialDate;
                tableDefPk.Logical_18.Tak_Nie_P = false;
                tableDefPk.Logical_19.Tak_Nie_P = false;
                tableDefPk.Logical_20.Tak_Nie_P = false;
                tableDefPk.Alpha_21 = "";
                tableDefPk.Alpha_22 = "";
                tableDefPk.Alpha_23 = "";
                tableDefPk.Alpha_24 = "";
                tableDefPk.Alpha_25 = "";
                tableDefPk.Alpha_26 = "";
                tableDefPk.Alpha_27 = "";
                tableDefPk.Alpha_28 = "";
                tableDefPk.Alpha_29 = "";
                tableDefPk.Alpha_30 = "";
                tableDefPk.Alpha_31 = "";
                tableDefPk.Alpha_32 = "";
                tableDefPk.Alpha_33 = "";
            }

            RegisterUpdateHandlers();

            return true;
        } 

    }
}
