// Written from its interface (INTPK_uproszczony_PRF5: PRET_Konto, RET_Opis, v_Modyfikacja, v_Okres, Run(account, description)), its sub-tasks (Usun sets parent.parent.v_Modyfikacja and puts Esc to reopen the list; Dopisz's Link writes ntpkupr) and the loop of 006 OsobyUpowaznione_PR: no file held the main class.
namespace EMat.NTPK_uproszczony_PRF5 {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// F5 on a simplified ledger account (ntpkupr: account and name): shows the list (Brows) with the cursor on
    /// PRET_Konto; Enter takes the account into PRET_Konto and its name into RET_Opis. When a sub-task changed the
    /// accounts (v_Modyfikacja: added or deleted) the list is opened again.
    /// </summary>
    public class NTPK_uproszczony_PRF5 : EMat.AllPrograms.INTPK_uproszczony_PRF5 {

        private const string format_v_Modyfikacja = "X";
        private const string format_v_Okres = "##";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        private readonly DataNTPK_Konto data_PRET_Konto = new DataNTPK_Konto();

        public Brows TaskBrows;

        public NTPK_uproszczony_PRF5() : this(null) {
        }

        public NTPK_uproszczony_PRF5(object parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
        }

        public static NTPK_uproszczony_PRF5 Provide(object parentControl) { return new NTPK_uproszczony_PRF5(parentControl); }

        public virtual DataNTPK_Konto PRET_Konto { get { return data_PRET_Konto; } }

        public virtual string RET_Opis { get; set; } = "";

        public virtual bool v_Modyfikacja { get; set; }

        public virtual string v_Modyfikacja_String {
            get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
        }

        public virtual int v_Okres { get; set; }

        public virtual string v_Okres_String {
            get { return Language.Str(v_Okres, format_v_Okres); }
            set { v_Okres = (int)Language.Val(value, format_v_Okres); }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            do {
                v_Modyfikacja = false;
                if (TaskBrows != null)
                    TaskBrows.Terminate();
                TaskBrows = Brows.Provide(this);
                TaskBrows.Run();
                executionControl.ApplicationEvents();
            } while (v_Modyfikacja);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Run(string ParamPRET_Konto, string ParamRET_Opis) {
            PRET_Konto.field_NTPK_Konto = Language.ZeroStr(ParamPRET_Konto, PRET_Konto.FormatNTPK_Konto);
            RET_Opis = ParamRET_Opis ?? "";
            Run();
        }

        public virtual void Terminate() {
            if (TaskBrows != null)
                TaskBrows.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskBrows != null)
                TaskBrows.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskBrows != null)
                return TaskBrows.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
