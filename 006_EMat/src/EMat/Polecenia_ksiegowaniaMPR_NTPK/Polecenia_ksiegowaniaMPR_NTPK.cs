// Written from its callers (no file held it): the main of "Polecenia ksiegowania MPR (NTPK)" (menu job), from its interface
// IPolecenia_ksiegowaniaMPR_NTPK ("the screen: no plant or warehouse range, only months and a year"), its steps (OK sets
// v_bylo_ok and queues the close; Drukuj and, under it, RM_Dokoper/Dokoper/TRAN/LW and Wydruk read ve_Rok,
// ve_miesiac_od/do, ve_Dokumenty, ve_Synt/ve_Subs/ve_Podkr_*, v_490_1..3, v_Nazwa_miesiaca_od/do, v_operator,
// vs_Plik_ster_ROB1, v_Nowa_NTPK) and its 008 twin Polecenia_ksiegowania_PROG (same interface shape with plant and
// warehouse ranges): the year and months default from ParEmat, the month names come from iDaj_nazwe_miesiaca_nr, the
// documents' kind defaults to W (all), synthetic totals on (analytic-subsidiary totals on unless the new NTPK plan); on OK
// the ROB work table gets a random name, Drukuj prints and the work table is dropped. v_490_1 is account 490 (the
// counter-account of the MA side that Report__490 prints; my reading of the field's name). v_Konto_NTPK_1,
// v_Opis_NTPK_1 and v_Konto_NTPK_OK_ are held only: no file shows what sets or reads them.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.AllPrograms;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using LannoDex;

