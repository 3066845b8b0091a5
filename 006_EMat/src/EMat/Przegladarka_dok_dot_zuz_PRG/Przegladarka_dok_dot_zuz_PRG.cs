/*
 * Runs one pass of a program that works from an order code in P_Zlec. It reads the first row of
 * the ParEmat table, works out a year, month, plant and store range from the P_ inputs or from
 * that row, builds two file paths, and starts the Dokoper_lub_Arch task. Run drives the lifecycle:
 * it pushes an ExecutionControl onto FormStack, sets v_frst, and builds both table sources. It
 * then loops RowLoadData, RowInitialize, table updates and ApplicationEvents, and finishes with
 * Terminate. A change to P_Zlec.Zlecenie_Z outside DataInitialize reloads only the SZlec row,
 * through Update_P_Zlec.
 */
namespace EMat.Przegladarka_dok_dot_zuz_PRG
{
    using System;
    using KMPRuntime.Attribute;
    using LannoDex;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using EMat.AllPrograms;
    
    /// <summary>
    /// Each Data* field is one object created with the instance and exposed through a get-only
    /// property, so callers and the subprograms handed this instance through Provide(this) see its
    /// changes in place. The plain bool fields track changes through dirty flags and update events.
    /// </summary>
    public class Przegladarka_dok_dot_zuz_PRG : IPrzegladarka_dok_dot_zuz_PRG
    {
        /// <summary>
        /// The Format* properties return these format strings; the *_String accessors pass the same
        /// literal to Language.Str and Language.ValBool.
        /// </summary>
        private const string format_R_Pobrano = "X";
        
        private const string format_v_rok_biez = "X";
        
        private const string format_v_modyfikacja = "X";
        
        private const string format_v_frst = "X";
        
        /// <summary>
        /// Created anew in each Run and kept on FormStack until Run ends. RowLoadData uses its
        /// CurrentDataRow and DisableKeys, and Run reads its mode flags.
        /// </summary>
        public ExecutionControl executionControl;
        
        /// <summary>
        /// Built in RegisterFields, which both constructors call, so every registered field can be
        /// reached by its display name through this stack.
        /// </summary>
        public FieldStack reflect;
        
        /// <summary>
        /// Backing value of R_Pobrano. Writing through the property keeps the dirty flag and event
        /// in step; the raw setter registered with reflect writes this field alone.
        /// </summary>
        public bool field_R_Pobrano;
        
        /// <summary>
        /// Set by the property setter only on a real change, and cleared by ResetDirty after each
        /// load in RowLoadData.
        /// </summary>
        public bool isDirty_R_Pobrano;
        
        public bool field_v_rok_biez;
        
        public bool isDirty_v_rok_biez;
        
        public bool field_v_modyfikacja;
        
        public bool isDirty_v_modyfikacja;
        
        public bool field_v_frst;
        
        public bool isDirty_v_frst;
        
        /// <summary>
        /// Set only by the one-argument constructor, and so by Provide. The parameterless
        /// constructor leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// The InitDatabase filter for this table is empty. DataInitialize reads its first row into
        /// Rok, Miesiac and the other columns, or zeroes them when the source has no row.
        /// </summary>
        public TableParEmat tableParEmatLink31 = new TableParEmat();
        
        /// <summary>
        /// Filtered on SyZlec equal to the current P_Zlec.Zlecenie_Z. Its row is reloaded by
        /// DataInitialize and, on each order code change, by Update_P_Zlec.
        /// </summary>
        public TableSZlec tableSZlecLink39 = new TableSZlec();
        
        /// <summary>
        /// Null until InitDatabase runs and again after Terminate. Every read checks for null, so
        /// loads outside a Run do nothing.
        /// </summary>
        DataEngine DataSource31tableParEmat;
        
        DataEngine DataSource39tableSZlec;
        
        /// <summary>
        /// Started from RowInitialize. Any earlier instance is terminated before a new one is
        /// provided, so this field holds at most one live task.
        /// </summary>
        public Dokoper_lub_Arch TaskDokoper_lub_Arch;
        
        /// <summary>
        /// Provided on demand in RowInitialize when the order code is blank. Terminate, CloseForm
        /// and ProcessKeys skip it while it is null.
        /// </summary>
        public ISlownik_zlecen_NEW_SL ProgSlownik_zlecen_NEW_SL;
        
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;
        
        /// <summary>
        /// Input year. RowInitialize copies it into the range when it is positive and falls back to
        /// the ParEmat year when it is zero.
        /// </summary>
        private DataRok data_P_Rok = new DataRok();
        
