/*
 * Runs one pass of a print-handling task. Run pushes an execution control, TaskInitialize runs the
 * START program and SET and loads the print, command, view, system and temp paths from
 * configuration, and InitDatabase opens the admin-parameter view. The row loop then loads that
 * view's first row and calls RowInitialize, which fills any blank path from the row. RowInitialize
 * then either runs Kas_pliki, Pobranie_plikow and Aktual_BAZY, or runs Aktual_BAZY and
 * Przegladanie for the operator and reacts when V_Pusty is still set. Child tasks get this object
 * as parent, and TaskFinalize, Terminate and CloseForm wind down each child that was created.
 */
namespace EMat.iObsluga_wydruk_NOWA_PR
{
    public class iObsluga_wydruk_NOWA_PR : EMat.AllPrograms.IiObsluga_wydruk_NOWA_PR
    {
        /// <summary>
        /// Format strings passed to the KMPRuntime Language helpers whenever the matching value is
        /// converted to or from text; the operator format is also used to normalise every
        /// assignment to P_OPERATOR_.
        /// </summary>
        private const string format_P_Czy_aktual_z_KATAL="X";
        private const string format_P_OPERATOR_="UUUUUUUUUU";
        private const string format_v_POM_Log="X";
        private const string format_v_Jest_DEF_DRUKAREK="X";

        /// <summary>
        /// Created fresh by each Run, pushed on the form stack for the duration of the run and
        /// removed at the end; RowLoadData reads and writes its CurrentDataRow and DisableKeys.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Name-based registry built by RegisterFields; it holds the parameters, the V_ data
        /// holders, the two v- flags and the view's columns.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Each value has a public backing field and an isDirty flag. The property setters raise
        /// the flag and the update event only on a real change, and ResetDirty clears all flags
        /// together.
        /// </summary>
        public  bool field_P_Czy_aktual_z_KATAL;
        public  bool isDirty_P_Czy_aktual_z_KATAL;
        public  bool isDirty_P_OPERATOR_;
        public  bool field_v_POM_Log;
        public  bool isDirty_v_POM_Log;
        public  bool field_v_Jest_DEF_DRUKAREK;
        public  bool isDirty_v_Jest_DEF_DRUKAREK;
        /// <summary>
        /// Set only by the one-argument constructor (and therefore by Provide); the parameterless
        /// constructor leaves it null.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Assigned by InitDatabase and set back to null by Terminate; DataInitialize skips reading
        /// while it is null.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource3viewMagicAdmParam;
        /// <summary>
        /// Child tasks and programs stay null until the code path that needs them runs, so
        /// Terminate, CloseForm and ProcessKeys must check each one for null before use.
        /// </summary>
        public Przegladanie TaskPrzegladanie;
        public Aktual_BAZY TaskAktual_BAZY;
        public Pobranie_plikow TaskPobranie_plikow;
        public Kas_pliki TaskKas_pliki;
        public SET TaskSET;
        public EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC ProgDaj_sciezke_TEMP_System_PROC;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// View over the admin-parameter table. Its System, KWydruki, KView and KomendaDrukujaca
        /// values supply the fallbacks for blank configured paths in RowInitialize.
        /// </summary>
        public LannoDex.ViewMagicAdmParam viewMagicAdmParamLink3=new LannoDex.ViewMagicAdmParam();

        /// <summary>
        /// Starts as the empty string normalised with the operator format, so it already has the
        /// same shape as any later assignment through the setter.
        /// </summary>
        public string field_P_OPERATOR_=KMPRuntime.Lang.Language.ZeroStr("", format_P_OPERATOR_);
        /// <summary>
        /// Holders for the resolved paths and the system value; TaskInitialize fills them from
        /// configuration, RowInitialize fills any that are blank, and V_Pusty is set true before
        /// the browse step.
        /// </summary>
        private LannoDex.DataPelny_plik data_V_SD_wydruki=new LannoDex.DataPelny_plik();
        private LannoDex.DataPelny_plik data_V_KOM_drukuj=new LannoDex.DataPelny_plik();
        private LannoDex.DataPelny_plik data_V_KOM_przeglad=new LannoDex.DataPelny_plik();
        private LannoDex.DataSystem_operacyjny data_V_System=new LannoDex.DataSystem_operacyjny();
        private LannoDex.DataPelny_plik data_V_SD_Temp=new LannoDex.DataPelny_plik();
        private LannoDex.DataTak_Nie_P data_V_Pusty=new LannoDex.DataTak_Nie_P();
        /// <summary>
        /// Both constructors must call RegisterFields so that reflect exists before Run or any
        /// by-name access.
        /// </summary>
        public iObsluga_wydruk_NOWA_PR()
        {
            RegisterFields();
        }
        public iObsluga_wydruk_NOWA_PR(object parentControl)
        {
            parent=parentControl;
            RegisterFields();
        }

