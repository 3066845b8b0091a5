// Written from its callers (no file held it): the task Online of BELMEVEL. The main holds it in TaskOnline
// (Terminate/CloseForm) and OK, its confirm step, sets its v_bylo_ok and queues EventClose.
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.BELMEVEL
    {
    /// <summary>
    /// Holds no table or data source. Run only pushes an execution control, calls Terminate and
    /// pops it again, while close, terminate and key handling pass through to TaskOK.
    /// </summary>
    public class Online
        {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public BELMEVEL parent;

        /// <summary>
        /// Not assigned in this class, and each delegating method below skips it while it is null.
        /// </summary>
        public OK TaskOK;

        public bool field_v_bylo_ok;

        /// <summary>
        /// Set by the property setter on a real change and never cleared in this class.
        /// </summary>
        public bool isDirty_v_bylo_ok;

        public Online () {
            RegisterFields();
            }

        public Online (BELMEVEL parentControl) {
            parent = parentControl;
            RegisterFields();
            }

        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set {
                // Writing the same value again leaves the dirty flag as it is.
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    }
                }
            }

        private void RegisterFields ()
            {
            reflect = new FieldStack(this, false);
            // Registers under the name v-bylo-ok. The second lambda writes through the property
            // and may set the dirty flag, the third writes the backing field and skips the flag,
            // and the last reports the flag.
            reflect.Register("v-bylo-ok", null, typeof(bool), () => { return v_bylo_ok; }, (val) => { v_bylo_ok = (bool)val; }, (val) => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
            }

        public static Online Provide (BELMEVEL parentControl) {
            return new Online(parentControl);
            }

        public virtual void Run () {
            executionControl = new ExecutionControl('M',true,true,true,true);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
            }

        public virtual void Terminate () {
            if (TaskOK != null) {
                TaskOK.Terminate();
                }
            }

        public virtual void CloseForm () {
            if (TaskOK != null) {
                TaskOK.CloseForm();
                }
            }

        public virtual bool ProcessKeys (bool sendKeyBack) {
            if (TaskOK != null) {
                TaskOK.ProcessKeys(sendKeyBack);
                }
            // The result of TaskOK.ProcessKeys is ignored, and this always returns false.
            return false;
            }

        } // end class

    } // end namespace
