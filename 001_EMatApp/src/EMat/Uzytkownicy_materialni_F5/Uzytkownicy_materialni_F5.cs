// Written from its callers: only its interface, the members they use. The first commit shows too little
// to say what it does (Dysponowanie_dokumentow_PROG(_1): Run(operator, year, stock account), then takes the chosen operator back: a pick list of the materially responsible users; its list and selection are in no file), so Run does nothing; see report-written-b.md.
namespace EMat.Uzytkownicy_materialni_F5 {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    public class Uzytkownicy_materialni_F5 : EMat.AllPrograms.IUzytkownicy_materialni_F5 {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        private readonly LannoDex.DataOperator data_PRET_Operator = new LannoDex.DataOperator();
        public virtual LannoDex.DataOperator PRET_Operator { get { return data_PRET_Operator; } }
        private readonly LannoDex.DataRok data_P_Rok_ = new LannoDex.DataRok();
        public virtual LannoDex.DataRok P_Rok_ { get { return data_P_Rok_; } }
        private readonly LannoDex.DataKonto_anal_ data_P_Systan = new LannoDex.DataKonto_anal_();
        public virtual LannoDex.DataKonto_anal_ P_Systan { get { return data_P_Systan; } }

        public Uzytkownicy_materialni_F5() {
        }

        public Uzytkownicy_materialni_F5(object parentControl) {
            parent = parentControl;
        }

        public static Uzytkownicy_materialni_F5 Provide(object parentControl) { return new Uzytkownicy_materialni_F5(parentControl); }

        public virtual void Run(string ParamPRET_Operator, int? ParamP_Rok_, int? ParamP_Systan) {
            PRET_Operator.Operator = ParamPRET_Operator;
            if (ParamP_Rok_ != null) P_Rok_.Rok = (int)ParamP_Rok_;
            if (ParamP_Systan != null) P_Systan.Konto_anal_ = (int)ParamP_Systan;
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
