/*
 * Runs, under a parent F7, a row-by-row pass over tabletran rows selected by the year, month,
 * SyZak, SyMag, SyDok and NrDok values held four parent levels up. For each row it calls
 * Kontrola_ujemna_EMAT and, when MetodyWyc is 4 or 5, Test_FifoLifo_PROC, and collects their
 * result flags. Run drives the sequence: InitDatabase builds the filtered source, RowLoadData and
 * DataInitialize read each row into tabletran, RowInitialize runs the sub-programs, and the row is
 * then inserted, updated or deleted according to the current mode. The four bool properties share
 * one pattern of backing field, dirty flag and change event, and are reachable by name through the
 * FieldStack built in RegisterFields. The OR'ed flag v_blad ends the loop at the next row and is
 * handed to the parent in TaskFinalize.
 */
using System;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;

namespace EMat.Dysponowanie_dokumentow_PROG {
    
    
    public class mozna_kas {
        
        /// <summary>
        /// Created anew in each Run and pushed on FormStack for its duration. InitDatabase,
        /// RowLoadData and DataInitialize read its mode, sort and current row, so none of them can
        /// be called before Run sets it.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Name-based access to the four flags, the tabletran columns and the two data objects.
        /// RegisterFields builds it from both constructors.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Format passed to Language.Str and Language.ValBool when the matching flag is read or
        /// written as text; each of the four flags has its own constant.
        /// </summary>
        private const string format_v_blad_poz_ilo = "X";
        
        private const string format_v_blad_poz_wart = "X";
        
        private const string format_v_blad_partie = "X";
        
        private const string format_v_blad = "X";
        
        /// <summary>
        /// Backing value for v_blad_poz_ilo. Writing it directly, as the raw setter registered in
        /// RegisterFields does, skips both the dirty mark and the change event.
        /// </summary>
        public bool field_v_blad_poz_ilo;
        
        /// <summary>
        /// Set by the property setter only on a real change, and cleared by ResetDirty after each
        /// row load.
        /// </summary>
        public bool isDirty_v_blad_poz_ilo;
        
        public bool field_v_blad_poz_wart;
        
        public bool isDirty_v_blad_poz_wart;
        
        public bool field_v_blad_partie;
        
        public bool isDirty_v_blad_partie;
        
        /// <summary>
        /// Nothing in this class sets it back to false, so once true it stays true for the
        /// instance; RowLoadData reads it to end the row loop.
        /// </summary>
        public bool field_v_blad;
        
        public bool isDirty_v_blad;
        
        /// <summary>
        /// Owning F7 program. Its own parents lead, four levels up, to the document header used for
        /// filtering and for the sub-program arguments, and TaskFinalize writes the result back
        /// into it.
        /// </summary>
        [ParentProgram(false, true)]
        public F7 parent;
        
        /// <summary>
        /// Holds the current row's columns. DataInitialize fills it, the sub-programs' outputs are
        /// copied back into it, and then Insert, Update or Delete writes it.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        
        /// <summary>
        /// Passed negated to Kontrola_ujemna_EMAT in RowInitialize; it is registered under "v-ilo
        /// przed mod", so it can also be reached by name.
        /// </summary>
        private LannoDex.Datailosc data_v_ilo_przed_mod = new LannoDex.Datailosc();
        
        private LannoDex.Datawartosc data_v_wart_przed_mod = new LannoDex.Datawartosc();
        
        #region Access to DataSources
        /// <summary>
        /// Null when tabletran.GetSource returns nothing. In that case no parameters are bound, and
        /// outside create mode DataInitialize finds no rows.
        /// </summary>
        public DataEngine DataSourcetabletran;
        #endregion
        
        #region Building SubTasks
        /// <summary>
        /// RowInitialize replaces these sub-programs on each row; any of them may be null, which
        /// Terminate, CloseForm and ProcessKeys check before forwarding.
        /// </summary>
        public PETROL_Daj_Ilowart_1 TaskPETROL_Daj_Ilowart_1;
        public IKontrola_ujemna_EMAT ProgKontrola_ujemna_EMAT;
        public ITest_FifoLifo_PROC ProgTest_FifoLifo_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        #endregion
        
