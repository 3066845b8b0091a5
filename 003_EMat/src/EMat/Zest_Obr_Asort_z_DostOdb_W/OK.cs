/*
 * Runs a one-row step that marks the parent's v_bylo_ok flag and then sends the runtime's close
 * event. Run creates an ExecutionControl and pushes it onto FormStack. It loops through
 * RowLoadData, which hands out row 0 once, and then calls TaskFinalize and Terminate before
 * popping the control. No fields other than the parent link are registered.
 */
namespace EMat.Zest_Obr_Asort_z_DostOdb_W
{
    public class OK
    {
        /// <summary>
        /// Replaced on each Run call; RowLoadData dereferences it, so calling RowLoadData before
        /// Run fails.
        /// </summary>
        public  KMPRuntime.Flow.ExecutionControl executionControl;
        public  KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Zest_Obr_Asort_z_DostOdb_W parent;

        public OK()
        {
            RegisterFields();
        }

        public OK(Zest_Obr_Asort_z_DostOdb_W parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        void RegisterFields()
        {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }

        public static OK Provide(Zest_Obr_Asort_z_DostOdb_W parentControl)
        {
            return new OK(parentControl);
        }


        /// <summary>
        /// Runs after the row loop ends but while executionControl is still on FormStack, so the
        /// parent sees v_bylo_ok set before the close event is queued.
        /// </summary>
        void TaskFinalize()
        {
            parent.v_bylo_ok = true;
            KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.EventClose);
        }

        public virtual void Run()
        {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            // If CurrentDataRow is -1 on entry, call 0 stores 0 and returns true, and call 1 sees
            // 0 and returns false, so ApplicationEvents runs once.
            for(int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }
        public virtual void Terminate()
        {
        }
        public virtual void CloseForm()
        {
        }
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled only while the row is being loaded; every return path turns them
            // back on.
            executionControl.DisableKeys = true;
            if (executionControl.CurrentDataRow != -1)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            bool dataInitializeResult = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (dataInitializeResult) {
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
