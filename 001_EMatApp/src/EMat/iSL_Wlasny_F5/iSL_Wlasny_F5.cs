// Written from its caller (iPobranie_danych_PROC: for a field of type "SW" Run(the dictionary's
// 3-character symbol, value), then takes RET_Symbol_ZD back), its interface ("User F5: wlasne slowniki
// (grupa GRZDARZEN)": one's own dictionaries are event groups) and its sibling SL_Zdarzen_F5, which has
// the same members: runs the event dictionary SL_Zdarzen_PR on that group and takes the chosen symbol
// (and the group) back.
namespace EMat.iSL_Wlasny_F5 {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using EMat.AllPrograms;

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
            ProgSL_Zdarzen_PR = KMPRuntime.Flow.ClassRepository.Repository.Provide<ISL_Zdarzen_PR>(this);
            ProgSL_Zdarzen_PR.Run(P_Grupa_ZDARZEN.Symb_GRZ, RET_Symbol_ZD.SYMB_Zdarzenia, true);
            P_Grupa_ZDARZEN.Symb_GRZ = ProgSL_Zdarzen_PR.P_RD_Grz.Symb_GRZ;
            RET_Symbol_ZD.SYMB_Zdarzenia = ProgSL_Zdarzen_PR.RET_SL_Zdarzenia.SYMB_Zdarzenia;
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public ISL_Zdarzen_PR ProgSL_Zdarzen_PR;

        public virtual void Terminate() {
            if (ProgSL_Zdarzen_PR != null)
                ProgSL_Zdarzen_PR.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (ProgSL_Zdarzen_PR != null)
                ProgSL_Zdarzen_PR.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (ProgSL_Zdarzen_PR != null)
                ProgSL_Zdarzen_PR.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
