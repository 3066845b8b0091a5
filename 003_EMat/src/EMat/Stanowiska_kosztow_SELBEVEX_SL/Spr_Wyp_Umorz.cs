/*
 * Checks whether tableTranWyp holds a record for the parent Edycja's SyZak and SyStan pair and
 * reports the answer in parent.v_mod_wypumorz. Run pushes its ExecutionControl onto FormStack,
 * starts an IiCentr child from ClassRepository, raises the flag and opens a filtered, ordered data
 * source. It then loads rows through RowLoadData and DataInitialize. Each loaded row clears the
 * flag in RowInitialize, so the flag survives only when nothing was loaded, and TaskFinalize also
 * clears it when the last key was Esc. Terminate shuts down the child programs and drops the data
 * source before the control is taken off FormStack.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;

/// <summary>
/// Stanowiska_kosztow_SELBEVEX_SL/Spr_Wyp_Umorz
/// Repeater interface class
/// </summary>
namespace EMat.Stanowiska_kosztow_SELBEVEX_SL 
{
    public class Spr_Wyp_Umorz
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Child program that TaskInitialize replaces and starts, Terminate shuts down and
        /// CloseForm closes.
        /// </summary>
        public IiCentr ProgiCentr;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Holds the current record's values: RegisterFields exposes them through reflect,
        /// DataInitialize fills them, and the loop body passes them to Insert, Update or Delete.
        /// </summary>
        public TableTranWyp tableTranWyp = new TableTranWyp();
        /// <summary>
        /// Row source built in InitDatabase. While it is null, DataInitialize returns false, and
        /// Terminate sets it back to null.
        /// </summary>
        public DataEngine DataSourcetableTranWyp;

        public Spr_Wyp_Umorz()
        {
            RegisterFields();
        }

        public Spr_Wyp_Umorz(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// The FieldStack is created first because every Register call below receives it. The eight
        /// registered columns match the list that InitDatabase gives to SetFields.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableTranWyp.RegisterSyZak(this.reflect);
            tableTranWyp.RegisterSyStan(this.reflect);
            tableTranWyp.RegisterSyMOd(this.reflect);
            tableTranWyp.RegisterSyDok(this.reflect);
            tableTranWyp.RegisterNrDok(this.reflect);
            tableTranWyp.RegisterRok(this.reflect);
            tableTranWyp.RegisterMies(this.reflect);
            tableTranWyp.RegisterLpDow(this.reflect);
        }

        private void ResetDirty()
        {
            tableTranWyp.ResetDirty();
        }

        public static Spr_Wyp_Umorz Provide(Edycja parentControl)
        {
            return new Spr_Wyp_Umorz(parentControl);
        }

        private void TaskInitialize()
        {
            // A child left from an earlier Run is terminated before a fresh one is provided, so
            // the field never drops a still running instance.
            if (ProgiCentr != null) ProgiCentr.Terminate();
            ProgiCentr = ClassRepository.Repository.Provide<IiCentr>(this);
            ProgiCentr.Run();
            // Starts true and RowInitialize clears it for every loaded row, so it can stay true
            // only when the loop body never runs.
            parent.v_mod_wypumorz = true;
        }

        private void TaskFinalize()
        {
            // Keeps the flag only if it is still true and the last key was not Esc. For example,
            // with no matching row, Enter leaves it true and Esc makes it false.
            parent.v_mod_wypumorz = parent.v_mod_wypumorz && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>");
        }

        private void RowInitialize()
        {
            parent.v_mod_wypumorz = false;
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            tableTranWyp.SetFields("SyZak,SyStan,SyMOd,SyDok,NrDok,Rok,Mies,LpDow");

            tableTranWyp.CreateTable();

            // Both conditions use the Min parameters. The Max parameters added below carry the
            // same values and are not referenced by this filter.
            tableTranWyp.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            // A custom sort on the execution control takes precedence over key 1 of the table.
            tableTranWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableTranWyp.GetKey(1, true));
            this.DataSourcetableTranWyp = tableTranWyp.GetSource();

            // When GetSource returns null, no parameters are set and DataInitialize later returns
            // false, so the loop body does not run.
            if (DataSourcetableTranWyp != null)
            {
                DataSourcetableTranWyp.AddQuery("SyZakMin", tableTranWyp.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyZakMax", tableTranWyp.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSourcetableTranWyp.AddQuery("SyStanMin", tableTranWyp.PrepareSyStan(parent.VE_SyStan.Konto_anal_));
                DataSourcetableTranWyp.AddQuery("SyStanMax", tableTranWyp.PrepareSyStan(parent.VE_SyStan.Konto_anal_));
                DataSourcetableTranWyp.InitSource();
            }
        }

        /// <summary>
        /// Default mode group is Update mode.
        /// </summary>
        public virtual void Run()
        {
            // Control block
            this.executionControl = new ExecutionControl('Q', true, true, true, true);

            // Pushed before the child is started and removed only at the end of Run, so the
            // control stays on FormStack for the whole task, children included.
            FormStack.Stack.Add(this.executionControl);

            // Init
            TaskInitialize();

            // Database block
            InitDatabase();

            // Main loop block
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Runs before the mode-specific calls, so the flag is cleared for every row the
                // loop accepts, including a blank create-mode row.
                this.RowInitialize();
                // Each mode flag is tested on its own. The record filled by DataInitialize is the
                // one inserted, updated or deleted.
                if (this.executionControl.IsCreateMode) tableTranWyp.Insert();
                if (this.executionControl.IsUpdateMode) tableTranWyp.Update();
                if (this.executionControl.IsDeleteMode) tableTranWyp.Delete();
                executionControl.ApplicationEvents();
            }

            // Finalization block
            TaskFinalize();

            Terminate();

            // Clear stack block
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Run calls this after TaskFinalize has settled the flag. The children are terminated,
        /// CloseForm closes their forms, and then the source is released and the identity cleared.
        /// </summary>
        public virtual void Terminate()
        {
            // Close child programs
            if (this.ProgiCentr != null) this.ProgiCentr.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.Terminate();
            CloseForm();

            // Free resource
            this.DataSourcetableTranWyp = null;
            tableTranWyp.ResetIdentity();
        }

        /// <summary>
        /// Form close procedure
        /// </summary>
        public virtual void CloseForm()
        {

            if (this.ProgiCentr != null) this.ProgiCentr.CloseForm();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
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
            // abnormalExit starts as true, so this expression stays true.
            abnormalExit = abnormalExit || Keyboard.PoolEscKey();

            // A CurrentDataRow of -1 lets a row load. Once a call has stored a row number there,
            // the next call returns false here, so the loop makes at most one body pass unless
            // something sets it back to -1.
            if (executionControl.CurrentDataRow != -1)
            {
                if (abnormalExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // A false status ends the loop in Run without running the body, for example when the
            // source is null or has no row at this index.
            bool status = this.DataInitialize(RowNumber);

            // Set even when DataInitialize failed, so the next call is treated as coming after a
            // loaded row.
            executionControl.CurrentDataRow = RowNumber;

            if (status)
            {
                // Dirty state is reset on both the success and the failure path, right after the
                // fields were filled or blanked.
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
            // Outside create mode the record comes from the source at RowNumber. In create mode it
            // is a blank record with numeric fields at 0 and SyDok empty.
            if (!executionControl.IsCreateMode)
            {
                    // Identity is cleared before any early return, so a failed read leaves no
                    // identity from an earlier row.
                    tableTranWyp.ResetIdentity();
                    if (DataSourcetableTranWyp == null) return false;
                    if (!DataSourcetableTranWyp.HasRow(RowNumber)) return false;
                    DataRowView DataRow0tableTranWyp =
                        DataSourcetableTranWyp.ReadRow(RowNumber);
                    tableTranWyp.ReadIdentity(DataRow0tableTranWyp);
                    tableTranWyp.ReadSyZak(DataRow0tableTranWyp);
                    tableTranWyp.ReadSyStan(DataRow0tableTranWyp);
                    tableTranWyp.ReadSyMOd(DataRow0tableTranWyp);
                    tableTranWyp.ReadSyDok(DataRow0tableTranWyp);
                    tableTranWyp.ReadNrDok(DataRow0tableTranWyp);
                    tableTranWyp.ReadRok(DataRow0tableTranWyp);
                    tableTranWyp.ReadMies(DataRow0tableTranWyp);
                    tableTranWyp.ReadLpDow(DataRow0tableTranWyp);
            } else {
                tableTranWyp.ResetIdentity();
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.LpDow.Nr_kolejny = 0;
            }

            return true;
        }

        /// <summary>
        /// Method call to child keyboard process
        /// </summary>
        /// <param name="sendKeyBack">Refresh KeyboardGuard grid or other conditions.</param>
        /// <returns>Default false. For correct keys pool return true.</returns>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys go to both optional children, their results are ignored and false is always
            // returned. ProgiCentr receives no keys here.
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
