/*
 * Walks the ZlecMPK rows whose plant and order match the grandparent's tableSZlec and inserts,
 * updates or deletes each one according to the execution mode. Usun creates and runs it on every
 * pass of its row loop, after Zeruj_Kartoteke_1 has finished. Run pushes its ExecutionControl,
 * builds the filtered source, and loops through RowLoadData and DataInitialize before terminating
 * and popping the control. Key, close and terminate calls are passed on to ProgGrupy_Zdarzen_F5
 * when it is set.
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
    public	class	Zeruj_MPK_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Usun parent;
        public TableZlecMPK tableZlecMPK = new TableZlecMPK();
            /// <summary>
            /// Null if GetSource returns none; then DataInitialize reports no row and the loop ends
            /// at once.
            /// </summary>
            public KMPRuntime.Database.DataEngine DataSourcetableZlecMPK;
        /// <summary>
        /// Terminate, CloseForm and ProcessKeys forward to it only when it is non-null.
        /// </summary>
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        public Zeruj_MPK_1()
        {
            RegisterFields();
        }

        public Zeruj_MPK_1(Usun parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            // Registers five fields: the two keys and MPK1 to MPK3.
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableZlecMPK.RegisterSyZak(reflect);
            tableZlecMPK.RegisterSyZlec(reflect);
            tableZlecMPK.RegisterMPK1(reflect);
            tableZlecMPK.RegisterMPK2(reflect);
            tableZlecMPK.RegisterMPK3(reflect);
        }

        private void ResetDirty()
        {
            tableZlecMPK.ResetDirty();
        }

        public static Zeruj_MPK_1 Provide(Usun parentControl)
        {
            return new Zeruj_MPK_1(parentControl);
        }

        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // Seven columns are selected, but DataInitialize copies only the five registered
            // fields; GRZ_MPK and Zdarz_MPK are not read into the table here.
            tableZlecMPK.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,GRZ_MPK,Zdarz_MPK");
            tableZlecMPK.CreateTable();
            // Uses the same filter text as Usun and Zeruj_Kartoteke_1, so all three tasks work on
            // one plant and an optional order.
            tableZlecMPK.SetWhereFilter("(SyZak = @SyZakMin) AND ((@SyZlecMinOption = 1) OR ((SyZlec = @SyZlecMin)))");
            tableZlecMPK.SetOrder(executionControl.IsCustomSort? executionControl.CustomSort : tableZlecMPK.GetKey(1,true));
            DataSourcetableZlecMPK = tableZlecMPK.GetSource();
            if (DataSourcetableZlecMPK != null)
            {
                // Min and Max share one value, which makes plant an exact match; the order pair is
                // added as options rather than queries.
                DataSourcetableZlecMPK.AddQuery("SyZakMin", tableZlecMPK.PrepareSyZak(parent.parent.tableSZlec.SyZak.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddQuery("SyZakMax", tableZlecMPK.PrepareSyZak(parent.parent.tableSZlec.SyZak.SY_zakladu_Z));
                DataSourcetableZlecMPK.AddOption("SyZlecMin", tableZlecMPK.PrepareSyZlec(parent.parent.tableSZlec.SyZlec.Zlecenie_Z));
                DataSourcetableZlecMPK.AddOption("SyZlecMax", tableZlecMPK.PrepareSyZlec(parent.parent.tableSZlec.SyZlec.Zlecenie_Z));
                DataSourcetableZlecMPK.InitSource();
            }
        }

        public virtual void Run()
        {
            // Pushed before InitDatabase and removed after Terminate, so the control is on
            // FormStack for the whole row loop.
            executionControl = new KMPRuntime.Flow.ExecutionControl('D',true,true,true,true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            // Each pass performs only the mode action and ApplicationEvents; unlike Usun, update
            // mode does not delete.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                if (executionControl.IsCreateMode) {tableZlecMPK.Insert();}
                if (executionControl.IsUpdateMode) {tableZlecMPK.Update();}
                if (executionControl.IsDeleteMode) {tableZlecMPK.Delete(); }
                executionControl.ApplicationEvents();
            }
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
        }
        public virtual void CloseForm()
        {
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;

            var Ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // EOF is fixed at false and there is no CurrentDataRow guard, so outside create mode
            // the loop ends only when DataInitialize fails.
            var EOF = false;
            if (Ok && ! EOF)
            { ResetDirty(); executionControl.DisableKeys = false; return true;}
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Reads row RowNumber and fails when there is no source or RowNumber is past the last
            // match; with two matches, call 2 fails.
            if (!executionControl.IsCreateMode) {
                tableZlecMPK.ResetIdentity();
                if (DataSourcetableZlecMPK == null) {return false;}
                if (!DataSourcetableZlecMPK.HasRow(RowNumber)) {return false;}
                var DataRow = DataSourcetableZlecMPK.ReadRow(RowNumber);
                tableZlecMPK.ReadIdentity(DataRow);
                tableZlecMPK.ReadSyZak(DataRow);
                tableZlecMPK.ReadSyZlec(DataRow);
                tableZlecMPK.ReadMPK1(DataRow);
                tableZlecMPK.ReadMPK2(DataRow);
                tableZlecMPK.ReadMPK3(DataRow);
            }
            else {
                // In create mode the keys and the three MPK parts are cleared to 0 or "" without
                // any read.
                tableZlecMPK.ResetIdentity();
                tableZlecMPK.SyZak.SY_zakladu_Z = 0;
                tableZlecMPK.SyZlec.Zlecenie_Z = "";
                tableZlecMPK.MPK1.Konto_synt_ = 0;
                tableZlecMPK.MPK2.Konto_subs_ = 0;
                tableZlecMPK.MPK3.Konto_anal_ = 0;
            }
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        { 
            // The forwarded call's result is ignored, and this method always returns false.
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
            return false; 
        }
    }
}
