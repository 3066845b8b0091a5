// Written from its callers (007 iDir_PROC's F4_Edit_1 / SHIFT_Plus_F4: Run(the file of the entry under the cursor)), its
// interface and its sub-tasks (Komunikat reads the file into the work table v_Indeks_ROB, BROWSE edits the lines,
// Export_ROB_Wydruk writes them back to P_Nazwa_pliku); no file held it. The sibling iEdycja_dokumentu_PROC does the
// same for a printout.
namespace EMat.iEdycja_dokumentu_AK_POM {
using System;
using System.Windows.Forms;

using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;

using EMat.AllPrograms;
using LannoDex;

    /// <summary>
    /// Edits a text file line by line: the lines are read into a work table (v_Indeks_ROB; v_Nr_LOC:
    /// their number), shown to be changed, added and deleted (BROWSE), and when the document was
    /// modified (v_Modyfikacja) and the operator agrees (v_pom_LOG), written back over the file
    /// (RET_Czy_nadpisal_). The work table is deleted at the end.
    /// </summary>
    public class iEdycja_dokumentu_AK_POM : Form, IiEdycja_dokumentu_AK_POM {

        /// <summary>
        /// format_X converts the boolean fields to and from their string forms, and the ten-place
        /// pattern does the same for v_Nr_LOC.
        /// </summary>
        private const string format_X = "X";
        private const string format_v_Nr_LOC = "##########";

        public ExecutionControl executionControl;
        public FieldStack reflect;

        [ParentProgram(true, true)]
        public object parent;

        /// <summary>
        /// Both file holders are created once and never replaced; only their Pelny_plik changes.
        /// v_Indeks_ROB takes the work table's name that Run receives from ProgiNazwa_ROB_losowy.
        /// </summary>
        private readonly DataPelny_plik data_P_Nazwa_pliku = new DataPelny_plik();
        private readonly DataPelny_plik data_v_Indeks_ROB = new DataPelny_plik();

        public Komunikat TaskKomunikat;
        public BROWSE TaskBROWSE;
        public Export_ROB_Wydruk TaskExport_ROB_Wydruk;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;
        public IiTN_decyzja ProgiTN_decyzja;

        public iEdycja_dokumentu_AK_POM() : this(null) {
        }

        /// <summary>
        /// A null parent (the parameterless constructor) is accepted. The fields are registered at
        /// construction, before Run.
        /// </summary>
        public iEdycja_dokumentu_AK_POM(object parentControl) {
            parent = parentControl;
            Text = "Edycja dokumentu";
            ShowInTaskbar = false;
            RegisterFields();
        }

        public virtual DataPelny_plik P_Nazwa_pliku { get { return data_P_Nazwa_pliku; } }
        public virtual bool RET_Czy_nadpisal_ { get; set; }
        public virtual string RET_Czy_nadpisal__String { get { return Language.Str(RET_Czy_nadpisal_, format_X); } set { RET_Czy_nadpisal_ = Language.ValBool(value, format_X); } }
        public virtual DataPelny_plik v_Indeks_ROB { get { return data_v_Indeks_ROB; } }
        public virtual bool v_Modyfikacja { get; set; }
        public virtual string v_Modyfikacja_String { get { return Language.Str(v_Modyfikacja, format_X); } set { v_Modyfikacja = Language.ValBool(value, format_X); } }
        public virtual long v_Nr_LOC { get; set; }
        /// <summary>
        /// The (long) cast drops any fraction of the parsed decimal toward zero.
        /// </summary>
        public virtual string v_Nr_LOC_String { get { return Language.Str(v_Nr_LOC, format_v_Nr_LOC); } set { v_Nr_LOC = (long)Language.ValDec(value, format_v_Nr_LOC); } }
        public virtual bool v_pom_LOG { get; set; }
        public virtual string v_pom_LOG_String { get { return Language.Str(v_pom_LOG, format_X); } set { v_pom_LOG = Language.ValBool(value, format_X); } }

        private void RegisterFields() {
            reflect = new FieldStack(this);
            // The field stack knows these fields by their spaced, hyphenated names, not by the
            // property names.
            data_P_Nazwa_pliku.Register(reflect, "P-Nazwa pliku");
            data_v_Indeks_ROB.Register(reflect, "v-Indeks ROB");
        }

