/*
 * Runs a one-shot task for a Browse parent and hands the result to that parent's own parent. Run
 * pushes an ExecutionControl onto FormStack and enters a row loop that ends on its first
 * RowLoadData call. It then calls TaskFinalize, then Terminate, and finally pops the control.
 * TaskFinalize therefore runs once per completed Run.
 */
namespace EMat.Definicja_przegladarki_PROC 
{
    using KMPRuntime;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Attribute;
    using System;
    using Math = System.Math;
    using LannoDex;
    public   class Klucz 
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram]
        public   Browse parent;
        public Klucz()
        {
            RegisterFields();
        }
        public Klucz(Browse parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this);
        }
        public static   Klucz Provide( Browse parentControl )
        {
            return new Klucz(parentControl);
        }
        void TaskFinalize()
        {
            // Toggles the grandparent's key number: 2 becomes 3, and any other value, such as 3 or
            // 0, becomes 2. The grandparent is then flagged as modified and receives the name and
            // column number of the Browse's current tableROB_Definicja row.
            parent.parent.v_klucz.Nr_kolejny = parent.parent.v_klucz.Nr_kolejny == 2 ? 3 : 2;
            parent.parent.v_modyfikacja = true;
            parent.parent.v_nazwa.Nazwa_1 = parent.tableROB_Definicja.Nazwa.Nazwa_1;
            parent.parent.v_nr_kolumny.Nr_kolejny = parent.tableROB_Definicja.Nr_z_bazy.Nr_kolejny;
            // The Escape key is queued only after every grandparent value above has been assigned.
            Keyboard.KeyPut(EventDefs.KeyEsc);
        }
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);

            for (int RowNumber = 0; RowLoadData(RowNumber); ++RowNumber)
            {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();

            FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData( int RowNumber )
        {
            executionControl.DisableKeys = true;
            bool ret_val = DataInitialize( RowNumber );
            executionControl.CurrentDataRow = RowNumber;
            bool exitcond = true;
            // exitcond starts true, so the || short-circuits and Keyboard.PoolEscKey is never
            // called. The method returns false on the first call, so Run's loop body never
            // executes and control goes straight to TaskFinalize.
            exitcond = exitcond || Keyboard.PoolEscKey();
            if ( ret_val && !exitcond )
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }
        bool DataInitialize(int RowNumber)
        {
            return true;
        }
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
