// Written from its callers (no file held it): the task Online of FENTEREN_ROB_WYDR, which the main runs before the
// print settings (modes blank and "D"). Its steps: OK (sets v_bylo_ok, queues EventClose) and Wyw_zakres (the range
// question); the main reads the Esc key after it. After BELMEVEL's Online.
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;

namespace EMat.FENTEREN_ROB_WYDR
    {
    public class Online
        {
        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(false, true)]
        public FENTEREN_ROB_WYDR parent;

        public OK TaskOK;

        public Wyw_zakres TaskWyw_zakres;

        public bool field_v_bylo_ok;

        public bool isDirty_v_bylo_ok;

        public Online () {
            RegisterFields();
            }

        public Online (FENTEREN_ROB_WYDR parentControl) {
            parent = parentControl;
            RegisterFields();
            }

        public virtual bool v_bylo_ok {
            get { return field_v_bylo_ok; }
            set {
                if (field_v_bylo_ok != value) {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    }
                }
            }

        private void RegisterFields ()
            {
            reflect = new FieldStack(this, false);
            reflect.Register("v-bylo-ok", null, typeof(bool), () => { return v_bylo_ok; }, (val) => { v_bylo_ok = (bool)val; }, (val) => { field_v_bylo_ok = (bool)val; }, () => { return isDirty_v_bylo_ok; });
            }

        public static Online Provide (FENTEREN_ROB_WYDR parentControl) {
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
            if (TaskWyw_zakres != null) {
                TaskWyw_zakres.Terminate();
                }
            }

        public virtual void CloseForm () {
            if (TaskOK != null) {
                TaskOK.CloseForm();
                }
            if (TaskWyw_zakres != null) {
                TaskWyw_zakres.CloseForm();
                }
            }

        public virtual bool ProcessKeys (bool sendKeyBack) {
            if (TaskOK != null) {
                TaskOK.ProcessKeys(sendKeyBack);
                }
            if (TaskWyw_zakres != null) {
                TaskWyw_zakres.ProcessKeys(sendKeyBack);
                }
            return false;
            }

        } // end class

    } // end namespace
