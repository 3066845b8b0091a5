// Written from its callers (iBrows_ALL_SQL_EMAT_PR: Run(180, 309, 180); iBrows_ALL_SQL_INFRA_CSharp_PR: Run(1, 179, 2);
// iBrows_TYLKO_ROBOCZE_PR: Run(1, 316, 2, true); the menu: Run()), its interface IiBrows_STER_SQL_PROC and its grid row
// WyborTableRow (the only file of it in the first commit): the program class, its task Lista and the list Wybor.
using System;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using LannoDex;

namespace EMat.iBrows_STER_SQL_PROC
{
    /// <summary>
    /// Lists the numbered databases P_Start_Baza..P_Koncowy_nr_bazy (only the work tables "ROB..." when
    /// P_Tylko_robocze_): for each its number, its name in the 4GL's repository, its table, whether it holds rows
    /// and how many, and its logical database. The numbers from P_Pocz_Baza_SQL on are the SQL (ODBC) ones.
    /// </summary>
    public class iBrows_STER_SQL_PROC : EMat.AllPrograms.IiBrows_STER_SQL_PROC
    {
        /// <summary>
        /// Picture strings for the _String properties: "###" for database numbers and "X" for
        /// yes/no flags. Both are passed to Language.Str and Language.Val.
        /// </summary>
        private const string format_Nr = "###";
        private const string format_Flag = "X";

        /// <summary>
        /// Created in Run with kind 'Q' and kept on FormStack only while Run is executing.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public Object parent;
        /// <summary>
        /// The list task currently shown. RowInitialize terminates any earlier one before replacing
        /// it.
        /// </summary>
        public Lista TaskLista;

        private readonly DataPelny_plik data_v_PLIK_Roboczy = new DataPelny_plik();
        private readonly DataPelny_plik data_v_PAM_Sciezka = new DataPelny_plik();

        public iBrows_STER_SQL_PROC()
        {
            this.reflect = new FieldStack(this, true);
        }

        public iBrows_STER_SQL_PROC(object parentControl) : this()
        {
            this.parent = parentControl;
        }

        public static iBrows_STER_SQL_PROC Provide(object parentControl)
        {
            return new iBrows_STER_SQL_PROC(parentControl);
        }

        /// <summary>
        /// Each numeric or flag property has a _String twin that converts through the same picture,
        /// so text input and the typed value stay in step.
        /// </summary>
        public virtual Int32 P_Start_Baza { get; set; }
        public virtual string P_Start_Baza_String
        {
            get { return Language.Str(P_Start_Baza, format_Nr); }
            set { P_Start_Baza = (Int32)Language.Val(value, format_Nr); }
        }
        public virtual Int32 P_Koncowy_nr_bazy { get; set; }
        public virtual string P_Koncowy_nr_bazy_String
        {
            get { return Language.Str(P_Koncowy_nr_bazy, format_Nr); }
            set { P_Koncowy_nr_bazy = (Int32)Language.Val(value, format_Nr); }
        }
        public virtual Int32 P_Pocz_Baza_SQL { get; set; }
        public virtual string P_Pocz_Baza_SQL_String
        {
            get { return Language.Str(P_Pocz_Baza_SQL, format_Nr); }
            set { P_Pocz_Baza_SQL = (Int32)Language.Val(value, format_Nr); }
        }
        public virtual bool P_Tylko_robocze_ { get; set; }
        public virtual string P_Tylko_robocze__String
        {
            get { return Language.Str(P_Tylko_robocze_, format_Flag); }
            set { P_Tylko_robocze_ = Language.ValBool(value, format_Flag); }
        }
        /// <summary>The work table that holds the list (ROB Ed (AK) under this program's own name).</summary>
        public virtual DataPelny_plik v_PLIK_Roboczy
        {
            get { return data_v_PLIK_Roboczy; }
        }
        public virtual string v_SYSTEM { get; set; }
        public virtual bool v_Czy_SQL_ { get; set; }
        public virtual string v_Czy_SQL__String
        {
            get { return Language.Str(v_Czy_SQL_, format_Flag); }
            set { v_Czy_SQL_ = Language.ValBool(value, format_Flag); }
        }
        public virtual Int32 v_POCZ_Nr_baz_BROWS { get; set; }
        public virtual string v_POCZ_Nr_baz_BROWS_String
        {
            get { return Language.Str(v_POCZ_Nr_baz_BROWS, format_Nr); }
            set { v_POCZ_Nr_baz_BROWS = (Int32)Language.Val(value, format_Nr); }
        }
        public virtual Int32 v_POCZ_NR_Baz_SQLowych { get; set; }
        public virtual string v_POCZ_NR_Baz_SQLowych_String
        {
            get { return Language.Str(v_POCZ_NR_Baz_SQLowych, format_Nr); }
            set { v_POCZ_NR_Baz_SQLowych = (Int32)Language.Val(value, format_Nr); }
        }
        public virtual bool v_KONIEC { get; set; }
        public virtual string v_KONIEC_String
        {
            get { return Language.Str(v_KONIEC, format_Flag); }
            set { v_KONIEC = Language.ValBool(value, format_Flag); }
        }
        /// <summary>The folder of the databases that are files (the numbers before P_Pocz_Baza_SQL).</summary>
        public virtual DataPelny_plik v_PAM_Sciezka
        {
            get { return data_v_PAM_Sciezka; }
        }
        /// <summary>The beginning of the names of the work tables.</summary>
        public virtual string v_POM_NazwyRob { get; set; }
        public virtual bool v_WAR_Naprawa_SQL { get; set; }
        public virtual string v_WAR_Naprawa_SQL_String
        {
            get { return Language.Str(v_WAR_Naprawa_SQL, format_Flag); }
            set { v_WAR_Naprawa_SQL = Language.ValBool(value, format_Flag); }
        }
        /// <summary>Set once the list has been shown.</summary>
        public virtual bool v_Byl { get; set; }
        public virtual string v_Byl_String
        {
            get { return Language.Str(v_Byl, format_Flag); }
            set { v_Byl = Language.ValBool(value, format_Flag); }
        }

