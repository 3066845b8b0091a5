// Written from its interface (ISciezki_programu_PR: v_Modyfikacja, POCZ_Nazwa_log, Czy_sa_rekordy, v_PLIK_Z_nazwami_log, PAM_Program), its callers (the menu "Administrator INFRA > Tools > Ścieżki programu", 003 _S_T_A_R_T_O_W_Y when no paths exist) and the list loop of 006 NTPK_uproszczony_PRF5: no file held the main class.
namespace EMat.Sciezki_programu_PR {
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using LannoDex;

    /// <summary>
    /// The program's paths (sciezki: program, logical name, current/next path and year, fifteen archive paths): the
    /// list BROWS, opened again on the record PAM_Program/POCZ_Nazwa_log while a change (v_Modyfikacja) was made.
    /// </summary>
    public class Sciezki_programu_PR : EMat.AllPrograms.ISciezki_programu_PR {

        private const string format_v_Modyfikacja = "X";
        private const string format_Czy_sa_rekordy = "X";
        private const string format_POCZ_Nazwa_log = "XXXXXXXXXXXXXXX";
        private const string format_PAM_Program = "UUUUUUUUUU";

        public ExecutionControl executionControl;

        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        private readonly DataPelny_plik data_v_PLIK_Z_nazwami_log = new DataPelny_plik();
        private string field_POCZ_Nazwa_log = Language.ZeroStr("", format_POCZ_Nazwa_log);
        private string field_PAM_Program = Language.ZeroStr("", format_PAM_Program);

        public BROWS TaskBROWS;

        public Sciezki_programu_PR() : this(null) {
        }

        public Sciezki_programu_PR(object parentControl) {
            parent = parentControl;
            reflect = new FieldStack(this, true);
        }

        public static Sciezki_programu_PR Provide(object parentControl) { return new Sciezki_programu_PR(parentControl); }

        /// <summary>A record was added, changed or deleted: the list is opened again.</summary>
        public virtual bool v_Modyfikacja { get; set; }

        public virtual string v_Modyfikacja_String {
            get { return Language.Str(v_Modyfikacja, format_v_Modyfikacja); }
            set { v_Modyfikacja = Language.ValBool(value, format_v_Modyfikacja, null, false); }
        }

        /// <summary>The logical name of the record the list opens on.</summary>
        public virtual string POCZ_Nazwa_log {
            get { return field_POCZ_Nazwa_log; }
            set { field_POCZ_Nazwa_log = Language.ZeroStr(value, format_POCZ_Nazwa_log); }
        }

        /// <summary>Whether the paths' file held any record (set by the list as it reads it).</summary>
        public virtual bool Czy_sa_rekordy { get; set; }

        public virtual string Czy_sa_rekordy_String {
            get { return Language.Str(Czy_sa_rekordy, format_Czy_sa_rekordy); }
            set { Czy_sa_rekordy = Language.ValBool(value, format_Czy_sa_rekordy, null, false); }
        }

        /// <summary>Held only: no file shows what the 4GL read from it.</summary>
        public virtual DataPelny_plik v_PLIK_Z_nazwami_log { get { return data_v_PLIK_Z_nazwami_log; } }

        /// <summary>The program name of the record the list opens on.</summary>
        public virtual string PAM_Program {
            get { return field_PAM_Program; }
            set { field_PAM_Program = Language.ZeroStr(value, format_PAM_Program); }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            do {
                v_Modyfikacja = false;
                if (TaskBROWS != null)
                    TaskBROWS.Terminate();
                TaskBROWS = BROWS.Provide(this);
                TaskBROWS.Run();
                executionControl.ApplicationEvents();
            } while (v_Modyfikacja);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate() {
            if (TaskBROWS != null)
                TaskBROWS.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskBROWS != null)
                TaskBROWS.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskBROWS != null)
                return TaskBROWS.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
