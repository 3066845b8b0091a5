// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (registered only; its fields say it deletes DokOper and TranWyp rows of a year (v_ROK, counts v_Us_DokOper, v_Us_TranWyp), but not which rows nor after what question), so Run does nothing; see report-written-b.md.
namespace EMat.Usuwanie_DokOper_TranWyp_PR {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Usuwanie_DokOper_TranWyp_PR : EMat.AllPrograms.IUsuwanie_DokOper_TranWyp_PR {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataRok data_v_ROK = new LannoDex.DataRok();
        public virtual LannoDex.DataRok v_ROK { get { return data_v_ROK; } }
        public virtual bool v_POM_LOG { get; set; }
        public virtual string v_POM_LOG_String { get { return Language.Str(v_POM_LOG, "X"); } set { v_POM_LOG = Language.ValBool(value, "X"); } }
        public virtual long v_Us_DokOper { get; set; }
        public virtual string v_Us_DokOper_String { get { return Language.Str(v_Us_DokOper, "##########"); } set { v_Us_DokOper = Language.ValLong(value, "##########"); } }
        public virtual long v_Us_TranWyp { get; set; }
        public virtual string v_Us_TranWyp_String { get { return Language.Str(v_Us_TranWyp, "##########"); } set { v_Us_TranWyp = Language.ValLong(value, "##########"); } }
        public virtual bool v_ESC { get; set; }
        public virtual string v_ESC_String { get { return Language.Str(v_ESC, "X"); } set { v_ESC = Language.ValBool(value, "X"); } }

        public Usuwanie_DokOper_TranWyp_PR() {
        }

        public Usuwanie_DokOper_TranWyp_PR(object parentControl) {
            parent = parentControl;
        }

        public static Usuwanie_DokOper_TranWyp_PR Provide(object parentControl) { return new Usuwanie_DokOper_TranWyp_PR(parentControl); }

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
