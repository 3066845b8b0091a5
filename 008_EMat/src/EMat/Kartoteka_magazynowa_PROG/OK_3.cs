// Written from its caller (_Czyt_ZakMag runs it on OK and names its parent) on the model of OK_1 of this folder (the OK of
// _Klucz) and MelvoNia OK_2 (the OK of f8_Maska): no file held it.
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

namespace EMat.Kartoteka_magazynowa_PROG
{
    /// <summary>OK of the plant/warehouse dialog _Czyt_ZakMag: marks it confirmed and closes it.</summary>
    public class OK_3
    {
        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(false, true)]
        public _Czyt_ZakMag parent;

        public OK_3()
        {
            RegisterFields();
        }

        public OK_3(_Czyt_ZakMag parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
        }

        public static OK_3 Provide(_Czyt_ZakMag parentControl)
        {
            return new OK_3(parentControl);
        }

        private void TaskFinalize()
        {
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

        /// <summary>One pass: the first call loads the (only) record, the next ends the loop.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.CurrentDataRow = RowNumber;
            executionControl.DisableKeys = false;
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            return false;
        }
    }
}
