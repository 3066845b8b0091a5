// Written from its callers (menu EMAT > Administrator INFRA > Nowa NTPK dla AK > TW wstepnie NTPK uproszczony U), its interface, and the conversion table POM_tpk_ntpk as Konwersja_kont_na_NTPK_U's Wpisz_1_do_1_do_POM fills it: the first commit holds no file of it.
using System;
using LannoDex;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Flow.ClassRepository;
using KMPRuntime.Lang;

namespace EMat.TW_wstepnie_NTPK_uproszczony_U
{
    /// <summary>
    /// EMAT > Administrator INFRA > Nowa NTPK dla AK > TW wstepnie NTPK uproszczony U: the simplified
    /// preliminary filling of the conversion table TPK -> NTPK (POM_tpk_ntpk, "pomntpk"): for the period
    /// v_OKRES (a year; the working year of Daj_ROK_EMAT_PROC proposed), after the question (v_POM_Log),
    /// each account (Konto1, Konto2, Konto3) of the lines of TRAN of that year that the table does not
    /// hold yet is added without event group and event (the simplification), its NTPK account written
    /// 1 to 1 from the TPK one ("synt-subs-anal", as Wpisz_1_do_1_do_POM writes it). Konwersja BROWS
    /// Uzup NTPK U and Konwersja kont na NTPK U go on from there. Counts the accounts added (v_Dopisano).
    /// </summary>
    public class TW_wstepnie_NTPK_uproszczony_U : EMat.AllPrograms.ITW_wstepnie_NTPK_uproszczony_U
    {
        /// <summary>
        /// Pushed onto FormStack for the whole of Run and removed as its last step; the row loop
        /// reports its position and yields to application events through it.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields; it exposes v_POM_Log, v_OKRES and v_Dopisano under the
        /// hyphenated names "v-POM_Log", "v-OKRES" and "v-Dopisano".
        /// </summary>
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// The three child programs are provided only when a step needs them, so each may still be
        /// null; Terminate and CloseForm check each one for null before calling it.
        /// </summary>
        public EMat.AllPrograms.IDaj_ROK_EMAT_PROC ProgDaj_ROK_EMAT_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// One record buffer serves every insert; RowInitialize clears its identity and fills the
        /// account, group, event and NTPK fields again before each Insert.
        /// </summary>
        public TablePOM_tpk_ntpk tablePOM_tpk_ntpk = new TablePOM_tpk_ntpk();
        /// <summary>
        /// Stays null when the user declines, because InitDatabase then never runs.
        /// </summary>
        public DataEngine DataSourceKonta;

        public TW_wstepnie_NTPK_uproszczony_U()
        {
            RegisterFields();
        }

        public TW_wstepnie_NTPK_uproszczony_U(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }

        public static TW_wstepnie_NTPK_uproszczony_U Provide(object parentControl)
        {
            return new TW_wstepnie_NTPK_uproszczony_U(parentControl);
        }

        private const string format_v_POM_Log = "X";
        public bool field_v_POM_Log;
        public bool isDirty_v_POM_Log;
        public event EventHandler eventUpdate_v_POM_Log;
        /// <summary>
        /// The setter marks the field dirty and raises eventUpdate_v_POM_Log only when the value
        /// really changes, so assigning the same value does nothing; v_OKRES and v_Dopisano follow
        /// the same pattern.
        /// </summary>
        public virtual bool v_POM_Log
        {
            get { return field_v_POM_Log; }
            set { if (field_v_POM_Log != value) { field_v_POM_Log = value; isDirty_v_POM_Log = true; if (eventUpdate_v_POM_Log != null) eventUpdate_v_POM_Log(this, null); } }
        }
        public virtual string v_POM_Log_String
        {
            get { return Language.Str(v_POM_Log, format_v_POM_Log); }
            set { v_POM_Log = Language.ValBool(value, format_v_POM_Log); }
        }