        private void TaskInitialize()
        {
            // Copies the parameters into working variables. For Run(180, 309, 180), 180 ≤ 309 sets
            // v_Czy_SQL_; it would stay false if the SQL start number were beyond the last
            // database.
            this.v_POCZ_Nr_baz_BROWS = this.P_Start_Baza;
            this.v_POCZ_NR_Baz_SQLowych = this.P_Pocz_Baza_SQL;
            this.v_Czy_SQL_ = this.P_Pocz_Baza_SQL <= this.P_Koncowy_nr_bazy;
            this.v_PLIK_Roboczy.Pelny_plik = "e_rob9_brows";
            this.v_POM_NazwyRob = "ROB";
            // Both flags are cleared for every Run, so a reused object still shows its list again.
            this.v_KONIEC = false;
            this.v_Byl = false;
        }

        private void RowInitialize()
        {
            // Ends the previous list before a new Lista is created, so only one list task is
            // referenced at a time.
            if (this.TaskLista != null)
            {
                this.TaskLista.Terminate();
            }
            this.TaskLista = Lista.Provide(this);
            this.TaskLista.Run();
            this.v_Byl = true;
        }

        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            // RowLoadData(0) is true only while CurrentDataRow is -1 and v_KONIEC is unset, and it
            // then sets CurrentDataRow to 0. That makes RowLoadData(1) false, so the list is shown
            // at most once per Run.
            for (int i = 0; this.RowLoadData(i); i++)
            {
                this.RowInitialize();
                this.executionControl.ApplicationEvents();
            }
            // The control is removed from FormStack only after Terminate, so the list is closed
            // while the program is still on the stack.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        public virtual void Run(Nullable<Int32> ParamP_Start_Baza, Nullable<Int32> ParamP_Koncowy_nr_bazy, Nullable<Int32> ParamP_Pocz_Baza_SQL)
        {
            // A null argument keeps the property's current value, which is 0 for a fresh object or
            // the value left by an earlier Run.
            if (ParamP_Start_Baza != null) this.P_Start_Baza = ParamP_Start_Baza.Value;
            if (ParamP_Koncowy_nr_bazy != null) this.P_Koncowy_nr_bazy = ParamP_Koncowy_nr_bazy.Value;
            if (ParamP_Pocz_Baza_SQL != null) this.P_Pocz_Baza_SQL = ParamP_Pocz_Baza_SQL.Value;
            this.Run();
        }

        public virtual void Run(Nullable<Int32> ParamP_Start_Baza, Nullable<Int32> ParamP_Koncowy_nr_bazy, Nullable<Int32> ParamP_Pocz_Baza_SQL, Nullable<bool> ParamP_Tylko_robocze_)
        {
            // The flag is set before delegating, because the three-argument overload does not
            // touch it.
            if (ParamP_Tylko_robocze_ != null) this.P_Tylko_robocze_ = ParamP_Tylko_robocze_.Value;
            this.Run(ParamP_Start_Baza, ParamP_Koncowy_nr_bazy, ParamP_Pocz_Baza_SQL);
        }

        /// <summary>The list is shown once; v_KONIEC, set by the list's Esc, ends it too.</summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            // The loop may continue only before the first row has been loaded and only while the
            // list's Esc has not set v_KONIEC.
            bool result = this.executionControl.CurrentDataRow == -1 && !this.v_KONIEC;
            this.executionControl.CurrentDataRow = RowNumber;
            this.executionControl.DisableKeys = false;
            return result;
        }

        public virtual void Terminate()
        {
            // Both steps go through TaskLista and do nothing when no list has been started.
            if (this.TaskLista != null)
            {
                this.TaskLista.Terminate();
            }
            this.CloseForm();
        }

        public virtual void CloseForm()
        {
            if (this.TaskLista != null)
            {
                this.TaskLista.CloseForm();
            }
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (this.TaskLista != null)
            {
                // Keys go to the current list task. Without one, nothing handles them and false is
                // returned.
                return this.TaskLista.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
