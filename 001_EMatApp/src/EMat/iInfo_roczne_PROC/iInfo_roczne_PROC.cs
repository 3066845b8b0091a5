// Written from its callers (22 programs: Run(type, old text, new text, key 1, key 2[, action, date,
// time]) where they change a record) and its table: writes the change as a new row of the yearly change
// log, TableINFO_roczne; the date and time are now where the caller gives none, the operator is the one
// signed in.
namespace EMat.iInfo_roczne_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Auth;
using LannoDex;

    public class iInfo_roczne_PROC : EMat.AllPrograms.IiInfo_roczne_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// These strings start out empty. The shorter Run overloads leave P_Akcja_ as it was, which
        /// is empty on a new instance.
        /// </summary>
        public virtual string P_Typ { get; set; } = "";
        public virtual string P_Stara_Informacja { get; set; } = "";
        public virtual string P_Nowa_Informacja { get; set; } = "";
        public virtual string P_Klucz_1 { get; set; } = "";
        public virtual string P_Klucz_2 { get; set; } = "";
        public virtual string P_Akcja_ { get; set; } = "";
        /// <summary>
        /// Run fills P_Data with today only while it still holds Dates.InitialDate.
        /// </summary>
        private readonly LannoDex.DataData data_P_Data = new LannoDex.DataData();
        public virtual LannoDex.DataData P_Data { get { return data_P_Data; } }
        /// <summary>
        /// TimeSpan.Zero counts as "no time given", so a caller's 00:00:00 is replaced by the
        /// current time.
        /// </summary>
        public virtual TimeSpan P_Czas { get; set; }
        public virtual string P_Czas_String { get { return Language.Str(P_Czas, "HH:MM:SS"); } set { P_Czas = Language.TVal(value, "HH:MM:SS"); } }
        private readonly LannoDex.DataOperator data_P_Operator = new LannoDex.DataOperator();
        public virtual LannoDex.DataOperator P_Operator { get { return data_P_Operator; } }
        public virtual bool v_Warunek_WRITE { get; set; }
        public virtual string v_Warunek_WRITE_String { get { return Language.Str(v_Warunek_WRITE, "X"); } set { v_Warunek_WRITE = Language.ValBool(value, "X"); } }
        public virtual bool v_Jest_melmero { get; set; }
        public virtual string v_Jest_melmero_String { get { return Language.Str(v_Jest_melmero, "X"); } set { v_Jest_melmero = Language.ValBool(value, "X"); } }

        public iInfo_roczne_PROC() {
        }

        public iInfo_roczne_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iInfo_roczne_PROC Provide(object parentControl) { return new iInfo_roczne_PROC(parentControl); }

        /// <summary>
        /// This overload leaves the action, date and time as they were. On a new instance the row
        /// gets an empty action and the current date and time.
        /// </summary>
        public virtual void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2) {
            P_Typ = ParamP_Typ;
            P_Stara_Informacja = ParamP_Stara_Informacja;
            P_Nowa_Informacja = ParamP_Nowa_Informacja;
            P_Klucz_1 = ParamP_Klucz_1;
            P_Klucz_2 = ParamP_Klucz_2;
            Run();
        }

        /// <summary>
        /// A null date or time leaves that field unchanged. For example, passing null and 08:30:00
        /// stores today's date with 08:30:00.
        /// </summary>
        public virtual void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2, string ParamP_Akcja_, DateTime? ParamP_Data, TimeSpan? ParamP_Czas) {
            P_Typ = ParamP_Typ;
            P_Stara_Informacja = ParamP_Stara_Informacja;
            P_Nowa_Informacja = ParamP_Nowa_Informacja;
            P_Klucz_1 = ParamP_Klucz_1;
            P_Klucz_2 = ParamP_Klucz_2;
            P_Akcja_ = ParamP_Akcja_;
            if (ParamP_Data != null) P_Data.Data = (DateTime)ParamP_Data;
            if (ParamP_Czas != null) P_Czas = (TimeSpan)ParamP_Czas;
            Run();
        }

        public virtual void Run(string ParamP_Typ, string ParamP_Stara_Informacja, string ParamP_Nowa_Informacja, string ParamP_Klucz_1, string ParamP_Klucz_2, string ParamP_Akcja_) {
            P_Typ = ParamP_Typ;
            P_Stara_Informacja = ParamP_Stara_Informacja;
            P_Nowa_Informacja = ParamP_Nowa_Informacja;
            P_Klucz_1 = ParamP_Klucz_1;
            P_Klucz_2 = ParamP_Klucz_2;
            P_Akcja_ = ParamP_Akcja_;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // The defaults are written into the instance's own fields. A second Run on the same
            // instance therefore keeps the first run's date and time instead of taking the current
            // ones.
            if (P_Data.Data == Dates.InitialDate)
                P_Data.Data = DateTime.Today;
            if (P_Czas == TimeSpan.Zero)
                P_Czas = new TimeSpan(DateTime.Now.Hour, DateTime.Now.Minute, DateTime.Now.Second);
            // The operator is taken from Users.User(0) on every run, whatever P_Operator held
            // before.
            P_Operator.Operator = Users.User(0);
            var info = new TableINFO_roczne();
            info.CreateTable();
            // The row's fields are filled after CreateTable and before Insert, all from the P_
            // fields resolved above.
            info.Typ_operacji = P_Typ;
            info.Data.Data = P_Data.Data;
            info.Czas = P_Czas;
            info.Operator.Operator = P_Operator.Operator;
            info.Klucz_1 = P_Klucz_1;
            info.Klucz_2 = P_Klucz_2;
            info.Stare_INFO = P_Stara_Informacja;
            info.Nowe_INFO = P_Nowa_Informacja;
            info.Akcja = P_Akcja_;
            // Each Run inserts one row. Two identical calls give two rows.
            info.Insert();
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
