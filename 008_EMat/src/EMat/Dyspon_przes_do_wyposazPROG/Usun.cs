/*
 * Runs a confirm-then-process flow over rows of the grandparent's document, driven by fields on
 * the parent chain (parent.parent.parent) and by child tasks. Run first calls TaskInitialize,
 * which may run check tasks, show messages and ask a yes/no question, leaving the answer in
 * vs_Odp. It then loops rows while vs_Odp is true and the counter vs_Lp is below a limit, running
 * the per-row child tasks each time. TaskFinalize then does the post-processing on the
 * grandparent, including counters, document-number calls and renumbering, and queues an Esc key.
 * Each bool or string property raises a change event and sets a dirty flag, and RegisterFields
 * exposes all of them through the FieldStack.
 */
namespace EMat.Dyspon_przes_do_wyposazPROG {
    public class Usun {
        private const string format_PAR_Dokument = "X";
        private const string format_vs_Odp = "X";
        private const string format_vs_Skasowal = "X";
        private const string format_v_blad = "X";
        private const string format_v_blad_fl = "X";
        private const string format_v_blad_kom_fl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public KMPRuntime.Flow.ExecutionControl executionControl;
        public KMPRuntime.Lang.FieldStack reflect;

        public bool field_PAR_Dokument;
        public bool isDirty_PAR_Dokument;

        public bool field_vs_Odp;
        public bool isDirty_vs_Odp;

        public bool field_vs_Skasowal;
        public bool isDirty_vs_Skasowal;

        public bool field_v_blad;
        public bool isDirty_v_blad;

        public bool field_v_blad_fl;
        public bool isDirty_v_blad_fl;

        /// <summary>
        /// Starts from ZeroStr of an empty string, so the initial value is in the same normalized
        /// form the setter stores.
        /// </summary>
        public string field_v_blad_kom_fl = KMPRuntime.Lang.Language.ZeroStr("", format_v_blad_kom_fl);
        public bool isDirty_v_blad_kom_fl;

        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public EMat.Dyspon_przes_do_wyposazPROG.Wydajacy_poz_ parent;

        public EMat.Dyspon_przes_do_wyposazPROG.Usun_poz_wydajacego TaskUsun_poz_wydajacego;
        public EMat.Dyspon_przes_do_wyposazPROG.Przenum_Lp_wydajacego TaskPrzenum_Lp_wydajacego;
        public EMat.Dyspon_przes_do_wyposazPROG.Usun_KaWypP TaskUsun_KaWypP;
        public EMat.Dyspon_przes_do_wyposazPROG.Usun_poz_przyjmujacego TaskUsun_poz_przyjmujacego;
        public EMat.Dyspon_przes_do_wyposazPROG.Przenum_Lp_przyjmujacego TaskPrzenum_Lp_przyjmujacego;
        public EMat.Dyspon_przes_do_wyposazPROG.DzRoz_przywoc TaskDzRoz_przywoc;
        public EMat.Dyspon_przes_do_wyposazPROG.DzPrz_DzZak_przywroc TaskDzPrz_DzZak_przywroc;
        public EMat.Dyspon_przes_do_wyposazPROG.W_Mozna_kas TaskW_Mozna_kas;
        public EMat.Dyspon_przes_do_wyposazPROG.P_Mozna_kas TaskP_Mozna_kas;

        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC ProgOddaj_nr_dok_na_stos_PROC;
        public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC_1;

        /// <summary>
        /// These data holders are created once and never replaced; their getters return the same
        /// instance, so callers change their values in place, and RegisterFields and ResetDirty
        /// reach their nested fields.
        /// </summary>
        private LannoDex.DataNr_kolejny data_vs_Lp = new LannoDex.DataNr_kolejny();
        private LannoDex.DataSY_asortymentu_Z data_v_FenviVo = new LannoDex.DataSY_asortymentu_Z();
        private LannoDex.Datawyroznik_ceny_Z data_v_WyrCen = new LannoDex.Datawyroznik_ceny_Z();

