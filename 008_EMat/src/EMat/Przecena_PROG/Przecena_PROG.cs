/*
 * Runs a form-driven price-reduction program over a single parameter row, with a plant row and a
 * warehouse row looked up from the current V_ZAKLAD and V_MAGAZYN values. Run opens three data
 * sources and then loops: RowLoadData loads the rows through DataInitialize, and RowInitialize
 * checks the pricing method, resolves the month name and on the first pass narrows plant and
 * warehouse. It then starts the Browse and ZaklMag subtasks. The loop repeats only while
 * vs_modyfikacja is true after a row. Change events on V_ZAKLAD and V_MAGAZYN re-query the lookup
 * rows, and these handlers are detached while DataInitialize writes fields so that loading fires
 * no reloads.
 */
using System;
using System.Data;
using LannoDex;
using EMat.AllPrograms;
using KMPRuntime.Lang;
using KMPRuntime.Attribute;
using KMPRuntime.Flow;
using KMPRuntime.Database;

namespace EMat.Przecena_PROG
{
    // TYPE: PROG
    public class Przecena_PROG : IPrzecena_PROG
    {
        // CONSTRUCTOR
        public Przecena_PROG()
        {
            // Field registration runs in both constructors, so reflect is usable before Run is
            // called; this overload leaves parent null.
            RegisterFields();
        }

        public Przecena_PROG(object parentControl)
        {
            // parent is set before RegisterFields, so field registration can see the caller when
            // it runs.
            this.parent = parentControl;
            RegisterFields();
        }

        // TASK PARAMETERS
        [ParentProgram(true, true)]
        public object parent;

        // DATA BIND BUFFERS
        public TableParEmat tableParEmatLink2 = new TableParEmat();
        /// <summary>
        /// Holds the one plant row whose SyZak equals V_ZAKLAD; after a failed lookup it is cleared
        /// to identity reset, 0 and "".
        /// </summary>
        public TableSZakl tableSZaklLink31 = new TableSZakl();
        /// <summary>
        /// Holds the one warehouse row matching both V_ZAKLAD and V_MAGAZYN, cleared to zeros and
        /// "" when no row matches.
        /// </summary>
        public TableSMag tableSMagLink36 = new TableSMag();

        // FORM MAPPINGS
        const string format_vs_modyfikacja = "X";
        /// <summary>
        /// Each boolean field has a constant format string that its _String property passes to
        /// Language.Str and Language.ValBool for text conversion.
        /// </summary>
        public virtual string Formatvs_modyfikacja { get { return format_vs_modyfikacja; } }

