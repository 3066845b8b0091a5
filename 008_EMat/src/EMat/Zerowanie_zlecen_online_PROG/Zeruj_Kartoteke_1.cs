/*
 * Walks the KaZlec rows whose plant and order match the grandparent's tableSZlec and inserts,
 * updates or deletes each one according to the execution mode. Usun creates and runs it on every
 * pass of its row loop. Run pushes its ExecutionControl, builds the filtered source in
 * InitDatabase, and loops through RowLoadData and DataInitialize before terminating and popping
 * the control. Four fields are registered, selected and read per row: SyZak, SyZlec, FenviVo and
 * WyrCen.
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
    public	class	Zeruj_Kartoteke_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usun parent;
        public TableKaZlec tableKaZlec = new TableKaZlec();
            /// <summary>
            /// Null when GetSource returns none, which makes DataInitialize report no row.
            /// </summary>
            public KMPRuntime.Database.DataEngine DataSourcetableKaZlec;

        public Zeruj_Kartoteke_1()
        {
            RegisterFields();
        }

        public Zeruj_Kartoteke_1(Usun parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // The registration order matches the SetFields list and the Read calls in
            // DataInitialize.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableKaZlec.RegisterSyZak(reflect);
            tableKaZlec.RegisterSyZlec(reflect);
            tableKaZlec.RegisterFenviVo(reflect);
            tableKaZlec.RegisterWyrCen(reflect);
        }

        private void ResetDirty()
        {
            tableKaZlec.ResetDirty();
        }

        public static Zeruj_Kartoteke_1 Provide(Usun parentControl)
        {
            return new Zeruj_Kartoteke_1(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            tableKaZlec.SetFields("SyZak,SyZlec,FenviVo,WyrCen");
            tableKaZlec.CreateTable();
            // Uses the same filter as Usun: an exact plant, plus an order that is either skipped
            // when @SyZlecMinOption is 1 or matched to @SyZlecMin.
            tableKaZlec.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
            tableKaZlec.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableKaZlec.GetKey(1,true));
            DataSourcetableKaZlec = tableKaZlec.GetSource();
            if (DataSourcetableKaZlec != null)
            {
                // The values come from parent.parent rather than from Usun's current row, so this
                // task filters on the same plant and order that Usun used.
                DataSourcetableKaZlec.AddQuery("SyZakMin", tableKaZlec.PrepareSyZak(parent.parent.tableSZlec.SyZak.SY_zakladu_Z));
                DataSourcetableKaZlec.AddQuery("SyZakMax", tableKaZlec.PrepareSyZak(parent.parent.tableSZlec.SyZak.SY_zakladu_Z));
                DataSourcetableKaZlec.AddOption("SyZlecMin", tableKaZlec.PrepareSyZlec(parent.parent.tableSZlec.SyZlec.Zlecenie_Z));
                DataSourcetableKaZlec.AddOption("SyZlecMax", tableKaZlec.PrepareSyZlec(parent.parent.tableSZlec.SyZlec.Zlecenie_Z));
                DataSourcetableKaZlec.InitSource();
            }
        }

        public virtual void Run()
        {
            // Passes 'D' where Usun passes 'M'; the mode flags tested in the loop come from this
            // control.
            executionControl = new KMPRuntime.Flow.ExecutionControl('D',true,true,true,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // No child tasks run here; each pass performs only the mode action and
            // ApplicationEvents, and update mode does not delete.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {tableKaZlec.Insert();}
                if (executionControl.IsUpdateMode) {tableKaZlec.Update();}
                if (executionControl.IsDeleteMode) {tableKaZlec.Delete(); }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        { }

        public virtual void CloseForm()
        { }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            // There is no CurrentDataRow guard and EOF is fixed at false, so outside create mode
            // the loop stops only when DataInitialize fails.
            var Ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            var EOF = false;
            if (Ok && ! EOF)
            { ResetDirty(); executionControl.DisableKeys = false; return true;}
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Rows are read in order by index; with three matches, calls 0 to 2 read a row and
            // call 3 fails HasRow.
            if (!executionControl.IsCreateMode) {
                tableKaZlec.ResetIdentity();
                if (DataSourcetableKaZlec == null) {return false;}
                if (!DataSourcetableKaZlec.HasRow(RowNumber)) {return false;}
                var DataRow = DataSourcetableKaZlec.ReadRow(RowNumber);
                tableKaZlec.ReadIdentity(DataRow);
                tableKaZlec.ReadSyZak(DataRow);
                tableKaZlec.ReadSyZlec(DataRow);
                tableKaZlec.ReadFenviVo(DataRow);
                tableKaZlec.ReadWyrCen(DataRow);
            }
            else {
                // In create mode the fields are cleared to 0 or "" instead of being read.
                tableKaZlec.ResetIdentity();
                tableKaZlec.SyZak.SY_zakladu_Z = 0;
                tableKaZlec.SyZlec.Zlecenie_Z = "";
                tableKaZlec.FenviVo.SY_asortymentu_Z = "";
                tableKaZlec.WyrCen.wyroznik_ceny_Z = 0;
            }
            return true;
        }

        /// <summary>
        /// There are no children to forward to, so this always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        { return false; }
    }
}