        /// <summary>
        /// parent stays null with this constructor; only the other constructor, which Provide uses,
        /// sets it, and TaskInitialize, RowLoadData and TaskFinalize all read through parent.
        /// </summary>
        public Usun() {
            RegisterFields();
        }
        /// <summary>
        /// Both constructors call RegisterFields, so reflect is never null once an instance exists.
        /// </summary>
        public Usun(EMat.Dyspon_przes_do_wyposazPROG.Wydajacy_poz_ parentControl) {
            parent = parentControl;
            RegisterFields();
        }

        // PAR_Dokument
        public virtual string FormatPAR_Dokument {
            get { return format_PAR_Dokument; }
        }

        public virtual bool PAR_Dokument {
            get { return field_PAR_Dokument; }
            // Assigning the current value does nothing: no dirty flag and no event. The event is
            // raised after the field changes, with null event arguments. The other bool properties
            // follow this same pattern.
            set {
                if (field_PAR_Dokument != value) {
                    field_PAR_Dokument = value;
                    isDirty_PAR_Dokument = true;
                    if (eventUpdate_PAR_Dokument != null) eventUpdate_PAR_Dokument(this, null);
                }
            }
        }

        /// <summary>
        /// Text form of the flag, converted both ways with the field's own format constant through
        /// Language.Str and Language.ValBool.
        /// </summary>
        public virtual string PAR_Dokument_String {
            get { return KMPRuntime.Lang.Language.Str(PAR_Dokument, format_PAR_Dokument); }
            set { PAR_Dokument = KMPRuntime.Lang.Language.ValBool(value, format_PAR_Dokument); }
        }

        // vs_Odp
        public virtual string Formatvs_Odp {
            get { return format_vs_Odp; }
        }

        public virtual bool vs_Odp {
            get { return field_vs_Odp; }
            set {
                if (field_vs_Odp != value) {
                    field_vs_Odp = value;
                    isDirty_vs_Odp = true;
                    if (eventUpdate_vs_Odp != null) eventUpdate_vs_Odp(this, null);
                }
            }
        }

        public virtual string vs_Odp_String {
            get { return KMPRuntime.Lang.Language.Str(vs_Odp, format_vs_Odp); }
            set { vs_Odp = KMPRuntime.Lang.Language.ValBool(value, format_vs_Odp); }
        }

        /// <summary>
        /// No setter; the counter is changed through vs_Lp.Nr_kolejny, which TaskInitialize seeds
        /// and RowInitialize increments.
        /// </summary>
        public virtual LannoDex.DataNr_kolejny vs_Lp {
            get { return data_vs_Lp; }
        }

        // vs_Skasowal
        public virtual string Formatvs_Skasowal {
            get { return format_vs_Skasowal; }
        }

        public virtual bool vs_Skasowal {
            get { return field_vs_Skasowal; }
            set {
                if (field_vs_Skasowal != value) {
                    field_vs_Skasowal = value;
                    isDirty_vs_Skasowal = true;
                    if (eventUpdate_vs_Skasowal != null) eventUpdate_vs_Skasowal(this, null);
                }
            }
        }

        public virtual string vs_Skasowal_String {
            get { return KMPRuntime.Lang.Language.Str(vs_Skasowal, format_vs_Skasowal); }
            set { vs_Skasowal = KMPRuntime.Lang.Language.ValBool(value, format_vs_Skasowal); }
        }

        public virtual LannoDex.DataSY_asortymentu_Z v_FenviVo {
            get { return data_v_FenviVo; }
        }

        public virtual LannoDex.Datawyroznik_ceny_Z v_WyrCen {
            get { return data_v_WyrCen; }
        }

        // v_blad
        public virtual string Formatv_blad {
            get { return format_v_blad; }
        }

