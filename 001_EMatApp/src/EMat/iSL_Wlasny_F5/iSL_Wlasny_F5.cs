// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (iPobranie_danych_PROC: Run(dictionary symbol, value), then takes RET_Symbol_ZD back: a pick list of one's own dictionary; its table and list are in no file), so Run does nothing; see report-written-b.md.
namespace EMat.iSL_Wlasny_F5 {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class iSL_Wlasny_F5 : EMat.AllPrograms.IiSL_Wlasny_F5 {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataSymb_GRZ data_P_Grupa_ZDARZEN = new LannoDex.DataSymb_GRZ();
        public virtual LannoDex.DataSymb_GRZ P_Grupa_ZDARZEN { get { return data_P_Grupa_ZDARZEN; } }
        private readonly LannoDex.DataSYMB_Zdarzenia data_RET_Symbol_ZD = new LannoDex.DataSYMB_Zdarzenia();
        public virtual LannoDex.DataSYMB_Zdarzenia RET_Symbol_ZD { get { return data_RET_Symbol_ZD; } }

        public iSL_Wlasny_F5() {
        }

        public iSL_Wlasny_F5(object parentControl) {
            parent = parentControl;
        }

        public static iSL_Wlasny_F5 Provide(object parentControl) { return new iSL_Wlasny_F5(parentControl); }

        public virtual void Run(string ParamP_Grupa_ZDARZEN, string ParamRET_Symbol_ZD) {
            P_Grupa_ZDARZEN.Symb_GRZ = ParamP_Grupa_ZDARZEN;
            RET_Symbol_ZD.SYMB_Zdarzenia = ParamRET_Symbol_ZD;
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
