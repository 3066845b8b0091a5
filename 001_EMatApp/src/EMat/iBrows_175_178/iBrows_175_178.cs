// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (iBrows: Run(base number 176..180); the browse forms of those bases are in no file (iBrows_1_89_OK, iBrows_180_250, iBrows_251_294 hold the others)), so Run does nothing; see report-written-b.md.
namespace EMat.iBrows_175_178 {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iBrows_175_178 : EMat.AllPrograms.IiBrows_175_178 {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        public virtual int P_Nr_Bazy { get; set; }
        public virtual string P_Nr_Bazy_String { get { return Language.Str(P_Nr_Bazy, "########"); } set { P_Nr_Bazy = Language.ValInt(value, "########"); } }
        public virtual string P_Sciezka { get; set; } = "";
        public virtual bool v_CSharp { get; set; }
        public virtual string v_CSharp_String { get { return Language.Str(v_CSharp, "X"); } set { v_CSharp = Language.ValBool(value, "X"); } }

        public iBrows_175_178() {
        }

        public iBrows_175_178(object parentControl) {
            parent = parentControl;
        }

        public static iBrows_175_178 Provide(object parentControl) { return new iBrows_175_178(parentControl); }

        public virtual void Run(int? ParamP_Nr_Bazy) {
            if (ParamP_Nr_Bazy != null) P_Nr_Bazy = (int)ParamP_Nr_Bazy;
            Run();
        }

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