        private const string format_v_OKRES = "####";
        public int field_v_OKRES;
        public bool isDirty_v_OKRES;
        public event EventHandler eventUpdate_v_OKRES;
        public virtual int v_OKRES
        {
            get { return field_v_OKRES; }
            set { if (field_v_OKRES != value) { field_v_OKRES = value; isDirty_v_OKRES = true; if (eventUpdate_v_OKRES != null) eventUpdate_v_OKRES(this, null); } }
        }
        public virtual string v_OKRES_String
        {
            get { return Language.Str(v_OKRES, format_v_OKRES); }
            set { v_OKRES = Language.ValInt(value, format_v_OKRES); }
        }

        private const string format_v_Dopisano = "##########";
        public long field_v_Dopisano;
        public bool isDirty_v_Dopisano;
        public event EventHandler eventUpdate_v_Dopisano;
        public virtual long v_Dopisano
        {
            get { return field_v_Dopisano; }
            set { if (field_v_Dopisano != value) { field_v_Dopisano = value; isDirty_v_Dopisano = true; if (eventUpdate_v_Dopisano != null) eventUpdate_v_Dopisano(this, null); } }
        }
        public virtual string v_Dopisano_String
        {
            get { return Language.Str(v_Dopisano, format_v_Dopisano); }
            set { v_Dopisano = Language.ValLong(value, format_v_Dopisano); }
        }

        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            // The third delegate of each registration writes the backing field directly, so a
            // value set that way neither marks the field dirty nor raises its update event.
            reflect.Register("v-POM_Log", null, typeof(bool), delegate() { return v_POM_Log; }, delegate(object val) { v_POM_Log = (bool)val; }, delegate(object val) { field_v_POM_Log = (bool)val; }, delegate() { return isDirty_v_POM_Log; });
            reflect.Register("v-OKRES", null, typeof(int), delegate() { return v_OKRES; }, delegate(object val) { v_OKRES = (int)val; }, delegate(object val) { field_v_OKRES = (int)val; }, delegate() { return isDirty_v_OKRES; });
            reflect.Register("v-Dopisano", null, typeof(long), delegate() { return v_Dopisano; }, delegate(object val) { v_Dopisano = (long)val; }, delegate(object val) { field_v_Dopisano = (long)val; }, delegate() { return isDirty_v_Dopisano; });
        }

        private void ResetDirty()
        {
            isDirty_v_POM_Log = false;
            isDirty_v_OKRES = false;
            isDirty_v_Dopisano = false;
        }

        /// <summary>The period first (the question names it), then the question.</summary>
        private void TaskInitialize()
        {
            // Reset here so that the count TaskFinalize shows covers this run only, even when the
            // same instance runs twice.
            v_Dopisano = 0;
            ProgDaj_ROK_EMAT_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_ROK_EMAT_PROC>(this);
            // The current v_OKRES goes in and the year returned replaces it; the question has to
            // come after this step because its text shows that year.
            ProgDaj_ROK_EMAT_PROC.Run(v_OKRES);
            v_OKRES = ProgDaj_ROK_EMAT_PROC.RET_Rok_EMAT.Rok;
            ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
            ProgiTN_decyzja.Run("Procedura wpisze wstępnie do tabeli konwersji TPK->NTPK konta z TRAN roku " + Language.Str(v_OKRES, "####")
                + "&(uproszczona: bez grup zdarzeń i zdarzeń, konto NTPK 1 do 1)&Czy wykonać procedurę?", v_POM_Log);
            // This answer decides the rest of the run: false skips InitDatabase, the row loop in
            // Run and the closing message in TaskFinalize.
            v_POM_Log = ProgiTN_decyzja.Odpowiedz;
        }