        public virtual string FormatP_Czy_aktual_z_KATAL
        {
            get
            {
                return format_P_Czy_aktual_z_KATAL;
            }
        }
        public virtual bool P_Czy_aktual_z_KATAL
        {
            get
            {
                return field_P_Czy_aktual_z_KATAL;
            }
            set
            {
                // Comparing before assigning keeps a repeated assignment of the same value from
                // raising the dirty flag or firing eventUpdate.
                if (field_P_Czy_aktual_z_KATAL != value)
                {
                    field_P_Czy_aktual_z_KATAL=value;
                    isDirty_P_Czy_aktual_z_KATAL=true;
                    if (eventUpdate_P_Czy_aktual_z_KATAL!=null)
                    {
                        eventUpdate_P_Czy_aktual_z_KATAL(this, null);
                    }
                }
            }
        }
        /// <summary>
        /// Text view of the flag: reading formats it with the flag's format string, and writing
        /// parses the text and goes through the property setter, so the dirty and event rules still
        /// apply.
        /// </summary>
        public virtual string P_Czy_aktual_z_KATAL_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(P_Czy_aktual_z_KATAL, format_P_Czy_aktual_z_KATAL);
            }
            set
            {
                P_Czy_aktual_z_KATAL=KMPRuntime.Lang.Language.ValBool(value, format_P_Czy_aktual_z_KATAL);
            }
        }

        public virtual string FormatP_OPERATOR_
        {
            get
            {
                return format_P_OPERATOR_;
            }
        }
        public virtual string P_OPERATOR_
        {
            get
            {
                return field_P_OPERATOR_;
            }
            set
            {
                // The incoming value is normalised with the operator format before the comparison,
                // so two inputs that normalise to the same text count as no change.
                if (field_P_OPERATOR_ != KMPRuntime.Lang.Language.ZeroStr(value, format_P_OPERATOR_))
                {
                    field_P_OPERATOR_=KMPRuntime.Lang.Language.ZeroStr(value, format_P_OPERATOR_);
                    isDirty_P_OPERATOR_=true;
                    if (eventUpdate_P_OPERATOR_!=null)
                    {
                        eventUpdate_P_OPERATOR_(this, null);
                    }
                }
            }
        }

        public virtual LannoDex.DataPelny_plik V_SD_wydruki
        {
            get
            {
                return data_V_SD_wydruki;
            }
        }
        public virtual LannoDex.DataPelny_plik V_KOM_drukuj
        {
            get
            {
                return data_V_KOM_drukuj;
            }
        }
        public virtual LannoDex.DataPelny_plik V_KOM_przeglad
        {
            get
            {
                return data_V_KOM_przeglad;
            }
        }
        public virtual LannoDex.DataSystem_operacyjny V_System
        {
            get
            {
                return data_V_System;
            }
        }
        public virtual LannoDex.DataPelny_plik V_SD_Temp
        {
            get
            {
                return data_V_SD_Temp;
            }
        }
        public virtual LannoDex.DataTak_Nie_P V_Pusty
        {
            get
            {
                return data_V_Pusty;
            }
        }

        public virtual string Formatv_POM_Log
        {
            get
            {
                return format_v_POM_Log;
            }
        }
        public virtual bool v_POM_Log
        {
            get
            {
                return field_v_POM_Log;
            }
            set
            {
                if (field_v_POM_Log != value)
                {
                    field_v_POM_Log=value;
                    isDirty_v_POM_Log=true;
                    if (eventUpdate_v_POM_Log!=null)
                    {
                        eventUpdate_v_POM_Log(this, null);
                    }
                }
            }
        }
        public virtual string v_POM_Log_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_POM_Log, format_v_POM_Log);
            }
            set
            {
                v_POM_Log=KMPRuntime.Lang.Language.ValBool(value, format_v_POM_Log);
            }
        }

        public virtual string Formatv_Jest_DEF_DRUKAREK
        {
            get
            {
                return format_v_Jest_DEF_DRUKAREK;
            }
        }
        public virtual bool v_Jest_DEF_DRUKAREK
        {
            get
            {
                return field_v_Jest_DEF_DRUKAREK;
            }
            set
            {
                if (field_v_Jest_DEF_DRUKAREK != value)
                {
                    field_v_Jest_DEF_DRUKAREK=value;
                    isDirty_v_Jest_DEF_DRUKAREK=true;
                    if (eventUpdate_v_Jest_DEF_DRUKAREK!=null)
                    {
                        eventUpdate_v_Jest_DEF_DRUKAREK(this, null);
                    }
                }
            }
        }
        public virtual string v_Jest_DEF_DRUKAREK_String
        {
            get
            {
                return KMPRuntime.Lang.Language.Str(v_Jest_DEF_DRUKAREK, format_v_Jest_DEF_DRUKAREK);
            }
            set
            {
                v_Jest_DEF_DRUKAREK=KMPRuntime.Lang.Language.ValBool(value, format_v_Jest_DEF_DRUKAREK);
            }
        }


        public event System.EventHandler eventUpdate_P_Czy_aktual_z_KATAL;
        public event System.EventHandler eventUpdate_P_OPERATOR_;
        public event System.EventHandler eventUpdate_v_POM_Log;
        public event System.EventHandler eventUpdate_v_Jest_DEF_DRUKAREK;

        private void RegisterFields()
        {
            reflect=new KMPRuntime.Lang.FieldStack(this, true);
            // Each Register call supplies a getter and setter that go through the property, a
            // third lambda that writes the backing field directly without the dirty flag or event,
            // and a reader for the dirty flag.
            reflect.Register("P Czy aktual.z KATAL", null, typeof(bool)
                , () => {return P_Czy_aktual_z_KATAL; }
                , x => {P_Czy_aktual_z_KATAL=(bool)x; }
                , x => {field_P_Czy_aktual_z_KATAL=(bool)x; }
                , () => {return isDirty_P_Czy_aktual_z_KATAL; });
            reflect.Register("[P OPERATOR ]", null, typeof(string)
                , () => {return P_OPERATOR_; }
                , x => {P_OPERATOR_=(string)x; }
                , x => {field_P_OPERATOR_=(string)x; }
                , () => {return isDirty_P_OPERATOR_; });

            // Registers only the four view columns that RowInitialize reads; KluczUniq is selected
            // in InitDatabase but is not registered here.
            viewMagicAdmParamLink3.Register_System(reflect);
            viewMagicAdmParamLink3.RegisterKWydruki(reflect);
            viewMagicAdmParamLink3.RegisterKView(reflect);
            viewMagicAdmParamLink3.RegisterKomendaDrukujaca(reflect);

            // Each data holder registers its own value under the display name given here, which is
            // the name used for lookup through reflect.
            data_V_SD_wydruki.Register(reflect, "V SD wydruki");
            data_V_KOM_drukuj.Register(reflect, "V KOM drukuj");
            data_V_KOM_przeglad.Register(reflect, "V KOM przegląd");
            data_V_System.Register(reflect, "V System");
            data_V_SD_Temp.Register(reflect, "V SD Temp");
            data_V_Pusty.Register(reflect, "V Pusty");
            reflect.Register("v-POM Log",null,typeof(bool)
                ,() => {return v_POM_Log; }
                ,x => { v_POM_Log = (bool)x; }
                ,x => { field_v_POM_Log = (bool)x; }
                ,() => { return isDirty_v_POM_Log; }
            );
            reflect.Register("v-Jest DEF DRUKAREK",null,typeof(bool)
                ,() => {return v_Jest_DEF_DRUKAREK; }
                ,x => { v_Jest_DEF_DRUKAREK = (bool)x; }
                ,x => { field_v_Jest_DEF_DRUKAREK = (bool)x; }
                ,() => { return isDirty_v_Jest_DEF_DRUKAREK; }
            );
        }
        /// <summary>
        /// Clears the local flags, the flags inside each data holder and the view's flags.
        /// RowLoadData calls it after every load, so changes made during TaskInitialize are no
        /// longer marked dirty when RowInitialize runs.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_P_Czy_aktual_z_KATAL=false;
            isDirty_P_OPERATOR_=false;
            V_SD_wydruki.isDirty_Pelny_plik=false;
            V_KOM_drukuj.isDirty_Pelny_plik=false;
            V_KOM_przeglad.isDirty_Pelny_plik=false;
            V_System.isDirty_System_operacyjny=false;
            V_SD_Temp.isDirty_Pelny_plik=false;
            V_Pusty.isDirty_Tak_Nie_P=false;
            isDirty_v_POM_Log=false;
            isDirty_v_Jest_DEF_DRUKAREK=false;
            viewMagicAdmParamLink3.ResetDirty();
        }

        /// <summary>
        /// Factory used by callers in place of the constructor; it always passes the parent
        /// through.
        /// </summary>
        public static iObsluga_wydruk_NOWA_PR Provide(object parentControl)
        {
            return new iObsluga_wydruk_NOWA_PR(parentControl);
        }

        private void TaskInitialize()
        {
            // The START program runs first, before SET and before any configuration is read.
            ProgiZapisz_START_pozycja_menu_PR=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            TaskSET=SET.Provide(this);
            TaskSET.Run();
            // Configuration values are trimmed before they are stored. A missing or blank entry
            // leaves an empty path, which RowInitialize later replaces from the view row or, for
            // temp, from the temp-path program.
            V_SD_wydruki.Pelny_plik=KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]wydruk"));
            V_KOM_drukuj.Pelny_plik=KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]drukarka"));
            V_KOM_przeglad.Pelny_plik=KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.InitData.ConfigGet("[DRUKARKA]przeglad"));
            V_System.System_operacyjny=KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.InitData.ConfigGet("[PARAMETRY]system"));
            V_SD_Temp.Pelny_plik=KMPRuntime.Lang.Strings.STrim(KMPRuntime.Lang.InitData.ConfigGet("[PARAMETRY]temp"));
