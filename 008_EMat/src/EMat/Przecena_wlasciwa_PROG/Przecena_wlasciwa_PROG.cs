/*
 * Runs a parameter-driven sequence around a single parameter-table row. It reads the first row of
 * tableParEmatLink4's source, names three working files, sets PAR_Zaklad and PAR_Magazyn through
 * helper programs and the Online task, and, after a yes/no answer stored in vs_odp, runs the
 * przecena task and shows messages. Run drives the order: TaskInitialize, InitDatabase, a
 * RowLoadData/RowInitialize loop, TaskFinalize, then Terminate. Bool state lives in
 * field_/isDirty_ pairs whose setters raise update events, and other values live in Data* holder
 * objects. RegisterFields exposes all of them by display name through reflect, and ResetDirty
 * clears every dirty flag after each row load.
 */
namespace EMat.Przecena_wlasciwa_PROG
{
    using System;
    using System.Collections;
    using System.Data;
    using System.Windows.Forms;
    using EMat.Przecena_wlasciwa_PROG;
    using LannoDex;
    using KMPRuntime.Flow;
    using KMPRuntime.Database;
    using KMPRuntime.Lang;
    using KMPRuntime.Auth;
    using KMPRuntime.Attribute;
    using EMat.Const;

    /// <summary>
    /// Each bool value follows one pattern: a field_ and isDirty_ pair, a Format property, a
    /// _String form and an eventUpdate_ event. Data* values are reached through getter-only
    /// properties that return the same holder every time, so callers change the holder's inner
    /// value rather than replacing the holder.
    /// </summary>
    public class Przecena_wlasciwa_PROG : EMat.AllPrograms.IPrzecena_wlasciwa_PROG
    {
        #region Private constants

        /// <summary>
        /// Format strings passed to Language.Str and Language.ValBool by the matching _String
        /// properties; all seven hold the same value.
        /// </summary>
        private const string format_vs_odp = "X";
        private const string format_v_WYPOSAZENIE = "X";
        private const string format_v_KONIEC = "X";
        private const string format_v_sa_przec_dopkum_ = "X";
        private const string format_vs_1_zaklad = "X";
        private const string format_vs_1_magazyn = "X";
        private const string format_vs_escape = "X";

        #endregion

        #region Attributes
        /// <summary>
        /// Created anew in each Run and pushed onto FormStack. RowLoadData reads and writes its
        /// CurrentDataRow and DisableKeys, so it must exist before any row is loaded.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields, which both constructors call. It maps display names such as
        /// "vs-odp" to this instance's getters, setters and dirty readers.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Set only by the constructor that takes parentControl; the parameterless constructor
        /// leaves it null.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Obtained in InitDatabase and set back to null by Terminate. DataInitialize reads nothing
        /// while it is null.
        /// </summary>
        private DataEngine DataSource4tableParEmat;
        /// <summary>
        /// The Task* fields are filled in RowInitialize. Terminate and CloseForm act on each one
        /// only when it is non-null.
        /// </summary>
        public ZakMag TaskZakMag;
        public Sa_dane TaskSa_dane;
        public Online TaskOnline;
        public przecena Taskprzecena;
        /// <summary>
        /// TaskInitialize provides this three times, so afterwards it holds only the instance used
        /// for the DOK-W file. TaskFinalize does the same with ProgiKasuj_ROB.
        /// </summary>
        public EMat.AllPrograms.IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public EMat.AllPrograms.IiKasuj_ROB ProgiKasuj_ROB;
        public EMat.AllPrograms.I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public EMat.AllPrograms.I_1_Magazyn_PROC Prog_1_Magazyn_PROC;
        public EMat.AllPrograms.IiTN_decyzja ProgiTN_decyzja;
        public EMat.AllPrograms.IiCentr ProgiCentr;
        public EMat.AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public EMat.AllPrograms.IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;
        /// <summary>
        /// Record for one parameter-table row. Its eight columns are listed in InitDatabase,
        /// registered in RegisterFields and read in DataInitialize, so a new column needs all three
        /// places. Its WyrCenFenteren value gates the _PROC and ZakMag steps in RowInitialize.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink4 = new LannoDex.TableParEmat();
        /// <summary>
        /// Each holder is registered under a display name in RegisterFields and has its own dirty
        /// flag cleared in ResetDirty. Adding a holder therefore means a getter property plus lines
        /// in both methods.
        /// </summary>
        private DataSY_zakladu_Z data_PAR_Zaklad = new DataSY_zakladu_Z();
        private DataSY_magazynu_Z data_PAR_Magazyn = new DataSY_magazynu_Z();
        private DataData data_v_DataDok = new DataData();
        private DataTresc data_v_Tresc = new DataTresc();
        private DataSY_dokumentu_Z data_v_SyDok_EMAT = new DataSY_dokumentu_Z();
        private DataNR_dokumentu data_v_NrDok_EMAT = new DataNR_dokumentu();
        private DataKonto_synt_ data_v_Konto_1_EMAT = new DataKonto_synt_();
        private DataKonto_subs_ data_v_Konto_2_EMAT = new DataKonto_subs_();
        private DataKonto_anal_ data_v_Konto_3_EMAT = new DataKonto_anal_();
        private DataSymb_GRZ data_v_GRZ_EMAT = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_v_ZD_EMAT = new DataSYMB_Zdarzenia();
        private DataSY_dokumentu_Z data_v_SyDok_WYP = new DataSY_dokumentu_Z();
        private DataKonto_synt_ data_v_Konto_1_WYP = new DataKonto_synt_();
        private DataKonto_subs_ data_v_Konto_2_WYP = new DataKonto_subs_();
        private DataKonto_anal_ data_v_Konto_3_WYP = new DataKonto_anal_();
        private DataSymb_GRZ data_v_GRZ_WYP = new DataSymb_GRZ();
        private DataSYMB_Zdarzenia data_v_ZD_WYP = new DataSYMB_Zdarzenia();
        private DataTak_Nie_P data_v_przecenic_dokum_ = new DataTak_Nie_P();
        /// <summary>
        /// Working file names. TaskInitialize fills them before the data source exists, and
        /// TaskFinalize hands each one to IiKasuj_ROB after the row loop.
        /// </summary>
        private DataPelny_plik data_v_plik_rob_BAZA = new DataPelny_plik();
        private DataPelny_plik data_v_plik_rob_DOK_E = new DataPelny_plik();
        private DataPelny_plik data_v_plik_rob_DOK_W = new DataPelny_plik();