        private DataMiesiac data_P_Mc = new DataMiesiac();
        
        /// <summary>
        /// Order code input. RegisterUpdateHandlers hooks its eventUpdate_Zlecenie_Z, so a change
        /// reloads the SZlec row. A value that is blank after trimming makes RowInitialize open the
        /// order dictionary.
        /// </summary>
        private DataZlecenie_Z data_P_Zlec = new DataZlecenie_Z();
        
        /// <summary>
        /// Plant input. Zero means no plant was given, and RowInitialize then sets only the upper
        /// ends of the plant and store ranges.
        /// </summary>
        private DataSY_zakladu_Z data_P_SyZak = new DataSY_zakladu_Z();
        
        private DataSY_magazynu_Z data_P_SyMag = new DataSY_magazynu_Z();
        
        private DataRok data_R_Rok = new DataRok();
        
        private DataMiesiac data_R_Mc = new DataMiesiac();
        
        private DataSY_zakladu_Z data_R_Zak = new DataSY_zakladu_Z();
        
        private DataSY_magazynu_Z data_R_SyMag = new DataSY_magazynu_Z();
        
        private DataSY_dokumentu_Z data_R_SyDok = new DataSY_dokumentu_Z();
        
        private DataNR_dokumentu data_R_NrDok = new DataNR_dokumentu();
        
        /// <summary>
        /// Range year. RowInitialize compares it with the ParEmat year to set v_rok_biez.
        /// </summary>
        private DataRok data_v_Rok_RNG = new DataRok();
        
        private DataMiesiac data_v_McOd_RNG = new DataMiesiac();
        
        /// <summary>
        /// Gets the same month as v_McOd_RNG in both year branches of RowInitialize.
        /// </summary>
        private DataMiesiac data_v_McOd_RNG_1 = new DataMiesiac();
        
        private DataSY_zakladu_Z data_v_ZakOd_RNG = new DataSY_zakladu_Z();
        
        private DataSY_zakladu_Z data_v_ZakDo_RNG = new DataSY_zakladu_Z();
        
        private DataSY_magazynu_Z data_v_MagOd_RNG = new DataSY_magazynu_Z();
        
        private DataSY_magazynu_Z data_v_MagDo_RNG = new DataSY_magazynu_Z();
        
        /// <summary>
        /// Both paths are rebuilt in every RowInitialize from the configured directory plus a file
        /// name that depends on v_rok_biez.
        /// </summary>
        private DataPelny_plik data_v_sciezka_dokoper = new DataPelny_plik();
        
        private DataPelny_plik data_v_sciezka_tran = new DataPelny_plik();
        
        /// <summary>
        /// Leaves parent null; the fields are still registered on reflect.
        /// </summary>
        public Przegladarka_dok_dot_zuz_PRG()
        {
            this.RegisterFields();
        }
        
        /// <summary>
        /// Used by Provide. The parent is stored before registration, although registration does
        /// not read it.
        /// </summary>
        public Przegladarka_dok_dot_zuz_PRG(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }
        
        /// <summary>
        /// Returns the same DataRok instance for the object's whole lifetime, so callers change its
        /// Rok in place rather than replacing the object.
        /// </summary>
        public virtual DataRok P_Rok
        {
            get
            {
                return this.data_P_Rok;
            }
        }
        
        public virtual DataMiesiac P_Mc
        {
            get
            {
                return this.data_P_Mc;
            }
        }
        
        public virtual DataZlecenie_Z P_Zlec
        {
            get
            {
                return this.data_P_Zlec;
            }
        }
        
        public virtual DataSY_zakladu_Z P_SyZak
        {
            get
            {
                return this.data_P_SyZak;
            }
        }
        
        public virtual DataSY_magazynu_Z P_SyMag
        {
            get
            {
                return this.data_P_SyMag;
            }
        }
        
        public virtual DataRok R_Rok
        {
            get
            {
                return this.data_R_Rok;
            }
        }
        
        public virtual DataMiesiac R_Mc
        {
            get
            {
                return this.data_R_Mc;
            }
        }
        
        public virtual DataSY_zakladu_Z R_Zak
        {
            get
            {
                return this.data_R_Zak;
            }
        }
        
        public virtual DataSY_magazynu_Z R_SyMag
        {
            get
            {
                return this.data_R_SyMag;
            }
        }
        
        public virtual DataSY_dokumentu_Z R_SyDok
        {
            get
            {
                return this.data_R_SyDok;
            }
        }
        
        public virtual DataNR_dokumentu R_NrDok
        {
            get
            {
                return this.data_R_NrDok;
            }
        }
        
