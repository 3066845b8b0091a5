/*
 * Marks the parent Dane program as confirmed and asks for its window to close. Run goes through
 * the row loop; then TaskFinalize sets parent.v_bylo_ok and queues EventClose through
 * Keyboard.KeyPut before the control is removed from FormStack. No fields or data are loaded, and
 * Terminate and CloseForm do nothing.
 */
namespace EMat.Dysponowanie_dokumentow_PROG
{
    using KMPRuntime.Flow;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using System.Windows.Forms;
    using System.Collections;

    using LannoDex;


    public class OK_2
    {
         public ExecutionControl executionControl;
         public FieldStack reflect;
         [ParentProgram(false, true)]
         public Dane parent;

        public OK_2()
        {
            this.RegisterFields();
        }

        public OK_2(Dane parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, false);
        }

        public static OK_2 Provide(Dane parentControl)
        {
            return new OK_2(parentControl);
        }

        private void TaskFinalize()
        {
            // The flag is set before the close event is queued, so Dane can read v_bylo_ok when it
            // handles the close.
            parent.v_bylo_ok = true;
            Keyboard.KeyPut(EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop and before Terminate, so the flag and the close
            // event are in place whatever the loop did.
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

        /// <summary>
        /// Odczyt pojedynczego rekordu
        /// </summary>
        /// <param name="RowNumber">Numer rekordu</param>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool substituteResult/* v-NULL */;
            bool if_1 = true;
            // if_1 is always true, and there is no Escape check here, so any call after
            // CurrentDataRow leaves -1 ends the loop. With -1 on entry, only row 0 is handled.
            if (executionControl.CurrentDataRow != -1)
            {
                if (if_1)
                {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            substituteResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (substituteResult)
            {
                executionControl.DisableKeys = false;
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        private bool DataInitialize(int RowNumber)
        {
            // Nothing is read, so a row reaching here is reported as loaded.
            return true;
        }

        /// <summary>
        /// Obsługa zdarzeń klawiatury i przycisków w zbiorze
        /// </summary>
        /// <param name="sendKeyBack">True, jeśli klawisz ma być zwrócony do standardowej obsługi Klawisze</param>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }

}