        /// <summary>
        /// Value and dirty flag pairs. Only the property setter sets the flag, and only when the
        /// value actually changes. RowLoadData clears the flag through ResetDirty after each load.
        /// </summary>
        public bool field_vs_odp;
        public bool isDirty_vs_odp;

        public bool field_v_WYPOSAZENIE;
        public bool isDirty_v_WYPOSAZENIE;

        public bool field_v_KONIEC;
        public bool isDirty_v_KONIEC;

        public bool field_v_sa_przec_dopkum_;
        public bool isDirty_v_sa_przec_dopkum_;

        public bool field_vs_1_zaklad;
        public bool isDirty_vs_1_zaklad;

        public bool field_vs_1_magazyn;
        public bool isDirty_vs_1_magazyn;

        public bool field_vs_escape;
        public bool isDirty_vs_escape;

        #endregion

        #region Event handlers

        /// <summary>
        /// Backing delegates for the eventUpdate_ events. Every setter checks them for null before
        /// invoking, so a value can change while nothing is subscribed.
        /// </summary>
        private EventHandler handlerUpdate_vs_odp;
        private EventHandler handlerUpdate_v_WYPOSAZENIE;
        private EventHandler handlerUpdate_v_KONIEC;
        private EventHandler handlerUpdate_v_sa_przec_dopkum_;
        private EventHandler handlerUpdate_vs_1_zaklad;
        private EventHandler handlerUpdate_vs_1_magazyn;
        private EventHandler handlerUpdate_vs_escape;

        #endregion

        #region Properties

        /// <summary>
        /// The same holder is returned on every call. Results from the _PROC programs and Online
        /// are therefore assigned into its SY_zakladu_Z, and the holder itself is never replaced.
        /// </summary>
        public virtual DataSY_zakladu_Z PAR_Zaklad
        {
            get
            {
                return data_PAR_Zaklad;
            }
        }

        public virtual DataSY_magazynu_Z PAR_Magazyn
        {
            get
            {
                return data_PAR_Magazyn;
            }
        }

        public virtual string Formatvs_odp
        {
            get
            {
                return format_vs_odp;
            }
        }

        /// <summary>
        /// Example: assigning true while field_vs_odp is false stores the value, sets
        /// isDirty_vs_odp and raises the event with this and null. Assigning true a second time
        /// does nothing, so the flag and the event mark real changes only. All other bool
        /// properties here behave the same way.
        /// </summary>
        public virtual bool vs_odp
        {
            get
            {
                return field_vs_odp;
            }
            set
            {
                if (field_vs_odp != value)
                {
                    field_vs_odp = value;
                    isDirty_vs_odp = true;
                    if (handlerUpdate_vs_odp != null)
                        handlerUpdate_vs_odp(this, null);
                }
            }
        }

        /// <summary>
        /// The getter formats vs_odp with Formatvs_odp. The setter parses through Language.ValBool
        /// and then goes through the vs_odp setter, so a parsed change also marks the field dirty
        /// and raises the event.
        /// </summary>
        public virtual string vs_odp_String
        {
            get
            {
                return Language.Str(vs_odp, Formatvs_odp);
            }
            set
            {
                vs_odp = Language.ValBool(value, Formatvs_odp, null, false);
            }
        }