        public virtual string FormatR_Pobrano
        {
            get
            {
                return format_R_Pobrano;
            }
        }
        
        /// <summary>
        /// Assigning the value it already holds does nothing: no dirty flag and no event. A real
        /// change marks the field dirty and then raises eventUpdate_R_Pobrano with null event args.
        /// </summary>
        public virtual bool R_Pobrano
        {
            get
            {
                return this.field_R_Pobrano;
            }
            set
            {
                if ((this.field_R_Pobrano != value))
                {
                    this.field_R_Pobrano = value;
                    this.isDirty_R_Pobrano = true;
                    if ((this.eventUpdate_R_Pobrano != null))
                    {
                        this.eventUpdate_R_Pobrano(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Text form of R_Pobrano. The setter parses with Language.ValBool and assigns through
        /// R_Pobrano, so a parsed value that differs also marks the field dirty and raises the
        /// event.
        /// </summary>
        public virtual string R_Pobrano_String
        {
            get
            {
                return Language.Str(this.R_Pobrano, "X");
            }
            set
            {
                this.R_Pobrano = Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual string Formatv_rok_biez
        {
            get
            {
                return format_v_rok_biez;
            }
        }
        
        /// <summary>
        /// Recomputed in every RowInitialize as whether the range year equals the ParEmat year. It
        /// chooses between the two file name forms for both paths.
        /// </summary>
        public virtual bool v_rok_biez
        {
            get
            {
                return this.field_v_rok_biez;
            }
            set
            {
                if ((this.field_v_rok_biez != value))
                {
                    this.field_v_rok_biez = value;
                    this.isDirty_v_rok_biez = true;
                    if ((this.eventUpdate_v_rok_biez != null))
                    {
                        this.eventUpdate_v_rok_biez(this, null);
                    }
                }
            }
        }
        
        public virtual string v_rok_biez_String
        {
            get
            {
                return Language.Str(this.v_rok_biez, "X");
            }
            set
            {
                this.v_rok_biez = Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual DataRok v_Rok_RNG
        {
            get
            {
                return this.data_v_Rok_RNG;
            }
        }
        
        public virtual DataMiesiac v_McOd_RNG
        {
            get
            {
                return this.data_v_McOd_RNG;
            }
        }
        
        public virtual DataMiesiac v_McOd_RNG_1
        {
            get
            {
                return this.data_v_McOd_RNG_1;
            }
        }
        
        public virtual DataSY_zakladu_Z v_ZakOd_RNG
        {
            get
            {
                return this.data_v_ZakOd_RNG;
            }
        }
        
        public virtual DataSY_zakladu_Z v_ZakDo_RNG
        {
            get
            {
                return this.data_v_ZakDo_RNG;
            }
        }
        
        public virtual DataSY_magazynu_Z v_MagOd_RNG
        {
            get
            {
                return this.data_v_MagOd_RNG;
            }
        }
        
        public virtual DataSY_magazynu_Z v_MagDo_RNG
        {
            get
            {
                return this.data_v_MagDo_RNG;
            }
        }
        
        public virtual string Formatv_modyfikacja
        {
            get
            {
                return format_v_modyfikacja;
            }
        }
        
        /// <summary>
        /// RowInitialize clears this on every row, and RowLoadData goes past the first row only
        /// while it is true. Another pass therefore needs something to set it true after
        /// RowInitialize has run.
        /// </summary>
        public virtual bool v_modyfikacja
        {
            get
            {
                return this.field_v_modyfikacja;
            }
            set
            {
                if ((this.field_v_modyfikacja != value))
                {
                    this.field_v_modyfikacja = value;
                    this.isDirty_v_modyfikacja = true;
                    if ((this.eventUpdate_v_modyfikacja != null))
                    {
                        this.eventUpdate_v_modyfikacja(this, null);
                    }
                }
            }
        }
        
        public virtual string v_modyfikacja_String
        {
            get
            {
                return Language.Str(this.v_modyfikacja, "X");
            }
            set
            {
                this.v_modyfikacja = Language.ValBool(value, "X", null, false);
            }
        }
        
        public virtual DataPelny_plik v_sciezka_dokoper
        {
            get
            {
                return this.data_v_sciezka_dokoper;
            }
        }
        
        public virtual DataPelny_plik v_sciezka_tran
        {
            get
            {
                return this.data_v_sciezka_tran;
            }
        }
        
        public virtual string Formatv_frst
        {
            get
            {
                return format_v_frst;
            }
        }
        
        /// <summary>
        /// TaskInitialize sets this true at the start of Run. RowInitialize seeds the range fields
        /// from the inputs only while it is true.
        /// </summary>
        public virtual bool v_frst
        {
            get
            {
                return this.field_v_frst;
            }
            set
            {
                if ((this.field_v_frst != value))
                {
                    this.field_v_frst = value;
                    this.isDirty_v_frst = true;
                    if ((this.eventUpdate_v_frst != null))
                    {
                        this.eventUpdate_v_frst(this, null);
                    }
                }
            }
        }
        
        public virtual string v_frst_String
        {
            get
            {
                return Language.Str(this.v_frst, "X");
            }
            set
            {
                this.v_frst = Language.ValBool(value, "X", null, false);
            }
        }
        
        /// <summary>
        /// Each of these four events is raised by its matching property setter, only when the value
        /// actually changes.
        /// </summary>
        public event System.EventHandler eventUpdate_R_Pobrano;
        
        public event System.EventHandler eventUpdate_v_rok_biez;
        
        public event System.EventHandler eventUpdate_v_modyfikacja;
        
        public event System.EventHandler eventUpdate_v_frst;
        
        /// <summary>
        /// Handles changes to P_Zlec.Zlecenie_Z. It reloads only the SZlec row and leaves the
        /// ParEmat row as it was.
        /// </summary>
        private void Update_P_Zlec(object sender, System.EventArgs e)
        {
            this.LoadTableRow39tableSZlec();
        }
        
        /// <summary>
        /// Wczytuje następny wiersz SZlec dla zmiennej kluczowej tableSZlecLink39
        /// </summary>
        private void LoadTableRow39tableSZlec()
        {
            // Both query parameters get the same prepared order code, and the filter set in
            // InitDatabase refers to @SyZlecMin. ReinitSource reruns the query with these values.
            if ((this.DataSource39tableSZlec != null))
            {
                this.DataSource39tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink39.PrepareSyZlec(this.P_Zlec.Zlecenie_Z));
                this.DataSource39tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink39.PrepareSyZlec(this.P_Zlec.Zlecenie_Z));
                this.DataSource39tableSZlec.ReinitSource();
            }
            // When no order matches, the identity is reset and the fields are blanked (plant 0,
            // empty code and name), so no values from the previous order remain.
            if ((this.DataSource39tableSZlec != null))
            {
                if (this.DataSource39tableSZlec.HasRow(0))
                {
                    // Only row 0 is read. If several rows match, the first in the order set by
                    // InitDatabase is used.
                    System.Data.DataRowView _data = this.DataSource39tableSZlec.ReadRow(0);
                    this.tableSZlecLink39.ReadIdentity(_data);
                    this.tableSZlecLink39.ReadSyZak(_data);
                    this.tableSZlecLink39.ReadSyZlec(_data);
                    this.tableSZlecLink39.ReadNaZlec(_data);
                }
                else
                {
                    this.tableSZlecLink39.ResetIdentity();
                    this.tableSZlecLink39.SyZak.SY_zakladu_Z = 0;
                    this.tableSZlecLink39.SyZlec.Zlecenie_Z = "";
                    this.tableSZlecLink39.NaZlec.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Paired with UnregisterUpdateHandlers. Run subscribes once, DataInitialize unsubscribes
        /// and subscribes again around its reads, and Terminate unsubscribes, so the handler is
        /// attached exactly once during a Run.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            this.P_Zlec.eventUpdate_Zlecenie_Z += new System.EventHandler(this.Update_P_Zlec);
        }
        
        private void UnregisterUpdateHandlers()
        {
            this.P_Zlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(this.Update_P_Zlec);
        }
        
        /// <summary>
        /// Data* objects register themselves under a display name. Each of the four bools is
        /// registered with a getter, a setter through the property (dirty flag and event), a raw
        /// setter that writes only the backing field, and a reader for its dirty flag. The linked
        /// table columns are registered last.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.data_P_Rok.Register(this.reflect, "P Rok");
            this.data_P_Mc.Register(this.reflect, "P Mc");
            this.data_P_Zlec.Register(this.reflect, "P Zlec");
            this.data_P_SyZak.Register(this.reflect, "P SyZak");
            this.data_P_SyMag.Register(this.reflect, "P SyMag");
            this.data_R_Rok.Register(this.reflect, "R Rok");
            this.data_R_Mc.Register(this.reflect, "R Mc");
            this.data_R_Zak.Register(this.reflect, "R Zak");
            this.data_R_SyMag.Register(this.reflect, "R SyMag");
            this.data_R_SyDok.Register(this.reflect, "R SyDok");
            this.data_R_NrDok.Register(this.reflect, "R NrDok");
            this.reflect.Register("R Pobrano", null, typeof(bool), () => this.R_Pobrano, val => this.R_Pobrano = (bool)val, val => this.field_R_Pobrano = (bool)val, () => this.isDirty_R_Pobrano);
            this.reflect.Register("v-rok biez?", null, typeof(bool), () => this.v_rok_biez, val => this.v_rok_biez = (bool)val, val => this.field_v_rok_biez = (bool)val, () => this.isDirty_v_rok_biez);
            this.data_v_Rok_RNG.Register(this.reflect, "v-Rok RNG");
            this.data_v_McOd_RNG.Register(this.reflect, "v-McOd RNG");
            this.data_v_McOd_RNG_1.Register(this.reflect, "v-McOd RNG");
            this.data_v_ZakOd_RNG.Register(this.reflect, "v-ZakOd RNG");
            this.data_v_ZakDo_RNG.Register(this.reflect, "v-ZakDo RNG");
            this.data_v_MagOd_RNG.Register(this.reflect, "v-MagOd RNG");
            this.data_v_MagDo_RNG.Register(this.reflect, "v-MagDo RNG");
            this.reflect.Register("v-modyfikacja", null, typeof(bool), () => this.v_modyfikacja, val => this.v_modyfikacja = (bool)val, val => this.field_v_modyfikacja = (bool)val, () => this.isDirty_v_modyfikacja);
            this.data_v_sciezka_dokoper.Register(this.reflect, "v-sciezka dokoper");
            this.data_v_sciezka_tran.Register(this.reflect, "v-sciezka tran");
            this.reflect.Register("v-frst", null, typeof(bool), () => this.v_frst, val => this.v_frst = (bool)val, val => this.field_v_frst = (bool)val, () => this.isDirty_v_frst);
            this.tableParEmatLink31.RegisterRok(this.reflect);
            this.tableParEmatLink31.RegisterMiesiac(this.reflect);
            this.tableParEmatLink31.RegisterWFenviVo(this.reflect);
            this.tableParEmatLink31.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink31.RegisterWyrCenFenteren(this.reflect);
            this.tableSZlecLink39.RegisterSyZak(this.reflect);
            this.tableSZlecLink39.RegisterSyZlec(this.reflect);
            this.tableSZlecLink39.RegisterNaZlec(this.reflect);
        }
        
        /// <summary>
        /// Clears every dirty flag, including those of both linked tables, so that only changes
        /// made after a load count as dirty. RowLoadData calls it after each DataInitialize.
        /// </summary>
        private void ResetDirty()
        {
            this.P_Rok.isDirty_Rok = false;
            this.P_Mc.isDirty_Miesiac = false;
            this.P_Zlec.isDirty_Zlecenie_Z = false;
            this.P_SyZak.isDirty_SY_zakladu_Z = false;
            this.P_SyMag.isDirty_SY_magazynu_Z = false;
            this.R_Rok.isDirty_Rok = false;
            this.R_Mc.isDirty_Miesiac = false;
            this.R_Zak.isDirty_SY_zakladu_Z = false;
            this.R_SyMag.isDirty_SY_magazynu_Z = false;
            this.R_SyDok.isDirty_SY_dokumentu_Z = false;
            this.R_NrDok.isDirty_NR_dokumentu = false;
            this.isDirty_R_Pobrano = false;
            this.isDirty_v_rok_biez = false;
            this.v_Rok_RNG.isDirty_Rok = false;
            this.v_McOd_RNG.isDirty_Miesiac = false;
            this.v_McOd_RNG_1.isDirty_Miesiac = false;
            this.v_ZakOd_RNG.isDirty_SY_zakladu_Z = false;
            this.v_ZakDo_RNG.isDirty_SY_zakladu_Z = false;
            this.v_MagOd_RNG.isDirty_SY_magazynu_Z = false;
            this.v_MagDo_RNG.isDirty_SY_magazynu_Z = false;
            this.isDirty_v_modyfikacja = false;
            this.v_sciezka_dokoper.isDirty_Pelny_plik = false;
            this.v_sciezka_tran.isDirty_Pelny_plik = false;
            this.isDirty_v_frst = false;
            this.tableParEmatLink31.ResetDirty();
            this.tableSZlecLink39.ResetDirty();
        }
        
        /// <summary>
        /// Same as calling the one-argument constructor with parentControl as the parent.
        /// </summary>
        public static Przegladarka_dok_dot_zuz_PRG Provide(object parentControl)
        {
            return new Przegladarka_dok_dot_zuz_PRG(parentControl);
        }
        
        /// <summary>
        /// Runs once per Run, before InitDatabase and before the row loop starts.
        /// </summary>
        private void TaskInitialize()
        {
            this.v_frst = true;
        }
        
        private void RowInitialize()
        {
            // The range fields are seeded from the inputs only while v_frst is true; otherwise
            // they keep their earlier values.
            if (this.v_frst)
            {
                // A positive input year takes both year and month from the inputs. A zero year
                // takes them from the ParEmat row read by DataInitialize. A negative year matches
                // neither branch and leaves the range unchanged.
                if ((this.P_Rok.Rok > 0))
                {
                    this.v_Rok_RNG.Rok = this.P_Rok.Rok;
                    this.v_McOd_RNG.Miesiac = this.P_Mc.Miesiac;
                    this.v_McOd_RNG_1.Miesiac = this.P_Mc.Miesiac;
                }
                if ((this.P_Rok.Rok == 0))
                {
                    this.v_Rok_RNG.Rok = this.tableParEmatLink31.Rok.Rok;
                    this.v_McOd_RNG.Miesiac = this.tableParEmatLink31.Miesiac;
                    this.v_McOd_RNG_1.Miesiac = this.tableParEmatLink31.Miesiac;
                }
                // With a plant given, both the Od and Do fields for plant and store get the input
                // values. For example, plant 3 and store 2 give 3 to 3 and 2 to 2.
                if ((this.P_SyZak.SY_zakladu_Z > 0))
                {
                    this.v_ZakOd_RNG.SY_zakladu_Z = this.P_SyZak.SY_zakladu_Z;
                    this.v_ZakDo_RNG.SY_zakladu_Z = this.P_SyZak.SY_zakladu_Z;
                    this.v_MagOd_RNG.SY_magazynu_Z = this.P_SyMag.SY_magazynu_Z;
                    this.v_MagDo_RNG.SY_magazynu_Z = this.P_SyMag.SY_magazynu_Z;
                }
                // With no plant, only the Do fields are set, to 999 and 99. The Od fields keep
                // whatever they held.
                if ((this.P_SyZak.SY_zakladu_Z == 0))
                {
                    this.v_ZakDo_RNG.SY_zakladu_Z = 999;
                    this.v_MagDo_RNG.SY_magazynu_Z = 99;
                }
            }
            // Computed after the year branches have set v_Rok_RNG, because both path choices below
            // depend on it.
            this.v_rok_biez = (this.v_Rok_RNG.Rok == this.tableParEmatLink31.Rok.Rok);
            this.v_modyfikacja = false;
            // When the range year is not the ParEmat year, the file name takes an "a" prefix:
            // "adokoper" instead of "dokoper", and "atran" instead of "tran".
            this.v_sciezka_dokoper.Pelny_plik = (InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]EmDir_2") + (!(this.v_rok_biez) ? "adokoper" : "dokoper"));
            this.v_sciezka_tran.Pelny_plik = (InitData.ConfigGet("[MAGIC_LOGICAL_NAMES]EmDir_2") + (!(this.v_rok_biez) ? "atran" : "tran"));
            // A code that is blank after trimming opens the order dictionary with the lower plant
            // bound, and the code it returns is taken. That assignment can raise P_Zlec's update
            // event, which reloads the SZlec row through Update_P_Zlec.
            if (Strings.StrEquals(Strings.STrim(this.P_Zlec.Zlecenie_Z), ""))
            {
                this.ProgSlownik_zlecen_NEW_SL = ClassRepository.Repository.Provide<EMat.AllPrograms.ISlownik_zlecen_NEW_SL>(this);
                this.ProgSlownik_zlecen_NEW_SL.Run(this.v_ZakOd_RNG.SY_zakladu_Z, this.P_Zlec.Zlecenie_Z, true);
                this.P_Zlec.Zlecenie_Z = this.ProgSlownik_zlecen_NEW_SL.RET_SyZlec.Zlecenie_Z;
            }
            // Checked again so that a code just picked in the dictionary also starts the task. If
            // the code is still blank, this block is skipped.
            if (!Strings.StrEquals(Strings.STrim(this.P_Zlec.Zlecenie_Z), ""))
            {
                // The earlier task instance is terminated before it is replaced, so only one is
                // held.
                if ((this.TaskDokoper_lub_Arch != null))
                {
                    this.TaskDokoper_lub_Arch.Terminate();
                }
                this.TaskDokoper_lub_Arch = EMat.Przegladarka_dok_dot_zuz_PRG.Dokoper_lub_Arch.Provide(this);
                this.TaskDokoper_lub_Arch.Run();
            }
            this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
            this.ProgiKomunikat_Plus_zabezp_.Run("Potem wykasuj");
            // Clearing the order code can also raise P_Zlec's update event, which reloads the
            // SZlec row for a blank code.
            this.P_Zlec.Zlecenie_Z = "";
            if ((this.TaskDokoper_lub_Arch != null))
            {
                this.TaskDokoper_lub_Arch.Terminate();
            }
            this.TaskDokoper_lub_Arch = EMat.Przegladarka_dok_dot_zuz_PRG.Dokoper_lub_Arch.Provide(this);
            this.TaskDokoper_lub_Arch.Run();
        }
        
        private void InitDatabase()
        {
            this.tableParEmatLink31.SetFields("Rok,Miesiac,WFenviVo,MetodyWyc,WyrCenFenteren");
            this.tableParEmatLink31.CreateTable();
            this.tableParEmatLink31.SetWhereFilter("");
            this.tableParEmatLink31.SetOrder(this.tableParEmatLink31.GetKey(1, true));
            this.DataSource31tableParEmat = this.tableParEmatLink31.GetSource();
            this.tableSZlecLink39.SetFields("SyZak,SyZlec,NaZlec");
            this.tableSZlecLink39.CreateTable();
            this.tableSZlecLink39.SetWhereFilter("(SyZlec = @SyZlecMin)");
            this.tableSZlecLink39.SetOrder(this.tableSZlecLink39.GetKey(1, true));
            this.DataSource39tableSZlec = this.tableSZlecLink39.GetSource();
        }
        
        /// <summary>
        /// Uruchamia proces
        /// </summary>
        public virtual void Run()
        {
            // A new ExecutionControl for each Run. It stays on FormStack for the length of the
            // loop and is removed after Terminate.
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            this.RegisterUpdateHandlers();
            FormStack.Stack.Add(this.executionControl);
            // The order matters: v_frst must be set before the first RowInitialize, and
            // InitDatabase must create the sources before RowLoadData reads them.
            this.TaskInitialize();
            this.InitDatabase();
            // RowLoadData both loads the data and decides whether to continue. The body runs once
            // for each row it accepts.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber = (RowNumber + 1))
            {
                this.RowInitialize();
                // Each active mode flag writes both linked tables back through Update. If several
                // flags are true, Update runs once per flag.
                if (this.executionControl.IsCreateMode)
                {
                    this.tableParEmatLink31.Update();
                    this.tableSZlecLink39.Update();
                }
                if (this.executionControl.IsUpdateMode)
                {
                    this.tableParEmatLink31.Update();
                    this.tableSZlecLink39.Update();
                }
                if (this.executionControl.IsDeleteMode)
                {
                    this.tableParEmatLink31.Update();
                    this.tableSZlecLink39.Update();
                }
                // Lets pending application events run before the next RowLoadData check, which may
                // poll the Esc key.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while the control is still on FormStack; the control is removed
            // afterwards.
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }
        
        /// <summary>
        /// Zwalnia wszystkie zasoby ładowane podczas uruchomienia procesu
        /// </summary>
        public virtual void Terminate()
        {
            // A subprogram is terminated only if its reference was set; null references are
            // skipped.
            if ((this.TaskDokoper_lub_Arch != null))
            {
                this.TaskDokoper_lub_Arch.Terminate();
            }
            if ((this.ProgSlownik_zlecen_NEW_SL != null))
            {
                this.ProgSlownik_zlecen_NEW_SL.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            }
            // Unhooking before the sources are dropped means a later change to P_Zlec no longer
            // reaches Update_P_Zlec.
            this.UnregisterUpdateHandlers();
            this.CloseForm();
            // With the sources null, later reads are skipped until InitDatabase runs again.
            this.DataSource31tableParEmat = null;
            this.tableParEmatLink31.ResetIdentity();
            this.DataSource39tableSZlec = null;
            this.tableSZlecLink39.ResetIdentity();
        }
        
        /// <summary>
        /// Forwards CloseForm to the task and to each subprogram that is set. It does not release
        /// them; Terminate does that and calls this method afterwards.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskDokoper_lub_Arch != null))
            {
                this.TaskDokoper_lub_Arch.CloseForm();
            }
            if ((this.ProgSlownik_zlecen_NEW_SL != null))
            {
                this.ProgSlownik_zlecen_NEW_SL.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            }
        }
        
        /// <summary>
        /// Wczytywanie wiersza danych dla programu. Zwraca false jeśli nie znaleziono więcej danych.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled while data loads and are enabled again on every return path.
            this.executionControl.DisableKeys = true;
            bool endLoop;
            // The stop condition is v_modyfikacja being false or Esc being pressed. Because of the
            // short-circuit ||, the Esc key is polled only when v_modyfikacja is true.
            bool cond1 = !(this.v_modyfikacja);
            cond1 = (cond1 || Keyboard.PoolEscKey());
            // The stop condition counts only when CurrentDataRow is not -1. Once a row is loaded,
            // CurrentDataRow holds its number, so later calls end the loop unless v_modyfikacja is
            // true and Esc is not pressed.
            if (this.executionControl.CurrentDataRow != (-1))
            {
                if (cond1)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }
            // CurrentDataRow is set after the load, so the stop check on the next call sees this
            // row.
            endLoop = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if (endLoop)
            {
                // Dirty flags are cleared after loading, so values just read are not counted as
                // changes.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }
        
        /// <summary>
        /// The update handler is unhooked while reading and hooked again at the end, so nothing
        /// done during the reads triggers Update_P_Zlec.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.UnregisterUpdateHandlers();
            // Identities are reset first so that a missing row cannot leave the previous row's
            // identity in place.
            this.tableParEmatLink31.ResetIdentity();
            this.tableSZlecLink39.ResetIdentity();
            if ((this.DataSource31tableParEmat != null))
            {
                this.DataSource31tableParEmat.ReinitSource();
            }
            if ((this.DataSource31tableParEmat != null))
            {
                if (this.DataSource31tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView _data = this.DataSource31tableParEmat.ReadRow(0);
                    this.tableParEmatLink31.ReadIdentity(_data);
                    this.tableParEmatLink31.ReadRok(_data);
                    this.tableParEmatLink31.ReadMiesiac(_data);
                    this.tableParEmatLink31.ReadWFenviVo(_data);
                    this.tableParEmatLink31.ReadMetodyWyc(_data);
                    this.tableParEmatLink31.ReadWyrCenFenteren(_data);
                }
                else
                {
                    // An empty parameter table gives year 0 and month 0. RowInitialize then copies
                    // those zeros into the range when P_Rok is also 0.
                    this.tableParEmatLink31.ResetIdentity();
                    this.tableParEmatLink31.Rok.Rok = 0;
                    this.tableParEmatLink31.Miesiac = 0;
                    this.tableParEmatLink31.WFenviVo = "";
                    this.tableParEmatLink31.MetodyWyc = 0;
                    this.tableParEmatLink31.WyrCenFenteren.Tak_Nie_P = false;
                }
            }
            if ((this.DataSource39tableSZlec != null))
            {
                // The same SZlec reload as LoadTableRow39tableSZlec, using the current P_Zlec
                // code.
                this.DataSource39tableSZlec.AddQuery("SyZlecMin", this.tableSZlecLink39.PrepareSyZlec(this.P_Zlec.Zlecenie_Z));
                this.DataSource39tableSZlec.AddQuery("SyZlecMax", this.tableSZlecLink39.PrepareSyZlec(this.P_Zlec.Zlecenie_Z));
                this.DataSource39tableSZlec.ReinitSource();
            }
            if ((this.DataSource39tableSZlec != null))
            {
                if (this.DataSource39tableSZlec.HasRow(0))
                {
                    System.Data.DataRowView _data = this.DataSource39tableSZlec.ReadRow(0);
                    this.tableSZlecLink39.ReadIdentity(_data);
                    this.tableSZlecLink39.ReadSyZak(_data);
                    this.tableSZlecLink39.ReadSyZlec(_data);
                    this.tableSZlecLink39.ReadNaZlec(_data);
                }
                else
                {
                    this.tableSZlecLink39.ResetIdentity();
                    this.tableSZlecLink39.SyZak.SY_zakladu_Z = 0;
                    this.tableSZlecLink39.SyZlec.Zlecenie_Z = "";
                    this.tableSZlecLink39.NaZlec.nazwa = "";
                }
            }
            // Re-subscribing here keeps the single subscription that Run set up. The method then
            // reports a loaded row by returning true.
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Przetwarza wszystkie polecenia wysłane do programu
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Passes sendKeyBack to each of the five subprogram references that is set, ignores
            // their results, and always returns false.
            if ((this.ProgSlownik_zlecen_NEW_SL != null))
            {
                this.ProgSlownik_zlecen_NEW_SL.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgSL_Miesiac_do_typu_MC_F5 != null))
            {
                this.ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
