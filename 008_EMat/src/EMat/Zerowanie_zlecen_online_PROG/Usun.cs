/*
 * Processes the SZlec rows whose plant and order match the values in the parent program's
 * tableSZlec. For each row it first runs Zeruj_Kartoteke_1 and then Zeruj_MPK_1, and only then
 * inserts, updates or deletes the row according to the execution mode. Run pushes its own
 * ExecutionControl onto FormStack, builds the filtered source, and loops through RowLoadData. It
 * then queues an F2 key, terminates the children and pops the control. The children filter their
 * own tables on the same values, reaching them through parent.parent, so the parent must be set
 * whenever a data source is returned.
 */
using System;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using LannoDex;
using EMat.AllPrograms;
using EMat;

namespace EMat.Zerowanie_zlecen_online_PROG
{
    public	class	Usun
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public X_Steruj_usuwaniem parent;
        public TableSZlec tableSZlec = new TableSZlec();
            /// <summary>
            /// Stays null when GetSource returns none, and then DataInitialize reports no row, so
            /// the loop ends at once.
            /// </summary>
            public KMPRuntime.Database.DataEngine DataSourcetableSZlec;
        /// <summary>
        /// Recreated on every RowInitialize; the field keeps the latest instance so Terminate,
        /// CloseForm and ProcessKeys can forward to it.
        /// </summary>
        public Zeruj_Kartoteke_1 TaskZeruj_Kartoteke_1;
        public Zeruj_MPK_1 TaskZeruj_MPK_1;
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to it only when it is non-null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        public Usun()
        {
            RegisterFields();
        }

        public Usun(X_Steruj_usuwaniem parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        /// <summary>
        /// Both constructors call this, so reflect is set and both SZlec key fields are registered
        /// before Run.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableSZlec.RegisterSyZak(reflect);
            tableSZlec.RegisterSyZlec(reflect);
        }

        private void ResetDirty()
        {
            tableSZlec.ResetDirty();
        }

        public static Usun Provide(X_Steruj_usuwaniem parentControl)
        {
            return new Usun(parentControl);
        }

        private void TaskFinalize()
        {
            // Posts F2 after the row loop and before the children are terminated.
            Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyF2);
        }

        private void RowInitialize()
        {
            // Each child runs to completion before the next starts, so Zeruj_Kartoteke_1 finishes
            // before Zeruj_MPK_1, and both finish before Run acts on the SZlec row.
            TaskZeruj_Kartoteke_1 = Zeruj_Kartoteke_1.Provide(this);
            TaskZeruj_Kartoteke_1.Run();
            TaskZeruj_MPK_1 = Zeruj_MPK_1.Provide(this);
            TaskZeruj_MPK_1.Run();
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableSZlec.SetFields("SyZak,SyZlec");
            tableSZlec.CreateTable();
            // The plant must equal @SyZakMin; the order test is skipped when @SyZlecMinOption is 1
            // and otherwise requires SyZlec = @SyZlecMin.
            tableSZlec.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
            tableSZlec.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableSZlec.GetKey(1,true));
            DataSourcetableSZlec = tableSZlec.GetSource();
            if (DataSourcetableSZlec != null)
            {
                // Min and Max receive the same parent value, so plant is an exact match; for
                // example plant 3 selects only SyZak = 3.
                DataSourcetableSZlec.AddQuery("SyZakMin", tableSZlec.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
                DataSourcetableSZlec.AddQuery("SyZakMax", tableSZlec.PrepareSyZak(parent.tableSZlec.SyZak.SY_zakladu_Z));
                DataSourcetableSZlec.AddOption("SyZlecMin", tableSZlec.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
                DataSourcetableSZlec.AddOption("SyZlecMax", tableSZlec.PrepareSyZlec(parent.tableSZlec.SyZlec.Zlecenie_Z));
                DataSourcetableSZlec.InitSource();
            }
        }

        public virtual void Run()
        {
            // Added before InitDatabase and removed only after Terminate, so the control stays on
            // FormStack while the children run.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M',true,true,true,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass runs the children, then the mode action, then ApplicationEvents; the first
            // false from RowLoadData ends the loop.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                RowInitialize();
                if (executionControl.IsCreateMode) {tableSZlec.Insert();}
                // In update mode the same row is updated and then deleted within one pass.
                if (executionControl.IsUpdateMode) {tableSZlec.Update(); tableSZlec.Delete();}
                if (executionControl.IsDeleteMode) {tableSZlec.Delete(); }
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (TaskZeruj_Kartoteke_1 != null) { TaskZeruj_Kartoteke_1.Terminate(); }
            if (TaskZeruj_MPK_1 != null) { TaskZeruj_MPK_1.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
        }
        public virtual void CloseForm()
        {
            if (TaskZeruj_Kartoteke_1 != null) { TaskZeruj_Kartoteke_1.CloseForm(); }
            if (TaskZeruj_MPK_1 != null) { TaskZeruj_MPK_1.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // Each load stores RowNumber in CurrentDataRow, so after pass 0 it is 0 rather than
            // -1. With WhereUp fixed at true, the next call returns false unless something resets
            // CurrentDataRow, so at most one row is handled.
            var RowUp = executionControl.CurrentDataRow!=-1; 
            var WhereUp = true;  
            if (RowUp && WhereUp) { executionControl.DisableKeys=false; return false; }

            var Ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Both exits reset dirty flags and re-enable keys, whether or not a row was read.
            if (Ok) { ResetDirty(); executionControl.DisableKeys = false; return true;}
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Outside create mode the row is read from the source; the call fails when there is no
            // source or RowNumber is past the last match.
            if (!executionControl.IsCreateMode) {
                tableSZlec.ResetIdentity();
                if (DataSourcetableSZlec == null) {return false;}
                if (!DataSourcetableSZlec.HasRow(RowNumber)) {return false;}
                var DataRow = DataSourcetableSZlec.ReadRow(RowNumber);
                tableSZlec.ReadIdentity(DataRow);
                tableSZlec.ReadSyZak(DataRow);
                tableSZlec.ReadSyZlec(DataRow);
            }
            else {
                tableSZlec.ResetIdentity();
                tableSZlec.SyZak.SY_zakladu_Z = 0;
                tableSZlec.SyZlec.Zlecenie_Z = "";
            }
            return true;
        }

        /// <summary>
        /// Forwards the flag to each child that exists, ignores their results, and always returns
        /// false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        { 
            if (TaskZeruj_Kartoteke_1 != null) { TaskZeruj_Kartoteke_1.ProcessKeys(sendKeyBack); }
            if (TaskZeruj_MPK_1 != null) { TaskZeruj_MPK_1.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }

            return false;
        }
    }
}