        /// <summary>
        /// Created fresh in each Run. RowLoadData reads its CurrentDataRow and the mode flags, and
        /// sets its DisableKeys for the duration of a load.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field stack built in RegisterFields; every form field and table column is reachable
        /// through it by its display name.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// The setter changes the field only when the value differs, and only then marks it dirty
        /// and raises eventUpdate; assigning an equal value does nothing.
        /// </summary>
        public bool field_vs_modyfikacja; public bool isDirty_vs_modyfikacja; public virtual bool vs_modyfikacja
        {
            get { return field_vs_modyfikacja; }
            set { if (field_vs_modyfikacja != value) { field_vs_modyfikacja = value; isDirty_vs_modyfikacja = true; if (eventUpdate_vs_modyfikacja != null) eventUpdate_vs_modyfikacja(this, null); } }
        }
        /// <summary>
        /// Text view of vs_modyfikacja. A string written here is parsed to bool with false as the
        /// fallback argument and then goes through the normal setter, so it can raise the event.
        /// </summary>
        public virtual string vs_modyfikacja_String
        {
            get { return KMPRuntime.Lang.Language.Str(vs_modyfikacja, "X"); }
            set { vs_modyfikacja = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
        }
        /// <summary>
        /// Raised with a null EventArgs after each real change of vs_modyfikacja.
        /// </summary>
        public event System.EventHandler eventUpdate_vs_modyfikacja;

        /// <summary>
        /// Receives the month name returned by the month lookup in RowInitialize; it is also passed
        /// into that lookup.
        /// </summary>
        private DataNazwa_miesiaca data_v_nazwa_mies = new DataNazwa_miesiaca();
        public virtual DataNazwa_miesiaca v_nazwa_mies { get { return data_v_nazwa_mies; } }

        const string format_vs_jeden_zaklad = "X";
        public virtual string Formatvs_jeden_zaklad { get { return format_vs_jeden_zaklad; } }

        /// <summary>
        /// Set from the plant lookup's RET_1_zaklad on the first pass, and used to decide whether a
        /// warehouse lookup follows and whether ZaklMag is needed.
        /// </summary>
        public bool field_vs_jeden_zaklad; public bool isDirty_vs_jeden_zaklad; public virtual bool vs_jeden_zaklad
        {
            get { return field_vs_jeden_zaklad; }
            set { if (field_vs_jeden_zaklad != value) { field_vs_jeden_zaklad = value; isDirty_vs_jeden_zaklad = true; if (eventUpdate_vs_jeden_zaklad != null) eventUpdate_vs_jeden_zaklad(this, null); } }
        }
        public virtual string vs_jeden_zaklad_String
        {
            get { return KMPRuntime.Lang.Language.Str(vs_jeden_zaklad, "X"); }
            set { vs_jeden_zaklad = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
        }
        public event System.EventHandler eventUpdate_vs_jeden_zaklad;

        const string format_vs_jeden_magazyn = "X";
        public virtual string Formatvs_jeden_magazyn { get { return format_vs_jeden_magazyn; } }

        /// <summary>
        /// Set from RET_1_Magazyn only when a single plant was found; otherwise it keeps its
        /// earlier value, false on a new instance.
        /// </summary>
        public bool field_vs_jeden_magazyn; public bool isDirty_vs_jeden_magazyn; public virtual bool vs_jeden_magazyn
        {
            get { return field_vs_jeden_magazyn; }
            set { if (field_vs_jeden_magazyn != value) { field_vs_jeden_magazyn = value; isDirty_vs_jeden_magazyn = true; if (eventUpdate_vs_jeden_magazyn != null) eventUpdate_vs_jeden_magazyn(this, null); } }
        }
        public virtual string vs_jeden_magazyn_String
        {
            get { return KMPRuntime.Lang.Language.Str(vs_jeden_magazyn, "X"); }
            set { vs_jeden_magazyn = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
        }
        public event System.EventHandler eventUpdate_vs_jeden_magazyn;

        const string format_vs_wywolaj_ZaklMag = "X";
        public virtual string Formatvs_wywolaj_ZaklMag { get { return format_vs_wywolaj_ZaklMag; } }

        /// <summary>
        /// Result of the first-pass test in RowInitialize; it also controls the second ZaklMag call
        /// made after Browse.
        /// </summary>
        public bool field_vs_wywolaj_ZaklMag; public bool isDirty_vs_wywolaj_ZaklMag; public virtual bool vs_wywolaj_ZaklMag
        {
            get { return field_vs_wywolaj_ZaklMag; }
            set { if (field_vs_wywolaj_ZaklMag != value) { field_vs_wywolaj_ZaklMag = value; isDirty_vs_wywolaj_ZaklMag = true; if (eventUpdate_vs_wywolaj_ZaklMag != null) eventUpdate_vs_wywolaj_ZaklMag(this, null); } }
        }
        public virtual string vs_wywolaj_ZaklMag_String
        {
            get { return KMPRuntime.Lang.Language.Str(vs_wywolaj_ZaklMag, "X"); }
            set { vs_wywolaj_ZaklMag = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
        }
        public event System.EventHandler eventUpdate_vs_wywolaj_ZaklMag;

        const string format_vs_first = "X";
        public virtual string Formatvs_first { get { return format_vs_first; } }

        /// <summary>
        /// Set true in TaskInitialize and cleared on the first RowInitialize, so plant and
        /// warehouse narrowing happens once per Run.
        /// </summary>
        public bool field_vs_first; public bool isDirty_vs_first; public virtual bool vs_first
        {
            get { return field_vs_first; }
            set { if (field_vs_first != value) { field_vs_first = value; isDirty_vs_first = true; if (eventUpdate_vs_first != null) eventUpdate_vs_first(this, null); } }
        }
        public virtual string vs_first_String
        {
            get { return KMPRuntime.Lang.Language.Str(vs_first, "X"); }
            set { vs_first = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
        }
        public event System.EventHandler eventUpdate_vs_first;

        private DataSY_asortymentu_Z data_P_FenviVo = new DataSY_asortymentu_Z();
        public virtual DataSY_asortymentu_Z P_FenviVo { get { return data_P_FenviVo; } }

        private Datawyroznik_ceny_Z data_P_WyrCen = new Datawyroznik_ceny_Z();
        public virtual Datawyroznik_ceny_Z P_WyrCen { get { return data_P_WyrCen; } }

        const string format_vs_daj_F4 = "X";
        public virtual string Formatvs_daj_F4 { get { return format_vs_daj_F4; } }

        public bool field_vs_daj_F4; public bool isDirty_vs_daj_F4; public virtual bool vs_daj_F4
        {
            get { return field_vs_daj_F4; }
            set { if (field_vs_daj_F4 != value) { field_vs_daj_F4 = value; isDirty_vs_daj_F4 = true; if (eventUpdate_vs_daj_F4 != null) eventUpdate_vs_daj_F4(this, null); } }
        }
        public virtual string vs_daj_F4_String
        {
            get { return KMPRuntime.Lang.Language.Str(vs_daj_F4, "X"); }
            set { vs_daj_F4 = KMPRuntime.Lang.Language.ValBool(value, "X", null, false); }
        }
        public event System.EventHandler eventUpdate_vs_daj_F4;

        /// <summary>
        /// Plant key. Changes made while handlers are registered trigger Update_V_ZAKLAD, which
        /// re-queries both lookup rows.
        /// </summary>
        private DataSY_zakladu_Z data_V_ZAKLAD = new DataSY_zakladu_Z();
        public virtual DataSY_zakladu_Z V_ZAKLAD { get { return data_V_ZAKLAD; } }

        /// <summary>
        /// Warehouse key. Changes trigger Update_V_MAGAZYN, which re-queries only the warehouse
        /// row.
        /// </summary>
        private DataSY_magazynu_Z data_V_MAGAZYN = new DataSY_magazynu_Z();
        public virtual DataSY_magazynu_Z V_MAGAZYN { get { return data_V_MAGAZYN; } }

        /// <summary>
        /// Registered as "V SUMA" and cleared in ResetDirty; no other code here reads or writes it.
        /// </summary>
        private Datawartosc data_V_SUMA = new Datawartosc();
        public virtual Datawartosc V_SUMA { get { return data_V_SUMA; } }

        // DATA SOURCES
        private KMPRuntime.Database.DataEngine DataSource2tableParEmat;
        /// <summary>
        /// Stays null until InitDatabase runs and is set back to null in Terminate. While it is
        /// null the loaders skip both the query and the read.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource31tableSZakl;
        private KMPRuntime.Database.DataEngine DataSource36tableSMag;

        // EVENTS PROCESSING
        private void Update_V_ZAKLAD(object sender, EventArgs e)
        {
            // The warehouse filter also tests SyZak, so a plant change has to refresh the
            // warehouse row as well as the plant row.
            LoadTableRow31tableSZakl();
            LoadTableRow36tableSMag();
        }

        private void Update_V_MAGAZYN(object sender, EventArgs e)
        {
            // The plant row does not depend on the warehouse, so only the warehouse row is
            // reloaded.
            LoadTableRow36tableSMag();
        }

        /// <summary>
        /// Same query-and-read steps as the plant part of DataInitialize, used when V_ZAKLAD
        /// changes after a load.
        /// </summary>
        private void LoadTableRow31tableSZakl()
        {
            if (DataSource31tableSZakl != null)
            {
                // Both bounds get the same prepared key. The where filter set in InitDatabase
                // refers only to @SyZakMin.
                DataSource31tableSZakl.AddQuery("SyZakMin", tableSZaklLink31.PrepareSyZak(V_ZAKLAD.SY_zakladu_Z));
                DataSource31tableSZakl.AddQuery("SyZakMax", tableSZaklLink31.PrepareSyZak(V_ZAKLAD.SY_zakladu_Z));
                // ReinitSource is called after the parameters are added so that the new plant key
                // is used by the following HasRow.
                DataSource31tableSZakl.ReinitSource();
            }

            if (DataSource31tableSZakl != null)
            {
                // Only row 0 is read. With plant 5 and no plant 5 in the table, the else branch
                // leaves SyZak 0 and an empty name.
                if (DataSource31tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource31tableSZakl.ReadRow(0);
                    tableSZaklLink31.ReadIdentity((System.Data.DataRowView) row);
                    tableSZaklLink31.ReadSyZak((System.Data.DataRowView) row);
                    tableSZaklLink31.ReadNaZak((System.Data.DataRowView) row);
                }
                else
                {
                    tableSZaklLink31.ResetIdentity();
                    tableSZaklLink31.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink31.NaZak.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Mirrors the warehouse part of DataInitialize and runs on both plant and warehouse
        /// changes.
        /// </summary>
        private void LoadTableRow36tableSMag()
        {
            if (DataSource36tableSMag != null)
            {
                // Both the plant and the warehouse key come from the current values. A warehouse
                // number is looked up only within the plant held in V_ZAKLAD.
                DataSource36tableSMag.AddQuery("SyZakMin", tableSMagLink36.PrepareSyZak(V_ZAKLAD.SY_zakladu_Z));
                DataSource36tableSMag.AddQuery("SyZakMax", tableSMagLink36.PrepareSyZak(V_ZAKLAD.SY_zakladu_Z));
                DataSource36tableSMag.AddQuery("SyMagMin", tableSMagLink36.PrepareSyMag(V_MAGAZYN.SY_magazynu_Z));
                DataSource36tableSMag.AddQuery("SyMagMax", tableSMagLink36.PrepareSyMag(V_MAGAZYN.SY_magazynu_Z));
                DataSource36tableSMag.ReinitSource();
            }

            if (DataSource36tableSMag != null)
            {
                if (DataSource36tableSMag.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource36tableSMag.ReadRow(0);
                    tableSMagLink36.ReadIdentity((System.Data.DataRowView) row);
                    tableSMagLink36.ReadSyZak((System.Data.DataRowView) row);
                    tableSMagLink36.ReadSyMag((System.Data.DataRowView) row);
                    tableSMagLink36.ReadNaMag((System.Data.DataRowView) row);
                }
                else
                {
                    // With no matching row, both keys and the name are cleared and the current
                    // plant and warehouse values are not copied in.
                    tableSMagLink36.ResetIdentity();
                    tableSMagLink36.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink36.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink36.NaMag.nazwa = "";
                }
            }
        }

        // EVENTS FOR TASK CALLS
        public ZaklMag TaskZaklMag;
        /// <summary>
        /// Subtask handles are kept so that a new instance can replace an earlier one after it is
        /// terminated, and so that Terminate and CloseForm can reach them.
        /// </summary>
        public Browse TaskBrowse;

        // TASK CALLS
        public IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        /// <summary>
        /// Child programs are obtained from ClassRepository only when a step first needs them.
        /// Until then they stay null and the null checks in Terminate, CloseForm and ProcessKeys
        /// skip them.
        /// </summary>
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;

        /// <summary>
        /// Only key changes are watched. The other form fields have update events, but nothing in
        /// this class subscribes to them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            V_ZAKLAD.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_V_ZAKLAD);
            V_MAGAZYN.eventUpdate_SY_magazynu_Z += new System.EventHandler(Update_V_MAGAZYN);
        }

        private void UnregisterUpdateHandlers()
        {
            // Removing a new delegate built on the same instance method detaches the earlier
            // subscription, because delegates with the same target and method compare equal.
            V_ZAKLAD.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_V_ZAKLAD);
            V_MAGAZYN.eventUpdate_SY_magazynu_Z -= new System.EventHandler(Update_V_MAGAZYN);
        }

        // FIELD REGISTRIES
        private void RegisterFields()
        {
            // Must run before any Register call below, since each one adds to this stack.
            this.reflect = new KMPRuntime.Lang.FieldStack(this, true);

            // Each field gets a getter, a setter that goes through the property and so can raise
            // the change event, a second setter that writes the backing field directly without
            // events, and a dirty check.
            reflect.Register("vs-modyfikacja", null, typeof(bool), () => { return this.vs_modyfikacja; }, (object val) => { this.vs_modyfikacja = ((System.Boolean) val); }, (object val) => { this.field_vs_modyfikacja = ((System.Boolean) val); }, () => { return this.isDirty_vs_modyfikacja; });
            // Parameter-row columns are registered by the table buffer itself, against the same
            // stack.
            tableParEmatLink2.RegisterRok((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterMiesiac((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterWyrCenFenteren((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterWyrCenKaZlec((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterPrzecena((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterMetodyWyc((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterDFenviVo((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterWFenviVo((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterDl1Czl((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterDl2Czl((KMPRuntime.Lang.FieldStack) reflect);
            tableParEmatLink2.RegisterDl3Czl((KMPRuntime.Lang.FieldStack) reflect);
            // Wrapped data objects register their own members under the name given here.
            data_v_nazwa_mies.Register(reflect, "v-nazwa mies");
            reflect.Register("vs-jeden zaklad", null, typeof(bool), () => { return this.vs_jeden_zaklad; }, (object val) => { this.vs_jeden_zaklad = ((System.Boolean) val); }, (object val) => { this.field_vs_jeden_zaklad = ((System.Boolean) val); }, () => { return this.isDirty_vs_jeden_zaklad; });
            reflect.Register("vs-jeden magazyn", null, typeof(bool), () => { return this.vs_jeden_magazyn; }, (object val) => { this.vs_jeden_magazyn = ((System.Boolean) val); }, (object val) => { this.field_vs_jeden_magazyn = ((System.Boolean) val); }, () => { return this.isDirty_vs_jeden_magazyn; });
            reflect.Register("vs-wywolaj Zakl/Mag", null, typeof(bool), () => { return this.vs_wywolaj_ZaklMag; }, (object val) => { this.vs_wywolaj_ZaklMag = ((System.Boolean) val); }, (object val) => { this.field_vs_wywolaj_ZaklMag = ((System.Boolean) val); }, () => { return this.isDirty_vs_wywolaj_ZaklMag; });
            reflect.Register("vs-first", null, typeof(bool), () => { return this.vs_first; }, (object val) => { this.vs_first = ((System.Boolean) val); }, (object val) => { this.field_vs_first = ((System.Boolean) val); }, () => { return this.isDirty_vs_first; });
            reflect.Register("vs-daj F4", null, typeof(bool), () => { return this.vs_daj_F4; }, (object val) => { this.vs_daj_F4 = ((System.Boolean) val); }, (object val) => { this.field_vs_daj_F4 = ((System.Boolean) val); }, () => { return this.isDirty_vs_daj_F4; });
            data_P_FenviVo.Register(reflect, "P-FenviVo");
            data_P_WyrCen.Register(reflect, "P-WyrCen");
            data_V_ZAKLAD.Register(reflect, "V ZAKLAD");
            data_V_MAGAZYN.Register(reflect, "V MAGAZYN");
            data_V_SUMA.Register(reflect, "V SUMA");
            // Lookup-row columns are registered last. Plant and warehouse buffers both register a
            // SyZak entry.
            tableSZaklLink31.RegisterSyZak((KMPRuntime.Lang.FieldStack) reflect);
            tableSZaklLink31.RegisterNaZak((KMPRuntime.Lang.FieldStack) reflect);
            tableSMagLink36.RegisterSyZak((KMPRuntime.Lang.FieldStack) reflect);
            tableSMagLink36.RegisterSyMag((KMPRuntime.Lang.FieldStack) reflect);
            tableSMagLink36.RegisterNaMag((KMPRuntime.Lang.FieldStack) reflect);
        }

        /// <summary>
        /// Called after every load in RowLoadData, so values just read from the database do not
        /// count as edits.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_vs_modyfikacja = false;
            v_nazwa_mies.isDirty_Nazwa_miesiaca = false;
            isDirty_vs_jeden_zaklad = false;
            isDirty_vs_jeden_magazyn = false;
            isDirty_vs_wywolaj_ZaklMag = false;
            isDirty_vs_first = false;
            isDirty_vs_daj_F4 = false;
            P_FenviVo.isDirty_SY_asortymentu_Z = false;
            P_WyrCen.isDirty_wyroznik_ceny_Z = false;
            V_ZAKLAD.isDirty_SY_zakladu_Z = false;
            V_MAGAZYN.isDirty_SY_magazynu_Z = false;
            V_SUMA.isDirty_wartosc = false;
            // Table buffers clear their own column dirty flags.
            tableParEmatLink2.ResetDirty();
            tableSZaklLink31.ResetDirty();
            tableSMagLink36.ResetDirty();
        }

        //! Inicjalizator zadania.
        public static Przecena_PROG Provide(object parentControl)
        {
            // Static factory; the same as the parent constructor, including field registration.
            return new EMat.Przecena_PROG.Przecena_PROG(parentControl);
        }

        private void TaskInitialize()
        {
            // Runs once per Run before the first row, so the first RowInitialize performs the
            // one-time plant and warehouse narrowing.
            vs_first = true;
        }

        private void RowInitialize()
        {
            // Any method value other than 1 shows the message, including 0, which DataInitialize
            // writes when no parameter row exists. Execution continues after the message.
            if (tableParEmatLink2.MetodyWyc != 1)
            {
                this.ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiKomunikat_Plus_zabezp_>(this);
                this.ProgiKomunikat_Plus_zabezp_.Run("Tej funkcji przeceny można używć jedynie&przy cenach rzeczywistych");
                // Queues Esc. The Browse step below runs only when the last key is not Esc.
                Keyboard.KeyPut(EventDefs.KeyEsc);
            }

            // Runs on every row, not only on the first one. It gets the stored month number and
            // the current name, and both values are read back afterwards.
            this.ProgiDaj_nazwe_miesiaca_nr = KMPRuntime.Flow.ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink2.Miesiac, v_nazwa_mies.Nazwa_miesiaca, true);
            // The month number in the parameter row is overwritten with what the lookup returns,
            // so a corrected number is carried to the later Update.
            tableParEmatLink2.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_nazwa_mies.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;

            if (vs_first)
            {
                // Cleared first, so a later loop pass skips this block even if the pickers change
                // the flags.
                vs_first = false;

                // When WyrCenFenteren is true, plant and warehouse are not narrowed at all. The
                // ZaklMag picker is also suppressed below, so V_ZAKLAD and V_MAGAZYN keep whatever
                // values they already hold.
                if (!tableParEmatLink2.WyrCenFenteren.Tak_Nie_P)
                {
                    // Writes to vs_jeden_zaklad and V_ZAKLAD below go through the setters. A
                    // changed V_ZAKLAD raises its update event, which re-queries the lookup rows.
                    this.Prog_1_Zaklad_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
                    Prog_1_Zaklad_PROC.Run(vs_jeden_zaklad, V_ZAKLAD.SY_zakladu_Z);
                    vs_jeden_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
                    V_ZAKLAD.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
                    // The warehouse lookup takes the plant just returned, so it only runs when
                    // exactly one plant was found.
                    if (vs_jeden_zaklad)
                    {
                        this.Prog_1_Magazyn_PROC = KMPRuntime.Flow.ClassRepository.Repository.Provide<I_1_Magazyn_PROC>(this);
                        Prog_1_Magazyn_PROC.Run(V_ZAKLAD.SY_zakladu_Z, vs_jeden_magazyn, V_MAGAZYN.SY_magazynu_Z);
                        vs_jeden_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                        V_MAGAZYN.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
                    }
                }

                // The picker is needed unless both plant and warehouse were fixed automatically.
                // For example, one plant with several warehouses gives (false || true) && true =
                // true. WyrCenFenteren true gives false whatever the other flags are.
                vs_wywolaj_ZaklMag = (!vs_jeden_zaklad || !vs_jeden_magazyn) && !tableParEmatLink2.WyrCenFenteren.Tak_Nie_P;
                if (vs_wywolaj_ZaklMag)
                {
                    // Any earlier ZaklMag instance is terminated before a new one is created, so
                    // only one is held at a time.
                    if (TaskZaklMag != null) { TaskZaklMag.Terminate(); }
                    TaskZaklMag = ZaklMag.Provide(this);
                    TaskZaklMag.Run();
                }
            }

            // Reset before Browse. If it is still false when the row ends, RowLoadData stops the
            // loop and the second ZaklMag call below can run.
            vs_modyfikacja = false;
            // Skipped after the Esc queued for a wrong pricing method, or whenever the last key is
            // Esc.
            if (!KMPRuntime.Lang.Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
            {
                if (TaskBrowse != null) { TaskBrowse.Terminate(); }
                TaskBrowse = Browse.Provide(this);
                TaskBrowse.Run();
            }

            // ZaklMag opens again after Browse only when a picker was needed and nothing set
            // vs_modyfikacja during the row.
            if (vs_wywolaj_ZaklMag && !vs_modyfikacja)
            {
                if (TaskZaklMag != null) { TaskZaklMag.Terminate(); }
                TaskZaklMag = ZaklMag.Provide(this);
                TaskZaklMag.Run();
            }
        }

        private void InitDatabase()
        {
            // The column list has to match the Read calls in DataInitialize and the Register calls
            // in RegisterFields.
            tableParEmatLink2.SetFields("Rok,Miesiac,WyrCenFenteren,WyrCenKaZlec,Przecena,MetodyWyc,DFenviVo,WFenviVo,Dl1Czl,Dl2Czl,Dl3Czl");
            tableParEmatLink2.CreateTable();
            // No filter and only row 0 is read, so the first row in key order is used as the
            // parameter row.
            tableParEmatLink2.SetWhereFilter("");
            // Rows are sorted by key 1 ascending, and that order decides which row is row 0.
            tableParEmatLink2.SetOrder(tableParEmatLink2.GetKey(1, true));
            DataSource2tableParEmat = tableParEmatLink2.GetSource();

            tableSZaklLink31.SetFields("SyZak,NaZak");
            tableSZaklLink31.CreateTable();
            // @SyZakMin is set by the AddQuery calls in DataInitialize and
            // LoadTableRow31tableSZakl before each ReinitSource.
            tableSZaklLink31.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink31.SetOrder(tableSZaklLink31.GetKey(1, true));
            DataSource31tableSZakl = tableSZaklLink31.GetSource();

            tableSMagLink36.SetFields("SyZak,SyMag,NaMag");
            tableSMagLink36.CreateTable();
            // Both parameters must be added before ReinitSource. The loaders add them from
            // V_ZAKLAD and V_MAGAZYN.
            tableSMagLink36.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin)");
            tableSMagLink36.SetOrder(tableSMagLink36.GetKey(1, true));
            DataSource36tableSMag = tableSMagLink36.GetSource();
        }

        // MAIN PROGRAM FLOW
        public virtual void Run()
        {
            // A new control per run. Its CurrentDataRow is compared with -1 in RowLoadData to
            // detect the first load.
            this.executionControl = new KMPRuntime.Flow.ExecutionControl('M',true, true, true, true);
            // Handlers are attached before TaskInitialize and InitDatabase. Until InitDatabase
            // runs, the sources are null and any triggered reload does nothing.
            RegisterUpdateHandlers();


            // Pushed onto the global form stack for the duration of the run and removed after
            // Terminate.
            KMPRuntime.Flow.FormStack.Stack.Add(this.executionControl);
            TaskInitialize();
            // Must come before the loop, or DataInitialize finds null sources and loads nothing.
            InitDatabase();


            // The loop condition does the loading. It stops when RowLoadData returns false, which
            // happens on a later pass when vs_modyfikacja is false.
            for (int RowNumber = 0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // All three mode branches call Update on all three tables in the same order. If
                // more than one mode flag is set, the updates run more than once.
                if (this.executionControl.IsCreateMode)
                {
                    tableParEmatLink2.Update();
                    tableSZaklLink31.Update();
                    tableSMagLink36.Update();

                }
                if (this.executionControl.IsUpdateMode)
                {
                    tableParEmatLink2.Update();
                    tableSZaklLink31.Update();
                    tableSMagLink36.Update();

                }
                if (this.executionControl.IsDeleteMode)
                {
                    tableParEmatLink2.Update();
                    tableSZaklLink31.Update();
                    tableSMagLink36.Update();

                }
                // Lets the execution control process pending application events before the next
                // load decision.
                this.executionControl.ApplicationEvents();
            }
            // Terminate runs while this control is still on the form stack.
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(this.executionControl);
        }

        //! Zakończenie zadania i zwolnienie wykorzystanych zasobów.
        public virtual void Terminate()
        {
            // Subtasks are terminated before the handlers are detached and before CloseForm is
            // called on the same handles.
            if (TaskZaklMag != null) { TaskZaklMag.Terminate(); }
            if (TaskBrowse != null) { TaskBrowse.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.Terminate(); }
            if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.Terminate(); }
            if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.Terminate(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.Terminate(); }
            // Detached before the sources are nulled, so nothing is re-queried during shutdown.
            UnregisterUpdateHandlers();
            CloseForm();
            // Setting the sources to null makes any later loader call a no-op.
            DataSource2tableParEmat = null;
            tableParEmatLink2.ResetIdentity();
            DataSource31tableSZakl = null;
            tableSZaklLink31.ResetIdentity();
            DataSource36tableSMag = null;
            tableSMagLink36.ResetIdentity();

        }

        //! Zamkniecie formularzy uruchomionych przez podprogramy.
        public virtual void CloseForm()
        {
            // Closes the forms of every subtask and child program that was started; those never
            // created are null and skipped.
            if (TaskZaklMag != null) { TaskZaklMag.CloseForm(); }
            if (TaskBrowse != null) { TaskBrowse.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
            if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.CloseForm(); }
            if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.CloseForm(); }
            if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.CloseForm(); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm(); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.CloseForm(); }
        }

        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while loading and re-enabled on every return path.
            this.executionControl.DisableKeys = true;
            bool noModification = !vs_modyfikacja;
            // On the first call CurrentDataRow is -1 and the row is always loaded. After that, for
            // example at RowNumber 1 with vs_modyfikacja false, the method returns false and Run
            // ends.
            if (this.executionControl.CurrentDataRow != -1)
            {
                if (noModification)
                {
                    this.executionControl.DisableKeys = false;
                    return false;
                }
            }

            // DataInitialize returns true in every case shown, so when this line is reached the
            // method returns true.
            bool loaded = DataInitialize(RowNumber);
            // Recorded even if loading failed, so the -1 first-load test above does not pass
            // again.
            this.executionControl.CurrentDataRow = RowNumber;
            if (loaded)
            {
                // Both branches clear dirty flags, so fields written during loading never look
                // edited.
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return true;
            }
            else
            {
                this.ResetDirty();
                this.executionControl.DisableKeys = false;
                return false;
            }
        }

        //! Wczytuje dane i melmero danych o podanym numerze.
        private bool DataInitialize(int RowNumber)
        {
            // Handlers are detached while rows are read, so setting fields does not trigger
            // LoadTableRow calls partway through the load.
            UnregisterUpdateHandlers();
            tableParEmatLink2.ResetIdentity();
            tableSZaklLink31.ResetIdentity();
            tableSMagLink36.ResetIdentity();

            // RowNumber is not used in this method. Every load re-queries the sources and reads
            // row 0.
            if (DataSource2tableParEmat != null)
            {
                DataSource2tableParEmat.ReinitSource();
            }

            if (DataSource2tableParEmat != null)
            {
                // When no parameter row exists, the else branch writes zero, false and ""
                // defaults. MetodyWyc then reads 0 in RowInitialize, which shows the
                // pricing-method message.
                if (DataSource2tableParEmat.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource2tableParEmat.ReadRow(0);
                    tableParEmatLink2.ReadIdentity((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadRok((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadMiesiac((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadWyrCenFenteren((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadWyrCenKaZlec((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadPrzecena((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadMetodyWyc((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadDFenviVo((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadWFenviVo((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadDl1Czl((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadDl2Czl((System.Data.DataRowView) row);
                    tableParEmatLink2.ReadDl3Czl((System.Data.DataRowView) row);
                }
                else
                {
                    tableParEmatLink2.ResetIdentity();
                    tableParEmatLink2.Rok.Rok = 0;
                    tableParEmatLink2.Miesiac = 0;
                    tableParEmatLink2.WyrCenFenteren.Tak_Nie_P = false;
                    tableParEmatLink2.WyrCenKaZlec.Tak_Nie_P = false;
                    tableParEmatLink2.Przecena.Tak_Nie_P = false;
                    tableParEmatLink2.MetodyWyc = 0;
                    tableParEmatLink2.DFenviVo = 0;
                    tableParEmatLink2.WFenviVo = "";
                    tableParEmatLink2.Dl1Czl = 0;
                    tableParEmatLink2.Dl2Czl = 0;
                    tableParEmatLink2.Dl3Czl = 0;
                }
            }

            // The lookup rows are loaded after the parameter row, using whatever V_ZAKLAD and
            // V_MAGAZYN hold now; on a new instance those are their defaults.
            if (DataSource31tableSZakl != null)
            {
                DataSource31tableSZakl.AddQuery("SyZakMin", tableSZaklLink31.PrepareSyZak(V_ZAKLAD.SY_zakladu_Z));
                DataSource31tableSZakl.AddQuery("SyZakMax", tableSZaklLink31.PrepareSyZak(V_ZAKLAD.SY_zakladu_Z));
                DataSource31tableSZakl.ReinitSource();
            }

            if (DataSource31tableSZakl != null)
            {
                if (DataSource31tableSZakl.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource31tableSZakl.ReadRow(0);
                    tableSZaklLink31.ReadIdentity((System.Data.DataRowView) row);
                    tableSZaklLink31.ReadSyZak((System.Data.DataRowView) row);
                    tableSZaklLink31.ReadNaZak((System.Data.DataRowView) row);
                }
                else
                {
                    tableSZaklLink31.ResetIdentity();
                    tableSZaklLink31.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink31.NaZak.nazwa = "";
                }
            }

            // The warehouse query uses the same plant key as the plant query above, so both rows
            // describe the same plant.
            if (DataSource36tableSMag != null)
            {
                DataSource36tableSMag.AddQuery("SyZakMin", tableSMagLink36.PrepareSyZak(V_ZAKLAD.SY_zakladu_Z));
                DataSource36tableSMag.AddQuery("SyZakMax", tableSMagLink36.PrepareSyZak(V_ZAKLAD.SY_zakladu_Z));
                DataSource36tableSMag.AddQuery("SyMagMin", tableSMagLink36.PrepareSyMag(V_MAGAZYN.SY_magazynu_Z));
                DataSource36tableSMag.AddQuery("SyMagMax", tableSMagLink36.PrepareSyMag(V_MAGAZYN.SY_magazynu_Z));
                DataSource36tableSMag.ReinitSource();
            }

            if (DataSource36tableSMag != null)
            {
                if (DataSource36tableSMag.HasRow(0))
                {
                    System.Data.DataRowView row = DataSource36tableSMag.ReadRow(0);
                    tableSMagLink36.ReadIdentity((System.Data.DataRowView) row);
                    tableSMagLink36.ReadSyZak((System.Data.DataRowView) row);
                    tableSMagLink36.ReadSyMag((System.Data.DataRowView) row);
                    tableSMagLink36.ReadNaMag((System.Data.DataRowView) row);
                }
                else
                {
                    tableSMagLink36.ResetIdentity();
                    tableSMagLink36.SyZak.SY_zakladu_Z = 0;
                    tableSMagLink36.SyMag.SY_magazynu_Z = 0;
                    tableSMagLink36.NaMag.nazwa = "";
                }
            }

            // Handlers are attached again only after every field has been read.
            RegisterUpdateHandlers();
            // Returns true no matter whether rows were found, so RowLoadData's false-on-failure
            // branch is never taken from here.
            return true;
        }

        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Keys are forwarded to the child programs, not to the ZaklMag or Browse tasks.
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
            if (ProgiDaj_nazwe_miesiaca_nr != null) { ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack); }
            if (Prog_1_Zaklad_PROC != null) { Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack); }
            if (Prog_1_Magazyn_PROC != null) { Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack); }
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) { ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack); }
            if (ProgGrupy_analityk_WYDRUK != null) { ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack); }
            // Returns false whatever the children do with the key.
            return false;
        }
    }
}
