/*
 * Runs a task that holds one boolean flag, exposed to the runtime as "v-tab", and starts subtasks
 * chosen by that flag. Run pushes a new ExecutionControl onto FormStack and starts Ustal_loc, then
 * either TRAN_ZW_Wart (flag false) or TRAN_ZW_Kto (flag true). It repeats that choice for each row
 * that RowLoadData accepts, then terminates the subtasks and pops the control. Assigning the flag
 * through its property marks it dirty and raises eventUpdate_v_tab, while Run(bool?) and one
 * FieldStack accessor write the field directly and raise nothing.
 */
using System;
using KMPRuntime;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.Zwroty_pozycje_AZW {

    public class Odswiez {
        const string format_v_tab = "X";
        public ExecutionControl executionControl;
        public FieldStack reflect;
        public bool field_v_tab;
        public bool isDirty_v_tab;
        [ParentProgram(false, true)]
        public TRAN_R parent;
        public TRAN_ZW_Wart TaskTRAN_ZW_Wart;
        public TRAN_ZW_Kto TaskTRAN_ZW_Kto;
        public Ustal_loc TaskUstal_loc;

        /// <summary>
        /// Backing delegate for eventUpdate_v_tab; the v_tab setter is the only caller.
        /// </summary>
        private EventHandler npx;

        public Odswiez() {
            RegisterFields();
        }

        public Odswiez(TRAN_R parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string Formatv_tab {
            get {
                return format_v_tab;
            }
        }

        public virtual bool v_tab {
            get {
                return field_v_tab;
            }
            set {
                // Assigning the current value neither marks the flag dirty nor raises the event;
                // setting true when it is already true does nothing.
                if (field_v_tab != value) {
                    field_v_tab = value;
                    isDirty_v_tab = true;
                    if (npx != null) {
                        // Handlers receive this instance and null event args.
                        npx(this, null);
                    }
                }
            }
        }

        public virtual string v_tab_String {
            get {
                // Text conversion in both directions uses the constant format "X".
                return Language.Str(v_tab, format_v_tab);
            }
            set {
                v_tab = Language.ValBool(value, format_v_tab);
            }
        }

        public event EventHandler eventUpdate_v_tab {
            add {
                npx += value;
            }
            remove {
                npx -= value;
            }
        }

        private void RegisterFields() {
            reflect = new FieldStack(this);
            // The setter delegate goes through the property, so it marks dirty and notifies; the
            // next delegate writes the field silently; the last reports the dirty state.
            reflect.Register("v-tab", null, typeof(System.Boolean), delegate () {
                return v_tab;
            }, delegate (object val) {
                        v_tab = (System.Boolean)val; 
                    }, delegate (object val) {
                        field_v_tab = (System.Boolean)val; 
                    }, delegate () {
                                return isDirty_v_tab;
                            });

        }

        private void ResetDirty() {
            isDirty_v_tab = false;
        }

        static public Odswiez Provide(TRAN_R parentControl) {
            return new Odswiez(parentControl);
        }
        private void TaskInitialize() {
            // Ustal_loc is started on every initialization, before the flag-dependent subtasks.
            TaskUstal_loc = Ustal_loc.Provide(this);
            TaskUstal_loc.Run();
            // The two conditions are exclusive, so exactly one of the two subtasks is started, and
            // a previous instance in that field is terminated before it is replaced.
            if (v_tab == false) {
                if (TaskTRAN_ZW_Wart != null) { TaskTRAN_ZW_Wart.Terminate(); }
                TaskTRAN_ZW_Wart = TRAN_ZW_Wart.Provide(this);
                TaskTRAN_ZW_Wart.Run();
            }
            if (v_tab) {
                if (TaskTRAN_ZW_Kto != null) { TaskTRAN_ZW_Kto.Terminate(); }
                TaskTRAN_ZW_Kto = TRAN_ZW_Kto.Provide(this);
                TaskTRAN_ZW_Kto.Run();
            }
        }

        /// <summary>
        /// Repeats the flag-based subtask choice for each row, so a change to v_tab between rows
        /// switches which subtask runs.
        /// </summary>
        private void RowInitialize() {
            if (v_tab == false) {
                if (TaskTRAN_ZW_Wart != null) { TaskTRAN_ZW_Wart.Terminate(); }
                TaskTRAN_ZW_Wart = TRAN_ZW_Wart.Provide(this);
                TaskTRAN_ZW_Wart.Run();
            }
            if (v_tab) {
                if (TaskTRAN_ZW_Kto != null) { TaskTRAN_ZW_Kto.Terminate(); }
                TaskTRAN_ZW_Kto = TRAN_ZW_Kto.Provide(this);
                TaskTRAN_ZW_Kto.Run();
            }
        }

        virtual public void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            // Pushed before initialization and removed only after Terminate, so the subtasks run
            // while this control is on the stack.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            int RowNumber = 0;
            while (RowLoadData(RowNumber))
            {
                RowInitialize();
                executionControl.ApplicationEvents();
                RowNumber++;
            }
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        virtual public void Run(bool? Paramv_tab) {
            if (Paramv_tab.HasValue) {
                // Writes the backing field, so no dirty mark or event; a null argument keeps the
                // current value.
                field_v_tab = Paramv_tab.Value;
            }
            Run();
        }

        virtual public void Terminate() {
        // Subtask references are left set after termination.
        if (TaskTRAN_ZW_Wart != null) { TaskTRAN_ZW_Wart.Terminate(); }
        if (TaskTRAN_ZW_Kto != null) { TaskTRAN_ZW_Kto.Terminate(); }
        if (TaskUstal_loc != null) { TaskUstal_loc.Terminate(); }
        }

        virtual public void CloseForm() {
        if (TaskTRAN_ZW_Wart != null) { TaskTRAN_ZW_Wart.CloseForm(); }
        if (TaskTRAN_ZW_Kto != null) { TaskTRAN_ZW_Kto.CloseForm(); }
        if (TaskUstal_loc != null) { TaskUstal_loc.CloseForm(); }
        }

    
        virtual public bool RowLoadData(int RowNumber) {
            // Keys stay disabled while a row loads and are re-enabled on both return paths; the
            // dirty flag is cleared so loaded values do not count as edits.
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            const bool loading = true;
            if (result == false || loading) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return true;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }


        virtual public bool ProcessKeys(bool sendKeyBack) {
            // Only Ustal_loc is forwarded keys, and its result is ignored; this method returns
            // false in every case.
            if (TaskUstal_loc != null) { TaskUstal_loc.ProcessKeys(sendKeyBack); }
            return false;
        }

    }

}