namespace EMat.Polecenia_ksiegowaniaMPR_NTPK
{
    /// <summary>
    /// Posting orders MPR (NTPK): the year, months from-to, which documents and the totals' options; on OK the documents
    /// of those months are summed per MPK account into ROB_PK and the posting order is printed.
    /// </summary>
    public class Polecenia_ksiegowaniaMPR_NTPK : Form, IPolecenia_ksiegowaniaMPR_NTPK
    {
        /// <summary>
        /// Picture used for the text form of every boolean field below, which passes through
        /// Language.Str and Language.ValBool.
        /// </summary>
        private const string format_X = "X";
        /// <summary>
        /// Picture for ve_Dokumenty. The same string is set as Editve_Dokumenty's Mask in
        /// InitializeComponent, so the field and its editor share one picture.
        /// </summary>
        private const string format_ve_Dokumenty = "U";
        /// <summary>
        /// Every assignment to v_operator passes through this picture, including the header line
        /// that Drukuj writes back.
        /// </summary>
        private const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        private const string format_v_kl_ok = "XXXXXXXXXX";
        private const string format_v_Opis_NTPK_1 = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Created in Run. BindControls and CheckBox_CheckedChanged check it for null, but most
        /// other methods dereference it directly, so they must not run before Run.
        /// </summary>
        public ExecutionControl executionControl;
        public FieldStack reflect;
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// ParEmat link limited to the Rok and Miesiac columns. DataInitialize reads only its first
        /// row, in the order of key 1.
        /// </summary>
        public TableParEmat tableParEmatLink46 = new TableParEmat();
        private DataEngine DataSource46tableParEmat;
        private DataMiesiac data_ve_miesiac_od = new DataMiesiac();
        private DataMiesiac data_ve_miesiac_do = new DataMiesiac();
        private DataRok data_ve_Rok = new DataRok();
        /// <summary>
        /// v_490_1 is set to 490 in TaskInitialize. v_490_2 and v_490_3 are never assigned in this
        /// class and keep the values their data objects start with.
        /// </summary>
        private DataKonto_synt_ data_v_490_1 = new DataKonto_synt_();
        private DataKonto_subs_ data_v_490_2 = new DataKonto_subs_();
        private DataKonto_anal_ data_v_490_3 = new DataKonto_anal_();
        private DataNTPK_Konto data_v_Konto_NTPK_1 = new DataNTPK_Konto();
        /// <summary>
        /// Name of the ParEmat month, filled in RowInitialize.
        /// </summary>
        private DataNazwa_miesiaca data_v_Nazwa_mies_bierz_ = new DataNazwa_miesiaca();
        private DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new DataNazwa_miesiaca();
        private DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new DataNazwa_miesiaca();
        /// <summary>
        /// Name of the ROB work table. It stays as the data object starts until TaskFinalize fills
        /// it from Nazwa_ROB_losowy. Drukuj reads it to point ROB_PK at the table, and Kasuj_ROB's
        /// returned value replaces it afterwards.
        /// </summary>
        private DataPelny_plik data_vs_Plik_ster_ROB1 = new DataPelny_plik();
        /// <summary>
        /// The strings start as the empty string passed through their pictures, so they already
        /// have their pictured form before any assignment.
        /// </summary>
        public string field_ve_Dokumenty = Language.ZeroStr("", format_ve_Dokumenty);
        public string field_v_operator = Language.ZeroStr("", format_v_operator);
        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public string field_v_Opis_NTPK_1 = Language.ZeroStr("", format_v_Opis_NTPK_1);
        /// <summary>
        /// Each flag has an onUpdate handler that fires only on a real change. Only the ve_
        /// handlers are hooked to BindControls; the handlers of v_bylo_ok, v_Konto_NTPK_OK_ and
        /// v_Nowa_NTPK are not attached in this class.
        /// </summary>
        public bool field_ve_0_obroty;
        private EventHandler onUpdate_ve_0_obroty;
        public bool field_ve_Synt;
        private EventHandler onUpdate_ve_Synt;
        public bool field_ve_Podkr_Synt;
        private EventHandler onUpdate_ve_Podkr_Synt;
        public bool field_ve_Subs;
        private EventHandler onUpdate_ve_Subs;
        public bool field_ve_Podkr_Subs;
        private EventHandler onUpdate_ve_Podkr_Subs;
        public bool field_v_bylo_ok;
        private EventHandler onUpdate_v_bylo_ok;
        public bool field_v_Konto_NTPK_OK_;
        private EventHandler onUpdate_v_Konto_NTPK_OK_;
        public bool field_v_Nowa_NTPK;
        private EventHandler onUpdate_v_Nowa_NTPK;
        private EventHandler onUpdate_ve_Dokumenty;
        /// <summary>
        /// Children kept so Terminate, CloseForm and ProcessKeys can reach them. Each stays null
        /// until its step runs.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        public ICzy_nowa_NTPK_PROC ProgCzy_nowa_NTPK_PROC;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        private IContainer components;
        public WideLabel LabelRok;
        public NumberEditor Editve_Rok_Rok;
        public WideLabel LabelMiesiace;
        public NumberEditor Editve_miesiac_od_Miesiac;
        public NumberEditor Editve_miesiac_do_Miesiac;
        public WideLabel LabelDokumenty;
        public TextEditor Editve_Dokumenty;
        public ExtendedCheckBox CheckBoxve_0_obroty;
        public ExtendedCheckBox CheckBoxve_Synt;
        public ExtendedCheckBox CheckBoxve_Podkr_Synt;
        public ExtendedCheckBox CheckBoxve_Subs;
        public ExtendedCheckBox CheckBoxve_Podkr_Subs;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen controls at tab 0 and tab 12 that bracket the real fields. ProcessKeys passes
        /// recordInitControl to CanAcceptKeys, and PerformGUI treats reaching recordFinalizeControl
        /// as the end of the form.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. Provide uses the other constructor.
        /// </summary>
        public Polecenia_ksiegowaniaMPR_NTPK()
        {
            InitializeComponent();
            RegisterFields();
        }

        public Polecenia_ksiegowaniaMPR_NTPK(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }

        public static Polecenia_ksiegowaniaMPR_NTPK Provide(object parentControl)
        {
            return new Polecenia_ksiegowaniaMPR_NTPK(parentControl);
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_miesiac_od { get { return data_ve_miesiac_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_miesiac_do { get { return data_ve_miesiac_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok ve_Rok { get { return data_ve_Rok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_synt_ v_490_1 { get { return data_v_490_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_subs_ v_490_2 { get { return data_v_490_2; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ v_490_3 { get { return data_v_490_3; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNTPK_Konto v_Konto_NTPK_1 { get { return data_v_Konto_NTPK_1; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_mies_bierz_ { get { return data_v_Nazwa_mies_bierz_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od { get { return data_v_Nazwa_miesiaca_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do { get { return data_v_Nazwa_miesiaca_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vs_Plik_ster_ROB1 { get { return data_vs_Plik_ster_ROB1; } }
        /// <summary>
        /// The incoming text is first passed through the picture. The change event fires only when
        /// the pictured value differs from the stored one, so a rewrite of an equal value does not
        /// re-run BindControls.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty { get { return field_ve_Dokumenty; } set { string v = Language.ZeroStr(value, format_ve_Dokumenty); if (field_ve_Dokumenty != v) { field_ve_Dokumenty = v; if (onUpdate_ve_Dokumenty != null) onUpdate_ve_Dokumenty(this, null); } } }
        public virtual string Formatv_operator { get { return format_v_operator; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator { get { return field_v_operator; } set { field_v_operator = Language.ZeroStr(value, format_v_operator); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok { get { return field_v_kl_ok; } set { field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Opis_NTPK_1 { get { return field_v_Opis_NTPK_1; } set { field_v_Opis_NTPK_1 = Language.ZeroStr(value, format_v_Opis_NTPK_1); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_0_obroty { get { return field_ve_0_obroty; } set { if (field_ve_0_obroty != value) { field_ve_0_obroty = value; if (onUpdate_ve_0_obroty != null) onUpdate_ve_0_obroty(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_0_obroty_String { get { return Language.Str(ve_0_obroty, format_X); } set { ve_0_obroty = Language.ValBool(value, format_X, null, false); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Synt { get { return field_ve_Synt; } set { if (field_ve_Synt != value) { field_ve_Synt = value; if (onUpdate_ve_Synt != null) onUpdate_ve_Synt(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Synt_String { get { return Language.Str(ve_Synt, format_X); } set { ve_Synt = Language.ValBool(value, format_X, null, false); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Podkr_Synt { get { return field_ve_Podkr_Synt; } set { if (field_ve_Podkr_Synt != value) { field_ve_Podkr_Synt = value; if (onUpdate_ve_Podkr_Synt != null) onUpdate_ve_Podkr_Synt(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Podkr_Synt_String { get { return Language.Str(ve_Podkr_Synt, format_X); } set { ve_Podkr_Synt = Language.ValBool(value, format_X, null, false); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Subs { get { return field_ve_Subs; } set { if (field_ve_Subs != value) { field_ve_Subs = value; if (onUpdate_ve_Subs != null) onUpdate_ve_Subs(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Subs_String { get { return Language.Str(ve_Subs, format_X); } set { ve_Subs = Language.ValBool(value, format_X, null, false); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ve_Podkr_Subs { get { return field_ve_Podkr_Subs; } set { if (field_ve_Podkr_Subs != value) { field_ve_Podkr_Subs = value; if (onUpdate_ve_Podkr_Subs != null) onUpdate_ve_Podkr_Subs(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Podkr_Subs_String { get { return Language.Str(ve_Podkr_Subs, format_X); } set { ve_Podkr_Subs = Language.ValBool(value, format_X, null, false); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok { get { return field_v_bylo_ok; } set { if (field_v_bylo_ok != value) { field_v_bylo_ok = value; if (onUpdate_v_bylo_ok != null) onUpdate_v_bylo_ok(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String { get { return Language.Str(v_bylo_ok, format_X); } set { v_bylo_ok = Language.ValBool(value, format_X, null, false); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Konto_NTPK_OK_ { get { return field_v_Konto_NTPK_OK_; } set { if (field_v_Konto_NTPK_OK_ != value) { field_v_Konto_NTPK_OK_ = value; if (onUpdate_v_Konto_NTPK_OK_ != null) onUpdate_v_Konto_NTPK_OK_(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Konto_NTPK_OK__String { get { return Language.Str(v_Konto_NTPK_OK_, format_X); } set { v_Konto_NTPK_OK_ = Language.ValBool(value, format_X, null, false); } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Nowa_NTPK { get { return field_v_Nowa_NTPK; } set { if (field_v_Nowa_NTPK != value) { field_v_Nowa_NTPK = value; if (onUpdate_v_Nowa_NTPK != null) onUpdate_v_Nowa_NTPK(this, null); } } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Nowa_NTPK_String { get { return Language.Str(v_Nowa_NTPK, format_X); } set { v_Nowa_NTPK = Language.ValBool(value, format_X, null, false); } }

        /// <summary>
        /// Only the year, the months, the month names, the work-table name and ParEmat's Rok and
        /// Miesiac are registered. The flags and strings are reached through their properties only.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, true);
            data_ve_Rok.Register(reflect, "ve Rok");
            data_ve_miesiac_od.Register(reflect, "ve miesiac od");
            data_ve_miesiac_do.Register(reflect, "ve miesiac do");
            data_v_Nazwa_mies_bierz_.Register(reflect, "v Nazwa mies. bierz.");
            data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
            data_v_Nazwa_miesiaca_do.Register(reflect, "v Nazwa miesiąca do");
            data_vs_Plik_ster_ROB1.Register(reflect, "vs Plik ster ROB1");
            tableParEmatLink46.RegisterRok(reflect);
            tableParEmatLink46.RegisterMiesiac(reflect);
        }

        /// <summary>
        /// Every change to one of the nine input values re-runs BindControls, so the editors and
        /// checkboxes follow the fields. Run hooks these handlers before the dialog shows, and
        /// Terminate unhooks them.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            ve_Rok.eventUpdate_Rok += BindControls;
            ve_miesiac_od.eventUpdate_Miesiac += BindControls;
            ve_miesiac_do.eventUpdate_Miesiac += BindControls;
            onUpdate_ve_Dokumenty += BindControls;
            onUpdate_ve_0_obroty += BindControls;
            onUpdate_ve_Synt += BindControls;
            onUpdate_ve_Podkr_Synt += BindControls;
            onUpdate_ve_Subs += BindControls;
            onUpdate_ve_Podkr_Subs += BindControls;
        }

        private void UnregisterUpdateHandlers()
        {
            ve_Rok.eventUpdate_Rok -= BindControls;
            ve_miesiac_od.eventUpdate_Miesiac -= BindControls;
            ve_miesiac_do.eventUpdate_Miesiac -= BindControls;
            onUpdate_ve_Dokumenty -= BindControls;
            onUpdate_ve_0_obroty -= BindControls;
            onUpdate_ve_Synt -= BindControls;
            onUpdate_ve_Podkr_Synt -= BindControls;
            onUpdate_ve_Subs -= BindControls;
            onUpdate_ve_Podkr_Subs -= BindControls;
        }

        /// <summary>As the 008 twin: the NTPK plan's kind, the menu log, the defaults of the options.</summary>
        private void TaskInitialize()
        {
            // The routine gets the current v_Nowa_NTPK, and its result replaces it. This must come
            // before the ve_Subs default below, which depends on it.
            ProgCzy_nowa_NTPK_PROC = ClassRepository.Repository.Provide<ICzy_nowa_NTPK_PROC>(this);
            ProgCzy_nowa_NTPK_PROC.Run(v_Nowa_NTPK);
            v_Nowa_NTPK = ProgCzy_nowa_NTPK_PROC.RET_Czy_nowe_TPK_;
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // These defaults are set before RowInitialize and before the first BindControls in
            // InitializeForm, so the controls open with them. Example: under the old plan both
            // totals boxes start checked; under the new plan only ve_Synt is checked.
            ve_Dokumenty = "W";
            ve_Synt = true;
            if (!v_Nowa_NTPK)
                ve_Subs = true;
            v_490_1.Konto_synt_ = 490;
        }

        /// <summary>Once (IsActive guard): after OK the ROB work table gets its name, Drukuj prints, the table is dropped.</summary>
        public virtual void TaskFinalize()
        {
            // Terminate calls this as well, so the IsActive guard makes the printing and the table
            // drop happen at most once per run.
            if (!executionControl.IsActive)
                return;
            // v_bylo_ok stays false on Anuluj. In that case no work table is named, printed or
            // dropped, and only the STOP log entry below runs.
            if (v_bylo_ok)
            {
                // The name is stored before Drukuj starts, because Drukuj's InitDatabaseNames
                // points ROB_PK at whatever vs_Plik_ster_ROB1 holds at that moment.
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                ProgiNazwa_ROB_losowy.Run(vs_Plik_ster_ROB1.Pelny_plik);
                vs_Plik_ster_ROB1.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                TaskDrukuj = Drukuj.Provide(this);
                TaskDrukuj.Run();
                // The table is dropped once Drukuj.Run returns, whether or not an Esc skipped the
                // printout.
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                ProgiKasuj_ROB.Run(vs_Plik_ster_ROB1.Pelny_plik);
                vs_Plik_ster_ROB1.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
            }
            // The STOP log entry is written on both the OK and the cancel path, pairing the START
            // entry made in TaskInitialize.
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            executionControl.IsActive = false;
        }

        /// <summary>The year and months default from ParEmat; the month names (and the checked month numbers) from iDaj_nazwe_miesiaca_nr.</summary>
        public virtual void RowInitialize()
        {
            // Only fields still at zero take the ParEmat defaults. Example: ParEmat month 5 with
            // both months at 0 gives 5–5 before the names are fetched. If ParEmat had no row,
            // DataInitialize zeroed its values and the fields stay 0.
            if (ve_Rok.Rok == 0)
                ve_Rok.Rok = tableParEmatLink46.Rok.Rok;
            if (ve_miesiac_od.Miesiac == 0)
                ve_miesiac_od.Miesiac = tableParEmatLink46.Miesiac;
            if (ve_miesiac_do.Miesiac == 0)
                ve_miesiac_do.Miesiac = tableParEmatLink46.Miesiac;
            MonthNames();
            // Here only the name is taken back. The routine's month number is not used for the
            // ParEmat month.
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink46.Miesiac, v_Nazwa_mies_bierz_.Nazwa_miesiaca);
            v_Nazwa_mies_bierz_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        }

        /// <summary>
        /// Each month goes through the routine, and the number it returns replaces the field, so a
        /// value the routine adjusts comes back adjusted. Both names are refreshed on every call,
        /// at start-up and after each user edit of either month.
        /// </summary>
        private void MonthNames()
        {
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_od.Miesiac, v_Nazwa_miesiaca_od.Nazwa_miesiaca);
            ve_miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_miesiac_do.Miesiac, v_Nazwa_miesiaca_do.Nazwa_miesiaca);
            ve_miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
        }

        /// <summary>
        /// An empty filter and key 1 for the order. The source can be null, so InitSource runs only
        /// when one exists.
        /// </summary>
        private void InitDatabase()
        {
            tableParEmatLink46.SetFields("Rok,Miesiac");
            tableParEmatLink46.CreateTable();
            tableParEmatLink46.SetWhereFilter("");
            tableParEmatLink46.SetOrder(tableParEmatLink46.GetKey(1, true));
            DataSource46tableParEmat = tableParEmatLink46.GetSource();
            if (DataSource46tableParEmat != null)
                DataSource46tableParEmat.InitSource();
        }

        /// <summary>
        /// Reads row 0 only. Without a source or a row, Rok and Miesiac are zeroed, which leaves
        /// the zero-valued input fields at 0 in RowInitialize. It always reports success.
        /// </summary>
        private bool DataInitialize()
        {
            tableParEmatLink46.ResetIdentity();
            if (DataSource46tableParEmat != null && DataSource46tableParEmat.HasRow(0))
            {
                DataRowView data = DataSource46tableParEmat.ReadRow(0);
                tableParEmatLink46.ReadIdentity(data);
                tableParEmatLink46.ReadRok(data);
                tableParEmatLink46.ReadMiesiac(data);
            }
            else
            {
                tableParEmatLink46.Rok.Rok = 0;
                tableParEmatLink46.Miesiac = 0;
            }
            return true;
        }

        /// <summary>
        /// Runs the OK step and then works through the key buffer twice, so whatever the step put
        /// there is handled before control returns.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1()
        {
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Cancelling is done by pushing Esc through Nacisnij_klawisz. The key buffer is then
        /// worked through twice so the Esc takes effect at once.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_2()
        {
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// PerformGUI becomes the flow check, InitializeForm the form set-up and Terminate the
        /// shutdown. The update handlers are registered before the dialog is shown.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('M', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes this one-shot. TaskFinalize runs first, so printing and
        /// the table drop finish before the children are ended and the form closes.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating)
                return;
            executionControl.IsTerminating = true;
            TaskFinalize();
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
            if (ProgCzy_nowa_NTPK_PROC != null) ProgCzy_nowa_NTPK_PROC.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so that CloseForm does not call Close again on a
        /// form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        public virtual void CloseForm()
        {
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskDrukuj != null) TaskDrukuj.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            // Close is skipped when the form is hidden or already in OnClosed.
            if (Visible && !executionControl.IsOnClosed)
                Close();
        }

        /// <summary>
        /// Each key is taken from the buffer and offered in turn to user action 2, user action 1,
        /// the main program, close/exit, previous/next field and the global handler. A handled key
        /// is nulled so the later checks skip it, and a key left unhandled is sent back only when
        /// sendKeyBack is true.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                if (TaskOK != null) TaskOK.ProcessKeys(sendKeyBack);
                if (TaskDrukuj != null) TaskDrukuj.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                // When the form cannot take keys, the whole buffer is cleared rather than left for
                // later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // The buffer is peeked first, so an empty buffer returns without consuming
                // anything.
                string keyData = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(keyData))
                    return false;
                keyData = Keyboard.PoolKeyBuffer();
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction2))
                {
                    EventCustomActivationUser_Action_2();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventUserAction1))
                {
                    EventCustomActivationUser_Action_1();
                    keyData = null;
                }
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(keyData, this))
                    keyData = null;
                if (Keyboard.IsEventKey(keyData, EventDefs.EventClose) || Keyboard.IsEventKey(keyData, EventDefs.EventExit))
                {
                    Terminate();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventPreviousField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                        Keyboard.SendShiftTabKey();
                    keyData = null;
                }
                if (Keyboard.IsEventKey(keyData, EventDefs.EventNextField))
                {
                    if (!Keyboard.AcceptsKey(keyData, ActiveControl))
                    {
                        // Returns true only when focus moved and sendKeyBack is false. That is how
                        // ProcessCmdKey knows the Tab was consumed.
                        if (SelectNextControl(ActiveControl, true, true, true, true) && !sendKeyBack)
                            return true;
                    }
                    keyData = null;
                }
                keyData = GlobalEventHandler.HandleGlobalEvents(keyData);
                if (sendKeyBack && keyData != null)
                    Keyboard.SendKeys(keyData);
            }
            finally
            {
                // Keys are enabled again on every exit, including the early returns above.
                executionControl.DisableKeys = false;
            }
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// BindControls stays off while the form loads, so the update events and control handlers
        /// fired by the defaults and the ParEmat read are ignored. RowInitialize must follow
        /// DataInitialize, whose ParEmat values it reads. The controls are filled once at the end,
        /// and then the flow starts.
        /// </summary>
        private void InitializeForm()
        {
            executionControl.BindControls = false;
            TaskInitialize();
            InitDatabase();
            DataInitialize();
            RowInitialize();
            executionControl.BindControls = true;
            executionControl.CurrentDataRow = 0;
            BindControls();
            executionControl.ExecuteFlow(this, null, ActiveControl);
        }

        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // As the twin's window: leaving forward (not by Esc) a reversed month range or a kind of documents other than
            // W, Z, P and N is refused, and the cursor stays on the field.
            if (tabIndex == Editve_miesiac_do_Miesiac.TabIndex + 1 && direction && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") && ve_miesiac_od.Miesiac > ve_miesiac_do.Miesiac)
                return Refuse("Nieprawidłowy przedział miesięcy ...", Editve_miesiac_do_Miesiac);
            // Example: a kind of "Z" passes; "X" or an empty field matches none of the four kinds
            // and is refused. Moving backwards or leaving with Esc skips both checks.
            if (tabIndex == Editve_Dokumenty.TabIndex + 1 && direction && !Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>")
                && !Strings.StrEquals(ve_Dokumenty, "W") && !Strings.StrEquals(ve_Dokumenty, "Z") && !Strings.StrEquals(ve_Dokumenty, "P") && !Strings.StrEquals(ve_Dokumenty, "N"))
                return Refuse("Nieprawidłowy rodzaj dokumentów ...", Editve_Dokumenty);
            // Reaching the park control after Anuluj runs the checks for tab 0, where nothing
            // matches, and moves focus on from the form's start, so the cursor goes back to the
            // top instead of leaving the window.
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                PerformGUI(0, true, true);
                SelectNextControl(this, true, true, true, true);
            }
            return true;
        }

        /// <summary>
        /// Shows the message, works through the key buffer, also writes the message to the status
        /// line, puts focus back on the offending field and returns false, so the move is refused.
        /// </summary>
        private bool Refuse(string message, Control field)
        {
            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
            ProgiKomunikatVerify_PROC.Run(message);
            ProcessKeys(true);
            FormStack.Stack.MainHandlers.SetStatusMessage(message);
            Runtime.Focus(field);
            return false;
        }

        /// <summary>
        /// KeyPreview is on, so the form sees each key first. The key goes into the runtime buffer
        /// and is processed without being sent back.
        /// </summary>
        private void Form_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Does nothing before Run or while the form loads. SetValueIfDifferent and
        /// SetTextIfDifferent leave equal values alone.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            Editve_Rok_Rok.SetValueIfDifferent(ve_Rok.Rok);
            Editve_miesiac_od_Miesiac.SetValueIfDifferent(ve_miesiac_od.Miesiac);
            Editve_miesiac_do_Miesiac.SetValueIfDifferent(ve_miesiac_do.Miesiac);
            Editve_Dokumenty.SetTextIfDifferent(ve_Dokumenty);
            CheckBoxve_0_obroty.Checked = ve_0_obroty;
            CheckBoxve_Synt.Checked = ve_Synt;
            CheckBoxve_Podkr_Synt.Checked = ve_Podkr_Synt;
            CheckBoxve_Subs.Checked = ve_Subs;
            CheckBoxve_Podkr_Subs.Checked = ve_Podkr_Subs;
            Runtime.UpdateActiveControl(this);
        }

        private void Control_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            // The status message is cleared only when focus actually moved to a different control.
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Only editors the user changed write back into their fields, and a month edit also
        /// refreshes both month names. ExecuteFlow then runs with the previous and the new control,
        /// which is what calls PerformGUI.
        /// </summary>
        private void Control_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls)
            {
                if (sender == Editve_Rok_Rok && Editve_Rok_Rok.IsUserModified) ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
                if (sender == Editve_miesiac_od_Miesiac && Editve_miesiac_od_Miesiac.IsUserModified) { ve_miesiac_od.Miesiac = (int)Editve_miesiac_od_Miesiac.Value; MonthNames(); }
                if (sender == Editve_miesiac_do_Miesiac && Editve_miesiac_do_Miesiac.IsUserModified) { ve_miesiac_do.Miesiac = (int)Editve_miesiac_do_Miesiac.Value; MonthNames(); }
                if (sender == Editve_Dokumenty && Editve_Dokumenty.IsUserModified) ve_Dokumenty = Editve_Dokumenty.Text;
            }
            executionControl.PreviousControl = (Control)sender;
            executionControl.CurrentControl = ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, ActiveControl);
        }

        /// <summary>
        /// BindControls setting Checked also fires this handler. The value then equals the field,
        /// so the setter's change check ends the round trip without another event.
        /// </summary>
        private void CheckBox_CheckedChanged(object sender, EventArgs e)
        {
            if (executionControl == null || !executionControl.BindControls)
                return;
            if (sender == CheckBoxve_0_obroty) ve_0_obroty = CheckBoxve_0_obroty.Checked;
            if (sender == CheckBoxve_Synt) ve_Synt = CheckBoxve_Synt.Checked;
            if (sender == CheckBoxve_Podkr_Synt) ve_Podkr_Synt = CheckBoxve_Podkr_Synt.Checked;
            if (sender == CheckBoxve_Subs) ve_Subs = CheckBoxve_Subs.Checked;
            if (sender == CheckBoxve_Podkr_Subs) ve_Podkr_Subs = CheckBoxve_Podkr_Subs.Checked;
        }
        /// <summary>
        /// Acts only when Control_Enter has made the button the current control. It queues user
        /// action 1, which ProcessKeys routes to EventCustomActivationUser_Action_1.
        /// </summary>
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            if (executionControl.CurrentControl != sender)
                return;
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }

        /// <summary>
        /// Focus and re-entry go back to the previous field before user action 2 is queued, so a
        /// validation failure there does not keep focus on the button.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
                Runtime.Focus(executionControl.PreviousControl);
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }

        /// <summary>
        /// Keys the keyboard layer marks as ignored go straight to the base class. Others are
        /// recorded and processed, and a true result from ProcessKeys consumes the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every editor accepts 0 up to the given maximum and is wired to Enter and Validated.
        /// Example: the month editors use 12, giving 0–12, so a month of 0 can be typed even though
        /// RowInitialize treats 0 as unset at start.
        /// </summary>
        private NumberEditor Number(string name, int x, int y, int max, int tab)
        {
            var edit = new NumberEditor();
            edit.Location = new Point(x, y);
            edit.Maximum = max;
            edit.Minimum = 0;
            edit.Name = name;
            edit.Size = new Size(40, 21);
            edit.TabIndex = tab;
            edit.Enter += Control_Enter;
            edit.Validated += Control_Validated;
            return edit;
        }

        private TextEditor TextField(string name, int x, int y, int tab)
        {
            var edit = new TextEditor();
            edit.Location = new Point(x, y);
            edit.Name = name;
            edit.Size = new Size(120, 21);
            edit.TabIndex = tab;
            edit.Enter += Control_Enter;
            edit.Validated += Control_Validated;
            return edit;
        }

        private static WideLabel Label(string name, string text, int y)
        {
            var label = new WideLabel();
            label.BackColor = SystemColors.ButtonFace;
            label.Location = new Point(20, y);
            label.Name = name;
            label.Size = new Size(120, 21);
            label.TabStop = false;
            label.Text = text;
            return label;
        }

        /// <summary>
        /// Besides Enter and Validated, each box is wired to CheckBox_CheckedChanged, which writes
        /// the checked state back into its flag.
        /// </summary>
        private ExtendedCheckBox Check(string name, string text, int y, int tab)
        {
            var box = new ExtendedCheckBox();
            box.Location = new Point(20, y);
            box.Name = name;
            box.Size = new Size(330, 21);
            box.TabIndex = tab;
            box.Text = text;
            box.CheckedChanged += CheckBox_CheckedChanged;
            box.Enter += Control_Enter;
            box.Validated += Control_Validated;
            return box;
        }

        /// <summary>
        /// Tab order: park 0, year 1, months 2–3, documents 4, the five boxes 5–9, OK 10, Anuluj
        /// 11, park 12. PerformGUI's TabIndex + 1 tests rely on documents following the month-to
        /// field and the first box following documents.
        /// </summary>
        private void InitializeComponent()
        {
            SuspendLayout();
            LabelRok = Label("LabelRok", "Rok", 20);
            Editve_Rok_Rok = Number("Editve_Rok_Rok", 150, 20, 9999, 1);
            LabelMiesiace = Label("LabelMiesiace", "Miesiące od - do", 46);
            Editve_miesiac_od_Miesiac = Number("Editve_miesiac_od_Miesiac", 150, 46, 12, 2);
            Editve_miesiac_do_Miesiac = Number("Editve_miesiac_do_Miesiac", 200, 46, 12, 3);
            LabelDokumenty = Label("LabelDokumenty", "Dokumenty (W/Z/P/N)", 72);
            Editve_Dokumenty = TextField("Editve_Dokumenty", 150, 72, 4);
            Editve_Dokumenty.Mask = "U";
            CheckBoxve_0_obroty = Check("CheckBoxve_0_obroty", "Konta z zerowymi obrotami", 98, 5);
            CheckBoxve_Synt = Check("CheckBoxve_Synt", "Sumy kont syntetycznych", 122, 6);
            CheckBoxve_Podkr_Synt = Check("CheckBoxve_Podkr_Synt", "Podkreślenie sum syntetycznych", 146, 7);
            CheckBoxve_Subs = Check("CheckBoxve_Subs", "Sumy kont subsyntetycznych", 170, 8);
            CheckBoxve_Podkr_Subs = Check("CheckBoxve_Podkr_Subs", "Podkreślenie sum subsyntetycznych", 194, 9);
            ButtonOK = new WideButton();
            ButtonOK.Location = new Point(206, 226);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 10;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += Control_Enter;
            ButtonOK.Validated += Control_Validated;
            ButtonAnuluj = new WideButton();
            ButtonAnuluj.Location = new Point(291, 226);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 11;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            ButtonAnuluj.Enter += Control_Enter;
            ButtonAnuluj.Validated += Control_Validated;
            recordInitControl = new CursorParkControl();
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            recordFinalizeControl = new CursorParkControl();
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 12;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(420, 262);
            Controls.AddRange(new Control[] { LabelRok, Editve_Rok_Rok, LabelMiesiace, Editve_miesiac_od_Miesiac, Editve_miesiac_do_Miesiac,
                LabelDokumenty, Editve_Dokumenty, CheckBoxve_0_obroty, CheckBoxve_Synt, CheckBoxve_Podkr_Synt, CheckBoxve_Subs, CheckBoxve_Podkr_Subs,
                ButtonOK, ButtonAnuluj, recordInitControl, recordFinalizeControl });
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "Polecenia_ksiegowaniaMPR_NTPK";
            ShowInTaskbar = false;
            StartPosition = FormStartPosition.CenterParent;
            Text = "Polecenia księgowania MPR";
            KeyDown += Form_KeyDown;
            ResumeLayout(false);
            PerformLayout();
        }
    }
}
