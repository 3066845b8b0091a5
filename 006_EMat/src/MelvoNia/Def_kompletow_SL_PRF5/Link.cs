/*
 * Loads, updates and writes back at most one EMSKpl row, keyed by the SyKpl symbol of the
 * tableEMSKpl-like tableEMKpl four parent levels up and by the parent's v_Symbol. Run pushes an
 * ExecutionControl onto FormStack, configures the table and its query source in InitDatabase, then
 * loops through RowLoadData: DataInitialize fetches the matching row or seeds a blank one,
 * RowFinalize overwrites name and quantity from the parent form, and the row is written. Terminate
 * drops the source before the control is popped, so InitDatabase must run before the loop and
 * Terminate after it.
 */
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;

namespace EMat.Def_kompletow_SL_PRF5
{
    public class Link
    {
        public ExecutionControl executionControl;
        [ParentProgram(false, true)] public F4F5 parent;
        public FieldStack reflect;
        /// <summary>
        /// Row buffer for the EMSKpl table; SyKpl, SyPelmevel, NaPelmevel and IloPelmevel are the
        /// only columns selected in InitDatabase.
        /// </summary>
        public TableEMSKpl tableEMSKplLink0 = new TableEMSKpl();
        /// <summary>
        /// Built from tableEMSKplLink0 in InitDatabase and set to null in Terminate; DataInitialize
        /// skips all querying while it is null.
        /// </summary>
        private DataEngine DataSource0tableEMSKpl;
        public Link() { 
            RegisterFields();
        }
        public Link(F4F5 parentControl) { 
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Both constructors call this, so reflect exists and the four table fields are registered
        /// with it before Run.
        /// </summary>
        private void RegisterFields()
        { /* Register data fields with each other */
            reflect = new FieldStack(this, false);
                 tableEMSKplLink0.RegisterSyKpl(reflect);
                 tableEMSKplLink0.RegisterSyPelmevel(reflect);
                 tableEMSKplLink0.RegisterNaPelmevel(reflect);
                 tableEMSKplLink0.RegisterIloPelmevel(reflect);
        }
        private void ResetDirty()
        { /* Reset dirty flags */
             tableEMSKplLink0.ResetDirty();
        }
        public static Link Provide(F4F5 parentControl)
        { return new Link(parentControl);
        }
        private void RowFinalize()
        {
            // Runs after DataInitialize, so any name and quantity read from the database are
            // replaced by the parent's current values before Write.
            tableEMSKplLink0.NaPelmevel.NZ_asortymentu = parent.v_Nazwa.NZ_asortymentu;
            tableEMSKplLink0.IloPelmevel = parent.v_Ilosc.ilosc;
        }
        private void InitDatabase() { 
             // Order matters: fields are declared before the table is created, and the filter and
             // order are set before GetSource, whose result DataInitialize fills with the
             // @SyKplMin and @SyPelmevelMin parameters.
             tableEMSKplLink0.SetFields("SyKpl,SyPelmevel,NaPelmevel,IloPelmevel");
             tableEMSKplLink0.CreateTable();
             tableEMSKplLink0.SetWhereFilter("(SyKpl = @SyKplMin) AND (SyPelmevel = @SyPelmevelMin)");
             tableEMSKplLink0.SetOrder(tableEMSKplLink0.GetKey(1, true));
             DataSource0tableEMSKpl = tableEMSKplLink0.GetSource();
        }
        public virtual void Run()
        { /* Form's entry point */
 executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            // RowLoadData returns true at most once (see its early exit), so the body finalizes
            // and writes at most one row.
            for (int i = 0; RowLoadData(i); i++) { RowFinalize();
            // Every mode takes the same action: writing the finalized row.
            if (executionControl.IsCreateMode) { tableEMSKplLink0.Write(); }
            if (executionControl.IsUpdateMode) { tableEMSKplLink0.Write(); }
            if (executionControl.IsSelectMode) { tableEMSKplLink0.Write(); }
            if (executionControl.IsDeleteMode) { tableEMSKplLink0.Write(); }
             executionControl.ApplicationEvents();
            }
            Terminate();
        FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
            // With the source dropped, a later DataInitialize call runs no query and only resets
            // the identity.
            CloseForm(); DataSource0tableEMSKpl = null;
            tableEMSKplLink0.ResetIdentity();
        } /* Determines applications actions after main processing loop has stopped */

        public virtual void CloseForm()
        {
        } /* Programs request to close (destroy) the running form */

        public virtual bool RowLoadData(int RowNumber)
        { /* Data initialization and event processing */
 executionControl.DisableKeys = true;
            bool Result; bool force=true;
            // Because force starts true, the || short-circuits: PoolEscKey is not called and force
            // stays true.
            force = force || Keyboard.PoolEscKey();
            // After the first load CurrentDataRow holds RowNumber (0 on pass one), so on the next
            // call it is no longer -1 and this branch ends the Run loop.
            if (executionControl.CurrentDataRow != -1) {
 if (force) { executionControl.DisableKeys=false; return false; } }
            Result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // Either way dirty flags are cleared, so the freshly loaded values count as unchanged
            // and keys are enabled again.
            if (Result)
            { ResetDirty(); executionControl.DisableKeys = false; return true; }
            else
            { ResetDirty(); executionControl.DisableKeys = false; return false; }
        }
        private bool DataInitialize( int RowNumber )
        {
             tableEMSKplLink0.ResetIdentity();
            // Each key is bound as both Min and Max with the same value; the filter compares the
            // columns for equality with the Min values, giving an exact match on the SyKpl reached
            // through four parent links and on the parent's v_Symbol.
            if (DataSource0tableEMSKpl != null) { DataSource0tableEMSKpl.AddQuery("SyKplMin", tableEMSKplLink0.PrepareSyKpl(parent.parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z)); }
            if (DataSource0tableEMSKpl != null) { DataSource0tableEMSKpl.AddQuery("SyKplMax", tableEMSKplLink0.PrepareSyKpl(parent.parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z)); }
            if (DataSource0tableEMSKpl != null) { DataSource0tableEMSKpl.AddQuery("SyPelmevelMin", tableEMSKplLink0.PrepareSyPelmevel(parent.v_Symbol.SY_asortymentu_Z)); }
            if (DataSource0tableEMSKpl != null) { DataSource0tableEMSKpl.AddQuery("SyPelmevelMax", tableEMSKplLink0.PrepareSyPelmevel(parent.v_Symbol.SY_asortymentu_Z)); }
            // Reruns the query with the parameters just bound, so row 0 reflects the current keys.
            if (DataSource0tableEMSKpl != null) DataSource0tableEMSKpl.ReinitSource();
            if (DataSource0tableEMSKpl != null)
            {
              // Only the first matching row is read, together with its identity.
              if (DataSource0tableEMSKpl.HasRow(0)) { DataRowView Row = DataSource0tableEMSKpl.ReadRow(0);
                 tableEMSKplLink0.ReadIdentity(Row);
                 tableEMSKplLink0.ReadSyKpl(Row);
                 tableEMSKplLink0.ReadSyPelmevel(Row);
                 tableEMSKplLink0.ReadNaPelmevel(Row);
                 tableEMSKplLink0.ReadIloPelmevel(Row);
              } else { tableEMSKplLink0.ResetIdentity();
                 tableEMSKplLink0.SyKpl.SY_asortymentu_Z = parent.parent.parent.parent.tableEMKpl.SyKpl.SY_asortymentu_Z;
                 tableEMSKplLink0.SyPelmevel.SY_asortymentu_Z = parent.v_Symbol.SY_asortymentu_Z;
                 tableEMSKplLink0.NaPelmevel.NZ_asortymentu = "";
                 tableEMSKplLink0.IloPelmevel = 0;
              } }
            return true;
        }
        public virtual bool ProcessKeys( bool sendKeyBack ) { return false; }
    }
}
