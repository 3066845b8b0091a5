/*
 * Runs one pass of a procedure over the first row of the EMat parameter table and the admin
 * parameter view. Run sets the order: TaskInitialize starts the menu-start program and
 * Jaki_system, InitDatabase builds both data sources, RowLoadData and DataInitialize load row 0,
 * RowInitialize does the work, and TaskFinalize and Terminate end the run. RowInitialize builds a
 * report file path and looks up two month names, then starts Zamkniecie only when vs_blokada is
 * true after Spr_blokade has run. Child tasks and programs are kept in fields so that Terminate,
 * CloseForm and ProcessKeys can reach them. The values vs_blokada, vs_bledy and v_system are
 * shared through a FieldStack, and each has a dirty flag and a change event.
 */
namespace EMat.Zamkniecie_ROKU_PROG
{
    using EMat;
    using EMat.AllPrograms;
    using LannoDex;
    using KMPRuntime.Attribute;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.Lang;
    using System;
    using System.Data;
    
    
    /// <summary>
    /// Holds all state for one run. Run is the main entry; Terminate, CloseForm, RowLoadData and
    /// ProcessKeys are the other public entry points the runtime can call.
    /// </summary>
    public class Zamkniecie_ROKU_PROG : IZamkniecie_ROKU_PROG
    {
        
        /// <summary>
        /// Format used with Language.Str and Language.ValBool for vs_blokada. The Formatvs_blokada
        /// property returns the same literal instead of this constant, so a change to one must be
        /// made to the other as well.
        /// </summary>
        private const string format_vs_blokada = "X";

        private const string format_vs_bledy = "X";

        private const string format_v_system = "X";

        /// <summary>
        /// Created anew by each Run and kept on FormStack until the run ends. RowLoadData reads and
        /// writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public ExecutionControl executionControl;

        /// <summary>
        /// Field registry built by RegisterFields, which both constructors call before anything
        /// else can read fields by name.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Backing value for vs_blokada. The raw setter registered in RegisterFields writes it
        /// directly and skips both the dirty flag and the update event.
        /// </summary>
        public bool field_vs_blokada;

        /// <summary>
        /// Set by the vs_blokada setter only on a real change. ResetDirty clears it after each row
        /// load.
        /// </summary>
        public bool isDirty_vs_blokada;

        public bool field_vs_bledy;

        public bool isDirty_vs_bledy;

        public bool isDirty_v_system;

        /// <summary>
        /// Set only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        
        /// <summary>
        /// Source for the parameter table, obtained in InitDatabase. DataInitialize reads nothing
        /// from this table while the field is null, and Terminate sets it back to null.
        /// </summary>
        private DataEngine DataSource0tableParEmat;
        
        /// <summary>
        /// Source for the admin parameter view. It follows the same null rules as the table source
        /// above.
        /// </summary>
        private DataEngine DataSource10viewMagicAdmParam;

        /// <summary>
        /// Current parameter-table row filled by DataInitialize. RowInitialize also overwrites its
        /// Miesiac with the month number returned by Daj_nazwe_miesiaca_nr.
        /// </summary>
        public TableParEmat tableParEmatLink0 = new TableParEmat();

        public ViewMagicAdmParam viewMagicAdmParamLink10 = new ViewMagicAdmParam();
        
        /// <summary>
        /// Re-created in RowInitialize; any earlier instance is terminated first.
        /// </summary>
        public Zamkniecie TaskZamkniecie;

        public Spr_blokade TaskSpr_blokade;

        public Jaki_system TaskJaki_system;
        
        /// <summary>
        /// Created and run in TaskInitialize. Its STOP counterpart below is created only in
        /// TaskFinalize.
        /// </summary>
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;

        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;

        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;

        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;

        public IiED_AK_PROC ProgiED_AK_PROC;

        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;

        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Receives the month name for the table's Miesiac in RowInitialize.
        /// </summary>
        private DataNazwa_miesiaca data_v_nazwa_mies1 = new DataNazwa_miesiaca();