        public virtual bool v_blad {
            get { return field_v_blad; }
            set {
                if (field_v_blad != value) {
                    field_v_blad = value;
                    isDirty_v_blad = true;
                    if (eventUpdate_v_blad != null) eventUpdate_v_blad(this, null);
                }
            }
        }

        public virtual string v_blad_String {
            get { return KMPRuntime.Lang.Language.Str(v_blad, format_v_blad); }
            set { v_blad = KMPRuntime.Lang.Language.ValBool(value, format_v_blad); }
        }

        // v_blad_fl
        public virtual string Formatv_blad_fl {
            get { return format_v_blad_fl; }
        }

        public virtual bool v_blad_fl {
            get { return field_v_blad_fl; }
            set {
                if (field_v_blad_fl != value) {
                    field_v_blad_fl = value;
                    isDirty_v_blad_fl = true;
                    if (eventUpdate_v_blad_fl != null) eventUpdate_v_blad_fl(this, null);
                }
            }
        }

        public virtual string v_blad_fl_String {
            get { return KMPRuntime.Lang.Language.Str(v_blad_fl, format_v_blad_fl); }
            set { v_blad_fl = KMPRuntime.Lang.Language.ValBool(value, format_v_blad_fl); }
        }

        // v_blad_kom_fl
        public virtual string Formatv_blad_kom_fl {
            get { return format_v_blad_kom_fl; }
        }

        public virtual string v_blad_kom_fl {
            get { return field_v_blad_kom_fl; }
            set {
                // Compares against the ZeroStr-normalized input, so a value that normalizes to the
                // stored text does not mark the field dirty or raise the event.
                if (field_v_blad_kom_fl != KMPRuntime.Lang.Language.ZeroStr(value, format_v_blad_kom_fl)) {
                   field_v_blad_kom_fl = KMPRuntime.Lang.Language.ZeroStr(value, format_v_blad_kom_fl);
                   isDirty_v_blad_kom_fl = true;
                   if (eventUpdate_v_blad_kom_fl != null) eventUpdate_v_blad_kom_fl(this, null);
               }
            }
        }

        public event System.EventHandler eventUpdate_PAR_Dokument;
        public event System.EventHandler eventUpdate_vs_Odp;
        public event System.EventHandler eventUpdate_vs_Skasowal;
        public event System.EventHandler eventUpdate_v_blad;
        public event System.EventHandler eventUpdate_v_blad_fl;
        public event System.EventHandler eventUpdate_v_blad_kom_fl;
        /// <summary>
        /// Registers each field under a display name together with four accessors: a getter, a
        /// property setter that sets the dirty flag and raises the event, a raw field setter that
        /// does neither, and a dirty-flag query. Composite data holders register their own nested
        /// fields under the given name.
        /// </summary>
        private void RegisterFields() {
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            reflect.Register("PAR Dokument", null, typeof(bool),
                () => PAR_Dokument,
                val => { PAR_Dokument = (bool)val; },
                val => { field_PAR_Dokument = (bool)val; },
                () => isDirty_PAR_Dokument
            );
            reflect.Register("vs Odp", null, typeof(bool),
                () => vs_Odp,
                val => { vs_Odp = (bool)val; },
                val => { field_vs_Odp = (bool)val; },
                () => isDirty_vs_Odp
            );
            data_vs_Lp.Register(reflect, "vs Lp");
            reflect.Register("vs Skasował", null, typeof(bool),
                () => vs_Skasowal,
                val => { vs_Skasowal = (bool)val; },
                val => { field_vs_Skasowal = (bool)val; },
                () => isDirty_vs_Skasowal
            );
            data_v_FenviVo.Register(reflect, "v FenviVo");
            data_v_WyrCen.Register(reflect, "v WyrCen");
            reflect.Register("v-blad", null, typeof(bool),
                () => v_blad,
                val => { v_blad = (bool)val; },
                val => { field_v_blad = (bool)val; },
                () => isDirty_v_blad
            );
            reflect.Register("v-blad fl", null, typeof(bool),
                () => v_blad_fl,
                val => { v_blad_fl = (bool)val; },
                val => { field_v_blad_fl = (bool)val; },
                () => isDirty_v_blad_fl
            );
            reflect.Register("v-blad kom fl", null, typeof(string),
                () => v_blad_kom_fl,
                val => { v_blad_kom_fl = (string)val; },
                val => { field_v_blad_kom_fl = (string)val; },
                () => isDirty_v_blad_kom_fl
            );
        }

