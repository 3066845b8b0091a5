// Written from its caller (OLD_Niedziala_X_Ceny's OK button: OK_1.Provide(this), Run; the form's v_bylo_ok), a copy of the
// program's own OK step with the form as parent: no file held it.
using System;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
namespace EMat.Kartoteka_mag_F4_F5_PROC
{
    /// <summary>
    /// Confirms the parent form: running it sets the form's v_bylo_ok and asks the form to close,
    /// with no data read and no keys of its own.
    /// </summary>
    public class OK_1
    {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false,true)]
        public OLD_Niedziala_X_Ceny parent;
        public OK_1()
        {
            RegisterFields();
        }
        public OK_1(OLD_Niedziala_X_Ceny parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }
        public static OK_1 Provide(OLD_Niedziala_X_Ceny parentControl)
        {
            return new OK_1(parentControl);
        }
        /// <summary>
        /// The flag is set before EventClose is queued, so by the time the parent handles the
        /// close, v_bylo_ok is already true.
        /// </summary>
        private void TaskFinalize()
        {
            parent.v_bylo_ok=true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }
        public virtual void Run()
        {
            executionControl=new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            // With CurrentDataRow at -1, the first call returns true and sets it to 0, and the
            // next call returns false, so ApplicationEvents runs once before TaskFinalize.
            for (int localRowsCounter=0;RowLoadData(localRowsCounter);++localRowsCounter)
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
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while the row is checked and read; every return path sets
            // DisableKeys back to false.
            executionControl.DisableKeys=true;
            {
                // This is always true, so any row already read ends the loop.
                bool czyTrzebaWyjsc=true;
                if (executionControl.CurrentDataRow!=-1) 
                {
                    if (czyTrzebaWyjsc) 
                    {
                        executionControl.DisableKeys=false;
                        return false;
                    }
                }
            }
            bool dataRead=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (dataRead) 
            {
                executionControl.DisableKeys=false;
                return true;
            }
            executionControl.DisableKeys=false;
            return false;
        }
        private bool DataInitialize(int RowNumber)
        {
            // Nothing is read; each call counts as a loaded row.
            return true;
        }
        /// <summary>
        /// Returns false, so this step handles no key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
