/*
 * Deletes either one position or a whole document from a transfer document that belongs to a
 * grand-grandparent program, and then fixes up that program's position counters. Run drives the
 * work. TaskInitialize runs the permission checks, asks for confirmation and shows a wait message.
 * RowLoadData and RowInitialize then repeat the per-position delete for each position number in
 * range, and TaskFinalize returns document numbers or renumbers positions. All of these steps
 * share vs_Odp (go or stop), PAR_Dokument (whole document or one position) and the vs_Lp counter.
 * Each child step keeps its latest instance in a field, so that Terminate, CloseForm and
 * ProcessKeys can reach it.
 */
namespace EMat.Dyspon_przes_m_mat_odp_PROG
{
    using System;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    using LannoDex;
    
    /// <summary>
    /// Each instance holds the state for a single delete run. Its bool and string fields have
    /// change-tracking properties, and the other fields hold the child tasks and programs it
    /// starts.
    /// </summary>
    public class Usun
    {
        
        /// <summary>
        /// A new one is created on every Run, pushed onto FormStack for the duration and removed at
        /// the end. RowLoadData turns DisableKeys on while it evaluates a row and sets
        /// CurrentDataRow.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        
        /// <summary>
        /// Built by RegisterFields, and maps each field's display name to its getter, setter, raw
        /// setter and dirty check.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        
        // Backing storage for fields of type PAR Dokument
        public bool field_PAR_Dokument;
        
        /// <summary>
        /// Set only by the property setter when the value actually changes, and cleared by
        /// ResetDirty. Writing the backing field directly, as Run(bool?) and the raw setter in
        /// RegisterFields do, leaves it untouched.
        /// </summary>
        public bool isDirty_PAR_Dokument;
        
        // Format property for fields of type PAR Dokument
        private const string format_PAR_Dokument = "X";
        
        // Backing storage for fields of type vs Odp
        public bool field_vs_Odp;
        
        public bool isDirty_vs_Odp;
        
        // Format property for fields of type vs Odp
        private const string format_vs_Odp = "X";
        
        // Backing storage for fields of type vs Lp
        private DataNr_kolejny data_vs_Lp = new DataNr_kolejny();
        
        // Backing storage for fields of type vs Skasował
        public bool field_vs_Skasowal;
        
        public bool isDirty_vs_Skasowal;
        
        // Format property for fields of type vs Skasował
        private const string format_vs_Skasowal = "X";
        
        // Backing storage for fields of type v FenviVo
        private DataSY_asortymentu_Z data_v_FenviVo = new DataSY_asortymentu_Z();
        
        // Backing storage for fields of type v WyrCen
        private Datawyroznik_ceny_Z data_v_WyrCen = new Datawyroznik_ceny_Z();
        
        // Backing storage for fields of type v-blad
        public bool field_v_blad;
        
        public bool isDirty_v_blad;
        
        // Format property for fields of type v-blad
        private const string format_v_blad = "X";
        
        // Backing storage for fields of type v-blad fl
        public bool field_v_blad_fl;
        
        public bool isDirty_v_blad_fl;
        
        // Format property for fields of type v-blad fl
        private const string format_v_blad_fl = "X";
        
        // Backing storage for fields of type v-blad kom fl
        public string field_v_blad_kom_fl = KMPRuntime.Lang.Language.ZeroStr("", format_v_blad_kom_fl);
        
        public bool isDirty_v_blad_kom_fl;
        
        // Format property for fields of type v-blad kom fl
        private const string format_v_blad_kom_fl = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        
        /// <summary>
        /// Leaves parent null. TaskInitialize, TaskFinalize, RowLoadData and Terminate all read
        /// parent.parent.parent or parent.tableTranWyp, so parent must be assigned before Run is
        /// called.
        /// </summary>
        public Usun()
        {
            RegisterFields();
        }
        
