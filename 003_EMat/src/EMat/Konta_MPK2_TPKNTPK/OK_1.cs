/*
 * Runs a one-pass task for a Szukaj_NTPK parent. Run puts its execution control on the form stack
 * and loads rows through RowLoadData, processing application events after each row. It then sets
 * the parent's v_bylo_ok flag, queues a close event and removes the control from the stack. No
 * data is read, since DataInitialize always returns true and ProcessKeys handles nothing.
 */
using System;
using LannoDex;
namespace EMat.Konta_MPK2_TPKNTPK
{
    public class OK_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public Szukaj_NTPK parent;
        
        #region  Constructor. No initialization. ***

        public OK_1()
        {
            // Statements. No initialization. 
            RegisterFields();
        }
        #endregion
        
        
        #region Constructor with parameters initialization

        public OK_1(Szukaj_NTPK parentControl)
        {
        
            parent = parentControl;// Parent class assignment
            
            RegisterFields();
        }
        #endregion
        
        #region RegisterFields
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this,false);
        }
#endregion


        #region Provides new OK_1

        public static OK_1 Provide(Szukaj_NTPK parentControl)
        {
            return new OK_1(parentControl);
        }
        #endregion
        
        #region Task Finalize
        void TaskFinalize()
        {
            // Needs parent to be non-null; after the parameterless constructor parent is null and
            // this line throws NullReferenceException.
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }
        #endregion
        
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            // The loop stops when RowLoadData returns false. Once row 0 loads, CurrentDataRow
            // becomes 0, so the call for row 1 returns false, unless CurrentDataRow is set back to
            // -1.
            for (int RowNumber=0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            // The control leaves the stack only after TaskFinalize and Terminate, so it stays
            // registered while they run.
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        public virtual void Terminate()
        {
        }
        
        public virtual void CloseForm()
        {
        }
        
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while a row loads, and every return path enables them again.
            this.executionControl.DisableKeys = true;
            bool go;
            // Any CurrentDataRow other than -1 means a row is already loaded, which ends loading.
            if (this.executionControl.CurrentDataRow != -1)
                {this.executionControl.DisableKeys = false; return false;}
            go = DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (go) 
            {this.executionControl.DisableKeys = false; return true;}
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }
        
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