        public static iEdycja_dokumentu_AK_POM Provide(object parentControl) {
            return new iEdycja_dokumentu_AK_POM(parentControl);
        }

        public virtual void Run(string ParamP_Nazwa_pliku) {
            // A null parameter leaves the current file name as it is.
            if (ParamP_Nazwa_pliku != null) P_Nazwa_pliku.Pelny_plik = ParamP_Nazwa_pliku;
            Run();
        }

        public virtual void Run(string ParamP_Nazwa_pliku, bool? ParamRET_Czy_nadpisal_) {
            // Run() sets RET_Czy_nadpisal_ to false before anything reads it. Only an agreed save
            // sets it back to true.
            if (ParamRET_Czy_nadpisal_ != null) RET_Czy_nadpisal_ = ParamRET_Czy_nadpisal_.Value;
            Run(ParamP_Nazwa_pliku);
        }

        /// <summary>The number of lines in the work table.</summary>
        private long Linie() {
            // The shared TableROB_Wydruk source is pointed at the work table only for this count.
            // The finally block resets it on the early return of 0 and on exceptions too.
            TableROB_Wydruk.SetSource(Strings.STrim(v_Indeks_ROB.Pelny_plik));
            try {
                var count = new TableROB_Wydruk();
                count.SetFields("id_num,Recno");
                count.CreateTable();
                count.SetWhereFilter("");
                count.SetOrder(count.GetKey(1, true));
                DataEngine source = count.GetSource();
                if (source == null) return 0;
                source.InitSource();
                return source.RowCount();
            } finally {
                TableROB_Wydruk.ResetSource();
            }
        }

        public virtual void Run() {
            executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            try {
                v_Modyfikacja = false;
                RET_Czy_nadpisal_ = false;
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(v_Indeks_ROB.Pelny_plik);
                v_Indeks_ROB.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                TaskKomunikat = Komunikat.Provide(this);
                TaskKomunikat.Run();
                // The line count is stored before BROWSE starts, so the browse begins with the
                // number of lines read.
                v_Nr_LOC = Linie();
                TaskBROWSE = BROWSE.Provide(this);
                TaskBROWSE.Run();
                // This method only sets v_Modyfikacja to false, so the question is asked only when
                // a sub-task has set it.
                if (v_Modyfikacja) {
                    // The question's default answer is yes, and the operator's answer replaces it.
                    v_pom_LOG = true;
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
                    ProgiTN_decyzja.Run("Zapisać zmiany w dokumencie?", v_pom_LOG);
                    v_pom_LOG = ProgiTN_decyzja.Odpowiedz;
                    if (v_pom_LOG) {
                        TaskExport_ROB_Wydruk = Export_ROB_Wydruk.Provide(this);
                        TaskExport_ROB_Wydruk.Run();
                        RET_Czy_nadpisal_ = true;
                    }
                }
                // The work table is deleted whether or not the document was saved, and its name is
                // replaced by what the delete program returns.
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                ProgiKasuj_ROB.Run(v_Indeks_ROB.Pelny_plik);
                v_Indeks_ROB.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            } finally {
                // The finally block ends the sub-tasks and removes this task's execution control
                // even when a step throws.
                Terminate();
                FormStack.Stack.Remove(executionControl);
            }
        }

        /// <summary>
        /// Komunikat, BROWSE and the three repository programs are ended where they were created,
        /// and then all forms are closed.
        /// </summary>
        public virtual void Terminate() {
            if (TaskKomunikat != null) TaskKomunikat.Terminate();
            if (TaskBROWSE != null) TaskBROWSE.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            CloseForm();
        }

        public virtual void CloseForm() {
            if (TaskKomunikat != null) TaskKomunikat.CloseForm();
            if (TaskBROWSE != null) TaskBROWSE.CloseForm();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            // Close is called only on a form that is showing.
            if (Visible) Close();
        }

        public virtual bool ProcessKeys(bool sendKeyBack) {
            // Keys go to Komunikat, BROWSE and the question where they exist. Their results are
            // ignored, and the method returns false.
            if (TaskKomunikat != null) TaskKomunikat.ProcessKeys(sendKeyBack);
            if (TaskBROWSE != null) TaskBROWSE.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
