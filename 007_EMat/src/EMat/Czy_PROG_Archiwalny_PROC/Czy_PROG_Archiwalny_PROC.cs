/*
 * Works out one true or false result, RET_Czy_FK_archiwaln, from the application name, and keeps
 * it in a change-tracked property that a FieldStack can read and write by name. Run pushes an
 * ExecutionControl onto the shared FormStack and lets RowLoadData drive a loop that makes at most
 * one pass. It then calls TaskFinalize to set the result, and only after that calls Terminate and
 * pops the control. A value passed to Run(bool?) is always replaced by TaskFinalize, so callers
 * should read the result after Run returns.
 */
using KMPRuntime.Flow; using KMPRuntime.Lang;
using EMat.AllPrograms;

namespace EMat.Czy_PROG_Archiwalny_PROC {

    public class Czy_PROG_Archiwalny_PROC : ICzy_PROG_Archiwalny_PROC {

        public KMPRuntime.Flow.ExecutionControl executionControl;

        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Backing store for the result. Run(bool?) and the FieldStack's raw-setter delegate write
        /// it directly, so neither sets the dirty flag nor raises the update event.
        /// </summary>
        public bool field_RET_Czy_FK_archiwaln;

        /// <summary>
        /// Set by the property setter when the value really changes, and cleared by ResetDirty at
        /// the end of each RowLoadData call that loads a row.
        /// </summary>
        public bool isDirty_RET_Czy_FK_archiwaln;

        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;

        private const string format_RET_Czy_FK_archiwaln = "X";

        public Czy_PROG_Archiwalny_PROC() {
            RegisterFields();
        }

        public Czy_PROG_Archiwalny_PROC(object parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        public virtual string FormatRET_Czy_FK_archiwaln {
            get {
                return "X";
            }
        }

        public virtual bool RET_Czy_FK_archiwaln {
            get {
                return field_RET_Czy_FK_archiwaln;
            }
            // Only an actual change marks the field dirty and raises the event, with null event
            // args. Assigning the same value again does nothing.
            set {
                if (field_RET_Czy_FK_archiwaln != value) {
                    field_RET_Czy_FK_archiwaln = value;
                    this.isDirty_RET_Czy_FK_archiwaln = true;
                    if (eventUpdate_RET_Czy_FK_archiwaln != null) eventUpdate_RET_Czy_FK_archiwaln(this, null);
                }
            }
        }

        public virtual string RET_Czy_FK_archiwaln_String {
            get {
                return KMPRuntime.Lang.Language.Str(RET_Czy_FK_archiwaln, format_RET_Czy_FK_archiwaln);
            }
            set {
                // Parsing goes through the property, so a text assignment also marks the field
                // dirty and raises the event.
                RET_Czy_FK_archiwaln = KMPRuntime.Lang.Language.ValBool(value, format_RET_Czy_FK_archiwaln, null, false);
            }
        }

        public event System.EventHandler eventUpdate_RET_Czy_FK_archiwaln;

        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, true);
            // The four delegates are, in order: a getter, a setter through the property, a raw
            // setter on the field, and a dirty-flag query.
            reflect.Register("RET Czy FK archiwaln", null, typeof(bool),
            delegate() {
                return RET_Czy_FK_archiwaln;
            }, delegate(object val) {
                RET_Czy_FK_archiwaln = (bool)val;
            }, delegate(object val) {
                this.field_RET_Czy_FK_archiwaln = (bool)val;
            }, delegate() {
                return this.isDirty_RET_Czy_FK_archiwaln;
            });
        }

        private void ResetDirty() {
            this.isDirty_RET_Czy_FK_archiwaln = false;
        }

        public static Czy_PROG_Archiwalny_PROC Provide(object parentControl) {
            return new Czy_PROG_Archiwalny_PROC(parentControl);
        }

        private void TaskFinalize() {
            // The application name is upper-cased so that "ARCH" matches in any letter case. The
            // result is true only when SIndexOf returns a position greater than zero.
            RET_Czy_FK_archiwaln = KMPRuntime.Lang.Strings.SIndexOf(KMPRuntime.Lang.Runtime.GetAppName().ToUpper(), "ARCH") > 0;
        }

        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++) {
                executionControl.ApplicationEvents();
            }
            // TaskFinalize runs after the loop, so the result is set even when RowLoadData admits
            // no row.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(bool? ParamRET_Czy_FK_archiwaln) {
            if (ParamRET_Czy_FK_archiwaln.HasValue) field_RET_Czy_FK_archiwaln = ParamRET_Czy_FK_archiwaln.Value;
            Run();
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool RetValue;
            bool breakCondition = true;
            // breakCondition is already true, so the || short-circuits and PoolEscKey is never
            // called.
            breakCondition = breakCondition || KMPRuntime.Lang.Keyboard.PoolEscKey();
            // Loading goes ahead only while CurrentDataRow is -1. Once a row number has been
            // stored below, the next call returns false, so the loop ends after one pass at most.
            if (executionControl.CurrentDataRow != -1) {
                if (breakCondition) {
                    executionControl.DisableKeys = false;
                    return false;
                }
            }
            RetValue = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (RetValue) {
                ResetDirty(); executionControl.DisableKeys = false; return true;
            }
            ResetDirty(); executionControl.DisableKeys = false; return false;
        }

        private bool DataInitialize(int RowNumber) {
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
