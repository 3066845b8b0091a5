// Written from its interface (EMat.AllPrograms.IiDefinicja_struktury_PR: P_Symbol, v_Modyfikacja, Run(symbol)), its caller (006 iDefinicja_FK_SLZL_PR: Run("FK-SLZL")) and its sub-tasks (Brows_STRUK is its list; F4F5 reads parent.parent.P_Symbol and sets parent.parent.v_Modyfikacja after a write), in the loop of 006 NTPK_uproszczony_PRF5: no file held the main class.
namespace EMat.iDefinicja_struktury_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// The structure definition of the area P_Symbol (for example "FK-SLZL"): its list (Brows_STRUK), opened again
    /// while a sub-task has set v_Modyfikacja.
    /// </summary>
    public class iDefinicja_struktury_PR : EMat.AllPrograms.IiDefinicja_struktury_PR {

        private const string format_X = "X";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        public Brows_STRUK TaskBrows_STRUK;

        public iDefinicja_struktury_PR() : this(null) {
        }

        public iDefinicja_struktury_PR(object parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
        }

        public static iDefinicja_struktury_PR Provide(object parentControl) { return new iDefinicja_struktury_PR(parentControl); }

        public virtual string P_Symbol { get; set; } = "";

        public virtual bool v_Modyfikacja { get; set; }
        public virtual string v_Modyfikacja_String {
            get { return Language.Str(v_Modyfikacja, format_X); }
            set { v_Modyfikacja = Language.ValBool(value, format_X, null, false); }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            do {
                v_Modyfikacja = false;
                if (TaskBrows_STRUK != null)
                    TaskBrows_STRUK.Terminate();
                TaskBrows_STRUK = Brows_STRUK.Provide(this);
                TaskBrows_STRUK.Run();
                executionControl.ApplicationEvents();
            } while (v_Modyfikacja);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamP_Symbol) {
            P_Symbol = ParamP_Symbol ?? "";
            Run();
        }

        public virtual void Terminate() {
            if (TaskBrows_STRUK != null)
                TaskBrows_STRUK.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskBrows_STRUK != null)
                TaskBrows_STRUK.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskBrows_STRUK != null)
                return TaskBrows_STRUK.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
