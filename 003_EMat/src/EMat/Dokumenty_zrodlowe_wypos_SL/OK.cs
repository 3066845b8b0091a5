// Written from its callers (the edit form Edycja of this folder: TaskOK = OK.Provide(this), Run; it sets parent.v_bylo_ok); a copy of Dokumenty_zrodlowe_SL's OK for the
// equipment document types (SDokW: Likw and ZWmag in the place of Zuz and MF; no Wyr).
using System;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Dokumenty_zrodlowe_wypos_SL {

    /*<summary>
    OK
    </summary>*/
    public class OK
    {

        public ExecutionControl executionControl = null;
        public FieldStack reflect = null;
        [KMPRuntime.Attribute.ParentProgram(false, true  )]
        public Edycja parent;
        /// <summary>
        /// OK confirms the edit form: it runs one pass with no data, then marks the parent as
        /// confirmed and posts a close event.
        /// </summary>
        public OK()
        {
            // Boilerplate 
            RegisterFields();
        }
        public OK(Edycja parentControl)
        {
            // Boilerplate 
            parent = parentControl;
            RegisterFields();
        }
        // Boilerplate 
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK Provide(Edycja parentControl)
        {
            return new OK(parentControl);
        }

        /** Wartości domyślne */
        private void TaskFinalize()
        {
            // This flag is set before the close event is posted, so whatever handles the close
            // already sees the form as confirmed.
            parent.v_bylo_ok = true;
            // The close event is queued on the keyboard buffer rather than run at once, so it is
            // handled after this task leaves the form stack.
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        /** Przetwarzanie */
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            // Write or Delete loop
            for (int RowNumber = 0; RowLoadData(RowNumber) ; RowNumber++)
            {

                // Check keys, handle events
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs only after the loop ends, so the confirmation happens once per Run
            // whatever the row count.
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

        /**
          * Sprawdza i odświeża bufory i flagi klawiatury (reset flagi nastąpi w kilku miejscach)
          */
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool CancelFlag = true;
            // Any row after the first ends the loop, because CancelFlag is fixed to true.
            if (executionControl.CurrentDataRow != -1)
            {
                if (CancelFlag)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            bool Initialized = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (Initialized)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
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
    } // class
} // namespace
