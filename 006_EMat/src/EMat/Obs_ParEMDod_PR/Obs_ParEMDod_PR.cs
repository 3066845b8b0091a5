// Written from its callers (the menu "Def.PrefiX Podmiotów do NrDok"; Brows and F4 name it as their parent).
namespace EMat.Obs_ParEMDod_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// The list of document-number prefixes per plant and warehouse (Brows over PrefixPodm): F4 adds
    /// one, F3 deletes one. A save in F4 sets v_Modyfikacja and closes the list; the program then
    /// shows the list again, with the new prefix, until it is left without a change.
    /// </summary>
    public class Obs_ParEMDod_PR : EMat.AllPrograms.IObs_ParEMDod_PR {

        private const string format_v_Modyfikacja = "X";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public Brows TaskBrows;

        public bool field_v_Modyfikacja;
        public bool isDirty_v_Modyfikacja;

        public Obs_ParEMDod_PR() {
            RegisterFields();
        }

        public Obs_ParEMDod_PR(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual bool v_Modyfikacja {
            get { return field_v_Modyfikacja; }
            set { if (field_v_Modyfikacja != value) { field_v_Modyfikacja = value; isDirty_v_Modyfikacja = true; } }
        }

        public virtual string v_Modyfikacja_String {
            get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
        }

        void RegisterFields() {
            reflect = new FieldStack(this, true);
            reflect.Register("v-Modyfikacja", null, typeof(bool), () => v_Modyfikacja, (object val) => v_Modyfikacja = (bool)val, (object val) => field_v_Modyfikacja = (bool)val, () => isDirty_v_Modyfikacja);
        }

        public static Obs_ParEMDod_PR Provide(object parentControl) { return new Obs_ParEMDod_PR(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            do {
                v_Modyfikacja = false;
                if (TaskBrows != null) TaskBrows.Terminate();
                TaskBrows = Brows.Provide(this);
                TaskBrows.Run();
                executionControl.ApplicationEvents();
            } while (v_Modyfikacja);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (TaskBrows != null) TaskBrows.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskBrows != null) TaskBrows.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskBrows != null) TaskBrows.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