        /// <summary>
        /// Add and remove are Synchronized, so on this instance they lock on the object. Concurrent
        /// += and -= on the delegate therefore cannot interleave and lose a handler.
        /// </summary>
        public event EventHandler eventUpdate_vs_odp
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_vs_odp += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_vs_odp -= value;
            }
        }

        public event EventHandler eventUpdate_v_WYPOSAZENIE
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_WYPOSAZENIE += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_WYPOSAZENIE -= value;
            }
        }

        public event EventHandler eventUpdate_v_KONIEC
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_KONIEC += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_KONIEC -= value;
            }
        }

        public virtual string Formatv_WYPOSAZENIE
        {
            get
            {
                return format_v_WYPOSAZENIE;
            }
        }

        /// <summary>
        /// RowInitialize sets this from Users.HasRight on every pass. Because it goes through this
        /// setter, it becomes dirty only when the right differs from the value already held.
        /// </summary>
        public virtual bool v_WYPOSAZENIE
        {
            get
            {
                return field_v_WYPOSAZENIE;
            }
            set
            {
                if (field_v_WYPOSAZENIE != value)
                {
                    field_v_WYPOSAZENIE = value;
                    isDirty_v_WYPOSAZENIE = true;
                    if (handlerUpdate_v_WYPOSAZENIE != null)
                        handlerUpdate_v_WYPOSAZENIE(this, null);
                }
            }
        }

        public virtual string v_WYPOSAZENIE_String
        {
            get
            {
                return Language.Str(v_WYPOSAZENIE, Formatv_WYPOSAZENIE);
            }
            set
            {
                v_WYPOSAZENIE = Language.ValBool(value, Formatv_WYPOSAZENIE, null, false);
            }
        }

        public virtual string Formatv_KONIEC
        {
            get
            {
                return format_v_KONIEC;
            }
        }

        /// <summary>
        /// RowInitialize checks this only after Online has run. While it is true, the question and
        /// every step that depends on it are skipped.
        /// </summary>
        public virtual bool v_KONIEC
        {
            get
            {
                return field_v_KONIEC;
            }
            set
            {
                if (field_v_KONIEC != value)
                {
                    field_v_KONIEC = value;
                    isDirty_v_KONIEC = true;
                    if (handlerUpdate_v_KONIEC != null)
                        handlerUpdate_v_KONIEC(this, null);
                }
            }
        }

        public virtual string v_KONIEC_String
        {
            get
            {
                return Language.Str(v_KONIEC, Formatv_KONIEC);
            }
            set
            {
                v_KONIEC = Language.ValBool(value, Formatv_KONIEC, null, false);
            }
        }

        public virtual DataData v_DataDok
        {
            get
            {
                return data_v_DataDok;
            }
        }

        public virtual DataTresc v_Tresc
        {
            get
            {
                return data_v_Tresc;
            }
        }

        public virtual DataSY_dokumentu_Z v_SyDok_EMAT
        {
            get
            {
                return data_v_SyDok_EMAT;
            }
        }

        public virtual DataNR_dokumentu v_NrDok_EMAT
        {
            get
            {
                return data_v_NrDok_EMAT;
            }
        }

        public virtual DataKonto_synt_ v_Konto_1_EMAT
        {
            get
            {
                return data_v_Konto_1_EMAT;
            }
        }

        public virtual DataKonto_subs_ v_Konto_2_EMAT
        {
            get
            {
                return data_v_Konto_2_EMAT;
            }
        }

        public virtual DataKonto_anal_ v_Konto_3_EMAT
        {
            get
            {
                return data_v_Konto_3_EMAT;
            }
        }

        public virtual DataSymb_GRZ v_GRZ_EMAT
        {
            get
            {
                return data_v_GRZ_EMAT;
            }
        }

        public virtual DataSYMB_Zdarzenia v_ZD_EMAT
        {
            get
            {
                return data_v_ZD_EMAT;
            }
        }

        public virtual DataSY_dokumentu_Z v_SyDok_WYP
        {
            get
            {
                return data_v_SyDok_WYP;
            }
        }

        public virtual DataKonto_synt_ v_Konto_1_WYP
        {
            get
            {
                return data_v_Konto_1_WYP;
            }
        }

        public virtual DataKonto_subs_ v_Konto_2_WYP
        {
            get
            {
                return data_v_Konto_2_WYP;
            }
        }

        public virtual DataKonto_anal_ v_Konto_3_WYP
        {
            get
            {
                return data_v_Konto_3_WYP;
            }
        }

        public virtual DataSymb_GRZ v_GRZ_WYP
        {
            get
            {
                return data_v_GRZ_WYP;
            }
        }

        public virtual DataSYMB_Zdarzenia v_ZD_WYP
        {
            get
            {
                return data_v_ZD_WYP;
            }
        }

        public virtual DataTak_Nie_P v_przecenic_dokum_
        {
            get
            {
                return data_v_przecenic_dokum_;
            }
        }

        public virtual DataPelny_plik v_plik_rob_BAZA
        {
            get
            {
                return data_v_plik_rob_BAZA;
            }
        }

        public virtual DataPelny_plik v_plik_rob_DOK_E
        {
            get
            {
                return data_v_plik_rob_DOK_E;
            }
        }

        public virtual DataPelny_plik v_plik_rob_DOK_W
        {
            get
            {
                return data_v_plik_rob_DOK_W;
            }
        }

        public virtual string Formatv_sa_przec_dopkum_
        {
            get
            {
                return format_v_sa_przec_dopkum_;
            }
        }

        /// <summary>
        /// Follows the same dirty-and-event pattern as vs_odp; it is registered as "v-sa
        /// przec.dopkum.".
        /// </summary>
        public virtual bool v_sa_przec_dopkum_
        {
            get
            {
                return field_v_sa_przec_dopkum_;
            }
            set
            {
                if (field_v_sa_przec_dopkum_ != value)
                {
                    field_v_sa_przec_dopkum_ = value;
                    isDirty_v_sa_przec_dopkum_ = true;
                    if (handlerUpdate_v_sa_przec_dopkum_ != null)
                        handlerUpdate_v_sa_przec_dopkum_(this, null);
                }
            }
        }

        public virtual string v_sa_przec_dopkum__String
        {
            get
            {
                return Language.Str(v_sa_przec_dopkum_, Formatv_sa_przec_dopkum_);
            }
            set
            {
                v_sa_przec_dopkum_ = Language.ValBool(value, Formatv_sa_przec_dopkum_, null, false);
            }
        }

        public virtual string Formatvs_1_zaklad
        {
            get
            {
                return format_vs_1_zaklad;
            }
        }

        /// <summary>
        /// RowInitialize writes this from RET_1_zaklad. If this flag or vs_1_magazyn ends false
        /// while WyrCenFenteren is false, ZakMag runs.
        /// </summary>
        public virtual bool vs_1_zaklad
        {
            get
            {
                return field_vs_1_zaklad;
            }
            set
            {
                if (field_vs_1_zaklad != value)
                {
                    field_vs_1_zaklad = value;
                    isDirty_vs_1_zaklad = true;
                    if (handlerUpdate_vs_1_zaklad != null)
                        handlerUpdate_vs_1_zaklad(this, null);
                }
            }
        }

        public virtual string vs_1_zaklad_String
        {
            get
            {
                return Language.Str(vs_1_zaklad, Formatvs_1_zaklad);
            }
            set
            {
                vs_1_zaklad = Language.ValBool(value, Formatvs_1_zaklad, null, false);
            }
        }

        public virtual string Formatvs_1_magazyn
        {
            get
            {
                return format_vs_1_magazyn;
            }
        }

        public virtual bool vs_1_magazyn
        {
            get
            {
                return field_vs_1_magazyn;
            }
            set
            {
                if (field_vs_1_magazyn != value)
                {
                    field_vs_1_magazyn = value;
                    isDirty_vs_1_magazyn = true;
                    if (handlerUpdate_vs_1_magazyn != null)
                        handlerUpdate_vs_1_magazyn(this, null);
                }
            }
        }

        public virtual string vs_1_magazyn_String
        {
            get
            {
                return Language.Str(vs_1_magazyn, Formatvs_1_magazyn);
            }
            set
            {
                vs_1_magazyn = Language.ValBool(value, Formatvs_1_magazyn, null, false);
            }
        }

        public virtual string Formatvs_escape
        {
            get
            {
                return format_vs_escape;
            }
        }

        /// <summary>
        /// While true, RowInitialize skips Sa_dane, Online and the whole question step; only the
        /// v_WYPOSAZENIE, _PROC and ZakMag steps run.
        /// </summary>
        public virtual bool vs_escape
        {
            get
            {
                return field_vs_escape;
            }
            set
            {
                if (field_vs_escape != value)
                {
                    field_vs_escape = value;
                    isDirty_vs_escape = true;
                    if (handlerUpdate_vs_escape != null)
                        handlerUpdate_vs_escape(this, null);
                }
            }
        }

        public virtual string vs_escape_String
        {
            get
            {
                return Language.Str(vs_escape, Formatvs_escape);
            }
            set
            {
                vs_escape = Language.ValBool(value, Formatvs_escape, null, false);
            }
        }

        /// <summary>
        /// Uses the same Synchronized add/remove pattern as eventUpdate_vs_odp.
        /// </summary>
        public event EventHandler eventUpdate_v_sa_przec_dopkum_
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_v_sa_przec_dopkum_ += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_v_sa_przec_dopkum_ -= value;
            }
        }

        public event EventHandler eventUpdate_vs_1_zaklad
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_vs_1_zaklad += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_vs_1_zaklad -= value;
            }
        }

        public event EventHandler eventUpdate_vs_1_magazyn
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_vs_1_magazyn += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_vs_1_magazyn -= value;
            }
        }

        public event EventHandler eventUpdate_vs_escape
        {
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            add
            {
                this.handlerUpdate_vs_escape += value;
            }
            [System.Runtime.CompilerServices.MethodImpl(
                System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            remove
            {
                this.handlerUpdate_vs_escape -= value;
            }
        }

        #endregion

        /// <summary>
        /// REGISTER ALL FIELDS
        /// </summary>
        private void RegisterFields()
        {
            // A fresh FieldStack is created for each instance, and every Register call below adds
            // to it. Anything that looks fields up by name only works after this method has run,
            // which is why both constructors call it.
            this.reflect = new FieldStack(this, true);
            // Data holders register themselves under the given display name. The strings, padding
            // spaces included, are the registered names.
            this.data_PAR_Zaklad.Register(this.reflect, "PAR Zaklad");
            this.data_PAR_Magazyn.Register(this.reflect, "PAR Magazyn");
            // Bool fields register four delegates: a getter; a setter through the property, which
            // sets the dirty flag and raises the event; a raw setter that writes field_vs_odp
            // directly with no flag or event; and a dirty reader. Both setters unbox with (bool),
            // so passing null or a non-bool object throws.
            this.reflect.Register("vs-odp",
                null,
                typeof(bool),
                delegate
                {
                    return this.vs_odp;
                },
                delegate(object val)
                {
                    this.vs_odp = (bool)val;
                },
                delegate(object val)
                {
                    this.field_vs_odp = (bool)val;
                },
                delegate
                {
                    return this.isDirty_vs_odp;
                });
            // The eight parameter-table columns are registered between vs-odp and v-WYPOSAZENIE.
            // They match one for one the names in InitDatabase's SetFields list.
            this.tableParEmatLink4.RegisterRok(reflect);
            this.tableParEmatLink4.RegisterMiesiac(reflect);
            this.tableParEmatLink4.RegisterMetodyWyc(reflect);
            this.tableParEmatLink4.RegisterDFenviVo(reflect);
            this.tableParEmatLink4.RegisterWFenviVo(reflect);
            this.tableParEmatLink4.RegisterWyrCenFenteren(reflect);
            this.tableParEmatLink4.RegisterWyrCenKaZlec(reflect);
            this.tableParEmatLink4.RegisterPrzecena(reflect);

            // Uses the same four-delegate pattern as vs-odp.
            this.reflect.Register("v-WYPOSAZENIE",
                null,
                typeof(bool),
                delegate
                {
                    return this.v_WYPOSAZENIE;
                },
                delegate(object val)
                {
                    this.v_WYPOSAZENIE = (bool)val;
                },
                delegate(object val)
                {
                    this.field_v_WYPOSAZENIE = (bool)val;
                },
                delegate
                {
                    return this.isDirty_v_WYPOSAZENIE;
                });

            this.reflect.Register("v-KONIEC",
                null,
                typeof(bool),
                delegate
                {
                    return this.v_KONIEC;
                },
                delegate(object val)
                {
                    this.v_KONIEC = (bool)val;
                },
                delegate(object val)
                {
                    this.field_v_KONIEC = (bool)val;
                },
                delegate
                {
                    return this.isDirty_v_KONIEC;
                });
            // These names mix padding spaces and punctuation. They are the keys the holders are
            // registered under, so renaming one changes its lookup name.
            this.data_v_DataDok.Register(this.reflect, "v-DataDok");
            this.data_v_Tresc.Register(this.reflect, "v-Tresc");
            this.data_v_SyDok_EMAT.Register(this.reflect, "v-SyDok   EMAT");
            this.data_v_NrDok_EMAT.Register(this.reflect, "v-NrDok   EMAT");
            this.data_v_Konto_1_EMAT.Register(this.reflect, "v-Konto 1 EMAT");
            this.data_v_Konto_2_EMAT.Register(this.reflect, "v-Konto 2 EMAT");
            this.data_v_Konto_3_EMAT.Register(this.reflect, "v-Konto 3 EMAT");
            this.data_v_GRZ_EMAT.Register(this.reflect, "v-GRZ     EMAT");
            this.data_v_ZD_EMAT.Register(this.reflect, "v-ZD      EMAT");
            this.data_v_SyDok_WYP.Register(this.reflect, "v-SyDok   WYP");
            this.data_v_Konto_1_WYP.Register(this.reflect, "v-Konto 1 WYP");
            this.data_v_Konto_2_WYP.Register(this.reflect, "v-Konto 2 WYP");
            this.data_v_Konto_3_WYP.Register(this.reflect, "v-Konto 3 WYP");
            this.data_v_GRZ_WYP.Register(this.reflect, "v-GRZ     WYP");
            this.data_v_ZD_WYP.Register(this.reflect, "v-ZD      WYP");
            this.data_v_przecenic_dokum_.Register(this.reflect, "v-przecenic dokum.");
            this.data_v_plik_rob_BAZA.Register(this.reflect, "v-plik rob (BAZA)");
            this.data_v_plik_rob_DOK_E.Register(this.reflect, "v-plik rob (DOK-E)");
            this.data_v_plik_rob_DOK_W.Register(this.reflect, "v-plik rob (DOK-W)");
            this.reflect.Register("v-sa przec.dopkum.",
                null,
                typeof(bool),
                delegate
                {
                    return this.v_sa_przec_dopkum_;
                },
                delegate(object val)
                {
                    this.v_sa_przec_dopkum_ = (bool)val;
                },
                delegate(object val)
                {
                    this.field_v_sa_przec_dopkum_ = (bool)val;
                },
                delegate
                {
                    return this.isDirty_v_sa_przec_dopkum_;
                });

            this.reflect.Register("vs-1 zaklad",
                null,
                typeof(bool),
                delegate
                {
                    return this.vs_1_zaklad;
                },
                delegate(object val)
                {
                    this.vs_1_zaklad = (bool)val;
                },
                delegate(object val)
                {
                    this.field_vs_1_zaklad = (bool)val;
                },
                delegate
                {
                    return this.isDirty_vs_1_zaklad;
                });

            this.reflect.Register("vs-1 magazyn",
                null,
                typeof(bool),
                delegate
                {
                    return this.vs_1_magazyn;
                },
                delegate(object val)
                {
                    this.vs_1_magazyn = (bool)val;
                },
                delegate(object val)
                {
                    this.field_vs_1_magazyn = (bool)val;
                },
                delegate
                {
                    return this.isDirty_vs_1_magazyn;
                });

            this.reflect.Register("vs-escape",
                null,
                typeof(bool),
                delegate
                {
                    return this.vs_escape;
                },
                delegate(object val)
                {
                    this.vs_escape = (bool)val;
                },
                delegate(object val)
                {
                    this.field_vs_escape = (bool)val;
                },
                delegate
                {
                    return this.isDirty_vs_escape;
                });

        }

        /// <summary>
        /// RESET ALL DIRTY FLAGS
        /// </summary>
        private void ResetDirty()
        {
            // Clears every holder's own flag, every bool flag and, last, the record's flags. After
            // a load, nothing counts as changed until a setter runs. Each field added to
            // RegisterFields needs a matching line here.
            this.PAR_Zaklad.isDirty_SY_zakladu_Z = false;
            this.PAR_Magazyn.isDirty_SY_magazynu_Z = false;
            this.isDirty_vs_odp = false;
            this.isDirty_v_WYPOSAZENIE = false;
            this.isDirty_v_KONIEC = false;
            this.v_DataDok.isDirty_Data = false;
            this.v_Tresc.isDirty_Tresc = false;
            this.v_SyDok_EMAT.isDirty_SY_dokumentu_Z = false;
            this.v_NrDok_EMAT.isDirty_NR_dokumentu = false;
            this.v_Konto_1_EMAT.isDirty_Konto_synt_ = false;
            this.v_Konto_2_EMAT.isDirty_Konto_subs_ = false;
            this.v_Konto_3_EMAT.isDirty_Konto_anal_ = false;
            this.v_GRZ_EMAT.isDirty_Symb_GRZ = false;
            this.v_ZD_EMAT.isDirty_SYMB_Zdarzenia = false;
            this.v_SyDok_WYP.isDirty_SY_dokumentu_Z = false;
            this.v_Konto_1_WYP.isDirty_Konto_synt_ = false;
            this.v_Konto_2_WYP.isDirty_Konto_subs_ = false;
            this.v_Konto_3_WYP.isDirty_Konto_anal_ = false;
            this.v_GRZ_WYP.isDirty_Symb_GRZ = false;
            this.v_ZD_WYP.isDirty_SYMB_Zdarzenia = false;
            this.v_przecenic_dokum_.isDirty_Tak_Nie_P = false;
            this.v_plik_rob_BAZA.isDirty_Pelny_plik = false;
            this.v_plik_rob_DOK_E.isDirty_Pelny_plik = false;
            this.v_plik_rob_DOK_W.isDirty_Pelny_plik = false;
            this.isDirty_v_sa_przec_dopkum_ = false;
            this.isDirty_vs_1_zaklad = false;
            this.isDirty_vs_1_magazyn = false;
            this.isDirty_vs_escape = false;
            this.tableParEmatLink4.ResetDirty();
        }

        /// <summary>
        /// Leaves parent null and registers the fields at once.
        /// </summary>
        public  Przecena_wlasciwa_PROG()
        {
            RegisterFields();
        }

        /// <summary>
        /// parent is assigned before RegisterFields, so it is already set when the FieldStack is
        /// created with this.
        /// </summary>
        public  Przecena_wlasciwa_PROG(object parentControl)
        {
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// Returns a new instance bound to parentControl, matching the Provide calls the class
        /// makes on its own child tasks.
        /// </summary>
        public static Przecena_wlasciwa_PROG Provide(object parentControl)
        {
            return new Przecena_wlasciwa_PROG(parentControl);
        }




        /// <summary>
        /// Runs before InitDatabase and the loop. For BAZA, DOK-E and DOK-W in turn, it provides an
        /// IiNazwa_ROB_losowy, runs it with the current Pelny_plik and stores
        /// RET_Plik_roboczy.Pelny_plik back. The name a holder has beforehand is therefore the
        /// input to its step.
        /// </summary>
        private void TaskInitialize()
        {
            //------------------------------------------------------------------------------
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(this.v_plik_rob_BAZA.Pelny_plik);
            this.v_plik_rob_BAZA.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            //------------------------------------------------------------------------------
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(this.v_plik_rob_DOK_E.Pelny_plik);
            this.v_plik_rob_DOK_E.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            //------------------------------------------------------------------------------
            ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<EMat.AllPrograms.IiNazwa_ROB_losowy>(this);
            ProgiNazwa_ROB_losowy.Run(this.v_plik_rob_DOK_W.Pelny_plik);
            this.v_plik_rob_DOK_W.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
            //------------------------------------------------------------------------------
        }

        /// <summary>
        /// Mirrors TaskInitialize after the loop. Each working name goes to a newly provided
        /// IiKasuj_ROB and is then replaced by P_Plik_roboczy. It runs before Terminate, so the
        /// last Kasuj instance is still held when Terminate closes children.
        /// </summary>
        private void TaskFinalize()
        {
            //------------------------------------------------------------------------------
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(this.v_plik_rob_BAZA.Pelny_plik);
            this.v_plik_rob_BAZA.Pelny_plik  = ProgiKasuj_ROB.P_Plik_roboczy;
            //------------------------------------------------------------------------------
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(this.v_plik_rob_DOK_E.Pelny_plik);
            this.v_plik_rob_DOK_E.Pelny_plik  = ProgiKasuj_ROB.P_Plik_roboczy;
            //------------------------------------------------------------------------------
            ProgiKasuj_ROB = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKasuj_ROB>(this);
            ProgiKasuj_ROB.Run(this.v_plik_rob_DOK_W.Pelny_plik);
            this.v_plik_rob_DOK_W.Pelny_plik  = ProgiKasuj_ROB.P_Plik_roboczy;
            //------------------------------------------------------------------------------
        }

        /// <summary>
        /// Per-row steps run after the parameter row is loaded. A true WyrCenFenteren skips both
        /// _PROC calls and ZakMag, leaving vs_1_zaklad, vs_1_magazyn and the PAR values unchanged.
        /// A true vs_escape skips everything from Sa_dane onward.
        /// </summary>
        private void RowInitialize()
        {
            //------------------------------------------------------------------------------
            this.v_WYPOSAZENIE = Users.HasRight(AccessRights.EM_WYPOSAZ);
            //------------------------------------------------------------------------------
            if (!this.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)
            {
                // The Zaklad step must come first, because the Magazyn step takes
                // PAR_Zaklad.SY_zakladu_Z as an input. Both the flag and the value it returns
                // overwrite the current ones.
                Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Zaklad_PROC>(this);
                Prog_1_Zaklad_PROC.Run(this.vs_1_zaklad, this.PAR_Zaklad.SY_zakladu_Z);
                this.vs_1_zaklad = Prog_1_Zaklad_PROC.RET_1_zaklad;
                this.PAR_Zaklad.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            }
            //------------------------------------------------------------------------------
            if (!this.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)
            {
                // Receives the PAR_Zaklad value, which may have just changed, and writes back
                // vs_1_magazyn and PAR_Magazyn.
                Prog_1_Magazyn_PROC = ClassRepository.Repository.Provide<EMat.AllPrograms.I_1_Magazyn_PROC>(this);
                Prog_1_Magazyn_PROC.Run(this.PAR_Zaklad.SY_zakladu_Z, this.vs_1_magazyn, this.PAR_Magazyn.SY_magazynu_Z);
                this.vs_1_magazyn = Prog_1_Magazyn_PROC.RET_1_Magazyn;
                this.PAR_Magazyn.SY_magazynu_Z = Prog_1_Magazyn_PROC.RET_SyMag.SY_magazynu_Z;
            }
            //------------------------------------------------------------------------------
            if (!this.vs_1_zaklad || !this.vs_1_magazyn)
            {
                // Example: with WyrCenFenteren false, vs_1_zaklad true and vs_1_magazyn false, the
                // outer test holds and ZakMag runs. With both flags true, it is skipped.
                if (!this.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P)
                {
                    // Any ZakMag left from an earlier pass is terminated before a new one is
                    // provided and run.
                    if (this.TaskZakMag != null) this.TaskZakMag.Terminate();
                    this.TaskZakMag = ZakMag.Provide(this);
                    this.TaskZakMag.Run();
                }
            }
            //------------------------------------------------------------------------------
            if (!this.vs_escape)
            {
                // Runs whenever vs_escape is false, and always ahead of Online.
                this.TaskSa_dane = Sa_dane.Provide(this);
                this.TaskSa_dane.Run();
            }
            //------------------------------------------------------------------------------
            if (!this.vs_escape)
            {
                // An earlier Online is terminated first. The new one receives the current
                // PAR_Zaklad and PAR_Magazyn values, and its own PAR values are copied back, so
                // they are the ones in effect for the rest of the pass.
                if (this.TaskOnline != null) this.TaskOnline.Terminate();
                this.TaskOnline = Online.Provide(this);
                this.TaskOnline.Run(this.PAR_Zaklad.SY_zakladu_Z, this.PAR_Magazyn.SY_magazynu_Z);
                this.PAR_Zaklad.SY_zakladu_Z = this.TaskOnline.PAR_Zaklad.SY_zakladu_Z;
                this.PAR_Magazyn.SY_magazynu_Z = this.TaskOnline.PAR_Magazyn.SY_magazynu_Z;
                //--------------------------------------------------------------------------
                if (!this.v_KONIEC)
                {
                    //----------------------------------------------------------------------
                    ProgiTN_decyzja = ClassRepository.Repository.Provide<EMat.AllPrograms.IiTN_decyzja>(this);
                    // The question text and the current vs_odp go in. vs_odp is then set from
                    // Odpowiedz through its property, so a changed answer marks it dirty and
                    // raises eventUpdate_vs_odp.
                    ProgiTN_decyzja.Run("Przeceniać?", this.vs_odp);
                    this.vs_odp = ProgiTN_decyzja.Odpowiedz;
                    //----------------------------------------------------------------------
                    if (this.vs_odp)
                    {
                        // Each follow-up tests vs_odp again. A true answer gives, in order: the
                        // wait message via IiCentr, the przecena task, the completion message and
                        // the Esc key. A false answer runs none of them.
                        if (this.ProgiCentr != null) this.ProgiCentr.Terminate();
                        ProgiCentr = ClassRepository.Repository.Provide<EMat.AllPrograms.IiCentr>(this);
                        ProgiCentr.Run("Proszę czekać - trwa przecena");
                    }
                    //----------------------------------------------------------------------
                    if (this.vs_odp)
                    {
                        // Any earlier przecena task is terminated, and a new one is provided with
                        // this as its parent and run.
                        if (this.Taskprzecena != null) this.Taskprzecena.Terminate();
                        this.Taskprzecena = przecena.Provide(this);
                        this.Taskprzecena.Run();
                    }
                    //----------------------------------------------------------------------
                    if (this.vs_odp)
                    {
                        ProgiKomunikat_Plus_zabezp_ = ClassRepository.Repository.Provide<EMat.AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                        ProgiKomunikat_Plus_zabezp_.Run("Przecena została zakończona.");
                    }
                    //----------------------------------------------------------------------
                    if (this.vs_odp)
                    {
                        // Passes EventDefs.KeyEsc to Keyboard.KeyPut as the final step after a
                        // true answer.
                        Keyboard.KeyPut(EventDefs.KeyEsc);
                    }
                }
            }
            //------------------------------------------------------------------------------
        }

        /// <summary>
        /// Initializes the database structures and builds the SELECTs
        /// </summary>
        private void InitDatabase()
        {
            //------------------------------------------------------------------------------
            this.tableParEmatLink4.SetFields("Rok,Miesiac,MetodyWyc,DFenviVo,WFenviVo,WyrCenFenteren,WyrCenKaZlec,"
                    + "Przecena");
            // The table is created after its eight columns are set. It uses an empty where filter
            // and is ordered by GetKey(1, true). The source kept here is the one DataInitialize
            // reads, so this method must run before the first RowLoadData.
            this.tableParEmatLink4.CreateTable();
            this.tableParEmatLink4.SetWhereFilter("");
            this.tableParEmatLink4.SetOrder(this.tableParEmatLink4.GetKey(1, true));
            this.DataSource4tableParEmat = this.tableParEmatLink4.GetSource();
            //------------------------------------------------------------------------------
        }

        /// <summary>
        /// Runs the program over its data rows, then finalizes and terminates it.
        /// </summary>
        public virtual void Run()
        {
            // Row numbers start at 0 and grow by one per call; RowLoadData alone decides when the
            // loop stops.
            int rowCounter = 0;
            //------------------------------------------------------------------------------
            executionControl = new ExecutionControl('M', true, true, true, true);
            // The control built just above is pushed before any child runs and removed only after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            // Working names are chosen before the data source exists. InitDatabase must precede
            // the loop, because DataInitialize reads DataSource4tableParEmat.
            TaskInitialize();
            InitDatabase();
            // Trace: RowLoadData(0) sets CurrentDataRow to 0, so RowLoadData(1) finds it not equal
            // to -1 and returns false. The body therefore runs at most once per Run.
            while (this.RowLoadData(rowCounter++))
            {
                RowInitialize();
                // Each mode test that holds calls tableParEmatLink4.Update after RowInitialize, so
                // Update sees the record as RowInitialize left it.
                if (executionControl.IsCreateMode)
                {
                    this.tableParEmatLink4.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    this.tableParEmatLink4.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    this.tableParEmatLink4.Update();
                }
                // Called once per loaded row, after the update calls.
                executionControl.ApplicationEvents();
            }
            // Cleanup order: working files first, then Terminate for children, forms and the data
            // source, and finally the control leaves FormStack.
            TaskFinalize();
            this.Terminate();
            FormStack.Stack.Remove(executionControl);
        }

        /// <summary>
        /// Sets the given parameters, where supplied, and runs the program.
        /// </summary>
        public virtual void Run(int? ParamPAR_Zaklad, int? ParamPAR_Magazyn)
        {
            // A null parameter keeps the current value. Example: Run(5, null) puts 5 into
            // PAR_Zaklad's field, leaves PAR_Magazyn unchanged and then runs.
            if (ParamPAR_Zaklad.HasValue)
            {
                // Writes the field directly, skipping any logic in the holder's property. The
                // dirty flags are cleared by ResetDirty in RowLoadData anyway.
                this.PAR_Zaklad.field_SY_zakladu_Z = ParamPAR_Zaklad.Value;
            }
            if (ParamPAR_Magazyn.HasValue)
            {
                this.PAR_Magazyn.field_SY_magazynu_Z = ParamPAR_Magazyn.Value;
            }
            Run();
        }

        //------------------------------------------------------------------------------
        public virtual void Terminate()
        {
            //----------------------------------------------------------------------
            if (this.TaskZakMag != null) this.TaskZakMag.Terminate();
            if (this.TaskSa_dane != null) this.TaskSa_dane.Terminate();
            if (this.TaskOnline != null) this.TaskOnline.Terminate();
            if (this.Taskprzecena != null) this.Taskprzecena.Terminate();
            if (this.ProgiNazwa_ROB_losowy != null) this.ProgiNazwa_ROB_losowy.Terminate();
            if (this.ProgiKasuj_ROB != null) this.ProgiKasuj_ROB.Terminate();
            if (this.Prog_1_Zaklad_PROC != null) this.Prog_1_Zaklad_PROC.Terminate();
            if (this.Prog_1_Magazyn_PROC != null) this.Prog_1_Magazyn_PROC.Terminate();
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.Terminate();
            if (this.ProgiCentr != null) this.ProgiCentr.Terminate();
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.Terminate();
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.Terminate();
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.Terminate();
            // Runs after every non-null child's Terminate and calls CloseForm on the same
            // children. Afterwards the data source is dropped and the record identity reset, so
            // DataInitialize reads nothing until InitDatabase runs again.
            this.CloseForm();
            DataSource4tableParEmat = null;
            tableParEmatLink4.ResetIdentity();
            //------------------------------------------------------------------------------
        }

        //------------------------------------------------------------------------------
        public virtual void CloseForm()
        {
        //	----------------------------------------------------------------------
        if (this.TaskZakMag != null) this.TaskZakMag.CloseForm();
        // Only forwards to non-null children; this method closes nothing else.
        if (this.TaskSa_dane != null) this.TaskSa_dane.CloseForm();
        if (this.TaskOnline != null) this.TaskOnline.CloseForm();
        if (this.Taskprzecena != null) this.Taskprzecena.CloseForm();
        if (this.ProgiNazwa_ROB_losowy != null) this.ProgiNazwa_ROB_losowy.CloseForm();
        if (this.ProgiKasuj_ROB != null) this.ProgiKasuj_ROB.CloseForm();
        if (this.Prog_1_Zaklad_PROC != null) this.Prog_1_Zaklad_PROC.CloseForm();
        if (this.Prog_1_Magazyn_PROC != null) this.Prog_1_Magazyn_PROC.CloseForm();
        if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.CloseForm();
        if (this.ProgiCentr != null) this.ProgiCentr.CloseForm();
        if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.CloseForm();
        if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
        if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.CloseForm();
        if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.CloseForm();
        }

        /// <summary>
        /// Loads one data row given with RowNumber.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys are disabled while the row loads, and every return path re-enables them.
            executionControl.DisableKeys = true;
            bool loadOnce = true;
            // loadOnce is true, so any CurrentDataRow other than -1 means a row is already loaded.
            // The call then returns false without reading data.
            if (executionControl.CurrentDataRow != -1 && loadOnce)
            {
                executionControl.DisableKeys = false;
                return false;
            }
            // CurrentDataRow is set whatever DataInitialize returns, and both branches clear the
            // dirty flags, so values just read never count as edits.
            bool ok = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            if (ok)
            {
                ResetDirty();
            }
            else
            {
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
            executionControl.DisableKeys = false;
            return true;
        }

        /// <summary>
        /// Initializes the data fields
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // Identity is cleared and the source reinitialised before reading. Only the first row
            // of the source, index 0, is read.
            tableParEmatLink4.ResetIdentity();
            if (this.DataSource4tableParEmat != null)
                this.DataSource4tableParEmat.ReinitSource();
            if (this.DataSource4tableParEmat != null)
            {
                if (DataSource4tableParEmat.HasRow(0))
                {
                    DataRowView row = DataSource4tableParEmat.ReadRow(0);
                    // Identity is read first, then the eight columns in SetFields order.
                    this.tableParEmatLink4.ReadIdentity(row);
                    this.tableParEmatLink4.ReadRok(row);
                    this.tableParEmatLink4.ReadMiesiac(row);
                    this.tableParEmatLink4.ReadMetodyWyc(row);
                    this.tableParEmatLink4.ReadDFenviVo(row);
                    this.tableParEmatLink4.ReadWFenviVo(row);
                    this.tableParEmatLink4.ReadWyrCenFenteren(row);
                    this.tableParEmatLink4.ReadWyrCenKaZlec(row);
                    this.tableParEmatLink4.ReadPrzecena(row);
                }
                else
                {
                    // With no parameter row, every field falls back to zero, an empty string or
                    // false. A false WyrCenFenteren then lets plant and warehouse selection run in
                    // RowInitialize.
                    this.tableParEmatLink4.ResetIdentity();
                    this.tableParEmatLink4.Rok.Rok = 0;
                    this.tableParEmatLink4.Miesiac = 0;
                    this.tableParEmatLink4.MetodyWyc = 0;
                    this.tableParEmatLink4.DFenviVo = 0;
                    this.tableParEmatLink4.WFenviVo = "";
                    this.tableParEmatLink4.WyrCenFenteren.Tak_Nie_P = false;
                    this.tableParEmatLink4.WyrCenKaZlec.Tak_Nie_P = false;
                    this.tableParEmatLink4.Przecena.Tak_Nie_P = false;
                }
            }
            // Returns true in every branch, including a null data source, where the record keeps
            // the state ResetIdentity left it in.
            return true;
        }

        //------------------------------------------------------------------------------
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            // Forwards sendKeyBack to the children listed here; ZakMag, Online, przecena and
            // IiCentr are not among them. It returns false whatever the children return.
            if (this.TaskSa_dane != null) this.TaskSa_dane.ProcessKeys(sendKeyBack);
            if (this.ProgiNazwa_ROB_losowy != null) this.ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
            if (this.ProgiKasuj_ROB != null) this.ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
            if (this.Prog_1_Zaklad_PROC != null) this.Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
            if (this.Prog_1_Magazyn_PROC != null) this.Prog_1_Magazyn_PROC.ProcessKeys(sendKeyBack);
            if (this.ProgiTN_decyzja != null) this.ProgiTN_decyzja.ProcessKeys(sendKeyBack);
            if (this.ProgiKomunikat_Plus_zabezp_ != null) this.ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack);
            if (this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) this.ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_analityk_WYDRUK != null) this.ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
            if (this.ProgGrupy_Zdarzen_F5 != null) this.ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
            return false;
        }
    }
}