        /// <summary>
        /// Receives the month name for Miesiac + 1 in RowInitialize.
        /// </summary>
        private DataNazwa_miesiaca data_v_nazwa_mies2 = new DataNazwa_miesiaca();

        /// <summary>
        /// Full report file path, built in RowInitialize. It can be replaced by the ED_AK_PROC
        /// result when vs_bledy is set.
        /// </summary>
        private DataPelny_plik data_vs_plik_rap = new DataPelny_plik();

        /// <summary>
        /// The six print-line buffers are registered in the field stack, and their dirty flags are
        /// cleared by ResetDirty; this class does not otherwise write them.
        /// </summary>
        private DataLinia_wydruku data_v_Nagl_1 = new DataLinia_wydruku();

        private DataLinia_wydruku data_v_Nagl_2 = new DataLinia_wydruku();

        private DataLinia_wydruku data_v_Nagl_3 = new DataLinia_wydruku();

        private DataLinia_wydruku data_v_Nagl_4 = new DataLinia_wydruku();

        private DataLinia_wydruku data_v_Nagl_5 = new DataLinia_wydruku();

        private DataLinia_wydruku data_v_Nagl_6 = new DataLinia_wydruku();

        /// <summary>
        /// Starts as Language.ZeroStr of an empty string with the v_system format, the same
        /// normalization the v_system setter applies.
        /// </summary>
        public string field_v_system = Language.ZeroStr("", "X");

        /// <summary>
        /// Leaves parent null. Use the other constructor or Provide when a parent control is
        /// needed.
        /// </summary>
        public Zamkniecie_ROKU_PROG()
        {
            this.RegisterFields();
        }

        /// <summary>
        /// Stores the caller as parent, then registers fields the same way as the parameterless
        /// constructor.
        /// </summary>
        public Zamkniecie_ROKU_PROG(object parentControl)
        {
            this.parent = parentControl;
            this.RegisterFields();
        }

        /// <summary>
        /// Returns the same instance on every call, so callers change the month name in place.
        /// </summary>
        public virtual DataNazwa_miesiaca v_nazwa_mies1
        {
            get
            {
                return this.data_v_nazwa_mies1;
            }
        }

        public virtual DataNazwa_miesiaca v_nazwa_mies2
        {
            get
            {
                return this.data_v_nazwa_mies2;
            }
        }

        public virtual DataPelny_plik vs_plik_rap
        {
            get
            {
                return this.data_vs_plik_rap;
            }
        }

        /// <summary>
        /// Format for vs_blokada; the same literal as format_vs_blokada.
        /// </summary>
        public virtual string Formatvs_blokada
        {
            get
            {
                return "X";
            }
        }

        /// <summary>
        /// Raised by the vs_blokada setter only when the value actually changes, with null event
        /// args.
        /// </summary>
        public event EventHandler eventUpdate_vs_blokada;

