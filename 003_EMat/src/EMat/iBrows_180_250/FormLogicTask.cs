// Written from the callers of the browses' F4 tasks that stand in no file (their forms run Provide, Run, Terminate,
// CloseForm and ProcessKeys) on the model of the F4 tasks that the collection holds (LC_35, LC_4, LC_5, LC_18): the
// flow that each of those repeats stands here once, and each written task gives its table and its key field.
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.iBrows_180_250
{
    /// <summary>
    /// A browse's F4 task in C# mode (a program with the form's logic): writes one row of the browse's table with its
    /// first key field empty, then has the browse read its rows again from the first one.
    /// </summary>
    public abstract class FormLogicTask
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        /// <summary>The source of the table, its key fields in key order.</summary>
        protected abstract void InitDatabase();

        protected abstract DataEngine Source { get; }

        /// <summary>The first key field of the row, emptied.</summary>
        protected abstract void BlankKey();

        protected abstract void WriteRow();

        protected abstract void ResetDirty();

        protected abstract void ResetIdentity();

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            InitDatabase();
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                WriteRow();
                executionControl.ApplicationEvents();
            }
            Keyboard.KeyPut(EventDefs.EventViewRefresh + EventDefs.EventBeginTable);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            CloseForm();
            ResetIdentity();
        }

        public virtual void CloseForm()
        {
        }

        /// <summary>One pass: the row is prepared once.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            ResetIdentity();
            if (Source != null)
                Source.ReinitSource();
            BlankKey();
            executionControl.CurrentDataRow = RowNumber;
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
