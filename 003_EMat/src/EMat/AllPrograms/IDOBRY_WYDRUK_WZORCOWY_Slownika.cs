/*
 * Runs as a child program of Ustal_Od_Do. The static Provide builds an instance bound to that
 * parent and stores it in the parent's ProgDOBRY_WYDRUK_WZORCOWY_Slownika field. It then calls the
 * Link_Upon_To_* methods of the same-named class in EMat.PROG with the grandparent program. Run
 * pushes a new ExecutionControl onto the shared FormStack and enters its event loop. The database,
 * initialization, key, close and cleanup hooks are empty virtual methods that subclasses can
 * override.
 */
using System;


 namespace EMat.AllPrograms {
 public class IDOBRY_WYDRUK_WZORCOWY_Slownika {
        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;
        [KMPRuntime.Attribute.ParentProgram(true)]
        public EMat.Kasowanie_AFifo.Ustal_Od_Do parent;
        private System.Data.DataTable DataSource0__RECORD_SOURCE_FROM_KMP;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika() {
               RegisterFields();
        }
        public IDOBRY_WYDRUK_WZORCOWY_Slownika(EMat.Kasowanie_AFifo.Ustal_Od_Do parentControl) {
               parent = parentControl;
               RegisterFields();
        }
        private void RegisterFields() {
               reflect = new KMPRuntime.Lang.FieldStack(this, false);
        }
        private void ResetDirty() {
        }
        public static void Provide(EMat.Kasowanie_AFifo.Ustal_Od_Do parentControl)
        {
            // Storing the instance in the parent lets Ustal_Od_Do forward Terminate, CloseForm and
            // ProcessKeys to it; until this runs that field is null and the forwarding is skipped.
            parentControl.ProgDOBRY_WYDRUK_WZORCOWY_Slownika = new EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika(parentControl);
            // The links receive parentControl.parent, the Kasowanie_AFifo that owns Ustal_Od_Do,
            // not Ustal_Od_Do itself.
            EMat.PROG.IDOBRY_WYDRUK_WZORCOWY_Slownika.Link_Upon_To_SyZak(parentControl.parent);
            EMat.PROG.IDOBRY_WYDRUK_WZORCOWY_Slownika.Link_Upon_To_SyMag(parentControl.parent);
            EMat.PROG.IDOBRY_WYDRUK_WZORCOWY_Slownika.Link_Upon_To_Slow_Asortymentow(parentControl.parent);
            EMat.PROG.IDOBRY_WYDRUK_WZORCOWY_Slownika.Link_Upon_To_Sl_MM_M(parentControl.parent);
            EMat.PROG.IDOBRY_WYDRUK_WZORCOWY_Slownika.Link_Upon_To_Sl_MM_R(parentControl.parent);
        }
        private void InitDatabase() {
        }
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('K', false, false, false);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            InitDatabase();
            Initialize();
            executionControl.ApplicationEvents();
        }
        public virtual void CloseForm() {
        }
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return true;
        }
        public virtual void Initialize() {
        }
        public virtual void Terminate() {
            Cleanup();
        }
        public virtual void Cleanup() {
        }
 }
}