        /// <summary>
        /// Clears every dirty flag, including the nested flags of the three data holders.
        /// RowLoadData calls it after each load attempt, so any dirty flag seen later marks a
        /// change made after that point.
        /// </summary>
        private void ResetDirty() {
            isDirty_PAR_Dokument = false;
            isDirty_vs_Odp = false;
            vs_Lp.isDirty_Nr_kolejny = false;
            isDirty_vs_Skasowal = false;
            v_FenviVo.isDirty_SY_asortymentu_Z = false;
            v_WyrCen.isDirty_wyroznik_ceny_Z = false;
            isDirty_v_blad = false;
            isDirty_v_blad_fl = false;
            isDirty_v_blad_kom_fl = false;
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always supplies a parent.
        /// </summary>
        public static EMat.Dyspon_przes_do_wyposazPROG.Usun Provide(EMat.Dyspon_przes_do_wyposazPROG.Wydajacy_poz_ parentControl) {
            return new EMat.Dyspon_przes_do_wyposazPROG.Usun(parentControl);
        }

        /// <summary>
        /// Order matters here. The check tasks run first. Then warnings can force vs_Odp to false.
        /// The question is asked only when no warning fired. Finally the counter and progress
        /// window are set up only for a yes answer.
        /// </summary>
        private void TaskInitialize() {
            if (parent.parent.parent.vs_stann0) {
                // Runs only when the grandparent's vs_stann0 is true. The next check runs only if
                // v_blad is still false afterwards, so P_Mozna_kas is skipped once an error flag
                // is set.
                TaskW_Mozna_kas = EMat.Dyspon_przes_do_wyposazPROG.W_Mozna_kas.Provide(this);
                TaskW_Mozna_kas.Run();
            }
            if (parent.parent.parent.vs_stann0 && !v_blad) {
                TaskP_Mozna_kas = EMat.Dyspon_przes_do_wyposazPROG.P_Mozna_kas.Provide(this);
                TaskP_Mozna_kas.Run();}
            // When v_blad is set under vs_stann0, the message is shown and vs_Odp is cleared. The
            // question below is then skipped, so nothing is processed.
            if (v_blad && parent.parent.parent.vs_stann0) {
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje ujemny stan&na kartotekach magazynowych");
                vs_Odp = false;
            }
            // Applies only when MetodyWyc is 4 or 5. It shows the text held in v_blad_kom_fl, then
            // overwrites that field with the message program's P_Pytanie.
            if (parent.parent.parent.tableParEmatLink459.MetodyWyc == 4 || parent.parent.parent.tableParEmatLink459.MetodyWyc == 5) {
                if (v_blad_fl) {
                    ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run(v_blad_kom_fl);
                    v_blad_kom_fl = ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                    vs_Odp = false;
                }
            }
            if (!parent.parent.parent.vs_stann0 || !v_blad) {
                if (parent.parent.parent.tableParEmatLink459.MetodyWyc != 4 && parent.parent.parent.tableParEmatLink459.MetodyWyc != 5 || !v_blad_fl) {
                    ProgiTN_decyzja = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                    // The current vs_Odp is passed as an argument to the question, and the answer,
                    // Odpowiedz, replaces vs_Odp.
                    ProgiTN_decyzja.Run("Usunąć " + (PAR_Dokument ? "CAŁY DOKUMENT" : "POZYCJĘ") + " ?", vs_Odp, false, true);
                    vs_Odp = ProgiTN_decyzja.Odpowiedz;
                }
            }
            if (vs_Odp) {
                // Seeds the counter one below the first row, because RowInitialize increments
                // before working. For a position with tabletran LpDow = 5, vs_Lp becomes 4. The
                // loop then runs once, with vs_Lp = 5, and stops when 5 < 5 fails. For a whole
                // document with vs_LpDow = 3, it starts at 0 and runs rows 1, 2 and 3.
                vs_Lp.Nr_kolejny = PAR_Dokument ? 0 : parent.tabletran.LpDow.Nr_kolejny - 1;
            }
            if (vs_Odp) {
                // Terminates any earlier progress program before a new one replaces the reference.
                if (ProgiCentr != null) ProgiCentr.Terminate();
                ProgiCentr = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                ProgiCentr.Run("Trwa usuwanie " + (PAR_Dokument ? "dokumentu" : "pozycji") + ". Proszę czekać ...");
            }
        }
        /// <summary>
        /// Does nothing unless vs_Odp is still true after the row loop.
        /// </summary>
        private void TaskFinalize() {
            if (vs_Odp) {
                if (PAR_Dokument) {
                    // Document mode makes two calls, one with the grandparent's W-side values and
                    // one with its P-side values, each with the shared ve_Rok year.
                    ProgOddaj_nr_dok_na_stos_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC>(this);
                    ProgOddaj_nr_dok_na_stos_PROC.Run(parent.parent.parent.ve_ZakW.SY_zakladu_Z, parent.parent.parent.ve_MagW.SY_magazynu_Z, parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_NrDokW.NR_dokumentu);
                }
                if (PAR_Dokument) {
                    ProgOddaj_nr_dok_na_stos_PROC_1 = KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1>(this);
                    ProgOddaj_nr_dok_na_stos_PROC_1.Run(parent.parent.parent.ve_ZakP.SY_zakladu_Z, parent.parent.parent.ve_StnP.Konto_anal_, parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, parent.parent.parent.ve_Rok.Rok, parent.parent.parent.ve_NrDokP.NR_dokumentu);
                }
                // Renumbering runs only in position mode, and only while vs_LpDow is above 1
                // before it is decremented, meaning at least one position remains afterwards.
                if (!PAR_Dokument && parent.parent.parent.vs_LpDow.Nr_kolejny > 1) {
                    TaskPrzenum_Lp_wydajacego = EMat.Dyspon_przes_do_wyposazPROG.Przenum_Lp_wydajacego.Provide(this);
                    TaskPrzenum_Lp_wydajacego.Run();
                    TaskPrzenum_Lp_przyjmujacego = EMat.Dyspon_przes_do_wyposazPROG.Przenum_Lp_przyjmujacego.Provide(this);
                    TaskPrzenum_Lp_przyjmujacego.Run();
                }
                // Document mode resets both counters to 0. Position mode decrements vs_LpDow.
                // vs_LpDow_skok is kept at 1 or more: with tabletran LpDow = 1, Max(1, 0) gives 1.
                parent.parent.parent.vs_LpDow.Nr_kolejny = PAR_Dokument ? 0 : parent.parent.parent.vs_LpDow.Nr_kolejny - 1;
                parent.parent.parent.vs_LpDow_skok.Nr_kolejny = PAR_Dokument ? 0 : KMPRuntime.Lang.Numbers.Max(1, parent.tabletran.LpDow.Nr_kolejny - 1);
                // vs_Odtworz becomes true only if positions remain. vs_Odp is cleared so the
                // answer is not reused, and an Esc key is queued for the next key processing.
                parent.parent.parent.vs_Odtworz = parent.parent.parent.vs_LpDow.Nr_kolejny > 0;
                vs_Odp = false;
                KMPRuntime.Lang.Keyboard.KeyPut(KMPRuntime.Lang.EventDefs.KeyEsc);
            }
        }
        /// <summary>
        /// Per-row work. The counter is incremented first so the child tasks see the current row
        /// number. The same order is followed each row: the W-side task, DzRoz_przywoc, the P-side
        /// task, then Usun_KaWypP.
        /// </summary>
        private void RowInitialize() {
            vs_Lp.Nr_kolejny = vs_Lp.Nr_kolejny + 1;
            TaskUsun_poz_wydajacego = EMat.Dyspon_przes_do_wyposazPROG.Usun_poz_wydajacego.Provide(this);
            TaskUsun_poz_wydajacego.Run();
            TaskDzRoz_przywoc = EMat.Dyspon_przes_do_wyposazPROG.DzRoz_przywoc.Provide(this);
            TaskDzRoz_przywoc.Run();
            TaskUsun_poz_przyjmujacego = EMat.Dyspon_przes_do_wyposazPROG.Usun_poz_przyjmujacego.Provide(this);
            TaskUsun_poz_przyjmujacego.Run();
            TaskUsun_KaWypP = EMat.Dyspon_przes_do_wyposazPROG.Usun_KaWypP.Provide(this);
            // Passes in the vs_Skasowal value left by the previous row and stores the returned
            // RET_Kasuj. This class never resets the flag between rows.
            TaskUsun_KaWypP.Run(vs_Skasowal);
            vs_Skasowal = TaskUsun_KaWypP.RET_Kasuj;
            // DzPrz_DzZak_przywroc runs only on rows where Usun_KaWypP reported false.
            if (!vs_Skasowal) {
                TaskDzPrz_DzZak_przywroc = EMat.Dyspon_przes_do_wyposazPROG.DzPrz_DzZak_przywroc.Provide(this);
                TaskDzPrz_DzZak_przywroc.Run();
            }
        }
        private void RowContent() { }
        /// <summary>
        /// The ExecutionControl is pushed on FormStack before any work and removed only after
        /// TaskFinalize and Terminate.
        /// </summary>
        public virtual void Run() {
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();

            // The loop ends as soon as RowLoadData returns false, which is checked before
            // RowInitialize increments vs_Lp. If vs_Odp is false, no rows run at all.
            for (int dataRow = 0; RowLoadData(dataRow); dataRow++)
            {RowInitialize();
                RowContent();
                // Lets the runtime process pending application events between rows.
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        // parameterized
        public virtual void Run(bool? ParamPAR_Dokument) {
            // A null argument keeps the current value. The raw field is written, so no dirty flag
            // is set and no event is raised before Run.
            if (ParamPAR_Dokument != null) field_PAR_Dokument = (bool)ParamPAR_Dokument;
            Run();
        }

        /// <summary>
        /// Terminates every child that was ever created, whether or not it ran in this pass.
        /// CloseForm is also called only while the grandparent's vs_LpDow is above 0, which after
        /// TaskFinalize means positions remain.
        /// </summary>
        public virtual void Terminate() {
            if (TaskUsun_poz_wydajacego != null) TaskUsun_poz_wydajacego.Terminate();
            if (TaskPrzenum_Lp_wydajacego != null) TaskPrzenum_Lp_wydajacego.Terminate();
            if (TaskUsun_KaWypP != null) TaskUsun_KaWypP.Terminate();
            if (TaskUsun_poz_przyjmujacego != null) TaskUsun_poz_przyjmujacego.Terminate();
            if (TaskPrzenum_Lp_przyjmujacego != null) TaskPrzenum_Lp_przyjmujacego.Terminate();
            if (TaskDzRoz_przywoc != null) TaskDzRoz_przywoc.Terminate();
            if (TaskDzPrz_DzZak_przywroc != null) TaskDzPrz_DzZak_przywroc.Terminate();
            if (TaskW_Mozna_kas != null) TaskW_Mozna_kas.Terminate();
            if (TaskP_Mozna_kas != null) TaskP_Mozna_kas.Terminate();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            if (ProgiCentr != null) ProgiCentr.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) ProgOddaj_nr_dok_na_stos_PROC_1.Terminate();
            if (parent.parent.parent.vs_LpDow.Nr_kolejny > 0) { CloseForm(); }
        }

        /// <summary>
        /// Forwards CloseForm to each created child; children that were never created stay null and
        /// are skipped.
        /// </summary>
        public virtual void CloseForm() {
            if (TaskUsun_poz_wydajacego != null) TaskUsun_poz_wydajacego.CloseForm();
            if (TaskPrzenum_Lp_wydajacego != null) TaskPrzenum_Lp_wydajacego.CloseForm();
            if (TaskUsun_KaWypP != null) TaskUsun_KaWypP.CloseForm();
            if (TaskUsun_poz_przyjmujacego != null) TaskUsun_poz_przyjmujacego.CloseForm();
            if (TaskPrzenum_Lp_przyjmujacego != null) TaskPrzenum_Lp_przyjmujacego.CloseForm();
            if (TaskDzRoz_przywoc != null) TaskDzRoz_przywoc.CloseForm();
            if (TaskDzPrz_DzZak_przywroc != null) TaskDzPrz_DzZak_przywroc.CloseForm();
            if (TaskW_Mozna_kas != null) TaskW_Mozna_kas.CloseForm();
            if (TaskP_Mozna_kas != null) TaskP_Mozna_kas.CloseForm();
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (ProgiCentr != null) ProgiCentr.CloseForm();
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) ProgOddaj_nr_dok_na_stos_PROC_1.CloseForm();
        }

        /// <summary>
        /// Keys are disabled while the row is prepared and re-enabled on both exits. ResetDirty
        /// also runs on both paths.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            bool result = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The loop continues only while vs_Odp is true and vs_Lp is below the limit. The limit
            // is the grandparent's vs_LpDow in document mode and the parent's tabletran LpDow in
            // position mode.
            bool cancelLoop = !(vs_Odp && (vs_Lp.Nr_kolejny < (PAR_Dokument ? parent.parent.parent.vs_LpDow.Nr_kolejny : parent.tabletran.LpDow.Nr_kolejny)));

            if (result && !cancelLoop) {
                ResetDirty();
                executionControl.DisableKeys = false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }
        /// <summary>
        /// Always succeeds, so the loop's length depends only on cancelLoop in RowLoadData.
        /// </summary>
        private bool DataInitialize(int RowNumber) { return true; }

        /// <summary>
        /// Passes the key flag to each created child and ignores what they return; this method
        /// itself always returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if (TaskUsun_poz_wydajacego != null) TaskUsun_poz_wydajacego.ProcessKeys(sendKeyBack);
            if (TaskPrzenum_Lp_wydajacego != null) TaskPrzenum_Lp_wydajacego.ProcessKeys(sendKeyBack);
            if (TaskUsun_KaWypP != null) TaskUsun_KaWypP.ProcessKeys(sendKeyBack);
            if (TaskUsun_poz_przyjmujacego != null) TaskUsun_poz_przyjmujacego.ProcessKeys(sendKeyBack);
            if (TaskPrzenum_Lp_przyjmujacego != null) TaskPrzenum_Lp_przyjmujacego.ProcessKeys(sendKeyBack);
            if (TaskDzRoz_przywoc != null) TaskDzRoz_przywoc.ProcessKeys(sendKeyBack);
            if (TaskDzPrz_DzZak_przywroc != null) TaskDzPrz_DzZak_przywroc.ProcessKeys(sendKeyBack);
            if (TaskW_Mozna_kas != null) TaskW_Mozna_kas.ProcessKeys(sendKeyBack);
            if (TaskP_Mozna_kas != null) TaskP_Mozna_kas.ProcessKeys(sendKeyBack);
            if (ProgiKomunikat_Plus_zabezp_ != null) ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (ProgOddaj_nr_dok_na_stos_PROC != null) ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
            if (ProgOddaj_nr_dok_na_stos_PROC_1 != null) ProgOddaj_nr_dok_na_stos_PROC_1.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
