// Written from its callers (Kopia_baz_arch: Run(database number, name), then copies database n to
// folder + RE_Nazwa_bazy_krotka): the short name of the database (table) numbered P_Nr_bazy, as the
// runtime's table numbers name it (Databases.TableName).
namespace EMat.iNazwa_krotka_bazy_PROC {
using System;

using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

    /// <summary>
    /// Gives the short name of the table numbered P_Nr_bazy by asking the runtime's
    /// Databases.TableName; Run reads only P_Nr_bazy and writes only RE_Nazwa_bazy_krotka and
    /// v_Pom_Nr.
    /// </summary>
    public class iNazwa_krotka_bazy_PROC : EMat.AllPrograms.IiNazwa_krotka_bazy_PROC {

        public ExecutionControl executionControl;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Number of the database table to name; it is passed straight to Databases.TableName with
        /// no range check here.
        /// </summary>
        public virtual int P_Nr_bazy { get; set; }
        public virtual string P_Nr_bazy_String { get { return Language.Str(P_Nr_bazy, "########"); } set { P_Nr_bazy = Language.ValInt(value, "########"); } }
        /// <summary>
        /// The output short name; any value passed in is overwritten by Run.
        /// </summary>
        private readonly LannoDex.DataKrotki_plik data_RE_Nazwa_bazy_krotka = new LannoDex.DataKrotki_plik();
        public virtual LannoDex.DataKrotki_plik RE_Nazwa_bazy_krotka { get { return data_RE_Nazwa_bazy_krotka; } }
        private readonly LannoDex.DataPelny_plik data_RET_Sc_z_napedem = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik RET_Sc_z_napedem { get { return data_RET_Sc_z_napedem; } }
        public virtual string RET_naped_dla_DOS { get; set; } = "";
        private readonly LannoDex.DataPelny_plik data_v_Pom_nazwa = new LannoDex.DataPelny_plik();
        public virtual LannoDex.DataPelny_plik v_Pom_nazwa { get { return data_v_Pom_nazwa; } }
        public virtual int v_Pom_Nr { get; set; }
        public virtual string v_Pom_Nr_String { get { return Language.Str(v_Pom_Nr, "########"); } set { v_Pom_Nr = Language.ValInt(value, "########"); } }
        public virtual bool v_Jest_slash { get; set; }
        public virtual string v_Jest_slash_String { get { return Language.Str(v_Jest_slash, "X"); } set { v_Jest_slash = Language.ValBool(value, "X"); } }
        public virtual string v_Slash_znaczek { get; set; } = "";

        public iNazwa_krotka_bazy_PROC() {
        }

        public iNazwa_krotka_bazy_PROC(object parentControl) {
            parent = parentControl;
        }

        public static iNazwa_krotka_bazy_PROC Provide(object parentControl) { return new iNazwa_krotka_bazy_PROC(parentControl); }

        /// <summary>
        /// A null number keeps the P_Nr_bazy already held, so on a reused instance the previous
        /// table is named again; the name argument is replaced anyway.
        /// </summary>
        public virtual void Run(int? ParamP_Nr_bazy, string ParamRE_Nazwa_bazy_krotka) {
            if (ParamP_Nr_bazy != null) P_Nr_bazy = (int)ParamP_Nr_bazy;
            RE_Nazwa_bazy_krotka.Krotki_plik = ParamRE_Nazwa_bazy_krotka;
            Run();
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', false, false, true, false);
            FormStack.Stack.Add(executionControl);
            // Keeps a copy of the table number in v_Pom_Nr alongside the input.
            v_Pom_Nr = P_Nr_bazy;
            // The name is whatever Databases.TableName returns for the number; what comes back for
            // a number with no table is decided there, not here.
            RE_Nazwa_bazy_krotka.Krotki_plik = Databases.TableName(P_Nr_bazy);
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Terminate only calls CloseForm, which is empty, so Run's ending has no side effect
        /// unless a subclass overrides one of them.
        /// </summary>
        public virtual void Terminate() {
            CloseForm();
        }

        public virtual void CloseForm() {
        }

        /// <summary>
        /// Always false: the program reads no keys.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            return false;
        }
    }
}
