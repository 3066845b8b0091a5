// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (JOB System > Uprawnienia; its fields say it looks for a program file (v_SC_Zrodlo, v_Program, v_Jest_program: "whether the named program was found"), but no file names that program or shows what it does with it), so Run does nothing; see report-written-b.md.
namespace EMat.Uprawnienia_CSharp_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Uprawnienia_CSharp_PR : EMat.AllPrograms.IUprawnienia_CSharp_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataPelny_plik data_v_SC_Zrodlo = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_SC_Zrodlo { get { return data_v_SC_Zrodlo; } }
        private readonly LannoDex.DataPelny_plik data_v_Program = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Program { get { return data_v_Program; } }
        public virtual bool v_Jest_program { get; set; }
        public virtual string v_Jest_program_String { get { return Language.Str(v_Jest_program, "X"); } set { v_Jest_program = Language.ValBool(value, "X"); } }

        public Uprawnienia_CSharp_PR() {
        }

        public Uprawnienia_CSharp_PR(object parentControl) {
            parent = parentControl;
        }

        public static Uprawnienia_CSharp_PR Provide(object parentControl) { return new Uprawnienia_CSharp_PR(parentControl); }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