// V_Pusty is set true before any browsing. Nothing in this class clears it, so the checks after
// Przegladanie depend on what the child tasks do with it.
V_Pusty.Tak_Nie_P = true;
            // A blank or whitespace-only operator is replaced with the upper-cased name from
            // Users.User(0); any other non-blank operator is kept as it is.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(P_OPERATOR_), ""))
            {
                P_OPERATOR_=KMPRuntime.Auth.Users.User(0).ToUpper();
            }
        }

        /// <summary>
        /// Runs the STOP program, which pairs with the START program run in TaskInitialize. Run
        /// calls this before Terminate, so Terminate also winds down this program.
        /// </summary>
        private void TaskFinalize()
        {
            ProgiZapisz_STOP_pozycja_menu_PR=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
        }
        /// <summary>
        /// Runs once for each loaded row, after DataInitialize has filled the view fields.
        /// Configured values win, and each path is taken from the view only when its trimmed value
        /// is empty. For example, a blank [DRUKARKA]drukarka with KomendaDrukujaca "lp" in the row
        /// gives V_KOM_drukuj "lp".
        /// </summary>
        private void RowInitialize()
        {
            if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(V_SD_wydruki.Pelny_plik))==0)
            {
                V_SD_wydruki.Pelny_plik=KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink3.KWydruki);
            }
            if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(V_KOM_drukuj.Pelny_plik))==0)
            {
                V_KOM_drukuj.Pelny_plik=KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink3.KomendaDrukujaca);
            }
            if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(V_KOM_przeglad.Pelny_plik))==0)
            {
                V_KOM_przeglad.Pelny_plik=KMPRuntime.Lang.Strings.STrim(viewMagicAdmParamLink3.KView);
            }
            if (KMPRuntime.Lang.Strings.SLength(KMPRuntime.Lang.Strings.STrim(V_System.System_operacyjny))==0)
            {
                // Unlike the three paths above, the system value is copied from the view without
                // trimming.
                V_System.System_operacyjny=viewMagicAdmParamLink3._System;
            }
            // The temp path has no view fallback. It is resolved by the temp-path program, which
            // gets the current (empty) value and returns its result through RET_Sciezka_do_temp_a.
            if (KMPRuntime.Lang.Strings.StrEquals(KMPRuntime.Lang.Strings.STrim(V_SD_Temp.Pelny_plik), ""))
            {
                ProgDaj_sciezke_TEMP_System_PROC=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IDaj_sciezke_TEMP_System_PROC>(this);
                ProgDaj_sciezke_TEMP_System_PROC.Run(V_SD_Temp.Pelny_plik);
                V_SD_Temp.Pelny_plik=ProgDaj_sciezke_TEMP_System_PROC.RET_Sciezka_do_temp_a.Pelny_plik;
            }
            // Both branches below run Aktual_BAZY. The first branch runs Kas_pliki and
            // Pobranie_plikow before it; the second branch runs Przegladanie after it.
            if (P_Czy_aktual_z_KATAL)
            {
                TaskKas_pliki=Kas_pliki.Provide(this);
                TaskKas_pliki.Run();
                TaskPobranie_plikow=Pobranie_plikow.Provide(this);
                TaskPobranie_plikow.Run();
                TaskAktual_BAZY=Aktual_BAZY.Provide(this);
                TaskAktual_BAZY.Run();
            }
            // This test reads P_Czy_aktual_z_KATAL again after the first block's tasks have run,
            // rather than being an else of it.
            if (!P_Czy_aktual_z_KATAL)
            {
                TaskAktual_BAZY=Aktual_BAZY.Provide(this);
                TaskAktual_BAZY.Run();
                TaskPrzegladanie=Przegladanie.Provide(this);
                // Przegladanie gets the operator, and the operator it reports back overwrites
                // P_OPERATOR_ through the setter.
                TaskPrzegladanie.Run(P_OPERATOR_);
                P_OPERATOR_=TaskPrzegladanie.P_Operator;
                // When V_Pusty is still set, users without FK_OBSWADM only get a message. Users
                // with the right are asked instead, through the next block, whether to browse with
                // no operator.
                if (V_Pusty.Tak_Nie_P && !KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_OBSWADM))
                {
                    ProgiKomunikat_Plus_zabezp_=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                    ProgiKomunikat_Plus_zabezp_.Run("Katalog wydruków dla operatora jest pusty !!!", true);
                }
                if (V_Pusty.Tak_Nie_P && KMPRuntime.Auth.Users.HasRight(EMat.Const.AccessRights.FK_OBSWADM))
                {
                    ProgiTN_decyzja=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                    // v_POM_Log is passed in as the current answer, and the returned Odpowiedz
                    // replaces it and decides whether the unfiltered browse runs.
                    ProgiTN_decyzja.Run("Brak plików operatora \"" + KMPRuntime.Lang.Strings.STrim(P_OPERATOR_) + "\" !!!&Czy pokazać wszystkie pliki ?", v_POM_Log, false, true);
                    v_POM_Log=ProgiTN_decyzja.Odpowiedz;
                    if (v_POM_Log)
                    {
                        // A new Przegladanie is created and run with no operator argument. If
                        // V_Pusty is still set after it, a second message is shown.
                        TaskPrzegladanie=Przegladanie.Provide(this);
                        TaskPrzegladanie.Run();
                        if (V_Pusty.Tak_Nie_P)
                        {
                            ProgiKomunikat_Plus_zabezp_=KMPRuntime.Flow.ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                            ProgiKomunikat_Plus_zabezp_.Run("Katalog wydruków jest pusty !!!&Jeśli powinny tam być pliki&uruchom aktualizację wydruków !!!", true);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Must run after TaskInitialize and before the row loop: it selects the five columns with
        /// no filter, orders by the first key and stores the source that DataInitialize reads.
        /// </summary>
        private void InitDatabase()
        {
            viewMagicAdmParamLink3.SetFields("System,KWydruki,KView,KomendaDrukujaca,KluczUniq");
            viewMagicAdmParamLink3.CreateTable();
            viewMagicAdmParamLink3.SetWhereFilter("");
            viewMagicAdmParamLink3.SetOrder(viewMagicAdmParamLink3.GetKey(1, true));
            DataSource3viewMagicAdmParam=viewMagicAdmParamLink3.GetSource();
        }


        public virtual void Run()
        {
            // Keys are sent to this object and to each child it has created.
            executionControl = new KMPRuntime.Flow.ExecutionControl('M', true, true, true, true);
            KMPRuntime.Flow.FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // RowLoadData decides both whether a row exists and when the loop stops. With the
            // checks it makes, once a row has been loaded the next call returns false, so the body
            // runs at most once per Run.
            for(int RowNumber=0; RowLoadData(RowNumber); RowNumber++)
            {
                RowInitialize();
                // The create, update and delete modes each write the view back through the same
                // Update call.
                if (executionControl.IsCreateMode)
                {
                    viewMagicAdmParamLink3.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    viewMagicAdmParamLink3.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    viewMagicAdmParamLink3.Update();
                }
                executionControl.ApplicationEvents();
            }
            // Wind-down order matters: TaskFinalize creates the STOP program, Terminate then
            // closes every non-null child, and the control is removed from the form stack last.
            TaskFinalize();
            Terminate();
            KMPRuntime.Flow.FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// A non-null argument is written to the backing field directly, so no dirty flag or
        /// eventUpdate is raised. Null keeps the current value.
        /// </summary>
        public virtual void Run(bool? ParamP_Czy_aktual_z_KATAL)
        {
            if (ParamP_Czy_aktual_z_KATAL != null)
                this.field_P_Czy_aktual_z_KATAL=(bool)ParamP_Czy_aktual_z_KATAL;
            this.Run();
        }

        /// <summary>
        /// Terminates each created child, then calls CloseForm, which visits the same children
        /// again. It then drops the data source and resets the view identity, so a later Run starts
        /// from InitDatabase.
        /// </summary>
        public virtual void Terminate()
        {
            if (TaskPrzegladanie != null)
            {
                TaskPrzegladanie.Terminate();
            }
            if (TaskAktual_BAZY != null)
            {
                TaskAktual_BAZY.Terminate();
            }
            if (TaskPobranie_plikow != null)
            {
                TaskPobranie_plikow.Terminate();
            }
            if (TaskKas_pliki != null)
            {
                TaskKas_pliki.Terminate();
            }
            if (TaskSET != null)
            {
                TaskSET.Terminate();
            }
            if (ProgiZapisz_START_pozycja_menu_PR!=null)
            {
                ProgiZapisz_START_pozycja_menu_PR.Terminate();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            }
            if (ProgDaj_sciezke_TEMP_System_PROC!=null)
            {
                ProgDaj_sciezke_TEMP_System_PROC.Terminate();
            }
            if (ProgiKomunikat_Plus_zabezp_!=null)
            {
                ProgiKomunikat_Plus_zabezp_.Terminate();
            }
            if (ProgiTN_decyzja!=null)
            {
                ProgiTN_decyzja.Terminate();
            }
            CloseForm();
            if (DataSource3viewMagicAdmParam != null)
                DataSource3viewMagicAdmParam=null;
            viewMagicAdmParamLink3.ResetIdentity();
        }
        public virtual void CloseForm()
        {
            if (TaskPrzegladanie != null)
            {
                TaskPrzegladanie.CloseForm();
            }
            if (TaskAktual_BAZY != null)
            {
                TaskAktual_BAZY.CloseForm();
            }
            if (TaskPobranie_plikow != null)
            {
                TaskPobranie_plikow.CloseForm();
            }
            if (TaskKas_pliki != null)
            {
                TaskKas_pliki.CloseForm();
            }
            if (TaskSET != null)
            {
                TaskSET.CloseForm();
            }
            if (ProgiZapisz_START_pozycja_menu_PR!=null)
            {
                ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            }
            if (ProgDaj_sciezke_TEMP_System_PROC!=null)
            {
                ProgDaj_sciezke_TEMP_System_PROC.CloseForm();
            }
            if (ProgiKomunikat_Plus_zabezp_!=null)
            {
                ProgiKomunikat_Plus_zabezp_.CloseForm();
            }
            if (ProgiTN_decyzja!=null)
            {
                ProgiTN_decyzja.CloseForm();
            }
        }

        /// <summary>
        /// Keys are disabled while a row loads and enabled again on every return path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys=true;
            bool result=false;
            bool result0=true;
            // result0 already starts true, so the || short-circuits and PoolEscKey is not called.
            // Whenever a row has already been loaded, which means CurrentDataRow is not -1, the
            // method returns false without loading.
            result0=result0 || KMPRuntime.Lang.Keyboard.PoolEscKey();
            if (executionControl.CurrentDataRow != -1)
            {
                if (result0)
                {
                    executionControl.DisableKeys=false;
                    return false;
                }
            }
            // DataInitialize always returns true, so the outcome here depends on CurrentDataRow.
            // Storing RowNumber in CurrentDataRow is what makes the next call stop the loop.
            result=DataInitialize(RowNumber);
            executionControl.CurrentDataRow=RowNumber;
            if (result)
            {
                ResetDirty();
                executionControl.DisableKeys=false;
                return true;
            }
            ResetDirty();
            executionControl.DisableKeys=false;
            return false;
        }
        /// <summary>
        /// Reads row 0 of the view whatever RowNumber is. The identity is reset and the source
        /// re-read first, so the fields reflect the table as it is now.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            viewMagicAdmParamLink3.ResetIdentity();
            if (DataSource3viewMagicAdmParam != null)
            {
                DataSource3viewMagicAdmParam.ReinitSource();
            }
            if (DataSource3viewMagicAdmParam != null)
            {
                if (DataSource3viewMagicAdmParam.HasRow(0))
                {
                    System.Data.DataRowView dataRowView=DataSource3viewMagicAdmParam.ReadRow(0);
                    viewMagicAdmParamLink3.ReadIdentity(dataRowView);
                    viewMagicAdmParamLink3.Read_System(dataRowView);
                    viewMagicAdmParamLink3.ReadKWydruki(dataRowView);
                    viewMagicAdmParamLink3.ReadKView(dataRowView);
                    viewMagicAdmParamLink3.ReadKomendaDrukujaca(dataRowView);
                }
                else
                {
                    viewMagicAdmParamLink3.ResetIdentity();
                    viewMagicAdmParamLink3._System="";
                    viewMagicAdmParamLink3.KWydruki="";
                    viewMagicAdmParamLink3.KView="";
                    viewMagicAdmParamLink3.KomendaDrukujaca="";
                }
            }
            return true;
        }
        /// <summary>
        /// Passes sendKeyBack to each child that has been created, in the same order as Terminate,
        /// and always returns false whatever the children do with the key.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            if (TaskPrzegladanie != null)
            {
                TaskPrzegladanie.ProcessKeys(sendKeyBack);
            }
            if (TaskAktual_BAZY != null)
            {
                TaskAktual_BAZY.ProcessKeys(sendKeyBack);
            }
            if (TaskPobranie_plikow != null)
            {
                TaskPobranie_plikow.ProcessKeys(sendKeyBack);
            }
            if (TaskKas_pliki != null)
            {
                TaskKas_pliki.ProcessKeys(sendKeyBack);
            }
            if (TaskSET != null)
            {
                TaskSET.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_START_pozycja_menu_PR!=null)
            {
                ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgiZapisz_STOP_pozycja_menu_PR!=null)
            {
                ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
            }
            if (ProgDaj_sciezke_TEMP_System_PROC!=null)
            {
                ProgDaj_sciezke_TEMP_System_PROC.ProcessKeys(sendKeyBack);
            }
            if (ProgiKomunikat_Plus_zabezp_!=null)
            {
                ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            }
            if (ProgiTN_decyzja!=null)
            {
                ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            }
            return false;
        }
    }
}
