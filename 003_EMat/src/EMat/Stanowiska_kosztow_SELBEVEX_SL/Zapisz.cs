/*
 * Writes one tableStanKosz record for the parent Edycja's SyZak and SyStan, built from the
 * parent's edit values, and passes those keys to the program three parent levels up. InitDatabase
 * only prepares the filtered source. DataInitialize sets the source's parameters from the parent
 * and reinitializes it on each load. It then reads the first matching row or, when there is none,
 * fills a blank record carrying the parent's keys. In the Run loop RowFinalize overlays the
 * parent's values and Write is called for each mode flag that is set. RowLoadData returns false
 * once CurrentDataRow holds a loaded row number, which ends the loop after the first pass.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;

/// <summary>
/// Stanowiska_kosztow_SELBEVEX_SL/Zapisz
/// Repeater interface class
/// </summary>
namespace EMat.Stanowiska_kosztow_SELBEVEX_SL 
{
    public class Zapisz
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Optional child. Only Terminate, CloseForm and ProcessKeys touch it, each after a null
        /// check.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// The single record buffer: DataInitialize loads or blanks it, RowFinalize overlays the
        /// parent's values, and Write stores it.
        /// </summary>
        public TableStanKosz tableStanKoszLink0 = new TableStanKosz();
        /// <summary>
        /// Created in InitDatabase, given fresh parameters and reinitialized in every
        /// DataInitialize call, and set to null in Terminate.
        /// </summary>
        private DataEngine DataSource0tableStanKosz;

        public Zapisz()
        {
            RegisterFields();
        }

        public Zapisz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the same 42 columns, in the same order, that InitDatabase passes to SetFields
        /// and DataInitialize reads.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableStanKoszLink0.RegisterSyZak(this.reflect);
            tableStanKoszLink0.RegisterSyStan(this.reflect);
            tableStanKoszLink0.RegisterNaStan(this.reflect);
            tableStanKoszLink0.RegisterAdStan(this.reflect);
            tableStanKoszLink0.RegisterZlecenia(this.reflect);
            tableStanKoszLink0.RegisterOpis1(this.reflect);
            tableStanKoszLink0.RegisterOpis2(this.reflect);
            tableStanKoszLink0.RegisterOpis3(this.reflect);
            tableStanKoszLink0.RegisterWyp1(this.reflect);
            tableStanKoszLink0.RegisterWyp2(this.reflect);
            tableStanKoszLink0.RegisterWyp3(this.reflect);
            tableStanKoszLink0.RegisterUmorz1(this.reflect);
            tableStanKoszLink0.RegisterUmorz2(this.reflect);
            tableStanKoszLink0.RegisterUmorz3(this.reflect);
            // Columns from LpDzWyp onward are registered and read but never set by RowFinalize, so
            // Write stores them as loaded from the row or as blanked.
            tableStanKoszLink0.RegisterLpDzWyp(this.reflect);
            tableStanKoszLink0.RegisterGrzW(this.reflect);
            tableStanKoszLink0.RegisterZdarzW(this.reflect);
            tableStanKoszLink0.RegisterGrzU(this.reflect);
            tableStanKoszLink0.RegisterZdarzU(this.reflect);
            tableStanKoszLink0.RegisterDzSys(this.reflect);
            tableStanKoszLink0.RegisterNumeric_21(this.reflect);
            tableStanKoszLink0.RegisterNumeric_22(this.reflect);
            tableStanKoszLink0.RegisterNumeric_23(this.reflect);
            tableStanKoszLink0.RegisterDate_24(this.reflect);
            tableStanKoszLink0.RegisterDate_25(this.reflect);
            tableStanKoszLink0.RegisterDate_26(this.reflect);
            tableStanKoszLink0.RegisterLogical_27(this.reflect);
            tableStanKoszLink0.RegisterLogical_28(this.reflect);
            tableStanKoszLink0.RegisterLogical_29(this.reflect);
            tableStanKoszLink0.RegisterAlpha_30(this.reflect);
            tableStanKoszLink0.RegisterAlpha_31(this.reflect);
            tableStanKoszLink0.RegisterAlpha_32(this.reflect);
            tableStanKoszLink0.RegisterAlpha_33(this.reflect);
            tableStanKoszLink0.RegisterAlpha_34(this.reflect);
            tableStanKoszLink0.RegisterAlpha_35(this.reflect);
            tableStanKoszLink0.RegisterAlpha_36(this.reflect);
            tableStanKoszLink0.RegisterAlpha_37(this.reflect);
            tableStanKoszLink0.RegisterAlpha_38(this.reflect);
            tableStanKoszLink0.RegisterAlpha_39(this.reflect);
            tableStanKoszLink0.RegisterAlpha_40(this.reflect);
            tableStanKoszLink0.RegisterAlpha_41(this.reflect);
            tableStanKoszLink0.RegisterAlpha_42(this.reflect);
        }

        private void ResetDirty()
        {
            tableStanKoszLink0.ResetDirty();
        }

        public static Zapisz Provide(Edycja parentControl)
        {
            return new Zapisz(parentControl);
        }

        /// <summary>
        /// Runs in the loop body after the row was loaded and before Write, so the parent's values
        /// replace what was read for every field assigned here.
        /// </summary>
        private void RowFinalize()
        {
            // In modification mode SyZak keeps the value read from the row. The lookup was
            // filtered on the parent's SyZak, so a row read from the source already carries it.
            if (!parent.P_Modyfikacja)
            {
                tableStanKoszLink0.SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
            }

            // SyStan and the name, address, order flag, description and account fields are copied
            // from the parent whether the record was read or blanked.
            tableStanKoszLink0.SyStan.Konto_anal_ = parent.VE_SyStan.Konto_anal_;
            tableStanKoszLink0.NaStan.nazwa = parent.VE_NaStan.nazwa;
            tableStanKoszLink0.AdStan.Ulica = parent.VE_AdStan.Ulica;
            tableStanKoszLink0.Zlecenia.Tak_Nie_P = parent.VE_Zlecenia.Tak_Nie_P;
            tableStanKoszLink0.Opis1.Komentarz = parent.VE_Opis1.Komentarz;
            tableStanKoszLink0.Opis2.Komentarz = parent.VE_Opis2.Komentarz;
            tableStanKoszLink0.Opis3.Komentarz = parent.VE_Opis3.Komentarz;
            // Each of Wyp1 to Wyp3 and Umorz1 to Umorz3 takes its single part from the matching
            // ve_ field of the parent.
            tableStanKoszLink0.Wyp1.Konto_synt_ = parent.ve_Wyp1.Konto_synt_;
            tableStanKoszLink0.Wyp2.Konto_subs_ = parent.ve_Wyp2.Konto_subs_;
            tableStanKoszLink0.Wyp3.Konto_anal_ = parent.ve_Wyp3.Konto_anal_;
            tableStanKoszLink0.Umorz1.Konto_synt_ = parent.ve_Um1.Konto_synt_;
            tableStanKoszLink0.Umorz2.Konto_subs_ = parent.ve_Um2.Konto_subs_;
            tableStanKoszLink0.Umorz3.Konto_anal_ = parent.ve_Um3.Konto_anal_;
            // Passes the keys to the program three parent levels up and sets its V_Modyfikacja to
            // true. This happens in every loop pass, before Write, whatever the mode.
            parent.parent.parent.VP_Symb_zakl_.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
            parent.parent.parent.VP_SyStan.Konto_anal_ = parent.VE_SyStan.Konto_anal_;
            parent.parent.parent.V_Modyfikacja = true;
        }

        /// <summary>
        /// No parameters are set and InitSource is not called here. DataInitialize adds them and
        /// calls ReinitSource on each load, so the lookup uses the parent's values at that moment.
        /// </summary>
        private void InitDatabase()
        {
            tableStanKoszLink0.SetFields("SyZak,SyStan,NaStan,AdStan,Zlecenia,Opis1,Opis2,Opis3,Wyp1,Wyp2,Wyp3,Umorz1,Umorz2,Umorz3,LpDzWyp,GrzW,ZdarzW,GrzU,ZdarzU,DzSys,Numeric_21,Numeric_22,Numeric_23,Date_24,Date_25,Date_26,Logical_27,Logical_28,Logical_29,Alpha_30,Alpha_31,Alpha_32,Alpha_33,Alpha_34,Alpha_35,Alpha_36,Alpha_37,Alpha_38,Alpha_39,Alpha_40,Alpha_41,Alpha_42");

            tableStanKoszLink0.CreateTable();

            tableStanKoszLink0.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            // Ordered by key 1 with no custom sort option, and only the first row of the result is
            // read.
            tableStanKoszLink0.SetOrder(tableStanKoszLink0.GetKey(1, true));
            this.DataSource0tableStanKosz = tableStanKoszLink0.GetSource();
        }

        /// <summary>
        /// Default mode group is Display mode.
        /// </summary>
        public virtual void Run()
        {
            // Control block
            this.executionControl = new ExecutionControl('M', false, true, true, false);

            // Pushed before the source is prepared and removed after Terminate, so it brackets the
            // whole task.
            FormStack.Stack.Add(this.executionControl);

            // Database block
            InitDatabase();

            // Main loop block
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Must come before the Write calls so that the parent's current values are the
                // ones stored.
                RowFinalize();
                // Write is used for create, update, select and delete mode alike, and each flag is
                // tested on its own.
                if (this.executionControl.IsCreateMode) tableStanKoszLink0.Write();
                if (this.executionControl.IsUpdateMode) tableStanKoszLink0.Write();
                if (this.executionControl.IsSelectMode) tableStanKoszLink0.Write();
                if (this.executionControl.IsDeleteMode) tableStanKoszLink0.Write();
                executionControl.ApplicationEvents();
            }

            // Finalization block
            Terminate();

            // Clear stack block
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Run calls this straight after the loop. The child is terminated and its form closed, and
        /// then the source is released and the identity cleared.
        /// </summary>
        public virtual void Terminate()
        {
            // Close child programs
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.Terminate();
            CloseForm();

            // Free resource
            this.DataSource0tableStanKosz = null;
            tableStanKoszLink0.ResetIdentity();
        }

        /// <summary>
        /// Form close procedure
        /// </summary>
        public virtual void CloseForm()
        {

            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Method to control data, when change row
        /// </summary>
        /// <param name="rowNumber">Current queue number of row. As a rule the method is based on switch block.
        ///Also row number used to communication with edit grid masks.</param>
        /// <returns></returns>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Abnormal exit conditions
            bool abnormalExit = true;
            // abnormalExit starts as true, so this stays true and the exit depends only on
            // CurrentDataRow.
            abnormalExit = abnormalExit || Keyboard.PoolEscKey();

            // With CurrentDataRow at -1 the row is loaded. After that call stores the row number,
            // the next call returns false and ends the loop.
            if (executionControl.CurrentDataRow != -1)
            {
                if (abnormalExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true on every path, so whenever the -1 check passes, the loop
            // body runs.
            bool status = this.DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (status)
            {
                // Dirty state is cleared right after the record was filled, before RowFinalize
                // changes it.
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }

            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Cleared first so that, when no row matches, the blank record carries no identity
            // from an earlier load.
            tableStanKoszLink0.ResetIdentity();
            if (DataSource0tableStanKosz != null)
            {
                // Min and Max get the same value, and the filter uses only the Min parameters.
                DataSource0tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink0.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSource0tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink0.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSource0tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink0.PrepareSyStan(parent.VE_SyStan.Konto_anal_));
                DataSource0tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink0.PrepareSyStan(parent.VE_SyStan.Konto_anal_));
                // Reinitializing here rather than in InitDatabase picks up the parent's current
                // SyZak and SyStan each time a row is loaded.
                DataSource0tableStanKosz.ReinitSource();
            }

            // If the source is null, neither branch runs: only the identity reset applies and the
            // method still returns true.
            if (DataSource0tableStanKosz != null)
            {
                // Only row 0 is used, whatever RowNumber is. Any further matching rows are
                // ignored.
                if (DataSource0tableStanKosz.HasRow(0))
                {
                    DataRowView DataRow0tableStanKosz;
                    DataRow0tableStanKosz = DataSource0tableStanKosz.ReadRow(0);
                    
                    tableStanKoszLink0.ReadIdentity(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadSyZak(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadSyStan(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadNaStan(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAdStan(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadZlecenia(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadOpis1(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadOpis2(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadOpis3(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadWyp1(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadWyp2(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadWyp3(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadUmorz1(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadUmorz2(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadUmorz3(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadLpDzWyp(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadGrzW(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadZdarzW(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadGrzU(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadZdarzU(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadDzSys(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadNumeric_21(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadNumeric_22(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadNumeric_23(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadDate_24(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadDate_25(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadDate_26(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadLogical_27(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadLogical_28(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadLogical_29(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_30(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_31(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_32(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_33(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_34(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_35(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_36(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_37(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_38(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_39(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_40(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_41(DataRow0tableStanKosz);
                    tableStanKoszLink0.ReadAlpha_42(DataRow0tableStanKosz);
                } else {
                    // No stored row: a new record keyed by the parent's SyZak and SyStan, with
                    // empty strings, zeros and false in the other columns.
                    tableStanKoszLink0.ResetIdentity();
                    tableStanKoszLink0.SyZak.SY_zakladu_Z = parent.VE_SyZak.SY_zakladu_Z;
                    tableStanKoszLink0.SyStan.Konto_anal_ = parent.VE_SyStan.Konto_anal_;
                    tableStanKoszLink0.NaStan.nazwa = "";
                    tableStanKoszLink0.AdStan.Ulica = "";
                    tableStanKoszLink0.Zlecenia.Tak_Nie_P = false;
                    tableStanKoszLink0.Opis1.Komentarz = "";
                    tableStanKoszLink0.Opis2.Komentarz = "";
                    tableStanKoszLink0.Opis3.Komentarz = "";
                    tableStanKoszLink0.Wyp1.Konto_synt_ = 0;
                    tableStanKoszLink0.Wyp2.Konto_subs_ = 0;
                    tableStanKoszLink0.Wyp3.Konto_anal_ = 0;
                    tableStanKoszLink0.Umorz1.Konto_synt_ = 0;
                    tableStanKoszLink0.Umorz2.Konto_subs_ = 0;
                    tableStanKoszLink0.Umorz3.Konto_anal_ = 0;
                    tableStanKoszLink0.LpDzWyp.Lp_dziennika = 0;
                    tableStanKoszLink0.GrzW.Symb_GRZ = "";
                    tableStanKoszLink0.ZdarzW.SYMB_Zdarzenia = "";
                    tableStanKoszLink0.GrzU.Symb_GRZ = "";
                    tableStanKoszLink0.ZdarzU.SYMB_Zdarzenia = "";
                    // DzSys and Date_24 to Date_26 start at Dates.InitialDate.
                    tableStanKoszLink0.DzSys = Dates.InitialDate;
                    tableStanKoszLink0.Numeric_21.Obroty = 0;
                    tableStanKoszLink0.Numeric_22.Obroty = 0;
                    tableStanKoszLink0.Numeric_23.Obroty = 0;
                    tableStanKoszLink0.Date_24 = Dates.InitialDate;
                    tableStanKoszLink0.Date_25 = Dates.InitialDate;
                    tableStanKoszLink0.Date_26 = Dates.InitialDate;
                    tableStanKoszLink0.Logical_27.Tak_Nie_P = false;
                    tableStanKoszLink0.Logical_28.Tak_Nie_P = false;
                    tableStanKoszLink0.Logical_29.Tak_Nie_P = false;
                    tableStanKoszLink0.Alpha_30 = "";
                    tableStanKoszLink0.Alpha_31 = "";
                    tableStanKoszLink0.Alpha_32 = "";
                    tableStanKoszLink0.Alpha_33 = "";
                    tableStanKoszLink0.Alpha_34 = "";
                    tableStanKoszLink0.Alpha_35 = "";
                    tableStanKoszLink0.Alpha_36 = "";
                    tableStanKoszLink0.Alpha_37 = "";
                    tableStanKoszLink0.Alpha_38 = "";
                    tableStanKoszLink0.Alpha_39 = "";
                    tableStanKoszLink0.Alpha_40 = "";
                    tableStanKoszLink0.Alpha_41 = "";
                    tableStanKoszLink0.Alpha_42 = "";
                }
            }

            // Never reports failure, so a missing row still reaches RowFinalize and Write with the
            // blanked record.
            return true;
        }

        /// <summary>
        /// Method call to child keyboard process
        /// </summary>
        /// <param name="sendKeyBack">Refresh KeyboardGuard grid or other conditions.</param>
        /// <returns>Default false. For correct keys pool return true.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards keys to the optional child, ignores its result and returns false.
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