        /// <summary>
        /// Both constructors call RegisterFields, so reflect is ready right after construction.
        /// This constructor leaves parent null, so parent must be assigned before Run, which reads
        /// through it.
        /// </summary>
        public mozna_kas() {
            RegisterFields();
        }
        
        public mozna_kas(F7 parentControl) {
            this.parent = parentControl;
            RegisterFields();
        }
        
        public virtual string Formatv_blad_poz_ilo {
            get {
                return format_v_blad_poz_ilo;
            }
        }

        /// <summary>
        /// The setter acts only when the value changes: it stores the value, marks it dirty and
        /// raises eventUpdate_v_blad_poz_ilo with null args. Assigning false to a flag that is
        /// already false does nothing. The other three flags follow the same pattern.
        /// </summary>
        public virtual bool v_blad_poz_ilo {
            get {
                return this.field_v_blad_poz_ilo;
            }
            set {
                if ((this.field_v_blad_poz_ilo != value)) {
                    this.field_v_blad_poz_ilo = value;
                    this.isDirty_v_blad_poz_ilo = true;
                    if ((this.eventUpdate_v_blad_poz_ilo != null)) {
                        this.eventUpdate_v_blad_poz_ilo(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of the flag, converted through Language.Str and Language.ValBool with the
        /// field's format. The setter goes through the property, so a changed value still marks
        /// dirty and fires the event.
        /// </summary>
        public virtual string v_blad_poz_ilo_String {
            get {
                return Language.Str(this.v_blad_poz_ilo, format_v_blad_poz_ilo);
            }
            set {
                this.v_blad_poz_ilo = Language.ValBool(value, format_v_blad_poz_ilo, null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_blad_poz_ilo;
        
        public virtual string Formatv_blad_poz_wart {
            get {
                return format_v_blad_poz_wart;
            }
        }

        public virtual bool v_blad_poz_wart {
            get {
                return this.field_v_blad_poz_wart;
            }
            set {
                if ((this.field_v_blad_poz_wart != value)) {
                    this.field_v_blad_poz_wart = value;
                    this.isDirty_v_blad_poz_wart = true;
                    if ((this.eventUpdate_v_blad_poz_wart != null)) {
                        this.eventUpdate_v_blad_poz_wart(this, null);
                    }
                }
            }
        }
        
        public virtual string v_blad_poz_wart_String {
            get {
                return Language.Str(this.v_blad_poz_wart, format_v_blad_poz_wart);
            }
            set {
                this.v_blad_poz_wart = Language.ValBool(value, format_v_blad_poz_wart, null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_blad_poz_wart;
        
        public virtual string Formatv_blad_partie {
            get {
                return format_v_blad_partie;
            }
        }

        public virtual bool v_blad_partie {
            get {
                return this.field_v_blad_partie;
            }
            set {
                if ((this.field_v_blad_partie != value)) {
                    this.field_v_blad_partie = value;
                    this.isDirty_v_blad_partie = true;
                    if ((this.eventUpdate_v_blad_partie != null)) {
                        this.eventUpdate_v_blad_partie(this, null);
                    }
                }
            }
        }
        
        public virtual string v_blad_partie_String {
            get {
                return Language.Str(this.v_blad_partie, format_v_blad_partie);
            }
            set {
                this.v_blad_partie = Language.ValBool(value, format_v_blad_partie, null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_blad_partie;
        
        public virtual string Formatv_blad {
            get {
                return format_v_blad;
            }
        }

        /// <summary>
        /// Same change-only setter as the other flags; RowInitialize assigns it the OR of itself
        /// and the three other flags.
        /// </summary>
        public virtual bool v_blad {
            get {
                return this.field_v_blad;
            }
            set {
                if ((this.field_v_blad != value)) {
                    this.field_v_blad = value;
                    this.isDirty_v_blad = true;
                    if ((this.eventUpdate_v_blad != null)) {
                        this.eventUpdate_v_blad(this, null);
                    }
                }
            }
        }
        
        public virtual string v_blad_String {
            get {
                return Language.Str(this.v_blad, format_v_blad);
            }
            set {
                this.v_blad = Language.ValBool(value, format_v_blad, null, false);
            }
        }
        
        public event System.EventHandler eventUpdate_v_blad;
        
        /// <summary>
        /// Returns the same object for the instance's lifetime; callers change its contents, not
        /// the reference.
        /// </summary>
        public virtual LannoDex.Datailosc v_ilo_przed_mod {
            get {
                return this.data_v_ilo_przed_mod;
            }
        }
        
        public virtual LannoDex.Datawartosc v_wart_przed_mod {
            get {
                return this.data_v_wart_przed_mod;
            }
        }
        
        /// <summary>
        /// Each Register call supplies a name, a type, a getter, a setter through the property
        /// (dirty mark plus event), a raw setter on the backing field, and a dirty test. The
        /// hyphenated names are the lookup keys.
        /// </summary>
        private void RegisterFields() {
            this.reflect = new FieldStack(this, false);
            this.reflect.Register("v-blad poz ilo", null, typeof(bool), () => {
                        return this.v_blad_poz_ilo;
                    }, (object val) => {
                        this.v_blad_poz_ilo = ((bool)(val));
                    }, (object val) => {
                        this.field_v_blad_poz_ilo = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_blad_poz_ilo;
                    });
            this.reflect.Register("v-blad poz wart", null, typeof(bool), () => {
                        return this.v_blad_poz_wart;
                    }, (object val) => {
                        this.v_blad_poz_wart = ((bool)(val));
                    }, (object val) => {
                        this.field_v_blad_poz_wart = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_blad_poz_wart;
                    });
            this.reflect.Register("v-blad partie", null, typeof(bool), () => {
                        return this.v_blad_partie;
                    }, (object val) => {
                        this.v_blad_partie = ((bool)(val));
                    }, (object val) => {
                        this.field_v_blad_partie = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_blad_partie;
                    });
            this.reflect.Register("v-blad", null, typeof(bool), () => {
                        return this.v_blad;
                    }, (object val) => {
                        this.v_blad = ((bool)(val));
                    }, (object val) => {
                        this.field_v_blad = ((bool)(val));
                    }, () => {
                        return this.isDirty_v_blad;
                    });
            // Registers the tabletran columns and the two data objects on the same FieldStack, so
            // they can be reached by name alongside the flags.
            tabletran.RegisterRok(this.reflect);
            tabletran.RegisterMies(this.reflect);
            tabletran.RegisterSyZak(this.reflect);
            tabletran.RegisterSyMag(this.reflect);
            tabletran.RegisterSyDok(this.reflect);
            tabletran.RegisterNrDok(this.reflect);
            tabletran.RegisterFenviVo(this.reflect);
            tabletran.RegisterWyrCen(this.reflect);
            tabletran.RegisterIlo(this.reflect);
            tabletran.RegisterWarEw(this.reflect);
            tabletran.RegisterCenaEw(this.reflect);
            tabletran.RegisterDzPartii(this.reflect);
            tabletran.RegisterNrKolPartii(this.reflect);
            data_v_ilo_przed_mod.Register(this.reflect, "v-ilo przed mod");
            data_v_wart_przed_mod.Register(this.reflect, "v-wart przed mod");
            tabletran.RegisterLpDow(this.reflect);
        }
        
        /// <summary>
        /// Clears the dirty marks on the four flags, the two data objects and tabletran.
        /// RowLoadData calls it after every load, so freshly read values do not count as changes.
        /// </summary>
        private void ResetDirty() {
            this.isDirty_v_blad_poz_ilo = false;
            this.isDirty_v_blad_poz_wart = false;
            this.isDirty_v_blad_partie = false;
            this.isDirty_v_blad = false;
            this.v_ilo_przed_mod.isDirty_ilosc = false;
            this.v_wart_przed_mod.isDirty_wartosc = false;
            tabletran.ResetDirty();
        }
        
        /// <summary>
        /// Factory with the same effect as the constructor that takes the parent.
        /// </summary>
        public static mozna_kas Provide(F7 parentControl) {
            return new mozna_kas(parentControl);
        }
        
        /// <summary>
        /// Passes the accumulated v_blad to the parent's v_blad_kas_.Tak_Nie_P. Run calls it after
        /// the loop, so the parent sees true if any processed row raised a flag.
        /// </summary>
        private void TaskFinalize() {
            this.parent.v_blad_kas_.Tak_Nie_P = this.v_blad;
        }
        
        /// <summary>
        /// Per-row checks. PETROL_Daj_Ilowart_1 is created with this instance and run first, then
        /// Kontrola_ujemna_EMAT runs, and then, only for MetodyWyc 4 or 5, Test_FifoLifo_PROC.
        /// </summary>
        private void RowInitialize() {
            this.TaskPETROL_Daj_Ilowart_1 = PETROL_Daj_Ilowart_1.Provide(this);
            this.TaskPETROL_Daj_Ilowart_1.Run();
            // Arguments are passed by value. After Run they are read back from the sub-program's
            // PAR_ and RET_ members into the same places, so any change it makes to the date,
            // Przych/Rozch, zaklad, magazyn, FenviVo or WyrCen reaches the header and tabletran.
            this.ProgKontrola_ujemna_EMAT = KMPRuntime.Flow.ClassRepository.Repository.Provide<IKontrola_ujemna_EMAT>(this);
            // The quantity and value from v_ilo_przed_mod and v_wart_przed_mod are negated; for
            // example, an ilosc of 12.5 is passed as -12.5. The argument after v_blad_poz_ilo is
            // the literal 0.
            this.ProgKontrola_ujemna_EMAT.Run(this.parent.parent.parent.parent.V0_data_dok.Data, this.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, this.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, (-this.v_ilo_przed_mod.ilosc), this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, this.tabletran.FenviVo.SY_asortymentu_Z, this.tabletran.WyrCen.wyroznik_ceny_Z, this.v_blad_poz_ilo, 0, (-this.v_wart_przed_mod.wartosc), this.v_blad_poz_wart);
            this.parent.parent.parent.parent.V0_data_dok.Data = this.ProgKontrola_ujemna_EMAT.PAR_DzWyst.Data;
            this.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = this.ProgKontrola_ujemna_EMAT.PAR_Przych;
            this.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = this.ProgKontrola_ujemna_EMAT.PAR_Rozch;
            this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = this.ProgKontrola_ujemna_EMAT.PAR_Zaklad.SY_zakladu_Z;
            this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = this.ProgKontrola_ujemna_EMAT.PAR_Magazyn.SY_magazynu_Z;
            this.tabletran.FenviVo.SY_asortymentu_Z = this.ProgKontrola_ujemna_EMAT.PAR_Mat.SY_asortymentu_Z;
            this.tabletran.WyrCen.wyroznik_ceny_Z = this.ProgKontrola_ujemna_EMAT.PAR_WyrCen.wyroznik_ceny_Z;
            // Both per-row flags are overwritten from the RET_ members, so each row's result
            // replaces the previous row's; only v_blad accumulates.
            this.v_blad_poz_ilo = this.ProgKontrola_ujemna_EMAT.RET_Blad_ilosc;
            this.v_blad_poz_wart = this.ProgKontrola_ujemna_EMAT.RET_Blad_wartosc;
            // When MetodyWyc is neither 4 nor 5, v_blad_partie keeps its earlier value and
            // ProgTest_FifoLifo_PROC keeps whatever it held before.
            if (((this.parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 4) 
                        || (this.parent.parent.parent.parent.tableParEmatLink126.MetodyWyc == 5))) {
                this.ProgTest_FifoLifo_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<ITest_FifoLifo_PROC>(this);
                // tabletran.Ilo.ilosc and tabletran.WarEw.wartosc each fill two argument
                // positions. The trailing arguments are literals: false, true, true, a zero-tick
                // DateTime and two zeros.
                this.ProgTest_FifoLifo_PROC.Run(this.parent.parent.parent.parent.V0_rok_jalbetowy.Rok, this.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac, this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z, this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z, this.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z, this.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu, this.tabletran.FenviVo.SY_asortymentu_Z, this.parent.parent.parent.parent.V0_data_dok.Data, this.tabletran.Ilo.ilosc, this.tabletran.WarEw.wartosc, this.tabletran.CenaEw.Cena, this.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P, this.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P, false, true, true, this.tabletran.DzPartii, this.tabletran.NrKolPartii.Nr_kolejny, this.tabletran.Ilo.ilosc, this.tabletran.WarEw.wartosc, this.v_blad_partie, this.parent.v_komunikat, new DateTime(0L), 0, 0);
                this.parent.parent.parent.parent.V0_rok_jalbetowy.Rok = this.ProgTest_FifoLifo_PROC.PAR_Rok.Rok;
                this.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac = this.ProgTest_FifoLifo_PROC.PAR_Mies.Miesiac;
                this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z = this.ProgTest_FifoLifo_PROC.PAR_SyZak.SY_zakladu_Z;
                this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z = this.ProgTest_FifoLifo_PROC.PAR_SyMag.SY_magazynu_Z;
                this.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z = this.ProgTest_FifoLifo_PROC.PAR_SyDok.SY_dokumentu_Z;
                this.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu = this.ProgTest_FifoLifo_PROC.PAr_NrDok.NR_dokumentu;
                this.tabletran.FenviVo.SY_asortymentu_Z = this.ProgTest_FifoLifo_PROC.PAR_FenviVo.SY_asortymentu_Z;
                this.parent.parent.parent.parent.V0_data_dok.Data = this.ProgTest_FifoLifo_PROC.PAR_DzWyst.Data;
                // Ilo.ilosc and WarEw.wartosc are assigned here and again below from
                // PAR_Ilo_przed_Mod and PAR_War_przed_Mod; the later assignment is the value that
                // stays in tabletran.
                this.tabletran.Ilo.ilosc = this.ProgTest_FifoLifo_PROC.PAR_Ilo.ilosc;
                this.tabletran.WarEw.wartosc = this.ProgTest_FifoLifo_PROC.PAR_Wart.wartosc;
                this.tabletran.CenaEw.Cena = this.ProgTest_FifoLifo_PROC.PAR_Cena.Cena;
                this.parent.parent.parent.parent.tableSDokLink100.Przych.Plus_minus_P = this.ProgTest_FifoLifo_PROC.PAR_Przych;
                this.parent.parent.parent.parent.tableSDokLink100.Rozch.Plus_minus_P = this.ProgTest_FifoLifo_PROC.PAR_Rozch;
                this.tabletran.DzPartii = this.ProgTest_FifoLifo_PROC.PAR_DzPart_Mod.Data;
                this.tabletran.NrKolPartii.Nr_kolejny = this.ProgTest_FifoLifo_PROC.PAR_NrPart_Mod.Nr_kolejny;
                this.tabletran.Ilo.ilosc = this.ProgTest_FifoLifo_PROC.PAR_Ilo_przed_Mod.ilosc;
                this.tabletran.WarEw.wartosc = this.ProgTest_FifoLifo_PROC.PAR_War_przed_Mod.wartosc;
                // RET_Esc becomes v_blad_partie, and RET_Komunikat replaces the parent's
                // v_komunikat.
                this.v_blad_partie = this.ProgTest_FifoLifo_PROC.RET_Esc;
                this.parent.v_komunikat = this.ProgTest_FifoLifo_PROC.RET_Komunikat;
            }
            // The OR accumulates, so v_blad stays true once set. Example: row 0 yields all false;
            // row 1 yields v_blad_poz_wart true, so v_blad becomes true, row 1 is still written,
            // and RowLoadData refuses row 2.
            this.v_blad = ((((this.v_blad || this.v_blad_poz_ilo) 
                        || this.v_blad_poz_wart) 
                        || this.v_blad_partie));
        }
        
        /// <summary>
        /// Prepares the tabletran data source: column list, table, filter and sort, then parameters
        /// bound from the header four parent levels up. Run calls it once, before the row loop.
        /// </summary>
        private void InitDatabase() {
            this.executionControl.RestoreCurrentMode();
            this.tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,FenviVo,WyrCen,Ilo,WarEw,CenaEw,DzPartii,NrKolPartii,LpDow");
            this.tabletran.CreateTable();
            // Only the ...Min parameters appear in the filter. The SyDok test is ORed with
            // @SyDokMinOption = 1, so when that parameter is 1, rows with any SyDok match.
            this.tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND " +
                    "(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR (" +
                    "(SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // Uses the ExecutionControl's custom sort when one is set; otherwise it uses
            // tabletran.GetKey(1, true).
            this.tabletran.SetOrder(((this.executionControl.IsCustomSort ? this.executionControl.CustomSort : this.tabletran.GetKey(1, true))));
            this.DataSourcetabletran = this.tabletran.GetSource();
            if ((this.DataSourcetabletran != null)) {
                this.DataSourcetabletran.AddQuery("RokMin", this.tabletran.PrepareRok(this.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                this.DataSourcetabletran.AddQuery("RokMax", this.tabletran.PrepareRok(this.parent.parent.parent.parent.V0_rok_jalbetowy.Rok));
                this.DataSourcetabletran.AddQuery("MiesMin", this.tabletran.PrepareMies(this.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                this.DataSourcetabletran.AddQuery("MiesMax", this.tabletran.PrepareMies(this.parent.parent.parent.parent.V0_miesiac_jalbetowy.Miesiac));
                this.DataSourcetabletran.AddQuery("SyZakMin", this.tabletran.PrepareSyZak(this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyZakMax", this.tabletran.PrepareSyZak(this.parent.parent.parent.parent.V0_zaklad.SY_zakladu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMin", this.tabletran.PrepareSyMag(this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                this.DataSourcetabletran.AddQuery("SyMagMax", this.tabletran.PrepareSyMag(this.parent.parent.parent.parent.V0_magazyn.SY_magazynu_Z));
                // SyDok goes through AddOption rather than AddQuery, which pairs with the optional
                // SyDok term in the filter.
                this.DataSourcetabletran.AddOption("SyDokMin", this.tabletran.PrepareSyDok(this.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                this.DataSourcetabletran.AddOption("SyDokMax", this.tabletran.PrepareSyDok(this.parent.parent.parent.parent.V0_dokument.SY_dokumentu_Z));
                this.DataSourcetabletran.AddQuery("NrDokMin", this.tabletran.PrepareNrDok(this.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                this.DataSourcetabletran.AddQuery("NrDokMax", this.tabletran.PrepareNrDok(this.parent.parent.parent.parent.V0_nr_dok.NR_dokumentu));
                // Runs only after every parameter has been added, and only when a source exists.
                this.DataSourcetabletran.InitSource();
            }
        }
        
        /// <summary>
        /// Program główny<br />
        /// sub mozna-kas
        /// </summary>
        public virtual void Run() {
            // A new ExecutionControl is created for each Run. It is pushed on FormStack before any
            // row is read and removed only after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.InitDatabase();
            int RowNumber = 0;
            // The loop ends when RowLoadData returns false: either no row exists at RowNumber, or
            // v_blad was already set by a processed row. In create mode DataInitialize always
            // succeeds, so only v_blad ends the loop.
            while (this.RowLoadData(RowNumber)) {
                this.RowInitialize();
                // The write follows RowInitialize, so the row is stored with the values the
                // sub-programs copied back. The three modes are tested independently of each
                // other.
                if (this.executionControl.IsCreateMode) {
                    this.tabletran.Insert();
                }
                if (this.executionControl.IsUpdateMode) {
                    this.tabletran.Update();
                }
                if (this.executionControl.IsDeleteMode) {
                    this.tabletran.Delete();
                }
                this.executionControl.ApplicationEvents();
                RowNumber = (RowNumber + 1);
            }
            // The result reaches the parent before the sub-programs are terminated and the control
            // is removed from FormStack.
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Terminates each non-null sub-program. Only the instance created for the last processed
        /// row is referenced here, and ProgTest_FifoLifo_PROC stays null if no row reached its
        /// branch.
        /// </summary>
        public virtual void Terminate() {
            if ((this.TaskPETROL_Daj_Ilowart_1 != null)) {
                this.TaskPETROL_Daj_Ilowart_1.Terminate();
            }
            if ((this.ProgKontrola_ujemna_EMAT != null)) {
                this.ProgKontrola_ujemna_EMAT.Terminate();
            }
            if ((this.ProgTest_FifoLifo_PROC != null)) {
                this.ProgTest_FifoLifo_PROC.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.Terminate();
            }
        }
        
        /// <summary>
        /// Forwards CloseForm to each non-null sub-program, in the same order as Terminate.
        /// </summary>
        public virtual void CloseForm() {
            if ((this.TaskPETROL_Daj_Ilowart_1 != null)) {
                this.TaskPETROL_Daj_Ilowart_1.CloseForm();
            }
            if ((this.ProgKontrola_ujemna_EMAT != null)) {
                this.ProgKontrola_ujemna_EMAT.CloseForm();
            }
            if ((this.ProgTest_FifoLifo_PROC != null)) {
                this.ProgTest_FifoLifo_PROC.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Keys are disabled while a row loads and re-enabled on every return path. Once
        /// CurrentDataRow is not -1, a set v_blad returns false without reading further. Otherwise
        /// the row is loaded, CurrentDataRow becomes RowNumber, and dirty marks are cleared whether
        /// or not a row was found.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            this.executionControl.DisableKeys = true;
            bool initHeader;
            bool parentErrRetVal = this.v_blad;
            if ((this.executionControl.CurrentDataRow != -1)) {
                if (parentErrRetVal) {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            initHeader = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (initHeader) {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }
        
        /// <summary>
        /// Outside create mode, reads row RowNumber of the source into tabletran and returns false
        /// when the source is null or has no such row. In create mode, clears tabletran to zeros,
        /// empty strings and Dates.InitialDate, and always returns true.
        /// </summary>
        private bool DataInitialize(int RowNumber) {
            if ((this.executionControl.IsCreateMode == false)) {
                // ResetIdentity runs before the early returns, so it happens even when no row is
                // found.
                this.tabletran.ResetIdentity();
                if ((this.DataSourcetabletran == null)) {
                    return false;
                }
                if ((this.DataSourcetabletran.HasRow(RowNumber) == false)) {
                    return false;
                }
                System.Data.DataRowView ___datarow;
                ___datarow = this.DataSourcetabletran.ReadRow(RowNumber);
                // The identity is read before the column values, all from the same DataRowView.
                this.tabletran.ReadIdentity(___datarow);
                this.tabletran.ReadRok(___datarow);
                this.tabletran.ReadMies(___datarow);
                this.tabletran.ReadSyZak(___datarow);
                this.tabletran.ReadSyMag(___datarow);
                this.tabletran.ReadSyDok(___datarow);
                this.tabletran.ReadNrDok(___datarow);
                this.tabletran.ReadFenviVo(___datarow);
                this.tabletran.ReadWyrCen(___datarow);
                this.tabletran.ReadIlo(___datarow);
                this.tabletran.ReadWarEw(___datarow);
                this.tabletran.ReadCenaEw(___datarow);
                this.tabletran.ReadDzPartii(___datarow);
                this.tabletran.ReadNrKolPartii(___datarow);
                this.tabletran.ReadLpDow(___datarow);
            }
            else {
                this.tabletran.ResetIdentity();
                this.tabletran.Rok.Rok = 0;
                this.tabletran.Mies = 0;
                this.tabletran.SyZak.SY_zakladu_Z = 0;
                this.tabletran.SyMag.SY_magazynu_Z = 0;
                this.tabletran.SyDok.SY_dokumentu_Z = "";
                this.tabletran.NrDok.NR_dokumentu = 0;
                this.tabletran.FenviVo.SY_asortymentu_Z = "";
                this.tabletran.WyrCen.wyroznik_ceny_Z = 0;
                this.tabletran.Ilo.ilosc = 0;
                this.tabletran.WarEw.wartosc = 0;
                this.tabletran.CenaEw.Cena = 0;
                this.tabletran.DzPartii = Dates.InitialDate;
                this.tabletran.NrKolPartii.Nr_kolejny = 0;
                this.tabletran.LpDow.Nr_kolejny = 0;
            }
            return true;
        }
        
        /// <summary>
        /// Forwards the key flag to each non-null sub-program, ignores their results and always
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            if ((this.TaskPETROL_Daj_Ilowart_1 != null)) {
                this.TaskPETROL_Daj_Ilowart_1.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgKontrola_ujemna_EMAT != null)) {
                this.ProgKontrola_ujemna_EMAT.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgTest_FifoLifo_PROC != null)) {
                this.ProgTest_FifoLifo_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_Zdarzen_F5 != null)) {
                this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
