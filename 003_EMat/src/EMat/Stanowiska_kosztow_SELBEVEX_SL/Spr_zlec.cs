/*
 * Searches the tableZlecMPK rows of the parent Edycja's SyZak for one whose SyStan equals the
 * parent's SyStan, and reports the outcome in parent.V_Mod_zlec. TaskInitialize sets the flag to
 * true, and InitDatabase opens a source filtered by SyZak and ordered by key 2 or a custom sort.
 * The Run loop then loads rows one at a time through RowLoadData and DataInitialize. RowInitialize
 * recomputes the flag for each loaded row, and RowLoadData stops the loop once the flag is false
 * or Esc is pooled. The flag ends false when a matching row was reached, and true when the rows
 * ran out or Esc stopped the scan first.
 */
using EMat.AllPrograms;
using LannoDex;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using System;
using System.Data;

/// <summary>
/// Stanowiska_kosztow_SELBEVEX_SL/Spr_zlec
/// Repeater interface class
/// </summary>
namespace EMat.Stanowiska_kosztow_SELBEVEX_SL 
{
    public class Spr_zlec
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Edycja parent;
        /// <summary>
        /// Optional child. Terminate, CloseForm and ProcessKeys act on it only when it is not null.
        /// </summary>
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Holds the current row: DataInitialize fills it and RowInitialize compares its SyStan
        /// with the parent's.
        /// </summary>
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
        public DataEngine DataSourcetableZlecMPK;

        public Spr_zlec()
        {
            RegisterFields();
        }

        public Spr_zlec(Edycja parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Registers the six columns that DataInitialize reads. GRZ_MPK and Zdarz_MPK from the
        /// SetFields list are not registered.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableZlecMPK.RegisterSyZak(this.reflect);
            tableZlecMPK.RegisterSyStan(this.reflect);
            tableZlecMPK.RegisterSyZlec(this.reflect);
            tableZlecMPK.RegisterMPK1(this.reflect);
            tableZlecMPK.RegisterMPK2(this.reflect);
            tableZlecMPK.RegisterMPK3(this.reflect);
        }

        private void ResetDirty()
        {
            tableZlecMPK.ResetDirty();
        }

        public static Spr_zlec Provide(Edycja parentControl)
        {
            return new Spr_zlec(parentControl);
        }

        private void TaskInitialize()
        {
            // Starting true lets RowLoadData keep loading rows until a match turns it false.
            parent.V_Mod_zlec = true;
        }

        private void RowInitialize()
        {
            // False when this row's SyStan equals the parent's. Example: parent SyStan 7 and rows
            // with 5, 7, 9 give true after row 0 and false after row 1, and the call for row 2
            // then returns false.
            parent.V_Mod_zlec = !(tableZlecMPK.SyStan.Konto_anal_ == parent.VE_SyStan.Konto_anal_);
        }

        private void InitDatabase()
        {
            this.executionControl.RestoreCurrentMode();

            tableZlecMPK.SetFields("SyZak,SyStan,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");

            tableZlecMPK.CreateTable();

            // Only SyZak narrows the source. SyStan is matched row by row in RowInitialize
            // instead.
            tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin)");
            // The scan order, and so which rows are visited before a match, follows key 2 unless a
            // custom sort is set.
            tableZlecMPK.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableZlecMPK.GetKey(2, true));
            this.DataSourcetableZlecMPK = tableZlecMPK.GetSource();

            if (DataSourcetableZlecMPK != null)
            {
                DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak(parent.VE_SyZak.SY_zakladu_Z));
                DataSourcetableZlecMPK.InitSource();
            }
        }

        /// <summary>
        /// Default mode group is Update mode.
        /// </summary>
        public virtual void Run()
        {
            // Control block
            this.executionControl = new ExecutionControl('Q', true, true, true, true);

            // The control stays on FormStack until the scan and Terminate are done.
            FormStack.Stack.Add(this.executionControl);

            // Init
            TaskInitialize();

            // Database block
            InitDatabase();

            // Main loop block
            for (int rowNumber = 0; RowLoadData(rowNumber); rowNumber++)
            {
                // Computed before the mode calls, so the row that turns the flag false is still
                // passed to Insert, Update or Delete in this pass.
                this.RowInitialize();
                if (this.executionControl.IsCreateMode) tableZlecMPK.Insert();
                if (this.executionControl.IsUpdateMode) tableZlecMPK.Update();
                if (this.executionControl.IsDeleteMode) tableZlecMPK.Delete();
                executionControl.ApplicationEvents();
            }

            // Finalization block
            Terminate();

            // Clear stack block
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Run calls this straight after the loop, with no finalization step, so the flag keeps the
        /// value set by the last loaded row.
        /// </summary>
        public virtual void Terminate()
        {
            // Close child programs
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.Terminate();
            CloseForm();

            // Free resource
            this.DataSourcetableZlecMPK = null;
            tableZlecMPK.ResetIdentity();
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
            bool abnormalExit = !(parent.V_Mod_zlec);
            // Evaluated only while the flag is still true. A pooled Esc then stops the scan and
            // leaves the flag true.
            abnormalExit = abnormalExit || Keyboard.PoolEscKey();

            // On a call with CurrentDataRow at -1 the exit test is skipped, so row 0 is attempted
            // even if Esc is waiting.
            if (executionControl.CurrentDataRow != -1)
            {
                if (abnormalExit)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }

            // Returns false when the source is null or has no row at RowNumber, which ends the
            // scan with the flag unchanged.
            bool status = this.DataInitialize(RowNumber);

            executionControl.CurrentDataRow = RowNumber;

            if (status)
            {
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
            // In create mode no row is read. A blank record with SyStan 0 is used, so
            // RowInitialize compares 0 with the parent's SyStan.
            if (!executionControl.IsCreateMode)
            {
                    tableZlecMPK.ResetIdentity();
                    if (DataSourcetableZlecMPK == null) return false;
                    if (!DataSourcetableZlecMPK.HasRow(RowNumber)) return false;
                    DataRowView DataRow0tableZlecMPK =
                        DataSourcetableZlecMPK.ReadRow(RowNumber);
                    tableZlecMPK.ReadIdentity(DataRow0tableZlecMPK);
                    tableZlecMPK.ReadSyZak(DataRow0tableZlecMPK);
                    tableZlecMPK.ReadSyStan(DataRow0tableZlecMPK);
                    tableZlecMPK.ReadSyZlec(DataRow0tableZlecMPK);
                    tableZlecMPK.ReadMPK1(DataRow0tableZlecMPK);
                    tableZlecMPK.ReadMPK2(DataRow0tableZlecMPK);
                    tableZlecMPK.ReadMPK3(DataRow0tableZlecMPK);
            } else {
                tableZlecMPK.ResetIdentity();
                tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                tableZlecMPK.SyStan.Konto_anal_ = 0;
                tableZlecMPK.SyZlec.Zlecenie_Z = "";
                tableZlecMPK.MPK1.Konto_synt_ = 0;
                tableZlecMPK.MPK2.Konto_subs_ = 0;
                tableZlecMPK.MPK3.Konto_anal_ = 0;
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
            // Forwards keys to the optional child, ignores its result and returns false.
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