        private void TaskFinalize()
        {
            // The message appears only when the user agreed, and then it appears even if no
            // account was added; the formatted count is trimmed before it is appended.
            if (v_POM_Log)
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Procedura zakończona&Dopisano kont: " + Strings.STrim(Language.Str(v_Dopisano, "##########")));
            }
        }

        private void InitDatabase()
        {
            new Tabletran().CreateTable();
            tablePOM_tpk_ntpk.SetFields("Synt,Subs,Anal,GRZ,Zdarzenie,NTPK,Info,KluczDOD");
            tablePOM_tpk_ntpk.CreateTable();
            // DISTINCT yields each Konto1/Konto2/Konto3 combination of the year once, and NOT
            // EXISTS drops any combination already held in pomntpk with an empty GRZ and
            // Zdarzenie, which is how RowInitialize writes it. A rerun for the same year therefore
            // adds only accounts that have appeared since. A row for the same account with a
            // non-empty group or event does not block it.
            DataSourceKonta = new DataEngine("EMATSQL", "SELECT DISTINCT t.Konto1, t.Konto2, t.Konto3 FROM tran t WHERE t.Rok = @Rok AND NOT EXISTS"
                + " (SELECT 1 FROM pomntpk p WHERE p.Synt = t.Konto1 AND p.Subs = t.Konto2 AND p.Anal = t.Konto3 AND p.GRZ = '' AND p.Zdarzenie = '')"
                + " ORDER BY t.Konto1, t.Konto2, t.Konto3");
            // Bound once here, so the year settled in TaskInitialize is the year queried.
            DataSourceKonta.Add("Rok", v_OKRES);
            DataSourceKonta.InitSource();
        }

        /// <summary>One account of TRAN into the conversion table, its NTPK account 1 to 1.</summary>
        private void RowInitialize(System.Data.DataRowView konto)
        {
            // Called before each row is filled, since the one buffer serves every insert.
            tablePOM_tpk_ntpk.ResetIdentity();
            // Convert.ToInt32 throws on DBNull, so Konto1, Konto2 and Konto3 must each be non-null
            // in the row.
            tablePOM_tpk_ntpk.Synt.Konto_synt_ = Convert.ToInt32(konto["Konto1"]);
            tablePOM_tpk_ntpk.Subs.Konto_subs_ = Convert.ToInt32(konto["Konto2"]);
            tablePOM_tpk_ntpk.Anal.Konto_anal_ = Convert.ToInt32(konto["Konto3"]);
            // Empty group and event are the values the NOT EXISTS test in InitDatabase's query
            // matches, so this account is not offered again on a later run.
            tablePOM_tpk_ntpk.GRZ.Symb_GRZ = "";
            tablePOM_tpk_ntpk.Zdarzenie.SYMB_Zdarzenia = "";
            // Built from the three numbers just stored and joined with hyphens in the order synt,
            // subs, anal, each part with its own format string.
            tablePOM_tpk_ntpk.NTPK.NTPK_Konto = Language.Str(tablePOM_tpk_ntpk.Synt.Konto_synt_, "###P0Z0")
                + "-" + Language.Str(tablePOM_tpk_ntpk.Subs.Konto_subs_, "####P0Z0")
                + "-" + Language.Str(tablePOM_tpk_ntpk.Anal.Konto_anal_, "#######P0Z0");
            tablePOM_tpk_ntpk.Insert();
            // Incremented only after Insert returns, so the count matches the rows this run
            // inserted.
            v_Dopisano = v_Dopisano + 1;
        }

        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            if (v_POM_Log)
            {
                InitDatabase();
                // HasRow ends the loop at the first missing row number, so a year with no new
                // accounts inserts nothing and leaves v_Dopisano at 0.
                for (int RowNumber = 0; DataSourceKonta.HasRow(RowNumber); RowNumber++)
                {
                    RowInitialize(DataSourceKonta.ReadRow(RowNumber));
                    // Progress is reported after the row is inserted, and pending application
                    // events are processed before the next row.
                    executionControl.CurrentDataRow = RowNumber;
                    executionControl.ApplicationEvents();
                }
            }
            TaskFinalize();
            ResetDirty();
            // Terminate ends the child programs and drops DataSourceKonta before the control
            // leaves FormStack.
            Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        public virtual void Terminate()
        {
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            // CloseForm is called on the same children again, after their Terminate.
            CloseForm();
            DataSourceKonta = null;
        }

        public virtual void CloseForm()
        {
            if (ProgDaj_ROK_EMAT_PROC != null) ProgDaj_ROK_EMAT_PROC.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys reach only the question program, and the method returns false whatever that
            // program does with them.
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