        /// <summary>
        /// Writing the current value does nothing. Example: with the field false, writing true
        /// stores it, marks it dirty and raises eventUpdate_vs_blokada; writing true again changes
        /// nothing and raises nothing.
        /// </summary>
        public virtual bool vs_blokada
        {
            get
            {
                return this.field_vs_blokada;
            }
            set
            {
                if ((this.field_vs_blokada != value))
                {
                    this.field_vs_blokada = value;
                    this.isDirty_vs_blokada = true;
                    if ((this.eventUpdate_vs_blokada != null))
                    {
                        this.eventUpdate_vs_blokada(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of vs_blokada, converted with the "X" format. The setter goes through the
        /// vs_blokada property, so a change also marks it dirty and raises the event.
        /// </summary>
        public virtual string vs_blokada_String
        {
            get
            {
                return Language.Str(this.vs_blokada, "X");
            }
            set
            {
                this.vs_blokada = Language.ValBool(value, "X", null, false);
            }
        }

        public virtual string Formatvs_bledy
        {
            get
            {
                return "X";
            }
        }

        public event EventHandler eventUpdate_vs_bledy;

        /// <summary>
        /// Same change-only rule as vs_blokada: the dirty flag and eventUpdate_vs_bledy fire only
        /// when the new value differs.
        /// </summary>
        public virtual bool vs_bledy
        {
            get
            {
                return this.field_vs_bledy;
            }
            set
            {
                if ((this.field_vs_bledy != value))
                {
                    this.field_vs_bledy = value;
                    this.isDirty_vs_bledy = true;
                    if ((this.eventUpdate_vs_bledy != null))
                    {
                        this.eventUpdate_vs_bledy(this, null);
                    }
                }
            }
        }

        /// <summary>
        /// Text form of vs_bledy; setting it goes through the vs_bledy property.
        /// </summary>
        public virtual string vs_bledy_String
        {
            get
            {
                return Language.Str(this.vs_bledy, "X");
            }
            set
            {
                this.vs_bledy = Language.ValBool(value, "X", null, false);
            }
        }

        /// <summary>
        /// Returns the same buffer instance each time, like the other v_Nagl properties.
        /// </summary>
        public virtual DataLinia_wydruku v_Nagl_1
        {
            get
            {
                return this.data_v_Nagl_1;
            }
        }

        public virtual DataLinia_wydruku v_Nagl_2
        {
            get
            {
                return this.data_v_Nagl_2;
            }
        }

        public virtual DataLinia_wydruku v_Nagl_3
        {
            get
            {
                return this.data_v_Nagl_3;
            }
        }

        public virtual DataLinia_wydruku v_Nagl_4
        {
            get
            {
                return this.data_v_Nagl_4;
            }
        }

        public virtual DataLinia_wydruku v_Nagl_5
        {
            get
            {
                return this.data_v_Nagl_5;
            }
        }

        public virtual DataLinia_wydruku v_Nagl_6
        {
            get
            {
                return this.data_v_Nagl_6;
            }
        }

        public virtual string Formatv_system
        {
            get
            {
                return "X";
            }
        }

        public event EventHandler eventUpdate_v_system;

        /// <summary>
        /// The incoming value is normalized with Language.ZeroStr before the comparison and before
        /// storing. Two inputs that normalize to the same string therefore count as no change. The
        /// != comparison is by value and case-sensitive.
        /// </summary>
        public virtual string v_system
        {
            get
            {
                return this.field_v_system;
            }
            set
            {
                if ((this.field_v_system != Language.ZeroStr(value, "X")))
                {
                    this.field_v_system = Language.ZeroStr(value, "X");
                    this.isDirty_v_system = true;
                    if ((this.eventUpdate_v_system != null))
                    {
                        this.eventUpdate_v_system(this, null);
                    }
                }
            }
        }
        
        /// <summary>
        /// Builds the FieldStack and registers by name seven parameter-table columns, KWydruki from
        /// the view, and the local variables. Each local value gets four delegates: a getter, a
        /// setter through the property (dirty flag and event), a raw setter that writes only the
        /// backing field, and a reader for the dirty flag.
        /// </summary>
        private void RegisterFields()
        {
            this.reflect = new FieldStack(this, true);
            this.tableParEmatLink0.RegisterRok(this.reflect);
            this.tableParEmatLink0.RegisterMiesiac(this.reflect);
            this.tableParEmatLink0.RegisterMetodyWyc(this.reflect);
            this.tableParEmatLink0.RegisterWFenviVo(this.reflect);
            this.tableParEmatLink0.RegisterDl1Czl(this.reflect);
            this.tableParEmatLink0.RegisterDl2Czl(this.reflect);
            this.tableParEmatLink0.RegisterDl3Czl(this.reflect);
            this.viewMagicAdmParamLink10.RegisterKWydruki(this.reflect);
            this.data_v_nazwa_mies1.Register(this.reflect, "v nazwa mies1");
            this.data_v_nazwa_mies2.Register(this.reflect, "v nazwa mies2");
            this.data_vs_plik_rap.Register(this.reflect, "vs plik rap");
            // Registered as "vs blokada" with a space; lookups must use exactly this name.
            this.reflect.Register("vs blokada", null, typeof(bool), (() => 
            {
                return this.vs_blokada;
            }), ((val) => 
            {
                this.vs_blokada = ((bool)(val));
            }), ((val) => 
            {
                this.field_vs_blokada = ((bool)(val));
            }), (() => 
            {
                return this.isDirty_vs_blokada;
            }));
            this.reflect.Register("vs bledy", null, typeof(bool), (() => 
            {
                return this.vs_bledy;
            }), ((val) => 
            {
                this.vs_bledy = ((bool)(val));
            }), ((val) => 
            {
                this.field_vs_bledy = ((bool)(val));
            }), (() => 
            {
                return this.isDirty_vs_bledy;
            }));
            this.data_v_Nagl_1.Register(this.reflect, "v Nagl 1");
            this.data_v_Nagl_2.Register(this.reflect, "v Nagl 2");
            this.data_v_Nagl_3.Register(this.reflect, "v Nagl 3");
            this.data_v_Nagl_4.Register(this.reflect, "v Nagl 4");
            this.data_v_Nagl_5.Register(this.reflect, "v Nagl 5");
            this.data_v_Nagl_6.Register(this.reflect, "v Nagl 6");
            // This name uses a hyphen, unlike the other local names, which use spaces; lookups
            // must use this spelling.
            this.reflect.Register("v-system", null, typeof(string), (() => 
            {
                return this.v_system;
            }), ((val) => 
            {
                this.v_system = ((string)(val));
            }), ((val) => 
            {
                this.field_v_system = ((string)(val));
            }), (() => 
            {
                return this.isDirty_v_system;
            }));
        }

        /// <summary>
        /// Clears dirty flags only; the values stay as they are. RowLoadData calls it after each
        /// load attempt, so a dirty flag afterwards means a change made while the row was being
        /// processed.
        /// </summary>
        private void ResetDirty()
        {
            this.v_nazwa_mies1.isDirty_Nazwa_miesiaca = false;
            this.v_nazwa_mies2.isDirty_Nazwa_miesiaca = false;
            this.vs_plik_rap.isDirty_Pelny_plik = false;
            this.isDirty_vs_blokada = false;
            this.isDirty_vs_bledy = false;
            this.v_Nagl_1.isDirty_Linia_wydruku = false;
            this.v_Nagl_2.isDirty_Linia_wydruku = false;
            this.v_Nagl_3.isDirty_Linia_wydruku = false;
            this.v_Nagl_4.isDirty_Linia_wydruku = false;
            this.v_Nagl_5.isDirty_Linia_wydruku = false;
            this.v_Nagl_6.isDirty_Linia_wydruku = false;
            this.isDirty_v_system = false;
            this.tableParEmatLink0.ResetDirty();
            this.viewMagicAdmParamLink10.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers that create this program through the repository pattern; it
        /// always passes the parent through.
        /// </summary>
        public static Zamkniecie_ROKU_PROG Provide(object parentControl)
        {
            return new Zamkniecie_ROKU_PROG(parentControl);
        }

        /// <summary>
        /// Runs before InitDatabase, so Zapisz_START and Jaki_system run before either data source
        /// of this class exists.
        /// </summary>
        private void TaskInitialize()
        {
            this.ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            this.ProgiZapisz_START_pozycja_menu_PR.Run();
            this.TaskJaki_system = EMat.Zamkniecie_ROKU_PROG.Jaki_system.Provide(this);
            this.TaskJaki_system.Run();
        }

        /// <summary>
        /// Runs after the row loop and before Terminate, so the STOP program still sees this
        /// program's sources.
        /// </summary>
        private void TaskFinalize()
        {
            this.ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            this.ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }

        /// <summary>
        /// Does the work for the loaded row: it builds the report path, resolves two month names,
        /// runs Spr_blokade, and then either shows a message or runs Zamkniecie and handles its
        /// errors.
        /// </summary>
        private void RowInitialize()
        {
            // The path prefix comes from the configuration entry first. If that entry is empty
            // after trimming, the view's KWydruki is used instead.
            this.vs_plik_rap.Pelny_plik = InitData.ConfigGet("[DRUKARKA]wydruk");
            if ((Strings.SLength(Strings.STrim(this.vs_plik_rap.Pelny_plik)) == 0))
            {
                this.vs_plik_rap.Pelny_plik = this.viewMagicAdmParamLink10.KWydruki;
            }
            // Appends the fixed file name to the trimmed prefix with no separator added. For
            // example, the prefix "out\ " becomes "out\zamkroku.bld", so the prefix must already
            // end with a separator.
            this.vs_plik_rap.Pelny_plik = (Strings.STrim(this.vs_plik_rap.Pelny_plik) + "zamkroku.bld");
            this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The first lookup uses the table's Miesiac. Miesiac is then replaced by the callee's
            // P_Numer_miesiaca, so the second lookup starts from that returned number.
            this.ProgiDaj_nazwe_miesiaca_nr.Run(new int?(this.tableParEmatLink0.Miesiac), this.v_nazwa_mies1.Nazwa_miesiaca);
            this.tableParEmatLink0.Miesiac = this.ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            this.v_nazwa_mies1.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            this.ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // A fresh instance is provided for Miesiac + 1; for example, Miesiac 5 asks for 6.
            // With Miesiac 12 the value passed is 13, and the name that comes back depends on the
            // callee.
            this.ProgiDaj_nazwe_miesiaca_nr.Run(new int?((this.tableParEmatLink0.Miesiac + 1)), this.v_nazwa_mies2.Nazwa_miesiaca);
            this.v_nazwa_mies2.Nazwa_miesiaca = this.ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // A new Spr_blokade is provided for each row. The branches below depend on vs_blokada
            // as it stands after Run returns.
            this.TaskSpr_blokade = EMat.Zamkniecie_ROKU_PROG.Spr_blokade.Provide(this);
            this.TaskSpr_blokade.Run();
            // When vs_blokada is false, only the message about other users is shown; Zamkniecie is
            // not started.
            if ((this.vs_blokada == false))
            {
                this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run(
                            "W systemie EMAT pracują inni użytkownicy !!!&Zamknięcie miesiąca jest niemożliwe ...", new bool?(true));
            }
            if (this.vs_blokada)
            {
                // Any Zamkniecie from an earlier row is terminated before the new one replaces it
                // in the field.
                if ((this.TaskZamkniecie != null))
                {
                    this.TaskZamkniecie.Terminate();
                }
                this.TaskZamkniecie = EMat.Zamkniecie_ROKU_PROG.Zamkniecie.Provide(this);
                this.TaskZamkniecie.Run();
                // vs_bledy is read after Zamkniecie runs. When it is true, the error message is
                // shown first.
                if (this.vs_bledy)
                {
                    this.ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                    this.ProgiKomunikat_Plus_zabezp_.Run("Znaleziono błędy uniemożliwiające zamknięcie roku ...", new bool?(true));
                }
                if (this.vs_bledy)
                {
                    // ED_AK_PROC receives the current report path, and its P_Nazwa_pliku replaces
                    // vs_plik_rap.
                    this.ProgiED_AK_PROC = ClassRepository.Repository.Provide<IiED_AK_PROC>(this);
                    this.ProgiED_AK_PROC.Run(this.vs_plik_rap.Pelny_plik);
                    this.vs_plik_rap.Pelny_plik = this.ProgiED_AK_PROC.P_Nazwa_pliku.Pelny_plik;
                }
            }
        }

        /// <summary>
        /// Must run before rows are loaded, because DataInitialize reads nothing while the sources
        /// are null. Both sources use an empty where filter and are ordered by their first key.
        /// Only row 0 is read later, so this order decides which row is used.
        /// </summary>
        private void InitDatabase()
        {
            this.tableParEmatLink0.SetFields("Rok,Miesiac,MetodyWyc,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl");
            this.tableParEmatLink0.CreateTable();
            this.tableParEmatLink0.SetWhereFilter("");
            this.tableParEmatLink0.SetOrder(tableParEmatLink0.GetKey(1, true));
            this.DataSource0tableParEmat = this.tableParEmatLink0.GetSource();
            this.viewMagicAdmParamLink10.SetFields("KWydruki,KluczUniq");
            this.viewMagicAdmParamLink10.CreateTable();
            this.viewMagicAdmParamLink10.SetWhereFilter("");
            this.viewMagicAdmParamLink10.SetOrder(viewMagicAdmParamLink10.GetKey(1, true));
            this.DataSource10viewMagicAdmParam = this.viewMagicAdmParamLink10.GetSource();
        }

        /// <summary>
        /// Order matters. The ExecutionControl is on FormStack before any child runs,
        /// TaskInitialize runs before the sources are built, and Terminate runs before the control
        /// is removed.
        /// </summary>
        public virtual void Run()
        {
            this.executionControl = new ExecutionControl('M', true, true, true, true);
            FormStack.Stack.Add(this.executionControl);
            this.TaskInitialize();
            this.InitDatabase();
            // The loop ends as soon as RowLoadData returns false. With the checks there, the body
            // runs at most once.
            for (int RowNumber = 0; this.RowLoadData(RowNumber); RowNumber++)
            {
                this.RowInitialize();
                // Each mode flag that is set calls Update on both sources. With several flags set,
                // the same row is updated more than once.
                if ((this.executionControl.IsCreateMode == true))
                {
                    this.tableParEmatLink0.Update();
                    this.viewMagicAdmParamLink10.Update();
                }
                if ((this.executionControl.IsUpdateMode == true))
                {
                    this.tableParEmatLink0.Update();
                    this.viewMagicAdmParamLink10.Update();
                }
                if ((this.executionControl.IsDeleteMode == true))
                {
                    this.tableParEmatLink0.Update();
                    this.viewMagicAdmParamLink10.Update();
                }
                this.executionControl.ApplicationEvents();
            }
            this.TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(this.executionControl);
        }

        /// <summary>
        /// Terminates each child that has been created, then closes forms, drops both data sources
        /// and resets their identities. Children that were never created are skipped by the null
        /// checks. Run calls this itself at the end.
        /// </summary>
        public virtual void Terminate()
        {
            if ((this.TaskZamkniecie != null))
            {
                this.TaskZamkniecie.Terminate();
            }
            if ((this.TaskSpr_blokade != null))
            {
                this.TaskSpr_blokade.Terminate();
            }
            if ((this.TaskJaki_system != null))
            {
                this.TaskJaki_system.Terminate();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null))
            {
                this.ProgiDaj_nazwe_miesiaca_nr.Terminate();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if ((this.ProgiED_AK_PROC != null))
            {
                this.ProgiED_AK_PROC.Terminate();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.Terminate();
            }
            this.CloseForm();
            this.DataSource0tableParEmat = null;
            this.tableParEmatLink0.ResetIdentity();
            this.DataSource10viewMagicAdmParam = null;
            this.viewMagicAdmParamLink10.ResetIdentity();
        }

        /// <summary>
        /// Passes CloseForm to each child that exists, in the same order Terminate uses. Terminate
        /// calls it after terminating the children.
        /// </summary>
        public virtual void CloseForm()
        {
            if ((this.TaskZamkniecie != null))
            {
                this.TaskZamkniecie.CloseForm();
            }
            if ((this.TaskSpr_blokade != null))
            {
                this.TaskSpr_blokade.CloseForm();
            }
            if ((this.TaskJaki_system != null))
            {
                this.TaskJaki_system.CloseForm();
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null))
            {
                this.ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if ((this.ProgiED_AK_PROC != null))
            {
                this.ProgiED_AK_PROC.CloseForm();
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.CloseForm();
            }
        }

        /// <summary>
        /// Returns true only when a row was loaded for this call. Keys are disabled while loading
        /// and re-enabled on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            this.executionControl.DisableKeys = true;
            bool Exist;
            bool QuitEntry = true;
            // QuitEntry is already true, so the OR short-circuits and Keyboard.PoolEscKey is not
            // evaluated. The exit below depends only on CurrentDataRow.
            QuitEntry = ((QuitEntry == true) 
                        || Keyboard.PoolEscKey());
            // Once a row number has been recorded (CurrentDataRow is not -1), each later call
            // returns false. Trace: the first call with CurrentDataRow -1 loads row 0 and records
            // 0; the second call sees 0 and stops.
            if ((this.executionControl.CurrentDataRow != -1)
                        && (QuitEntry == true))
            {
                this.executionControl.DisableKeys = false;
                return false;
            }
            // DataInitialize always returns true, so with the current code the path below is not
            // taken.
            Exist = this.DataInitialize(RowNumber);
            this.executionControl.CurrentDataRow = RowNumber;
            if ((Exist == true))
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            this.ResetDirty();
            this.executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Ignores RowNumber and, after reinitializing each source, always reads its row 0. When a
        /// source has no rows, its identity is reset and its columns are set to 0 or an empty
        /// string. When a source is null, its fields keep whatever they held.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            this.tableParEmatLink0.ResetIdentity();
            this.viewMagicAdmParamLink10.ResetIdentity();
            if ((this.DataSource0tableParEmat != null))
            {
                this.DataSource0tableParEmat.ReinitSource();
            }
            if ((this.DataSource0tableParEmat != null))
            {
                if (this.DataSource0tableParEmat.HasRow(0))
                {
                    DataRowView Row = this.DataSource0tableParEmat.ReadRow(0);
                    this.tableParEmatLink0.ReadIdentity(Row);
                    this.tableParEmatLink0.ReadRok(Row);
                    this.tableParEmatLink0.ReadMiesiac(Row);
                    this.tableParEmatLink0.ReadMetodyWyc(Row);
                    this.tableParEmatLink0.ReadWFenviVo(Row);
                    this.tableParEmatLink0.ReadDl1Czl(Row);
                    this.tableParEmatLink0.ReadDl2Czl(Row);
                    this.tableParEmatLink0.ReadDl3Czl(Row);
                }
                else
                {
                    this.tableParEmatLink0.ResetIdentity();
                    // Rok is a nested value, so its inner Rok member is the one cleared.
                    this.tableParEmatLink0.Rok.Rok = 0;
                    this.tableParEmatLink0.Miesiac = 0;
                    this.tableParEmatLink0.MetodyWyc = 0;
                    this.tableParEmatLink0.WFenviVo = "";
                    this.tableParEmatLink0.Dl1Czl = 0;
                    this.tableParEmatLink0.Dl2Czl = 0;
                    this.tableParEmatLink0.Dl3Czl = 0;
                }
            }
            if ((this.DataSource10viewMagicAdmParam != null))
            {
                this.DataSource10viewMagicAdmParam.ReinitSource();
            }
            if ((this.DataSource10viewMagicAdmParam != null))
            {
                if (this.DataSource10viewMagicAdmParam.HasRow(0))
                {
                    DataRowView Row = this.DataSource10viewMagicAdmParam.ReadRow(0);
                    this.viewMagicAdmParamLink10.ReadIdentity(Row);
                    this.viewMagicAdmParamLink10.ReadKWydruki(Row);
                }
                else
                {
                    // An empty KWydruki here means RowInitialize will use an empty prefix when the
                    // configuration entry is also empty.
                    this.viewMagicAdmParamLink10.ResetIdentity();
                    this.viewMagicAdmParamLink10.KWydruki = "";
                }
            }
            return true;
        }

        /// <summary>
        /// Passes the same sendKeyBack flag to each existing child except TaskZamkniecie, which
        /// this list leaves out. It always returns false, whatever the children return.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if ((this.TaskSpr_blokade != null))
            {
                this.TaskSpr_blokade.ProcessKeys(sendKeyBack);
            }
            if ((this.TaskJaki_system != null))
            {
                this.TaskJaki_system.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiZapisz_START_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiZapisz_STOP_pozycja_menu_PR != null))
            {
                this.ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiDaj_nazwe_miesiaca_nr != null))
            {
                this.ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiKomunikat_Plus_zabezp_ != null))
            {
                this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgiED_AK_PROC != null))
            {
                this.ProgiED_AK_PROC.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null))
            {
                this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            }
            if ((this.ProgGrupy_analityk_WYDRUK != null))
            {
                this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