        /// <summary>
        /// Stores the calling program before RegisterFields runs, so the parent chain is available
        /// to every later step.
        /// </summary>
        public Usun(Wydajacy_poz_ parentControl)
        {
            this.parent = parentControl;
            RegisterFields();
        }
        
        // Accessor/mutator for fields of type PAR Dokument
        public virtual string FormatPAR_Dokument
        {
            get
            {
                return format_PAR_Dokument;
            }
        }
        
        /// <summary>
        /// Chooses the whole-document path when true and the single-position path when false. This
        /// affects the confirmation text, the start and end of vs_Lp, and the work TaskFinalize
        /// does.
        /// </summary>
        public virtual bool PAR_Dokument
        {
            get
            {
                return this.field_PAR_Dokument;
            }
            set
            {
                // Assigning an equal value does nothing, so neither the dirty flag nor the
                // eventUpdate_PAR_Dokument handlers see a write that does not change anything.
                if ((this.field_PAR_Dokument != value))
                {
                    this.field_PAR_Dokument = value;
                    this.isDirty_PAR_Dokument = true;
                    if ((this.ror != null))
                    {
                        this.ror(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form converted with the "X" format through Language.Str and Language.ValBool. Its
        /// setter goes through the bool property, so it also marks the field dirty and raises the
        /// event.
        /// </summary>
        public virtual string PAR_Dokument_String
        {
            get
            {
                return Language.Str(this.PAR_Dokument, format_PAR_Dokument);
            }
            set
            {
                this.PAR_Dokument = Language.ValBool(value, format_PAR_Dokument);
            }
        }
        
        // Accessor/mutator for fields of type vs Odp
        public virtual string Formatvs_Odp
        {
            get
            {
                return format_vs_Odp;
            }
        }
        
        /// <summary>
        /// The go/stop flag for the deletion. TaskInitialize clears it on a blocking error or takes
        /// it from the yes/no answer. When false, RowLoadData ends the loop at once and
        /// TaskFinalize does nothing.
        /// </summary>
        public virtual bool vs_Odp
        {
            get
            {
                return this.field_vs_Odp;
            }
            set
            {
                if ((this.field_vs_Odp != value))
                {
                    this.field_vs_Odp = value;
                    this.isDirty_vs_Odp = true;
                    if ((this.ros != null))
                    {
                        this.ros(this, null);
                    }
                }
            }
        }
        
        public virtual string vs_Odp_String
        {
            get
            {
                return Language.Str(this.vs_Odp, format_vs_Odp);
            }
            set
            {
                this.vs_Odp = Language.ValBool(value, format_vs_Odp);
            }
        }
        
        // Accessor/mutator for fields of type vs Lp
        public virtual DataNr_kolejny vs_Lp
        {
            get
            {
                return this.data_vs_Lp;
            }
        }
        
        // Accessor/mutator for fields of type vs Skasował
        public virtual string Formatvs_Skasowal
        {
            get
            {
                return format_vs_Skasowal;
            }
        }
        
        /// <summary>
        /// Receives Usun_FenraRixP.RET_Kasuj on every row, and that row's restore step depends on
        /// it.
        /// </summary>
        public virtual bool vs_Skasowal
        {
            get
            {
                return this.field_vs_Skasowal;
            }
            set
            {
                if ((this.field_vs_Skasowal != value))
                {
                    this.field_vs_Skasowal = value;
                    this.isDirty_vs_Skasowal = true;
                    if ((this.rot != null))
                    {
                        this.rot(this, null);
                    }
                }
            }
        }
        
        public virtual string vs_Skasowal_String
        {
            get
            {
                return Language.Str(this.vs_Skasowal, format_vs_Skasowal);
            }
            set
            {
                this.vs_Skasowal = Language.ValBool(value, format_vs_Skasowal);
            }
        }
        
        // Accessor/mutator for fields of type v FenviVo
        public virtual DataSY_asortymentu_Z v_FenviVo
        {
            get
            {
                return this.data_v_FenviVo;
            }
        }
        
        // Accessor/mutator for fields of type v WyrCen
        public virtual Datawyroznik_ceny_Z v_WyrCen
        {
            get
            {
                return this.data_v_WyrCen;
            }
        }
        
        // Accessor/mutator for fields of type v-blad
        public virtual string Formatv_blad
        {
            get
            {
                return format_v_blad;
            }
        }
        
        /// <summary>
        /// Read in TaskInitialize only after W_Mozna_kas has had a chance to run with this
        /// instance. When v_stann0 is set, true blocks the deletion and false lets P_Mozna_kas run.
        /// </summary>
        public virtual bool v_blad
        {
            get
            {
                return this.field_v_blad;
            }
            set
            {
                if ((this.field_v_blad != value))
                {
                    this.field_v_blad = value;
                    this.isDirty_v_blad = true;
                    if ((this.rou != null))
                    {
                        this.rou(this, null);
                    }
                }
            }
        }
        
        public virtual string v_blad_String
        {
            get
            {
                return Language.Str(this.v_blad, format_v_blad);
            }
            set
            {
                this.v_blad = Language.ValBool(value, format_v_blad);
            }
        }
        
        // Accessor/mutator for fields of type v-blad fl
        public virtual string Formatv_blad_fl
        {
            get
            {
                return format_v_blad_fl;
            }
        }
        
        /// <summary>
        /// Takes effect only when MetodyWyc is 4 or 5. In that case true shows v_blad_kom_fl and
        /// blocks the deletion.
        /// </summary>
        public virtual bool v_blad_fl
        {
            get
            {
                return this.field_v_blad_fl;
            }
            set
            {
                if ((this.field_v_blad_fl != value))
                {
                    this.field_v_blad_fl = value;
                    this.isDirty_v_blad_fl = true;
                    if ((this.rov != null))
                    {
                        this.rov(this, null);
                    }
                }
            }
        }
        
        public virtual string v_blad_fl_String
        {
            get
            {
                return Language.Str(this.v_blad_fl, format_v_blad_fl);
            }
            set
            {
                this.v_blad_fl = Language.ValBool(value, format_v_blad_fl);
            }
        }
        
        // Accessor/mutator for fields of type v-blad kom fl
        public virtual string Formatv_blad_kom_fl
        {
            get
            {
                return format_v_blad_kom_fl;
            }
        }
        
        public virtual string v_blad_kom_fl
        {
            get
            {
                return this.field_v_blad_kom_fl;
            }
            set
            {
                // Both sides are compared after ZeroStr normalization, so two inputs that
                // normalize to the same text as the stored value count as no change.
                if ((this.field_v_blad_kom_fl != Language.ZeroStr(value, format_v_blad_kom_fl)))
                {
                    this.field_v_blad_kom_fl = Language.ZeroStr(value, format_v_blad_kom_fl);
                    this.isDirty_v_blad_kom_fl = true;
                    if ((this.rox != null))
                    {
                        this.rox(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Private delegate field that is raised by the PAR_Dokument setter. The public event below
        /// only combines handlers into it and removes them from it.
        /// </summary>
        private event System.EventHandler ror;
        public event System.EventHandler eventUpdate_PAR_Dokument
        {
            // Synchronized locks the instance for each add and remove, so concurrent subscriptions
            // do not lose handlers during Combine or Remove.
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ror = ((System.EventHandler)(System.Delegate.Combine(this.ror, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ror = ((System.EventHandler)(System.Delegate.Remove(this.ror, value)));
            }
        }
        private event System.EventHandler ros;
        public event System.EventHandler eventUpdate_vs_Odp
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.ros = ((System.EventHandler)(System.Delegate.Combine(this.ros, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.ros = ((System.EventHandler)(System.Delegate.Remove(this.ros, value)));
            }
        }
        private event System.EventHandler rot;
        public event System.EventHandler eventUpdate_vs_Skasowal
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.rot = ((System.EventHandler)(System.Delegate.Combine(this.rot, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.rot = ((System.EventHandler)(System.Delegate.Remove(this.rot, value)));
            }
        }
        private event System.EventHandler rou;
        public event System.EventHandler eventUpdate_v_blad
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.rou = ((System.EventHandler)(System.Delegate.Combine(this.rou, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.rou = ((System.EventHandler)(System.Delegate.Remove(this.rou, value)));
            }
        }
        private event System.EventHandler rov;
        public event System.EventHandler eventUpdate_v_blad_fl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.rov = ((System.EventHandler)(System.Delegate.Combine(this.rov, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.rov = ((System.EventHandler)(System.Delegate.Remove(this.rov, value)));
            }
        }
        private event System.EventHandler rox;
        public event System.EventHandler eventUpdate_v_blad_kom_fl
        {
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.rox = ((System.EventHandler)(System.Delegate.Combine(this.rox, value)));
            }
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.rox = ((System.EventHandler)(System.Delegate.Remove(this.rox, value)));
            }
        }
        /// <summary>
        /// Both constructors call this, so reflect is never null after construction. The fields are
        /// registered in the same order as they are declared.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new KMPRuntime.Lang.FieldStack(this, false);
            // The arguments are the display name, a getter through the property, a setter through
            // the property that raises the event and marks dirty, a raw setter that writes only
            // the backing field, and a dirty check.
            reflect.Register("PAR Dokument", null, typeof(bool), () => PAR_Dokument, val => { PAR_Dokument = (bool)val; }, val => { this.field_PAR_Dokument = (bool)val; }, () => this.isDirty_PAR_Dokument);
            reflect.Register("vs Odp", null, typeof(bool), () => vs_Odp, val => { vs_Odp = (bool)val; }, val => { this.field_vs_Odp = (bool)val; }, () => this.isDirty_vs_Odp);
            // The nested data objects register their own fields into the same FieldStack under the
            // given name.
            this.data_vs_Lp.Register(this.reflect, "vs Lp");
            reflect.Register("vs Skasował", null, typeof(bool), () => vs_Skasowal, val => { vs_Skasowal = (bool)val; }, val => { this.field_vs_Skasowal = (bool)val; }, () => this.isDirty_vs_Skasowal);
            this.data_v_FenviVo.Register(this.reflect, "v FenviVo");
            this.data_v_WyrCen.Register(this.reflect, "v WyrCen");
            reflect.Register("v-blad", null, typeof(bool), () => v_blad, val => { v_blad = (bool)val; }, val => { this.field_v_blad = (bool)val; }, () => this.isDirty_v_blad);
            reflect.Register("v-blad fl", null, typeof(bool), () => v_blad_fl, val => { v_blad_fl = (bool)val; }, val => { this.field_v_blad_fl = (bool)val; }, () => this.isDirty_v_blad_fl);
            reflect.Register("v-blad kom fl", null, typeof(string), () => v_blad_kom_fl, val => { v_blad_kom_fl = (string)val; }, val => { this.field_v_blad_kom_fl = (string)val; }, () => this.isDirty_v_blad_kom_fl);
        }
        
        /// <summary>
        /// Clears all nine dirty flags, including the flags inside the three nested data objects.
        /// RowLoadData calls it on every check, whether the row continues or not.
        /// </summary>
        private void ResetDirty()
        {
            this.isDirty_PAR_Dokument = false;
            this.isDirty_vs_Odp = false;
            this.vs_Lp.isDirty_Nr_kolejny = false;
            this.isDirty_vs_Skasowal = false;
            this.v_FenviVo.isDirty_SY_asortymentu_Z = false;
            this.v_WyrCen.isDirty_wyroznik_ceny_Z = false;
            this.isDirty_v_blad = false;
            this.isDirty_v_blad_fl = false;
            this.isDirty_v_blad_kom_fl = false;
        }

        /// <summary>
        /// Static factory used by the calling program, and the same as calling the parent
        /// constructor.
        /// </summary>
        public static Usun Provide(Wydajacy_poz_ parentControl)
        {
            return new Usun(parentControl);
        }
        [ParentProgram(false, true)]
        public Wydajacy_poz_ parent;
        
        /// <summary>
        /// Each Task field holds the most recent instance of a child task. RowInitialize and
        /// TaskFinalize replace these with new instances, and Terminate, CloseForm and ProcessKeys
        /// reach them through these fields.
        /// </summary>
        public Usun_pozycje TaskUsun_pozycje;
        
        public Przenum_Lp TaskPrzenum_Lp;
        
        public Usun_FenraRixP TaskUsun_FenraRixP;
        
        public DzRoz_odtworz TaskDzRoz_odtworz;
        
        public DzPrz_DzZak_odtworz TaskDzPrz_DzZak_odtworz;
        
        public W_Mozna_kas TaskW_Mozna_kas;
        
        public P_Mozna_kas TaskP_Mozna_kas;
        
        /// <summary>
        /// Programs obtained from ClassRepository.Repository by interface. A field stays null until
        /// the branch that needs it runs.
        /// </summary>
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        
        public EMat.AllPrograms.IiCentr ProgiCentr;
        
        public EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1 ProgOddaj_nr_dok_na_stos_PROC;
        
        /// <summary>
        /// Runs the permission checks, reports either error, asks for confirmation when no error
        /// blocks, and prepares vs_Lp and the wait message when the answer is yes.
        /// </summary>
        private void TaskInitialize()
        {
            // W_Mozna_kas runs first because the following checks read v_blad afterwards.
            if (this.parent.parent.parent.v_stann0)
            {
                TaskW_Mozna_kas = W_Mozna_kas.Provide(this);
                TaskW_Mozna_kas.Run();
            }
            if ((this.parent.parent.parent.v_stann0 && !(this.v_blad)))
            {
                TaskP_Mozna_kas = P_Mozna_kas.Provide(this);
                TaskP_Mozna_kas.Run();
            }
            // Blocking case. The message is shown and vs_Odp is forced false. The confirmation
            // below is then skipped, because its condition is the negation of this case and the
            // next one.
            if ((this.parent.parent.parent.v_stann0 && this.v_blad))
            {
                ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Operacja powoduje stan ujemny&na kartotekach magazynowych.");
                this.vs_Odp = false;
            }
            // A second blocking check applies only when MetodyWyc is 4 or 5 and v_blad_fl is set.
            if (((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 4) 
                        || (this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 5)))
            {
                if (this.v_blad_fl)
                {
                    ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run(this.v_blad_kom_fl);
                    // The text is written back from P_Pytanie after the program runs, so the
                    // message field ends up holding whatever that program returns.
                    this.v_blad_kom_fl = this.ProgiKomunikat_Plus_zabezp_.P_Pytanie;
                    this.vs_Odp = false;
                }
            }
            // True exactly when neither of the two blocking branches above fired. For example,
            // with v_stann0 true, v_blad false, MetodyWyc 4 and v_blad_fl false, both sides hold,
            // so the question is asked.
            if ((!(this.v_blad) || !(this.parent.parent.parent.v_stann0)) 
                        && (!((this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 4) 
                        || (this.parent.parent.parent.tableParEmatLink312.MetodyWyc == 5)) 
                        || !(this.v_blad_fl)))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                // The current vs_Odp is passed in next to the question, and the reply from
                // Odpowiedz replaces it.
                this.ProgiTN_decyzja.Run(("Usunąć " 
                                + (this.PAR_Dokument ? "CAŁY DOKUMENT" : "POZYCJĘ") + " ?"), this.vs_Odp, false, true);
                this.vs_Odp = this.ProgiTN_decyzja.Odpowiedz;
            }
            if (this.vs_Odp)
            {
                // Start value is one below the first number to process. For a position with LpDow
                // 5 it becomes 4, so only position 5 is handled. For a whole document it becomes
                // 0, so every position from 1 upward is handled.
                this.vs_Lp.Nr_kolejny = (this.PAR_Dokument ? 0 : (this.parent.tableTranWyp.LpDow.Nr_kolejny - 1));
            }
            if (this.vs_Odp)
            {
                // Any earlier instance is terminated before a new one is requested, so only one
                // wait message program is held at a time.
                if ((this.ProgiCentr != null))
                {
                    this.ProgiCentr.Terminate();
                }
                ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                this.ProgiCentr.Run(("Trwa usuwanie " 
                                + (this.PAR_Dokument ? "dokumentu" : "pozycji") + ". Proszę czekać ..."));
            }
        }
        
        /// <summary>
        /// Runs only after a confirmed deletion. It releases document numbers or renumbers
        /// positions, updates the grand-grandparent's counters, clears vs_Odp and queues an Esc
        /// key.
        /// </summary>
        private void TaskFinalize()
        {
            if (this.vs_Odp)
            {
                // For a whole document, Oddaj_nr_dok_na_stos_PROC is called twice, once with the
                // W-side plant, account, document type and number and once with the P-side ones,
                // both with the same year.
                if (this.PAR_Dokument)
                {
                    ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1>(this);
                    this.ProgOddaj_nr_dok_na_stos_PROC.Run(this.parent.parent.parent.ve_ZakW.SY_zakladu_Z, this.parent.parent.parent.ve_StnW.Konto_anal_, this.parent.parent.parent.ve_SyDokW.SY_dokumentu_Z, this.parent.parent.parent.ve_Rok.Rok, this.parent.parent.parent.ve_NrDokW.NR_dokumentu);
                }
                if (this.PAR_Dokument)
                {
                    ProgOddaj_nr_dok_na_stos_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.IOddaj_nr_dok_na_stos_PROC_1>(this);
                    this.ProgOddaj_nr_dok_na_stos_PROC.Run(this.parent.parent.parent.ve_ZakP.SY_zakladu_Z, this.parent.parent.parent.ve_StnP.Konto_anal_, this.parent.parent.parent.ve_SyDokP.SY_dokumentu_Z, this.parent.parent.parent.ve_Rok.Rok, this.parent.parent.parent.ve_NrDokP.NR_dokumentu);
                }
                // Renumbering is needed only after deleting a single position from a document that
                // had more than one position. It runs Przenum_Lp with true first, then a new
                // instance without arguments.
                if ((!(this.PAR_Dokument) && (this.parent.parent.parent.vs_LpDow.Nr_kolejny > 1)))
                {
                    TaskPrzenum_Lp = Przenum_Lp.Provide(this);
                    this.TaskPrzenum_Lp.Run(true);
                    TaskPrzenum_Lp = Przenum_Lp.Provide(this);
                    this.TaskPrzenum_Lp.Run();
                }
                // Example: deleting one position from a document with 4 positions gives vs_LpDow
                // 3, and deleting the only position gives 0. A whole-document deletion always
                // gives 0.
                this.parent.parent.parent.vs_LpDow.Nr_kolejny = (this.PAR_Dokument ? 0 : (this.parent.parent.parent.vs_LpDow.Nr_kolejny - 1));
                // The jump target is the position before the deleted one but never below 1.
                // Deleting position 3 gives 2, and deleting position 1 gives Max(1, 0) = 1.
                this.parent.parent.parent.vs_LpDow_skok.Nr_kolejny = (this.PAR_Dokument ? 0 : Numbers.Max(1, (this.parent.tableTranWyp.LpDow.Nr_kolejny - 1)));
                // vs_Odtworz is true only while positions remain, so it is false after a
                // whole-document deletion or after removing the last position.
                this.parent.parent.parent.vs_Odtworz = (this.parent.parent.parent.vs_LpDow.Nr_kolejny > 0);
                this.vs_Odp = false;
                // Queues an Esc key through Keyboard.KeyPut after the counters are updated.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }
        }
        
        /// <summary>
        /// Handles the position with the next vs_Lp number in this order: remove it with a flag,
        /// restore with DzRoz_odtworz, remove it again without a flag, then delete the linked
        /// record with Usun_FenraRixP.
        /// </summary>
        private void RowInitialize()
        {
            // The increment comes first, so the first row handles the start value plus one. With
            // the start value 4 this is position 5.
            this.vs_Lp.Nr_kolejny = (this.vs_Lp.Nr_kolejny + 1);
            TaskUsun_pozycje = Usun_pozycje.Provide(this);
            // Two separate Usun_pozycje instances run around DzRoz_odtworz. The first is called
            // with true and the second with no argument, and the field keeps only the second
            // instance.
            this.TaskUsun_pozycje.Run(true);
            TaskDzRoz_odtworz = DzRoz_odtworz.Provide(this);
            this.TaskDzRoz_odtworz.Run();
            TaskUsun_pozycje = Usun_pozycje.Provide(this);
            this.TaskUsun_pozycje.Run();
            TaskUsun_FenraRixP = Usun_FenraRixP.Provide(this);
            // Usun_FenraRixP receives the current vs_Skasowal and returns its own result. The
            // stock-record restore below runs only when it reports that nothing was deleted.
            this.TaskUsun_FenraRixP.Run(this.vs_Skasowal);
            this.vs_Skasowal = this.TaskUsun_FenraRixP.RET_Kasuj;
            if (!(this.vs_Skasowal))
            {
                TaskDzPrz_DzZak_odtworz = DzPrz_DzZak_odtworz.Provide(this);
                this.TaskDzPrz_DzZak_odtworz.Run();
            }
        }
        
        /// <summary>
        /// Empty per-row content step, called by Run after RowInitialize.
        /// </summary>
        private void RowContent()
        {
        }
        
        /// <summary>
        /// The order is: register the control, initialize, loop over rows while RowLoadData allows,
        /// let application events run after each row, finalize, terminate and unregister.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            // RowNumber counts rows only for RowLoadData. What is deleted is decided by vs_Lp, not
            // by RowNumber.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                RowContent();
                executionControl.ApplicationEvents();
            }
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// A supplied value goes straight into the backing field, so setting PAR_Dokument this way
        /// does not mark it dirty or raise eventUpdate_PAR_Dokument. A null value keeps the current
        /// setting.
        /// </summary>
        public virtual void Run(bool? ParamPAR_Dokument)
        {
            if (ParamPAR_Dokument.HasValue)
            {
                this.field_PAR_Dokument = ParamPAR_Dokument.Value;
            }
            Run();
        }
        
        /// <summary>
        /// Terminates each child that was created, in a fixed order, and then closes their forms
        /// only if the grand-grandparent still has positions.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskUsun_pozycje != null))
            {
                this.TaskUsun_pozycje.Terminate();
            }
            if ((this.TaskPrzenum_Lp != null))
            {
                this.TaskPrzenum_Lp.Terminate();
            }
            if ((this.TaskUsun_FenraRixP != null))
            {
                this.TaskUsun_FenraRixP.Terminate();
            }
            if ((this.TaskDzRoz_odtworz != null))
            {
                this.TaskDzRoz_odtworz.Terminate();
            }
            if ((this.TaskDzPrz_DzZak_odtworz != null))
            {
                this.TaskDzPrz_DzZak_odtworz.Terminate();
            }
            if ((this.TaskW_Mozna_kas != null))
            {
                this.TaskW_Mozna_kas.Terminate();
            }
            if ((this.TaskP_Mozna_kas != null))
            {
                this.TaskP_Mozna_kas.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.Terminate();
            }
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.Terminate();
            }
            if ((this.ProgOddaj_nr_dok_na_stos_PROC != null))
            {
                this.ProgOddaj_nr_dok_na_stos_PROC.Terminate();
            }
            // After a whole-document deletion, or after the last position is removed, vs_LpDow is
            // 0 and CloseForm is not called here.
            if ((this.parent.parent.parent.vs_LpDow.Nr_kolejny > 0))
            {
                CloseForm();
            }
        }
        
        /// <summary>
        /// Forwards CloseForm to every child field that is not null, including the program that
        /// shows the wait message.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskUsun_pozycje != null))
            {
                this.TaskUsun_pozycje.CloseForm();
            }
            if ((this.TaskPrzenum_Lp != null))
            {
                this.TaskPrzenum_Lp.CloseForm();
            }
            if ((this.TaskUsun_FenraRixP != null))
            {
                this.TaskUsun_FenraRixP.CloseForm();
            }
            if ((this.TaskDzRoz_odtworz != null))
            {
                this.TaskDzRoz_odtworz.CloseForm();
            }
            if ((this.TaskDzPrz_DzZak_odtworz != null))
            {
                this.TaskDzPrz_DzZak_odtworz.CloseForm();
            }
            if ((this.TaskW_Mozna_kas != null))
            {
                this.TaskW_Mozna_kas.CloseForm();
            }
            if ((this.TaskP_Mozna_kas != null))
            {
                this.TaskP_Mozna_kas.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.CloseForm();
            }
            if ((this.ProgiCentr != null))
            {
                this.ProgiCentr.CloseForm();
            }
            if ((this.ProgOddaj_nr_dok_na_stos_PROC != null))
            {
                this.ProgOddaj_nr_dok_na_stos_PROC.CloseForm();
            }
        }
        
        /// <summary>
        /// Decides whether another row runs. It returns true only when DataInitialize succeeds and
        /// no break condition holds, and keys stay disabled while it decides.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            bool DataOK = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // The loop stops when there is no confirmed deletion, when vs_Lp has reached the last
            // number, or when Esc is pending. For example, a whole document with vs_LpDow 3 runs
            // rows while vs_Lp is 0, 1 and 2, so positions 1 to 3 are handled.
            bool vs_BreakTask = ((!(this.vs_Odp) 
                        || !(this.vs_Lp.Nr_kolejny < (this.PAR_Dokument ? this.parent.parent.parent.vs_LpDow.Nr_kolejny : this.parent.tableTranWyp.LpDow.Nr_kolejny))) || Keyboard.PoolEscKey());
            if ((DataOK && !(vs_BreakTask)))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            // On the stop path, dirty flags are reset and keys are re-enabled exactly as on the
            // continue path.
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// Always succeeds, so only the break condition in RowLoadData ends the loop.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            return true;
        }

        /// <summary>
        /// Passes the key flag to every child that is not null except ProgiCentr, and always
        /// reports false whatever the children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskUsun_pozycje != null))
            {
                this.TaskUsun_pozycje.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskPrzenum_Lp != null))
            {
                this.TaskPrzenum_Lp.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskUsun_FenraRixP != null))
            {
                this.TaskUsun_FenraRixP.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskDzRoz_odtworz != null))
            {
                this.TaskDzRoz_odtworz.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskDzPrz_DzZak_odtworz != null))
            {
                this.TaskDzPrz_DzZak_odtworz.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskW_Mozna_kas != null))
            {
                this.TaskW_Mozna_kas.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskP_Mozna_kas != null))
            {
                this.TaskP_Mozna_kas.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiTN_decyzja != null))
            {
                this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgOddaj_nr_dok_na_stos_PROC != null))
            {
                this.ProgOddaj_nr_dok_na_stos_PROC.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
