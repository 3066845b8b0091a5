using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Lang;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Attribute;
using KMPRuntime.UI;
using EMat;
using LannoDex;
using EMat.AllPrograms;

// The program class (parameter form) of Syntet_spec_obr_dok_wyp_PROG, written from its callers (Drukuj, OK, Prosze_czekac_,
// Szuk_TRAN, MojWydruk) and ISyntet_spec_obr_dok_wyp_PROG on the model of the twin Syntet_spec_jalbetow_dok_PROG: the warehouse
// became the cost post (ve_SyStan_od, TableStanKosz), the person (ve_MatOdp, TableSMod) was added, the twin's empty-documents and
// summing flags and its one-warehouse step were left out; the print kinds A..G are those MojWydruk and Szuk_TRAN tell apart.
namespace EMat.Syntet_spec_obr_dok_wyp_PROG
{
    /// <summary>
    /// The same instance is both the dialog and the holder of every parameter. Drukuj, OK and the
    /// helper programs are all given this instance through Provide(this), so anything they read
    /// from the form comes from the fields and properties below.
    /// </summary>
    public class Syntet_spec_obr_dok_wyp_PROG : System.Windows.Forms.Form, ISyntet_spec_obr_dok_wyp_PROG
    {
        /// <summary>
        /// Created only in Run; until then it is null, and only BindControls checks for that. It
        /// carries the run state the methods share: binding and key suppression, FinalizeRecord,
        /// IsActive, IsTerminating, IsOnClosed, the current data row, the current and previous
        /// controls and the record mode.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Built in RegisterFields by both constructors, so named access to the fields exists
        /// before Run. Each name maps to getter, setter, raw-setter and dirty-flag delegates.
        /// </summary>
        public FieldStack reflect;

        /// <summary>
        /// Holds the current period year and month read in InitDatabase. Only row 0 is used.
        /// </summary>
        public LannoDex.TableParEmat tableParEmatLink27 = new LannoDex.TableParEmat();
        /// <summary>
        /// Holds the name of the plant selected by ve_SyZak_od.
        /// </summary>
        public LannoDex.TableSZakl tableSZaklLink35 = new LannoDex.TableSZakl();
        /// <summary>
        /// Holds the name of the cost post selected by ve_SyZak_od and ve_SyStan_od.
        /// </summary>
        public LannoDex.TableStanKosz tableStanKoszLink40 = new LannoDex.TableStanKosz();
        /// <summary>
        /// Holds the name of the responsible person selected by ve_SyZak_od, ve_SyStan_od and ve_MatOdp.
        /// </summary>
        public LannoDex.TableSMod tableSModLink45 = new LannoDex.TableSMod();

        /// <summary>
        /// Start and end month of the report range. RowInitialize seeds a 0 month from the current
        /// period, the start-month branch of PerformGUI pulls the end month up to the start, and
        /// the end-month branch rejects an inverted range when moving forward.
        /// </summary>
        LannoDex.DataMiesiac data_ve_Miesiac_od = new LannoDex.DataMiesiac();
        LannoDex.DataMiesiac data_ve_Miesiac_do = new LannoDex.DataMiesiac();
        /// <summary>
        /// Report year. RowInitialize overwrites it with the current period year on every row load,
        /// so a year typed earlier does not survive Cancel or refresh, unlike the months.
        /// </summary>
        LannoDex.DataRok data_ve_Rok = new LannoDex.DataRok();
        const string format_ve_Rodzaj_wydr = "U";

        /// <summary>
        /// Holds the print kind. TaskInitialize sets "A", and BindControls compares the value with
        /// the single letters B to G to decide which symbol editors can be used.
        /// </summary>
        public string field_ve_Rodzaj_wydr = Language.ZeroStr("", format_ve_Rodzaj_wydr);
        /// <summary>
        /// Set by the property setter only when the normalised value actually changes, cleared by
        /// ResetDirty after each row load, and exposed through the dirty-flag delegate in reflect.
        /// Assigning the raw field through the third delegate in reflect leaves it untouched.
        /// </summary>
        public bool isDirty_ve_Rodzaj_wydr = false;
        /// <summary>
        /// The code tests this value against the letters A to G at the start of each item (Szuk_TRAN's
        /// filters: plant for B, C, D, F, G, cost post for C, D, G, person for D; MojWydruk's layouts:
        /// E, F, G print the company, plant and cost-post summaries). The same texts appear in
        /// RadioItems of RadioPanelve_Rodzaj_wydr, so change them together.
        /// </summary>
        public string[] range_ve_Rodzaj_wydr =
            { "A Wszystkie stanowiska we wszystkich zakładach", "B Wszystkie stanowiska w wybranym zakładzie", "C Wybrane stanowisko w wybranym zakładzie", "D Wybrana osoba mat. odpowiedzialna", "E Zbiorówka dla przedsiębiorstwa", "F Zbiorówka dla zakładu", "G Zbiorówka dla stanowiska" };
        /// <summary>
        /// Plant symbol, the key that the plant, cost-post and person queries all filter on. It is
        /// set by TaskInitialize from the one-plant helper, by the plant editor, by the plant
        /// lookup and by the person lookup; each change reloads all three name rows through
        /// Update_ve_SyZak_od.
        /// </summary>
        LannoDex.DataSY_zakladu_Z data_ve_SyZak_od = new LannoDex.DataSY_zakladu_Z();
        /// <summary>
        /// Cost-post symbol; its editor allows 0 to 9999999. A change reloads the cost-post and
        /// person rows, and 0 makes BindControls show the all-cost-posts text instead of a name.
        /// </summary>
        LannoDex.DataKonto_anal_ data_ve_SyStan_od = new LannoDex.DataKonto_anal_();
        /// <summary>
        /// Responsible-person symbol, editable only for kind D. A change reloads only the person
        /// row.
        /// </summary>
        LannoDex.DataKonto_anal_ data_ve_MatOdp = new LannoDex.DataKonto_anal_();
        const string format_ve_Dokumenty = "U";

        /// <summary>
        /// Document choice. TaskInitialize sets "W", and BindControls enables the panel only while
        /// the chosen year and end month are not before the current period.
        /// </summary>
        public string field_ve_Dokumenty = Language.ZeroStr("", format_ve_Dokumenty);
        public bool isDirty_ve_Dokumenty = false;
        /// <summary>
        /// The same texts are repeated in RadioItems of RadioPanelve_Dokumenty.
        /// </summary>
        public string[] range_ve_Dokumenty =
            { "W s z y s t k i e  dokumenty źródłowe", "Zaksięgowane na kartoteki" };
        /// <summary>
        /// Month names shown beside the current-period, start and end month editors. The month-name
        /// helper fills them in RowInitialize and in PerformGUI; the editors write them back only
        /// after matching against the model's range_Nazwa_miesiaca.
        /// </summary>
        LannoDex.DataNazwa_miesiaca data_v_Nazwa_mies_biez_ = new LannoDex.DataNazwa_miesiaca();
        LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_od = new LannoDex.DataNazwa_miesiaca();
        LannoDex.DataNazwa_miesiaca data_v_Nazwa_miesiaca_do = new LannoDex.DataNazwa_miesiaca();
        const string format_v_1_Zakl = "X";

        /// <summary>
        /// Set from RET_1_zaklad of the one-plant helper in TaskInitialize, and passed into that
        /// same helper call as its first argument.
        /// </summary>
        public bool field_v_1_Zakl = false;
        public bool isDirty_v_1_Zakl = false;

        /// <summary>
        /// Holds the work file path only while printing runs in RowFinalize.
        /// </summary>
        LannoDex.DataPelny_plik data_vs_Plik_ster_ROB1 = new LannoDex.DataPelny_plik();
        /// <summary>
        /// The next three fields have no editor and are reachable by name through reflect under
        /// hyphenated names. v_kl_ok is also the source of the ButtonOK caption in BindControls.
        /// </summary>
        const string format_v_operator = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";

        public string field_v_operator = Language.ZeroStr("", format_v_operator);
        public bool isDirty_v_operator = false;    // "v-operator"
        const string format_v_kl_ok = "XXXXXXXXXX";

        public string field_v_kl_ok = Language.ZeroStr("", format_v_kl_ok);
        public bool isDirty_v_kl_ok = false;    // "v-kl ok"
        const string format_v_bylo_ok = "X";

        public bool field_v_bylo_ok = false;
        public bool isDirty_v_bylo_ok = false;    // "v-bylo ok"
 
        /// <summary>
        /// These stay null until InitDatabase runs. TaskInitialize already assigns the plant and
        /// cost-post symbols before that. The update handlers are hooked in Run, so the reload
        /// methods below fire while the sources are still null, and that is why they check for
        /// null.
        /// </summary>
        DataEngine DataSource27tableParEmat;
        /// <summary>
        /// Each source comes from GetSource on its own table model in InitDatabase. Terminate sets
        /// them back to null only after it has unhooked the handlers.
        /// </summary>
        DataEngine DataSource35tableSZakl;
        DataEngine DataSource40tableStanKosz;
        DataEngine DataSource45tableSMod;

        /// <summary>
        /// Set only by the one-argument constructor, which is the one Provide uses.
        /// </summary>
        [ParentProgram(true, true)]
        public object parent;
        /// <summary>
        /// Child task and helper references. Each stays null until its step first runs Provide, and
        /// a later run replaces the reference. ProcessKeys, CloseForm and Terminate visit the
        /// non-null ones in this same order, so a new helper has to be added to all three.
        /// </summary>
        public OK TaskOK;
        public Drukuj TaskDrukuj;
        public IiZapisz_START_pozycja_menu_PR ProgiZapisz_START_pozycja_menu_PR;
        public I_1_Zaklad_PROC Prog_1_Zaklad_PROC;
        public IiZapisz_STOP_pozycja_menu_PR ProgiZapisz_STOP_pozycja_menu_PR;
        public IiDaj_nazwe_miesiaca_nr ProgiDaj_nazwe_miesiaca_nr;
        public IiKomunikatVerify_PROC ProgiKomunikatVerify_PROC;
        public IZaklady_SL ProgZaklady_SL;
        public IMagazyny_SL ProgMagazyny_SL;
        public IMaterialnie_odpowiedz_SL ProgMaterialnie_odpowiedz_SL;
        public IiNazwa_ROB_losowy ProgiNazwa_ROB_losowy;
        public IiKasuj_ROB ProgiKasuj_ROB;
        public IiNacisnij_klawisz ProgiNacisnij_klawisz;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK;
        public ISL_Miesiac_do_typu_MC_F5 ProgSL_Miesiac_do_typu_MC_F5;

        /// <summary>
        /// Dispose releases this only when it is not null; InitializeComponent never assigns it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelAktualny_okres_jalbetowy;
        public NumberEditor EdittableParEmatLink27_Miesiac;
        public WideLabel LabelEmpty_Name;
        public TextEditor Editv_Nazwa_mies_biez_Nazwa_miesiaca;
        public WideLabel LabelEmpty_Name_1;
        public NumberEditor EdittableParEmatLink27_Rok_Rok;
        public WideLabel Labelrok;
        public WideLabel LabelZa_okres_od_miesiaca;
        public NumberEditor Editve_Miesiac_od_Miesiac;
        public WideLabel LabelEmpty_Name_2;
        public TextEditor Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
        public WideLabel Label_do_miesiaca;
        public NumberEditor Editve_Miesiac_do_Miesiac;
        public WideLabel LabelEmpty_Name_3;
        public TextEditor Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
        public WideLabel LabelEmpty_Name_4;
        public NumberEditor Editve_Rok_Rok;
        public WideLabel LabelZaklad;
        public NumberEditor Editve_SyZak_od_SY_zakladu_Z;
        public TextEditor EditEmpty_Name;
        public WideLabel LabelMagazy;
        public NumberEditor Editve_SyStan_od_Konto_anal_;
        public TextEditor EditEmpty_Name_1;
        public WideLabel LabelMatOdp;
        public NumberEditor Editve_MatOdp_Konto_anal_;
        public TextEditor EditEmpty_Name_2;
        public MultiRadioButton RadioPanelve_Rodzaj_wydr;
        public WideButton ButtonEmpty_Name;
        public WideButton ButtonEmpty_Name_1;
        public MultiRadioButton RadioPanelve_Dokumenty;
        public WideButton ButtonOK;
        public WideButton ButtonAnuluj;
        /// <summary>
        /// Parked off-screen controls that mark the record start and the record end; PerformGUI
        /// reacts when the tab order reaches recordFinalizeControl.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Both constructors build the controls first and then the reflect registrations. Neither
        /// touches data or executionControl; those wait for Run.
        /// </summary>
        public Syntet_spec_obr_dok_wyp_PROG()
        {
            InitializeComponent();
            RegisterFields();
        }
        public Syntet_spec_obr_dok_wyp_PROG(object parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        /// <summary>
        /// The data-holder properties return the same instance every time, so callers change values
        /// through its members. The update events of those members drive the handlers hooked in
        /// RegisterUpdateHandlers.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Miesiac_od
        { get  { return data_ve_Miesiac_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataMiesiac ve_Miesiac_do
        { get  { return data_ve_Miesiac_do; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataRok ve_Rok
        { get  { return data_ve_Rok; } }
        /// <summary>
        /// Each Format getter exposes the constant its setter normalises with, so callers can
        /// format values the same way.
        /// </summary>
        public virtual string Formatve_Rodzaj_wydr
        { get { return format_ve_Rodzaj_wydr; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Rodzaj_wydr
        {
            get { return field_ve_Rodzaj_wydr;  }
            set
            {
                // The value is normalised with the field format before comparing. Assigning the
                // current value again therefore neither marks the field dirty nor raises the
                // event, which keeps BindControls and CheckedChanged from feeding each other.
                if (!field_ve_Rodzaj_wydr.Equals(Language.ZeroStr(value, format_ve_Rodzaj_wydr)))
                {
                    field_ve_Rodzaj_wydr = Language.ZeroStr(value, format_ve_Rodzaj_wydr);
                    isDirty_ve_Rodzaj_wydr = true;
                    if (this.eventUpdate_ve_Rodzaj_wydr != null) this.eventUpdate_ve_Rodzaj_wydr(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataSY_zakladu_Z ve_SyZak_od
        { get  { return data_ve_SyZak_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_SyStan_od
        { get  { return data_ve_SyStan_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataKonto_anal_ ve_MatOdp
        { get  { return data_ve_MatOdp; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string Formatve_Dokumenty
        { get { return format_ve_Dokumenty; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string ve_Dokumenty
        {
            get { return field_ve_Dokumenty;  }
            // The same rule as ve_Rodzaj_wydr applies: an unchanged normalised value neither marks
            // the field dirty nor raises eventUpdate_ve_Dokumenty, so the CheckedChanged of the
            // radio panel during a rebind does not loop.
            set
            {
                if (!field_ve_Dokumenty.Equals(Language.ZeroStr(value, format_ve_Dokumenty)))
                {
                    field_ve_Dokumenty = Language.ZeroStr(value, format_ve_Dokumenty);
                    isDirty_ve_Dokumenty = true;
                    if (this.eventUpdate_ve_Dokumenty != null) this.eventUpdate_ve_Dokumenty(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_mies_biez_
        { get  { return data_v_Nazwa_mies_biez_; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_od
        { get  { return data_v_Nazwa_miesiaca_od; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataNazwa_miesiaca v_Nazwa_miesiaca_do
        { get  { return data_v_Nazwa_miesiaca_do; } }
        public virtual string Formatv_1_Zakl
        { get { return format_v_1_Zakl; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_1_Zakl
        {
            get { return field_v_1_Zakl;  }
            set
            {
                // Booleans are compared as they are, without a format step.
                if (!field_v_1_Zakl.Equals(value))
                {
                    field_v_1_Zakl = value;
                    isDirty_v_1_Zakl = true;
                    if (this.eventUpdate_v_1_Zakl != null) this.eventUpdate_v_1_Zakl(this, null);
                }
            }
        }
        /// <summary>
        /// String view of v_1_Zakl through format "X", in both directions. Setting it goes through
        /// the v_1_Zakl setter, so the dirty flag and the event follow.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_1_Zakl_String
        {
            get { return Language.Str(v_1_Zakl, format_v_1_Zakl); }
            set { v_1_Zakl = Language.ValBool(value, format_v_1_Zakl); }
        }
        /// <summary>
        /// The property hands out the same holder every time, so RowFinalize can write the work
        /// file name into it before Drukuj runs.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual DataPelny_plik vs_Plik_ster_ROB1
        { get  { return data_vs_Plik_ster_ROB1; } }
        public virtual string Formatv_operator
        { get { return format_v_operator; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_operator
        {
            get { return field_v_operator;  }
            set
            {
                if (!field_v_operator.Equals(Language.ZeroStr(value, format_v_operator)))
                {
                    field_v_operator = Language.ZeroStr(value, format_v_operator);
                    isDirty_v_operator = true;
                    if (this.eventUpdate_v_operator != null) this.eventUpdate_v_operator(this, null);
                }
            }
        }
        public virtual string Formatv_kl_ok      // "v-kl ok"
        { get { return format_v_kl_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_kl_ok    // "v-kl ok"
        {
            get { return field_v_kl_ok;  }
            set
            {
                if (!field_v_kl_ok.Equals(Language.ZeroStr(value, format_v_kl_ok)))
                {
                    field_v_kl_ok = Language.ZeroStr(value, format_v_kl_ok);
                    isDirty_v_kl_ok = true;
                    if (this.eventUpdate_v_kl_ok != null) this.eventUpdate_v_kl_ok(this, null);
                }
            }
        }
        public virtual string Formatv_bylo_ok    // "v-bylo ok"
        { get { return format_v_bylo_ok; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_bylo_ok    // "v-bylo ok"
        {
            get { return field_v_bylo_ok; }
            set
            {
                if (!field_v_bylo_ok.Equals(value))
                {
                    field_v_bylo_ok = value;
                    isDirty_v_bylo_ok = true;
                    if (this.eventUpdate_v_bylo_ok != null) this.eventUpdate_v_bylo_ok(this, null);
                }
            }
        }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_bylo_ok_String      // "v-bylo ok"
        {
            get { return Language.Str(v_bylo_ok, format_v_bylo_ok); }
            set { v_bylo_ok = Language.ValBool(value, format_v_bylo_ok); }
        }

        /// <summary>
        /// Raised by the setters with this as sender and null args; RegisterUpdateHandlers points
        /// every one of them at BindControls.
        /// </summary>
        public event System.EventHandler eventUpdate_ve_Rodzaj_wydr;
        public event System.EventHandler eventUpdate_ve_Dokumenty;
        public event System.EventHandler eventUpdate_v_1_Zakl;
        public event System.EventHandler eventUpdate_v_operator;
        public event System.EventHandler eventUpdate_v_kl_ok;
        public event System.EventHandler eventUpdate_v_bylo_ok;

        /// <summary>
        /// A plant change reloads the cost-post and person rows too. Their queries filter on the plant
        /// symbol as well, so their rows would otherwise belong to the previous plant.
        /// </summary>
        private void Update_ve_SyZak_od(object sender, EventArgs e)
        {
            LoadTableRow35tableSZakl();
            LoadTableRow40tableStanKosz();
            LoadTableRow45tableSMod();
            // The explicit bind runs even when none of the reloaded names changed, so editor
            // values and enabled states follow the new symbol.
            BindControls();
        }
        /// <summary>
        /// A cost-post change does not touch the plant row. The person query also filters on
        /// SyStan, though, so that row is reloaded as well.
        /// </summary>
        private void Update_ve_SyStan_od(object sender, EventArgs e)
        {
            LoadTableRow40tableStanKosz();
            LoadTableRow45tableSMod();
            BindControls();
        }
        private void Update_ve_MatOdp(object sender, EventArgs e)
        {
            // Only the person row depends on ve_MatOdp.
            LoadTableRow45tableSMod();
            BindControls();
        }

        /// <summary>
        /// Loads the responsible person matching ve_SyZak_od, ve_SyStan_od and ve_MatOdp (as the cost
        /// post's row above). If no row matches, the symbols become 0 and the name becomes empty.
        /// </summary>
        private void LoadTableRow45tableSMod()
        {
            if (DataSource45tableSMod != null)
            {
                // The names match the @SyZakMin, @SyStanMin and @SyMOdMin placeholders in the
                // filter set in InitDatabase, and the int symbols are cast to decimal for the
                // Prepare methods. Example: plant 2, cost post 15 and person 3 select only the row
                // with those three symbols.
                DataSource45tableSMod.AddQuery("SyZakMin", tableSModLink45.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource45tableSMod.AddQuery("SyStanMin", tableSModLink45.PrepareSyStan((decimal)ve_SyStan_od.Konto_anal_));
                DataSource45tableSMod.AddQuery("SyMOdMin", tableSModLink45.PrepareSyMOd((decimal)ve_MatOdp.Konto_anal_));
                // ReinitSource reruns the query with the parameters just added; without it the
                // previously queried row would still be read.
                DataSource45tableSMod.ReinitSource();
                if (DataSource45tableSMod.HasRow(0))
                {
                    // Only row 0 is read; if more rows matched, the others are ignored.
                    DataRowView currentRow = DataSource45tableSMod.ReadRow(0);
                    tableSModLink45.ReadIdentity(currentRow);
                    tableSModLink45.ReadSyZak(currentRow);
                    tableSModLink45.ReadSyStan(currentRow);
                    tableSModLink45.ReadSyMOd(currentRow);
                    tableSModLink45.ReadNaMOd(currentRow);
                }
                else
                {
                    // On no match, every field the form reads is cleared, so the name box cannot
                    // keep the name of the previous person.
                    tableSModLink45.ResetIdentity();
                    tableSModLink45.SyZak.SY_zakladu_Z = 0;
                    tableSModLink45.SyStan.Konto_anal_ = 0;
                    tableSModLink45.SyMOd.Konto_anal_ = 0;
                    tableSModLink45.NaMOd.nazwa = "";
                }
            }
        }

        /// <summary>
        /// Loads the plant row whose symbol equals ve_SyZak_od. Both parameters get the same value.
        /// The where filter set in InitDatabase only uses SyZakMin. If no row matches, identity is
        /// reset and the symbol and name are zeroed or emptied. BindControls then shows "Wszystkie
        /// zakłady" when the chosen symbol is 0.
        /// </summary>
        private void LoadTableRow35tableSZakl()
        {
            if (DataSource35tableSZakl != null)
            {
                // Both parameters carry the same symbol. Example: ve_SyZak_od 4 gives SyZakMin 4,
                // so only the row for plant 4 can load.
                DataSource35tableSZakl.AddQuery("SyZakMin", tableSZaklLink35.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource35tableSZakl.AddQuery("SyZakMax", tableSZaklLink35.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource35tableSZakl.ReinitSource();
                
            }
            // The row is read in a separate block after the query. Both blocks carry the same null
            // test, so before InitDatabase neither runs.
            if (DataSource35tableSZakl != null)
            {
                if (DataSource35tableSZakl.HasRow(0))
                {
                    DataRowView currentRow = DataSource35tableSZakl.ReadRow(0);
                    tableSZaklLink35.ReadIdentity(currentRow);
                    tableSZaklLink35.ReadSyZak(currentRow);
                    tableSZaklLink35.ReadNaZak(currentRow);
                }
                else
                {
                    tableSZaklLink35.ResetIdentity();
                    tableSZaklLink35.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink35.NaZak.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Loads the cost-post row matching both ve_SyZak_od and ve_SyStan_od. The filter uses only
        /// the Min parameters. If no row matches, both symbols become 0 and the name becomes empty.
        /// </summary>
        private void LoadTableRow40tableStanKosz()
        {
            if (DataSource40tableStanKosz != null)
            {
                // Plant and cost post together identify the row. Example: plant 2 with cost post
                // 15 loads the name of that pair; cost post 15 under plant 3 is a different row,
                // or none.
                DataSource40tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink40.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource40tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink40.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource40tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink40.PrepareSyStan((decimal)ve_SyStan_od.Konto_anal_));
                DataSource40tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink40.PrepareSyStan((decimal)ve_SyStan_od.Konto_anal_));
                DataSource40tableStanKosz.ReinitSource();
                
            }
            if (DataSource40tableStanKosz != null)
            {
                if (DataSource40tableStanKosz.HasRow(0))
                {
                    DataRowView currentRow = DataSource40tableStanKosz.ReadRow(0);
                    tableStanKoszLink40.ReadIdentity(currentRow);
                    tableStanKoszLink40.ReadSyZak(currentRow);
                    tableStanKoszLink40.ReadSyStan(currentRow);
                    tableStanKoszLink40.ReadNaStan(currentRow);
                }
                else
                {
                    // On no match both symbols are zeroed and the name is emptied. BindControls
                    // shows the all-cost-posts text only when ve_SyStan_od itself is 0, so a
                    // nonzero symbol without a row shows an empty name.
                    tableStanKoszLink40.ResetIdentity();
                    tableStanKoszLink40.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink40.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink40.NaStan.nazwa = "";
                }
            }
        }
        // Hookup.
        private void RegisterUpdateHandlers()
        {
            // Called in Run and again at the end of every DataInitialize, after DataInitialize
            // unhooked everything at its start, so each handler stays subscribed once. Every line
            // here needs its twin in UnregisterUpdateHandlers, or each row load would add another
            // subscription.
            ve_Miesiac_od.eventUpdate_Miesiac += this.BindControls;
            ve_Miesiac_do.eventUpdate_Miesiac += this.BindControls;
            ve_Rok.eventUpdate_Rok += this.BindControls;
            eventUpdate_ve_Rodzaj_wydr += this.BindControls;
            // The three symbol fields go to the Update_ handlers, which reload name rows before
            // rebinding; everything else rebinds directly.
            ve_SyZak_od.eventUpdate_SY_zakladu_Z += this.Update_ve_SyZak_od;
            ve_SyStan_od.eventUpdate_Konto_anal_ += this.Update_ve_SyStan_od;
            ve_MatOdp.eventUpdate_Konto_anal_ += this.Update_ve_MatOdp;
            eventUpdate_ve_Dokumenty += this.BindControls;
            // The period year is hooked on its nested Rok holder and the month on the table model
            // itself, matching how the code reads them (tableParEmatLink27.Rok.Rok and
            // tableParEmatLink27.Miesiac).
            tableParEmatLink27.Rok.eventUpdate_Rok += this.BindControls;
            tableParEmatLink27.eventUpdate_Miesiac += this.BindControls;
            tableSZaklLink35.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            tableSZaklLink35.NaZak.eventUpdate_nazwa += this.BindControls;
            tableStanKoszLink40.SyZak.eventUpdate_SY_zakladu_Z += this.BindControls;
            tableStanKoszLink40.SyStan.eventUpdate_Konto_anal_ += this.BindControls;
            tableStanKoszLink40.NaStan.eventUpdate_nazwa += this.BindControls;
            // For the person model only the name is hooked; BindControls shows no column of that
            // model other than NaMOd.
            tableSModLink45.NaMOd.eventUpdate_nazwa += this.BindControls;
            v_Nazwa_mies_biez_.eventUpdate_Nazwa_miesiaca += this.BindControls;
            v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca += this.BindControls;
            v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca += this.BindControls;
            eventUpdate_v_1_Zakl += this.BindControls;
            vs_Plik_ster_ROB1.eventUpdate_Pelny_plik += this.BindControls;
            eventUpdate_v_operator += this.BindControls;
            eventUpdate_v_kl_ok += this.BindControls;
            eventUpdate_v_bylo_ok += this.BindControls;
        }
        // Unhook.
        private void UnregisterUpdateHandlers()
        {
            // This must list exactly the handlers added above. Removing a handler that was never
            // added does nothing, but a missing line here leaves a subscription behind.
            ve_Miesiac_od.eventUpdate_Miesiac -= this.BindControls;
            ve_Miesiac_do.eventUpdate_Miesiac -= this.BindControls;
            ve_Rok.eventUpdate_Rok -= this.BindControls;
            eventUpdate_ve_Rodzaj_wydr -= this.BindControls;
            ve_SyZak_od.eventUpdate_SY_zakladu_Z -= this.Update_ve_SyZak_od;
            ve_SyStan_od.eventUpdate_Konto_anal_ -= this.Update_ve_SyStan_od;
            ve_MatOdp.eventUpdate_Konto_anal_ -= this.Update_ve_MatOdp;
            eventUpdate_ve_Dokumenty -= this.BindControls;
            tableParEmatLink27.Rok.eventUpdate_Rok -= this.BindControls;
            tableParEmatLink27.eventUpdate_Miesiac -= this.BindControls;
            tableSZaklLink35.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            tableSZaklLink35.NaZak.eventUpdate_nazwa -= this.BindControls;
            tableStanKoszLink40.SyZak.eventUpdate_SY_zakladu_Z -= this.BindControls;
            tableStanKoszLink40.SyStan.eventUpdate_Konto_anal_ -= this.BindControls;
            tableStanKoszLink40.NaStan.eventUpdate_nazwa -= this.BindControls;
            tableSModLink45.NaMOd.eventUpdate_nazwa -= this.BindControls;
            v_Nazwa_mies_biez_.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            v_Nazwa_miesiaca_od.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            v_Nazwa_miesiaca_do.eventUpdate_Nazwa_miesiaca -= this.BindControls;
            eventUpdate_v_1_Zakl -= this.BindControls;
            vs_Plik_ster_ROB1.eventUpdate_Pelny_plik -= this.BindControls;
            eventUpdate_v_operator -= this.BindControls;
            eventUpdate_v_kl_ok -= this.BindControls;
            eventUpdate_v_bylo_ok -= this.BindControls;
        }

        // Hooking up
        private void RegisterFields()
        {
            // The string names are how reflect exposes each field. Each entry takes four
            // delegates: a getter, a setter through the property that raises events and marks
            // dirty, a raw field setter that does neither, and a dirty-flag getter.
            reflect = new FieldStack(this, true);
            // The data holders register themselves under the display names given. These strings
            // are the keys reflect uses, so renaming one changes how the field is found.
            data_ve_Miesiac_od.Register(reflect, "ve Miesiąc od");
            data_ve_Miesiac_do.Register(reflect, "ve Miesiąc do");
            data_ve_Rok.Register(reflect, "ve Rok");
            reflect.Register("ve Rodzaj wydr", null, typeof(string),
                () => this.ve_Rodzaj_wydr, val => this.ve_Rodzaj_wydr = (string)val,
                val => this.field_ve_Rodzaj_wydr = (string)val,
                () => this.isDirty_ve_Rodzaj_wydr);
            data_ve_SyZak_od.Register(reflect, "ve SyZak od");
            data_ve_SyStan_od.Register(reflect, "ve SyStan od");
            data_ve_MatOdp.Register(reflect, "ve MatOdp");
            reflect.Register("ve Dokumenty", null, typeof(string),
                () => this.ve_Dokumenty, val => this.ve_Dokumenty = (string)val,
                val => this.field_ve_Dokumenty = (string)val,
                () => this.isDirty_ve_Dokumenty);
            // The table models register their own columns. All four person columns are registered,
            // though the form shows only NaMOd.
            tableParEmatLink27.RegisterRok(reflect);
            tableParEmatLink27.RegisterMiesiac(reflect);
            tableSZaklLink35.RegisterSyZak(reflect);
            tableSZaklLink35.RegisterNaZak(reflect);
            tableStanKoszLink40.RegisterSyZak(reflect);
            tableStanKoszLink40.RegisterSyStan(reflect);
            tableStanKoszLink40.RegisterNaStan(reflect);
            tableSModLink45.RegisterSyZak(reflect);
            tableSModLink45.RegisterSyStan(reflect);
            tableSModLink45.RegisterSyMOd(reflect);
            tableSModLink45.RegisterNaMOd(reflect);
            data_v_Nazwa_mies_biez_.Register(reflect, "v Nazwa mies. bież.");
            data_v_Nazwa_miesiaca_od.Register(reflect, "v Nazwa miesiąca od");
            data_v_Nazwa_miesiaca_do.Register(reflect, "v Nazwa miesiaca do");
            reflect.Register("v 1 Zakł", null, typeof(bool),
                () => this.v_1_Zakl, val => this.v_1_Zakl = (bool)val,
                val => this.field_v_1_Zakl = (bool)val,
                () => this.isDirty_v_1_Zakl);
            data_vs_Plik_ster_ROB1.Register(reflect, "vs Plik ster ROB1");
            reflect.Register("v-operator", null, typeof(string),
                () => this.v_operator, val => this.v_operator = (string)val,
                val => this.field_v_operator = (string)val,
                () => this.isDirty_v_operator);
            reflect.Register("v-kl ok", null, typeof(string),
                () => this.v_kl_ok, val => this.v_kl_ok = (string)val,
                val => this.field_v_kl_ok = (string)val,
                () => this.isDirty_v_kl_ok);
            reflect.Register("v-bylo ok", null, typeof(bool),
                () => this.v_bylo_ok, val => this.v_bylo_ok = (bool)val,
                val => this.field_v_bylo_ok = (bool)val,
                () => this.isDirty_v_bylo_ok);
        }

        /// <summary>
        /// Clears every dirty flag, the form's and the three table models', so the state after a
        /// load counts as unchanged.
        /// </summary>
        private void ResetDirty()
        {
            // Lists the form-level flags one by one. A new field with a dirty flag has to be added
            // here, or it would count as edited after every load.
            ve_Miesiac_od.isDirty_Miesiac = false;
            ve_Miesiac_do.isDirty_Miesiac = false;
            ve_Rok.isDirty_Rok = false;
            isDirty_ve_Rodzaj_wydr = false;
            ve_SyZak_od.isDirty_SY_zakladu_Z = false;
            ve_SyStan_od.isDirty_Konto_anal_ = false;
            ve_MatOdp.isDirty_Konto_anal_ = false;
            isDirty_ve_Dokumenty = false;
            v_Nazwa_mies_biez_.isDirty_Nazwa_miesiaca = false;
            v_Nazwa_miesiaca_od.isDirty_Nazwa_miesiaca = false;
            v_Nazwa_miesiaca_do.isDirty_Nazwa_miesiaca = false;
            isDirty_v_1_Zakl = false;
            vs_Plik_ster_ROB1.isDirty_Pelny_plik = false;
            isDirty_v_operator = false;
            isDirty_v_kl_ok = false;
            isDirty_v_bylo_ok = false;
            // The table models clear their own flags, which include the symbol and name columns
            // written by the load methods.
            tableParEmatLink27.ResetDirty();
            tableSZaklLink35.ResetDirty();
            tableStanKoszLink40.ResetDirty();
            tableSModLink45.ResetDirty();
        }

        /// <summary>
        /// Only constructs the form with its parent; the caller still has to call Run.
        /// </summary>
        public static Syntet_spec_obr_dok_wyp_PROG Provide(object parentControl)
        {
            return new Syntet_spec_obr_dok_wyp_PROG(parentControl);
        }

        /// <summary>
        /// BindControls is switched off for the whole setup. Each assignment below raises an update
        /// event, and the form would otherwise repaint on intermediate values.
        /// </summary>
        private void TaskInitialize()
        {
            // action begin
            // initialize
            executionControl.BindControls = false;

            // The START step runs first, before the plant preset and the default choices.
            ProgiZapisz_START_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_START_pozycja_menu_PR>(this);
            ProgiZapisz_START_pozycja_menu_PR.Run();
            // Each helper run is followed by ProcessKeys(true), which lets the child tasks and
            // this form dispatch whatever the helper left in the key buffer before the next step
            // starts.
            ProcessKeys(true);

            // An operator with one plant gets it preset (v_1_Zakl).
            Prog_1_Zaklad_PROC = ClassRepository.Repository.Provide<I_1_Zaklad_PROC>(this);
            // The current values go in and the RET_ values of the helper replace them. The plant
            // assignment fires Update_ve_SyZak_od, which has no data sources yet, so the plant
            // name is first loaded by DataInitialize.
            Prog_1_Zaklad_PROC.Run(v_1_Zakl, ve_SyZak_od.SY_zakladu_Z);
            v_1_Zakl = Prog_1_Zaklad_PROC.RET_1_zaklad;
            ve_SyZak_od.SY_zakladu_Z = Prog_1_Zaklad_PROC.RET_SyZakl.SY_zakladu_Z;
            ProcessKeys(true);

            // "W" matches the first letter of the first item in range_ve_Dokumenty.
            ve_Dokumenty = "W";
            // Scope A is the default.
            ve_Rodzaj_wydr = "A";
            // Binding is switched back on only after both defaults are in place; the first screen
            // fill comes from the explicit binds in RowLoadData.
            executionControl.BindControls = true;
            // action end
        }

        /// <summary>
        /// IsActive makes the STOP step run at most once.
        /// </summary>
        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            ProgiZapisz_STOP_pozycja_menu_PR = ClassRepository.Repository.Provide<IiZapisz_STOP_pozycja_menu_PR>(this);
            ProgiZapisz_STOP_pozycja_menu_PR.Run();
            ProcessKeys(true);
            // Cleared only after the STOP step and its key dispatch, so a second call returns at
            // the guard above.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// The od and do months take the current period month only when they are 0. Values the user
        /// entered survive a reload through Cancel or refresh, because DataInitialize does not
        /// touch them. The year is always reset to the current period year.
        /// </summary>
        public virtual void RowInitialize()
        {
            // Opens the row for RowFinalize again. Without this the next finalize call would
            // return at once and the row would never print.
            executionControl.FinalizeRecord = false;
            // <<initialize>>
            if (ve_Miesiac_od.Miesiac == 0)
            {
                // Example: period month 4 with both months at 0 gives start 4 and end 4. If the
                // user had start 7, it stays 7 and only the end becomes 4.
                ve_Miesiac_od.Miesiac = tableParEmatLink27.Miesiac;
            }
            if (ve_Miesiac_do.Miesiac == 0)
            {
                ve_Miesiac_do.Miesiac = tableParEmatLink27.Miesiac;
            }
            ve_Rok.Rok = tableParEmatLink27.Rok.Rok;
            // action begin
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The helper returns the month number as well as the name, and both are read back.
            // Whatever number it settles on replaces the one passed in.
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac_od.Miesiac,
                v_Nazwa_miesiaca_od.Nazwa_miesiaca);
            ve_Miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            // action end
            // action begin
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac_do.Miesiac,
                v_Nazwa_miesiaca_do.Nazwa_miesiaca);
            ve_Miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            ProcessKeys(true);
            // action end
            // action begin
            ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
            // The third call names the current period month and writes the number it returns back
            // into the period model, not into a form field.
            ProgiDaj_nazwe_miesiaca_nr.Run(tableParEmatLink27.Miesiac,
                v_Nazwa_mies_biez_.Nazwa_miesiaca);
            tableParEmatLink27.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
            v_Nazwa_mies_biez_.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
            // action end
            recordInitControl.Visible = false;
            // recordInitControl has just been hidden again; PerformGUI shows it only at the record
            // end. The second call repeats the dispatch for keys that were queued during the
            // first.
            ProcessKeys(true);
            ProcessKeys(true);      // sync repeat
        }
        /// <summary>
        /// FinalizeRecord makes this run once per row; RowInitialize clears it. RowLoadData, the
        /// record-end step and Terminate can all call it for the same row, and only the first call
        /// prints.
        /// </summary>
        public virtual void RowFinalize()
        {
            // <<finalize>>
            if (executionControl.FinalizeRecord) return;
            // Set before printing starts, so a call that arrives while Drukuj runs, through key
            // dispatch or Terminate, returns at the guard.
            executionControl.FinalizeRecord = true;
            // Printing is skipped when the last key was Esc. The print work runs in three steps:
            // get a random work file name, run Drukuj, delete the file.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false)
            {
                ProgiNazwa_ROB_losowy = ClassRepository.Repository.Provide<IiNazwa_ROB_losowy>(this);
                // The file name has to be stored on this form before Drukuj is provided, because
                // Drukuj receives only this form.
                ProgiNazwa_ROB_losowy.Run(vs_Plik_ster_ROB1.Pelny_plik);
                vs_Plik_ster_ROB1.Pelny_plik = ProgiNazwa_ROB_losowy.RET_Plik_roboczy.Pelny_plik;
                ProcessKeys(true);
                // action begin
                TaskDrukuj = Drukuj.Provide(this);
                // Drukuj is created with this form and run here. Its reference stays, so
                // ProcessKeys, CloseForm and Terminate reach it afterwards.
                TaskDrukuj.Run();
                ProcessKeys(true);
                // action end
                // action begin
                ProgiKasuj_ROB = ClassRepository.Repository.Provide<IiKasuj_ROB>(this);
                // The work file is deleted once printing returns. The field takes back whatever
                // name the delete helper reports.
                ProgiKasuj_ROB.Run(vs_Plik_ster_ROB1.Pelny_plik);
                vs_Plik_ster_ROB1.Pelny_plik = ProgiKasuj_ROB.P_Plik_roboczy;
                ProcessKeys(true);
                // action end
            }
            ProcessKeys(true);
            // Which branch runs depends on the record mode held in executionControl; MOD REC in
            // ProcessKeys switches it to update mode. The period, plant and cost-post models are
            // then written back through Update.
            if (executionControl.IsUpdateMode)
            {
                tableParEmatLink27.Update();
                tableSZaklLink35.Update();
                tableStanKoszLink40.Update();
            }
            if (executionControl.IsCreateMode)
            {
                tableParEmatLink27.Update();
                tableSZaklLink35.Update();
                tableStanKoszLink40.Update();
            }
        }

        // {Esc} {timeout} {Exit}
        public virtual void EventCustomActivationUser_Action_2()
        {
            // The Esc action runs the key helper with KeyEsc and then dispatches what the buffer
            // holds. The Cancel button reaches it too, through UserAction2.
            ProgiNacisnij_klawisz = ClassRepository.Repository.Provide<IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(EventDefs.KeyEsc);
            ProcessKeys(true);
            ProcessKeys(true);      // sync repeat
        }
        // {Ctrl-Return} {SB OK}
        public virtual void EventCustomActivationUser_Action_1()
        {
            // Ctrl+Return and the OK button both end here: OK.Provide gets this form and runs. The
            // reference is kept so later key dispatch, CloseForm and Terminate reach it.
            TaskOK = OK.Provide(this);
            TaskOK.Run();
            ProcessKeys(true);
            ProcessKeys(true);      // sync repeat
        }

        /// <summary>
        /// This builds all three data sources. It runs again on Cancel and view refresh, so the
        /// sources are always rebuilt before a reload. The plant, cost-post and person sources need their
        /// parameters added before each ReinitSource.
        /// </summary>
        private void InitDatabase()
        {
            // Each model is set up in the same order: columns, table, filter, sort order, and then
            // the source handed to the load methods.
            tableParEmatLink27.SetFields("Rok,Miesiac");
            tableParEmatLink27.CreateTable();
            // An empty filter leaves the whole parameter table in the source; DataInitialize reads
            // only row 0.
            tableParEmatLink27.SetWhereFilter("");
            tableParEmatLink27.SetOrder(tableParEmatLink27.GetKey(1, true));
            DataSource27tableParEmat = tableParEmatLink27.GetSource();
            tableSZaklLink35.SetFields("SyZak,NaZak");
            tableSZaklLink35.CreateTable();
            tableSZaklLink35.SetWhereFilter("(SyZak = @SyZakMin)");
            tableSZaklLink35.SetOrder(tableSZaklLink35.GetKey(1, true));
            DataSource35tableSZakl = tableSZaklLink35.GetSource();
            tableStanKoszLink40.SetFields("SyZak,SyStan,NaStan");
            tableStanKoszLink40.CreateTable();
            tableStanKoszLink40.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
            tableStanKoszLink40.SetOrder(tableStanKoszLink40.GetKey(1, true));
            DataSource40tableStanKosz = tableStanKoszLink40.GetSource();
            tableSModLink45.SetFields("SyZak,SyStan,SyMOd,NaMOd");
            tableSModLink45.CreateTable();
            // The person row is found by plant, cost-post and person symbol together.
            // LoadTableRow45tableSMod adds the three Min parameters before each ReinitSource.
            tableSModLink45.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin)");
            tableSModLink45.SetOrder(tableSModLink45.GetKey(1, true));
            DataSource45tableSMod = tableSModLink45.GetSource();
        }

        // parametric/nonparametric
        public virtual void Run()
        {
            char mode;

            // The mode letter 'M' is passed to ExecutionControl as it stands.
            mode = 'M';
            this.executionControl = new ExecutionControl(mode, true, false, true, false);
            // PerformGUI is the flow callback that ExecuteFlow calls, InitializeForm runs the
            // setup when the form starts, and Terminate is the method executionControl calls to
            // end the dialog.
            executionControl.Flow = PerformGUI;
            executionControl.FormInitMethod = InitializeForm;
            executionControl.TerminateMethod = Terminate;
            // Handlers are hooked before the dialog opens, so setup assignments already raise
            // BindControls, which stays silent while binding is off.
            RegisterUpdateHandlers();
            this.executionControl.ShowDialog(this);
        }

        // release {Task}
        public virtual void Terminate()
        {
            // Terminate is reached from OnClosed, from the Close and Exit keys, from a failed
            // Cancel or refresh reload, from InitializeForm and from the record end in PerformGUI;
            // the flag lets only the first call through.
            if (executionControl.IsTerminating) return;
            executionControl.IsTerminating = true;
            // The pending row is finalized first. Closing therefore prints it unless the last key
            // was Esc or the row was finalized already; the STOP step follows.
            RowFinalize();
            TaskFinalize();
            // Each child task created so far is terminated; ones never provided are null and
            // skipped.
            if (TaskOK != null) TaskOK.Terminate();
            if (TaskDrukuj != null) TaskDrukuj.Terminate();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.Terminate();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.Terminate();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.Terminate();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.Terminate();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.Terminate();
            if (ProgZaklady_SL != null) ProgZaklady_SL.Terminate();
            if (ProgMagazyny_SL != null) ProgMagazyny_SL.Terminate();
            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.Terminate();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.Terminate();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.Terminate();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.Terminate();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.Terminate();
            // Handlers are unhooked before the sources are dropped and identities reset. The
            // clearing below then fires no rebinding.
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();

            // CloseForm closes the child forms and, unless OnClosed started this, the form itself.
            // The data sources are dropped only afterwards.
            CloseForm();
            DataSource27tableParEmat = null;
            tableParEmatLink27.ResetIdentity();
            DataSource35tableSZakl = null;
            tableSZaklLink35.ResetIdentity();
            DataSource40tableStanKosz = null;
            tableStanKoszLink40.ResetIdentity();
            DataSource45tableSMod = null;
            tableSModLink45.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set first so that CloseForm, reached through Terminate, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            // Focus returns to the parent after termination and before the base handler runs.
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Child tasks are closed before this form. Close is called only if the form is still
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            // The child order is the same as in Terminate and ProcessKeys.
            if (TaskOK != null) TaskOK.CloseForm();
            if (TaskDrukuj != null) TaskDrukuj.CloseForm();
            if (ProgiZapisz_START_pozycja_menu_PR != null) ProgiZapisz_START_pozycja_menu_PR.CloseForm();
            if (Prog_1_Zaklad_PROC != null) Prog_1_Zaklad_PROC.CloseForm();
            if (ProgiZapisz_STOP_pozycja_menu_PR != null) ProgiZapisz_STOP_pozycja_menu_PR.CloseForm();
            if (ProgiDaj_nazwe_miesiaca_nr != null) ProgiDaj_nazwe_miesiaca_nr.CloseForm();
            if (ProgiKomunikatVerify_PROC != null) ProgiKomunikatVerify_PROC.CloseForm();
            if (ProgZaklady_SL != null) ProgZaklady_SL.CloseForm();
            if (ProgMagazyny_SL != null) ProgMagazyny_SL.CloseForm();
            if (ProgMaterialnie_odpowiedz_SL != null) ProgMaterialnie_odpowiedz_SL.CloseForm();
            if (ProgiNazwa_ROB_losowy != null) ProgiNazwa_ROB_losowy.CloseForm();
            if (ProgiKasuj_ROB != null) ProgiKasuj_ROB.CloseForm();
            if (ProgiNacisnij_klawisz != null) ProgiNacisnij_klawisz.CloseForm();
            if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
            if (ProgSL_Miesiac_do_typu_MC_F5 != null) ProgSL_Miesiac_do_typu_MC_F5.CloseForm();
            if (this.Visible && !executionControl.IsOnClosed) Close();
        }

        private void Syntet_spec_obr_dok_wyp_PROG_Click(object sender, EventArgs e)
        {
            // A click on the form background returns focus to the control the flow considers
            // current, as long as the form is active.
            if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        /// <summary>
        /// This loads row RowNumber. Any row already loaded is finalized first, which is where
        /// printing happens. Binding is off during the load so controls never show half-read data.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            // Keys stay disabled from here until the dirty flags are cleared on either path below.
            executionControl.DisableKeys = true;
            // Rows start at -1 in CurrentDataRow only before the first load, so the first load
            // finalizes nothing.
            if (executionControl.CurrentDataRow != -1)
                RowFinalize();
            executionControl.BindControls = false;
            // DataInitialize runs with binding off, so none of the values it writes reach the
            // screen until the explicit BindControls below.
            bool loaded = DataInitialize(RowNumber);
            // The row number is recorded even when nothing loads. The record end in PerformGUI
            // asks for CurrentDataRow + 1 next.
            executionControl.CurrentDataRow = RowNumber;
            bool referentialIntegrityViolation = false;
            executionControl.BindControls = true;
            if (loaded && !referentialIntegrityViolation)
            {
                // This order is required. Bind the loaded values, then clear dirty flags so loaded
                // values do not count as edits. Then re-enable keys and run RowInitialize, whose
                // defaults do count as changes. Bind again so the defaults appear.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else
            {
                // When nothing loads, dirty flags are cleared and keys re-enabled, and false is
                // returned. Every caller in this class terminates the dialog on false.
                ResetDirty();
                executionControl.DisableKeys = false;
                return false;
            }
        }

        /// <summary>
        /// Handlers are unhooked for the whole load. Writing loaded values into the models would
        /// otherwise fire BindControls and the plant, cost-post or person reload on a half-filled row. They
        /// are hooked again just before returning.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            UnregisterUpdateHandlers();
            // The identities of the period, plant and cost-post models are reset before the reads.
            // The person model resets its own identity in LoadTableRow45tableSMod when no row
            // matches.
            tableParEmatLink27.ResetIdentity();
            tableSZaklLink35.ResetIdentity();
            tableStanKoszLink40.ResetIdentity();
            if (DataSource27tableParEmat != null)
            {
                // The period source has no parameters, so it is only queried again.
                DataSource27tableParEmat.ReinitSource();
            }
            // The first row of the parameter table under its first key holds the current period.
            // If the table is empty, Rok and Miesiac stay 0. RowInitialize then copies 0 into
            // empty month fields.
            if (DataSource27tableParEmat != null)
            {
                if (DataSource27tableParEmat.HasRow(0))
                {
                    DataRowView currentRow = DataSource27tableParEmat.ReadRow(0);
                    tableParEmatLink27.ReadIdentity(currentRow);
                    tableParEmatLink27.ReadRok(currentRow);
                    tableParEmatLink27.ReadMiesiac(currentRow);
                }
                else
                {
                    tableParEmatLink27.ResetIdentity();
                    tableParEmatLink27.Rok.Rok = 0;
                    tableParEmatLink27.Miesiac = 0;
                }
            }
            // Plant row, read with the same parameters and fallback as LoadTableRow35tableSZakl,
            // but while the handlers are unhooked.
            if (DataSource35tableSZakl != null)
            {
                DataSource35tableSZakl.AddQuery("SyZakMin", tableSZaklLink35.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource35tableSZakl.AddQuery("SyZakMax", tableSZaklLink35.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource35tableSZakl.ReinitSource();
            }
            if (DataSource35tableSZakl != null)
            {
                if (DataSource35tableSZakl.HasRow(0))
                {
                    DataRowView currentRow = DataSource35tableSZakl.ReadRow(0);
                    tableSZaklLink35.ReadIdentity(currentRow);
                    tableSZaklLink35.ReadSyZak(currentRow);
                    tableSZaklLink35.ReadNaZak(currentRow);
                }
                else
                {
                    tableSZaklLink35.ResetIdentity();
                    tableSZaklLink35.SyZak.SY_zakladu_Z = 0;
                    tableSZaklLink35.NaZak.nazwa = "";
                }
            }
            // Cost-post row, read as in LoadTableRow40tableStanKosz, again with the handlers
            // unhooked.
            if (DataSource40tableStanKosz != null)
            {
                DataSource40tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink40.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource40tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink40.PrepareSyZak((decimal)ve_SyZak_od.SY_zakladu_Z));
                DataSource40tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink40.PrepareSyStan((decimal)ve_SyStan_od.Konto_anal_));
                DataSource40tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink40.PrepareSyStan((decimal)ve_SyStan_od.Konto_anal_));
                DataSource40tableStanKosz.ReinitSource();
            }
            if (DataSource40tableStanKosz != null)
            {
                if (DataSource40tableStanKosz.HasRow(0))
                {
                    DataRowView currentRow = DataSource40tableStanKosz.ReadRow(0);
                    tableStanKoszLink40.ReadIdentity(currentRow);
                    tableStanKoszLink40.ReadSyZak(currentRow);
                    tableStanKoszLink40.ReadSyStan(currentRow);
                    tableStanKoszLink40.ReadNaStan(currentRow);
                }
                else
                {
                    tableStanKoszLink40.ResetIdentity();
                    tableStanKoszLink40.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink40.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink40.NaStan.nazwa = "";
                }
            }
            // The person row comes last, since its query uses the plant and cost-post symbols the
            // form holds.
            LoadTableRow45tableSMod();
            // Handlers are hooked again only after every row has been read.
            RegisterUpdateHandlers();
            return true;
        }

        /// <summary>
        /// Child tasks get the key buffer first. When this form cannot accept keys, the buffer is
        /// cleared so queued keys are not replayed later. DisableKeys is reset in the finally block
        /// on every path.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // The child tasks are offered the key buffer in a fixed order, with the same
                // sendKeyBack flag, before this form reads it.
                if (TaskOK != null) 
                    TaskOK.ProcessKeys(sendKeyBack);
                if (TaskDrukuj != null) 
                    TaskDrukuj.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_START_pozycja_menu_PR != null)
                    ProgiZapisz_START_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (Prog_1_Zaklad_PROC != null)
                    Prog_1_Zaklad_PROC.ProcessKeys(sendKeyBack);
                if (ProgiZapisz_STOP_pozycja_menu_PR != null)
                    ProgiZapisz_STOP_pozycja_menu_PR.ProcessKeys(sendKeyBack);
                if (ProgiDaj_nazwe_miesiaca_nr != null)
                    ProgiDaj_nazwe_miesiaca_nr.ProcessKeys(sendKeyBack);
                if (ProgiKomunikatVerify_PROC != null)
                    ProgiKomunikatVerify_PROC.ProcessKeys(sendKeyBack);
                if (ProgZaklady_SL != null)
                    ProgZaklady_SL.ProcessKeys(sendKeyBack);
                if (ProgMagazyny_SL != null)
                    ProgMagazyny_SL.ProcessKeys(sendKeyBack);
                if (ProgMaterialnie_odpowiedz_SL != null)
                    ProgMaterialnie_odpowiedz_SL.ProcessKeys(sendKeyBack);
                if (ProgiNazwa_ROB_losowy != null)
                    ProgiNazwa_ROB_losowy.ProcessKeys(sendKeyBack);
                if (ProgiKasuj_ROB != null)
                    ProgiKasuj_ROB.ProcessKeys(sendKeyBack);
                if (ProgiNacisnij_klawisz != null)
                    ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack);
                if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                if (ProgGrupy_analityk_WYDRUK != null)
                    ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgSL_Miesiac_do_typu_MC_F5 != null)
                    ProgSL_Miesiac_do_typu_MC_F5.ProcessKeys(sendKeyBack);
                if (!executionControl.CanAcceptKeys(this, recordInitControl))
                {
                    Keyboard.KeyClear();
                    return false; // no key processing
                }
                // Set while one key is dispatched; the finally block clears it whichever branch
                // returns.
                executionControl.DisableKeys = true;
                // Peek before pool, so an empty buffer returns without consuming anything.
                string key = Keyboard.PeekKeyBuffer();
                if (String.IsNullOrEmpty(key)) return false;
                // PoolKeyBuffer removes the key. From here on the key counts as read even if no
                // branch handles it, unless it is sent back at the end.
                key = Keyboard.PoolKeyBuffer();

                // Each handled branch sets key to null so the later checks fall through. Esc and
                // exit are tested before OK, and both before the main program's global handling.
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction2))    // {Esc} {Exit}
                {
                    EventCustomActivationUser_Action_2();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventUserAction1))    // {Ctrl-Return} {OK}
                {
                    EventCustomActivationUser_Action_1();
                    key = null;
                }
                // Keys the main program handles are not seen by Close, Cancel or the field
                // navigation below.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this))
                {
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))    // {Esc} {Close}
                {
                    // Close ends the dialog through Terminate, which finalizes the pending row
                    // first.
                    Terminate();
                    key = null;
                }
                // Cancel rebuilds the sources and reloads row 0. A failed load ends the dialog.
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    InitDatabase();
                    bool loaded = RowLoadData(0);
                    if (loaded) {
                        // A successful reload is bound once more here, after the binds inside
                        // RowLoadData.
                        BindControls();
                    }
                    else Terminate();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    // Exit ends the dialog the same way as Close.
                    Terminate();
                    key = null;
                }
                // Zoom opens the lookup for the focused editor. A pending user edit is copied into
                // the model first, so the lookup starts from the typed value. The picked value is
                // written back, and binding shows it. Zoom is always consumed, even with no
                // matching editor.
                if (Keyboard.IsEventKey(key, EventDefs.EventZoom))    // {Zoom}
                {
                    // Only one editor is served per Zoom. The first matching branch sets key to
                    // null, and the key != null tests in the later branches then skip them.
                    if (EdittableParEmatLink27_Miesiac.ContainsFocus ||
                        this.ActiveControl == EdittableParEmatLink27_Miesiac)
                    {
                        if (key != null)
                        {  
                            if (executionControl.BindControls &&
                                EdittableParEmatLink27_Miesiac.Enabled &&
                                !EdittableParEmatLink27_Miesiac.ReadOnly &&
                                EdittableParEmatLink27_Miesiac.IsUserModified)
                            {
                                // The pending typed value must reach the model before the lookup
                                // reads it.
                                tableParEmatLink27.Miesiac = (int)EdittableParEmatLink27_Miesiac.Value;
                            }
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika = ClassRepository.Repository.Provide<IDOBRY_WYDRUK_WZORCOWY_Slownika>(this);
                            // The month goes in as long and v_NR_Lini comes back cast to int.
                            ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Run((long)(tableParEmatLink27.Miesiac));
                            // The lookup result replaces the period month. That raises the table
                            // model's update event, which rebinds.
                            tableParEmatLink27.Miesiac = (int)ProgDOBRY_WYDRUK_WZORCOWY_Slownika.v_NR_Lini;
                            ProcessKeys(true);
                            ProcessKeys(true);      // sync repeat
                            key = null;
                        }
                    }
                    if (Editve_Miesiac_od_Miesiac.ContainsFocus ||
                        this.ActiveControl == Editve_Miesiac_od_Miesiac)
                    {
                        if (key != null)
                        {  
                            if (executionControl.BindControls &&
                                Editve_Miesiac_od_Miesiac.Enabled &&
                                !Editve_Miesiac_od_Miesiac.ReadOnly &&
                                Editve_Miesiac_od_Miesiac.IsUserModified)
                            {
                                ve_Miesiac_od.Miesiac = (int)Editve_Miesiac_od_Miesiac.Value;
                            }
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            // The start month goes through the month lookup, and its RET_Miesiac
                            // replaces the month; the update event rebinds. The month name is not
                            // refreshed here, only when the flow leaves the field by keyboard.
                            ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Miesiac_od.Miesiac);
                            ve_Miesiac_od.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);      // sync repeat
                            key = null;
                        }
                    }
                    if (Editve_Miesiac_do_Miesiac.ContainsFocus ||
                        this.ActiveControl == Editve_Miesiac_do_Miesiac)
                    {
                        if (key != null)
                        {  
                            if (executionControl.BindControls &&
                                Editve_Miesiac_do_Miesiac.Enabled &&
                                !Editve_Miesiac_do_Miesiac.ReadOnly &&
                                Editve_Miesiac_do_Miesiac.IsUserModified)
                            {
                                ve_Miesiac_do.Miesiac = (int)Editve_Miesiac_do_Miesiac.Value;
                            }
                            ProgSL_Miesiac_do_typu_MC_F5 = ClassRepository.Repository.Provide<ISL_Miesiac_do_typu_MC_F5>(this);
                            // The same lookup for the end month; the range check happens only when
                            // the flow leaves the end-month field.
                            ProgSL_Miesiac_do_typu_MC_F5.Run(ve_Miesiac_do.Miesiac);
                            ve_Miesiac_do.Miesiac = ProgSL_Miesiac_do_typu_MC_F5.RET_Miesiac.Miesiac;
                            ProcessKeys(true);
                            ProcessKeys(true);      // sync repeat
                            key = null;
                        }
                    }
                    if (Editve_SyZak_od_SY_zakladu_Z.ContainsFocus ||
                        this.ActiveControl == Editve_SyZak_od_SY_zakladu_Z)
                    {
                        if (key != null)
                        {  
                            if (executionControl.BindControls &&
                                Editve_SyZak_od_SY_zakladu_Z.Enabled &&
                                !Editve_SyZak_od_SY_zakladu_Z.ReadOnly &&
                                Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
                            {
                                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
                            }
                            ProgZaklady_SL = ClassRepository.Repository.Provide<IZaklady_SL>(this);
                            // The plant lookup gets the current symbol and true. The symbol it
                            // returns fires Update_ve_SyZak_od, which reloads the plant, cost-post
                            // and person rows.
                            ProgZaklady_SL.Run(ve_SyZak_od.SY_zakladu_Z, true);
                            ve_SyZak_od.SY_zakladu_Z = ProgZaklady_SL.RET_Symbol.SY_zakladu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);      // sync repeat
                            key = null;
                        }
                    }
                    if (Editve_SyStan_od_Konto_anal_.ContainsFocus ||
                        this.ActiveControl == Editve_SyStan_od_Konto_anal_)
                    {
                        if (key != null)
                        {  
                            if (executionControl.BindControls &&
                                Editve_SyStan_od_Konto_anal_.Enabled &&
                                !Editve_SyStan_od_Konto_anal_.ReadOnly &&
                                Editve_SyStan_od_Konto_anal_.IsUserModified)
                            {
                                ve_SyStan_od.Konto_anal_ = (int)Editve_SyStan_od_Konto_anal_.Value;
                            }
                            ProgMagazyny_SL = ClassRepository.Repository.Provide<IMagazyny_SL>(this);
                            // The current plant symbol is passed along with the cost-post symbol (cost posts are
                            // looked up by Magazyny_SL, as Polecenia_ksieg_wyposaz_PROG does).
                            ProgMagazyny_SL.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyStan_od.Konto_anal_, true);
                            // The lookup's result holder is RET_Symb_magaz_, and its SY_magazynu_Z
                            // value becomes the cost-post symbol. That assignment then reloads the
                            // cost-post and person rows.
                            ve_SyStan_od.Konto_anal_ = ProgMagazyny_SL.RET_Symb_magaz_.SY_magazynu_Z;
                            ProcessKeys(true);
                            ProcessKeys(true);      // sync repeat
                            key = null;
                        }
                    }
                    if (Editve_MatOdp_Konto_anal_.ContainsFocus ||
                        this.ActiveControl == Editve_MatOdp_Konto_anal_)
                    {
                        if (key != null)
                        {
                            if (executionControl.BindControls &&
                                Editve_MatOdp_Konto_anal_.Enabled &&
                                !Editve_MatOdp_Konto_anal_.ReadOnly &&
                                Editve_MatOdp_Konto_anal_.IsUserModified)
                            {
                                ve_MatOdp.Konto_anal_ = (int)Editve_MatOdp_Konto_anal_.Value;
                            }
                            ProgMaterialnie_odpowiedz_SL = ClassRepository.Repository.Provide<IMaterialnie_odpowiedz_SL>(this);
                            // The person lookup takes all three symbols and returns all three.
                            ProgMaterialnie_odpowiedz_SL.Run(ve_SyZak_od.SY_zakladu_Z, ve_SyStan_od.Konto_anal_, ve_MatOdp.Konto_anal_, true);
                            // The three assignments fire their handlers one by one. Example: a
                            // pick with a new plant and cost post first reloads all rows with the
                            // old cost post and person, then reloads the cost-post and person
                            // rows, then the person row. Only the last reload sees the final
                            // triple.
                            ve_SyZak_od.SY_zakladu_Z = ProgMaterialnie_odpowiedz_SL.RT_Zak.SY_zakladu_Z;
                            ve_SyStan_od.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_Stn.Konto_anal_;
                            ve_MatOdp.Konto_anal_ = ProgMaterialnie_odpowiedz_SL.RT_MOd.Konto_anal_;
                            ProcessKeys(true);
                            ProcessKeys(true);      // sync repeat
                            key = null;
                        }
                    }
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    // View refresh does the same as Cancel: rebuild the sources, reload row 0, and
                    // end the dialog if nothing loads.
                    InitDatabase();
                    bool loaded = RowLoadData(0);
                    if (loaded) {
                        BindControls();
                    }
                    else Terminate();
                    key = null;
                }
                // Shift+Tab is sent only when the focused control does not take the key itself.
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))    // {LINE UP}
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                    {
                        Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                // When keys are not sent back and focus did move, true tells ProcessCmdKey the key
                // was used.
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))    // {LINE DOWN}
                {
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl) &&
                        this.SelectNextControl(this.ActiveControl, true, true, true, true))
                        if (!sendKeyBack)
                            return true;
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventModifyRecords))    // {MOD REC}
                {
                    // MOD REC switches the record mode to update. The rebind recomputes every
                    // editor's ReadOnly from IsSelectMode, and RowFinalize then takes its update
                    // branch.
                    executionControl.SwitchToUpdate();
                    BindControls();
                    key = null;
                }
                if (Keyboard.IsEventKey(key, EventDefs.EventQueryRecords))    // {QBE REC}
                {
                    // QBE REC switches to select mode, and the rebind makes every data editor
                    // read-only.
                    executionControl.SwitchToSelect();
                    BindControls();
                    key = null;
                }
                // Whatever the global handler returns decides whether the key is sent back below.
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // A key no branch handled is put back in the buffer when sendKeyBack is true.
                if (sendKeyBack && key != null)
                {
                    // Keys coming from ProcessCmdKey and KeyDown use false, so they are not queued
                    // a second time. The nested calls after helper runs use true.
                    Keyboard.SendKeys(key); // put it back since we did not process it
                }
            }
            finally
            {
                executionControl.DisableKeys = false;
            }
            // The recursive call handles the next buffered key. The chain ends when PeekKeyBuffer
            // finds the buffer empty, when the form cannot accept keys, or when next-field
            // navigation returns true.
            ProcessKeys(sendKeyBack); // sync repeat
            return false;   // no key processing
        }

        /// <summary>
        /// Setup order matters. TaskInitialize fills ve_SyZak_od and ve_SyStan_od first.
        /// InitDatabase and RowLoadData come after it because the plant, cost-post and person queries are
        /// built from those two values.
        /// </summary>
        private void InitializeForm()
        {
            TaskInitialize();
            // Ends up true only if row 0 loads.
            bool bottomOfDatabase = true;
            InitDatabase();
            // True means row 0 loaded; false ends the dialog after the first bind.
            bottomOfDatabase = RowLoadData(0);
            // The flow starts from the active control after row 0 has been bound.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            // A final bind shows the state after the first pass of the flow, even when the dialog
            // is about to end.
            BindControls();
            if (!bottomOfDatabase)
                Terminate();
        }

        private void Syntet_spec_obr_dok_wyp_PROG_Shown(object sender, System.EventArgs e)
        {

        }

        /// <summary>
        /// The flow calls this with the tab index it has reached. Each branch fires when that index
        /// is one past a control's TabIndex, so it runs as the user leaves that control. Returning
        /// false stops the flow at the refocused control; true lets it continue.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // Editve_Miesiac_od_Miesiac has TabIndex 1, so this branch runs for index 2.
            if (tabIndex == (this.Editve_Miesiac_od_Miesiac.TabIndex + 1))
            {
                // The month name is refreshed only when the flow was reached by keyboard. The
                // number the helper returns replaces the typed one.
                if (keyboard)
                {
                    ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac_od.Miesiac,
                        v_Nazwa_miesiaca_od.Nazwa_miesiaca);
                    ve_Miesiac_od.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Nazwa_miesiaca_od.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
                // The end month is pulled up to the start month when it falls behind. Example: od
                // 7, do 3 gives do 7. Leaving the start field therefore never leaves an inverted
                // range.
                if (ve_Miesiac_od.Miesiac > ve_Miesiac_do.Miesiac)
                {
                    ve_Miesiac_do.Miesiac = ve_Miesiac_od.Miesiac;
                }
                ProcessKeys(true);
            }
            // Editve_Miesiac_do_Miesiac has TabIndex 5, so this branch runs for index 6.
            if (tabIndex == (this.Editve_Miesiac_do_Miesiac.TabIndex + 1))
            {
                // The range is checked only when moving forward and not after Esc, so the user can
                // still back out. The message goes to a dialog and to the status bar. Focus
                // returns to the end month.
                if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>") == false && ve_Miesiac_od.Miesiac > ve_Miesiac_do.Miesiac)
                {
                    if (direction)
                    {
                        if (direction)
                        {
                            ProgiKomunikatVerify_PROC = ClassRepository.Repository.Provide<IiKomunikatVerify_PROC>(this);
                            // Example: start 7 and end 3, leaving the end month forward, shows the
                            // message and stops the flow on the end month. Leaving it backward
                            // with the same values passes without a message.
                            ProgiKomunikatVerify_PROC.Run("Nieprawidłowy przedział miesięcy ...");
                            ProcessKeys(true);
                            FormStack.Stack.MainHandlers.SetStatusMessage("Nieprawidłowy przedział miesięcy ...");
                            Runtime.Focus(Editve_Miesiac_do_Miesiac);
                            return false;   // goto:REENTRY
                        }
                    }
                }
                // Once the check passes, the end-month name is refreshed the same way as the start
                // month's.
                if (keyboard)
                {
                    ProgiDaj_nazwe_miesiaca_nr = ClassRepository.Repository.Provide<IiDaj_nazwe_miesiaca_nr>(this);
                    ProgiDaj_nazwe_miesiaca_nr.Run(ve_Miesiac_do.Miesiac,
                        v_Nazwa_miesiaca_do.Nazwa_miesiaca);
                    ve_Miesiac_do.Miesiac = ProgiDaj_nazwe_miesiaca_nr.P_Numer_miesiaca.Miesiac;
                    v_Nazwa_miesiaca_do.Nazwa_miesiaca = ProgiDaj_nazwe_miesiaca_nr.RET_nazwa.Nazwa_miesiaca;
                    ProcessKeys(true);
                }
                ProcessKeys(true);
            }
            // Reaching the off-screen finalize control ends the record. The init control is shown
            // and takes focus, and the next row is loaded. RowLoadData finalizes, and so prints,
            // the current row first. If the load fails, the dialog ends.
            if (tabIndex == (this.recordFinalizeControl.TabIndex))
            {
                // This branch compares the index itself, not index + 1. recordFinalizeControl has
                // TabIndex 60, above every other control on the form.
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // Rows run on from the one just finished: after row 0 this asks for row 1.
                if (!RowLoadData(executionControl.CurrentDataRow + 1))
                {
                    Terminate();
                }
            }
            return true;       // continue Flow
        }

        /// <summary>
        /// KeyPreview is on, so form key-downs feed the same buffer. False stops unhandled keys
        /// being queued again.
        /// </summary>
        private void Syntet_spec_obr_dok_wyp_PROG_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        public virtual void BindControls(object sender, EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// This is a no-op before Run creates executionControl and while binding is suppressed, as
        /// during setup and row loading. Model changes in those phases are not shown until the next
        /// explicit call.
        /// </summary>
        private void BindControls()
        {
            if (executionControl == null) 
                return;
            if (!executionControl.BindControls) 
                return;
            // The caption is reassigned on every bind.
            this.Text = "SPECYFIKACJA OBROTÓW DOKUMENTÓW";
            // In select mode every data editor is read-only. MOD REC and QBE REC switch the mode
            // and rebind.
            EdittableParEmatLink27_Miesiac.ReadOnly = executionControl.IsSelectMode;
            // Values go through SetValueIfDifferent and SetTextIfDifferent, and the int models are
            // cast to decimal for the number editors.
            decimal bindsource50gui = (decimal)(tableParEmatLink27.Miesiac);
            EdittableParEmatLink27_Miesiac.SetValueIfDifferent(bindsource50gui);
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string lvV4string = (string)(v_Nazwa_mies_biez_.Nazwa_miesiaca);
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.SetTextIfDifferent(lvV4string);
            EdittableParEmatLink27_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal databind117gui = (decimal)(tableParEmatLink27.Rok.Rok);
            EdittableParEmatLink27_Rok_Rok.SetValueIfDifferent(databind117gui);
            Editve_Miesiac_od_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal bindsource97gui = (decimal)(ve_Miesiac_od.Miesiac);
            Editve_Miesiac_od_Miesiac.SetValueIfDifferent(bindsource97gui);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string lvV10string = (string)(v_Nazwa_miesiaca_od.Nazwa_miesiaca);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.SetTextIfDifferent(lvV10string);
            Editve_Miesiac_do_Miesiac.ReadOnly = executionControl.IsSelectMode;
            decimal bindsource111gui = (decimal)(ve_Miesiac_do.Miesiac);
            Editve_Miesiac_do_Miesiac.SetValueIfDifferent(bindsource111gui);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly = executionControl.IsSelectMode;
            string lvV12string = (string)(v_Nazwa_miesiaca_do.Nazwa_miesiaca);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.SetTextIfDifferent(lvV12string);
            Editve_Rok_Rok.ReadOnly = executionControl.IsSelectMode;
            decimal bindsource115gui = (decimal)(ve_Rok.Rok);
            Editve_Rok_Rok.SetValueIfDifferent(bindsource115gui);
            // The plant editor is usable for the kinds Szuk_TRAN filters by plant: B, C, D, F and G.
            bool plantUsed = Strings.StrEquals(ve_Rodzaj_wydr, "B") || Strings.StrEquals(ve_Rodzaj_wydr, "C") || Strings.StrEquals(ve_Rodzaj_wydr, "D") || Strings.StrEquals(ve_Rodzaj_wydr, "F") || Strings.StrEquals(ve_Rodzaj_wydr, "G");
            // Enabled, TabStop and EnabledLook move together, so a disabled editor is also skipped
            // when tabbing, while its value is still bound below. Example: kind A or E leaves all
            // three symbol editors disabled.
            Editve_SyZak_od_SY_zakladu_Z.Enabled = plantUsed;
            Editve_SyZak_od_SY_zakladu_Z.TabStop = plantUsed;
            Editve_SyZak_od_SY_zakladu_Z.EnabledLook = plantUsed;
            // ReadOnly is set apart from Enabled, so select mode locks an editor even when the
            // print kind enables it.
            Editve_SyZak_od_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal bindsource104gui = (decimal)(ve_SyZak_od.SY_zakladu_Z);
            Editve_SyZak_od_SY_zakladu_Z.SetValueIfDifferent(bindsource104gui);
            // Symbol 0 shows the "all plants" text instead of a looked-up name.
            string lvV9string = (ve_SyZak_od.SY_zakladu_Z == 0) ? "Wszystkie zakłady" : (string)(tableSZaklLink35.NaZak.nazwa);
            // Example: symbol 0 shows "Wszystkie zakłady" whatever the plant row holds. Symbol 4
            // shows the name LoadTableRow35tableSZakl read, or an empty text when no row matched.
            EditEmpty_Name.SetTextIfDifferent(lvV9string);
            // The cost-post editor is usable for the kinds filtered by cost post: C, D and G.
            bool postUsed = Strings.StrEquals(ve_Rodzaj_wydr, "C") || Strings.StrEquals(ve_Rodzaj_wydr, "D") || Strings.StrEquals(ve_Rodzaj_wydr, "G");
            Editve_SyStan_od_Konto_anal_.Enabled = postUsed;
            Editve_SyStan_od_Konto_anal_.TabStop = postUsed;
            Editve_SyStan_od_Konto_anal_.EnabledLook = postUsed;
            Editve_SyStan_od_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal bindsource108gui = (decimal)(ve_SyStan_od.Konto_anal_);
            Editve_SyStan_od_Konto_anal_.SetValueIfDifferent(bindsource108gui);
            // Symbol 0 shows the "all cost posts" text instead of a looked-up name.
            string lvV16string = (ve_SyStan_od.Konto_anal_ == 0) ? "Wszystkie stanowiska" : (string)(tableStanKoszLink40.NaStan.nazwa);
            EditEmpty_Name_1.SetTextIfDifferent(lvV16string);
            // The person editor is usable only for kind D (the only kind filtered by person).
            bool personUsed = Strings.StrEquals(ve_Rodzaj_wydr, "D");
            // Example: kind C enables the plant and cost-post editors but not the person editor.
            Editve_MatOdp_Konto_anal_.Enabled = personUsed;
            Editve_MatOdp_Konto_anal_.TabStop = personUsed;
            Editve_MatOdp_Konto_anal_.EnabledLook = personUsed;
            Editve_MatOdp_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            Editve_MatOdp_Konto_anal_.SetValueIfDifferent((decimal)(ve_MatOdp.Konto_anal_));
            // A person symbol of 0 shows an empty name, unlike the plant and cost-post boxes,
            // which show an all text.
            EditEmpty_Name_2.SetTextIfDifferent((ve_MatOdp.Konto_anal_ == 0) ? "" : (string)(tableSModLink45.NaMOd.nazwa));
            // Setting Value here may raise CheckedChanged. The setter ignores an unchanged value,
            // so no further bind follows.
            RadioPanelve_Rodzaj_wydr.Value = ve_Rodzaj_wydr;
            // The document choice is enabled only when the chosen year is at least the current
            // period year, the end month is at least the current period month, and the end is not
            // in an earlier year. Example: current period month 5 in the same year gives disabled
            // for do 4 and enabled for do 5 or 6.
            bool bindsource87gui = ((ve_Miesiac_do.Miesiac >= tableParEmatLink27.Miesiac) && (ve_Rok.Rok >= tableParEmatLink27.Rok.Rok) && ((ve_Rok.Rok == tableParEmatLink27.Rok.Rok && ve_Miesiac_do.Miesiac >= tableParEmatLink27.Miesiac) || ve_Rok.Rok > tableParEmatLink27.Rok.Rok));
            // Example with period month 5 and ve_Rok one above the period year: end month 7
            // enables the panel. With ve_Rok below the period year the panel is disabled whatever
            // the month.
            RadioPanelve_Dokumenty.Enabled = bindsource87gui;
            // The panel still shows ve_Dokumenty while it is disabled.
            RadioPanelve_Dokumenty.Value = ve_Dokumenty;
            string bindsource121gui = (string)(Language.Str(v_kl_ok, "&OK"));    // "{TO} v-kl ok"
            // The ButtonOK caption comes from v_kl_ok formatted with "&OK", and it is reset on
            // every bind.
            ButtonOK.Text = bindsource121gui;
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Each Enter handler records the entered control as current. When that control differs
        /// from the previous one, it clears the status bar, so a message such as the month-range
        /// error disappears once focus moves.
        /// </summary>
        private void EdittableParEmatLink27_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// A value goes to the model only if binding is on and the editor is enabled, writable and
        /// changed by the user. Values set by BindControls therefore never flow back. After that
        /// the previous and current controls are recorded and the flow runs.
        /// </summary>
        private void EdittableParEmatLink27_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                EdittableParEmatLink27_Miesiac.Enabled &&
                !EdittableParEmatLink27_Miesiac.ReadOnly &&
                EdittableParEmatLink27_Miesiac.IsUserModified)
            {
                // This writes into the period model, whose update event rebinds. In update or
                // create mode, RowFinalize passes the period model to Update.
                tableParEmatLink27.Miesiac = (int)EdittableParEmatLink27_Miesiac.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink27_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            // ExecuteFlow calls PerformGUI with the tab index reached, so the checks for leaving a
            // field run after the value has been stored.
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editv_Nazwa_mies_biez_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nazwa_mies_biez_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Nazwa_mies_biez_Nazwa_miesiaca.Enabled &&
                !Editv_Nazwa_mies_biez_Nazwa_miesiaca.ReadOnly &&
                Editv_Nazwa_mies_biez_Nazwa_miesiaca.IsUserModified)
            {
                // The typed text is matched against range_Nazwa_miesiaca, with the current value
                // as second argument. The result is written to both model and editor so they
                // agree.
                string validateString = Common.FindRangedText(Editv_Nazwa_mies_biez_Nazwa_miesiaca.Text, v_Nazwa_mies_biez_.Nazwa_miesiaca, v_Nazwa_mies_biez_.range_Nazwa_miesiaca);
                v_Nazwa_mies_biez_.Nazwa_miesiaca = validateString;
                Editv_Nazwa_mies_biez_Nazwa_miesiaca.Text = validateString;
            }
            executionControl.PreviousControl = Editv_Nazwa_mies_biez_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void EdittableParEmatLink27_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EdittableParEmatLink27_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                EdittableParEmatLink27_Rok_Rok.Enabled &&
                !EdittableParEmatLink27_Rok_Rok.ReadOnly &&
                EdittableParEmatLink27_Rok_Rok.IsUserModified)
            {
                // A period year typed here goes into the nested Rok holder. The designer leaves
                // this editor disabled and out of the tab order.
                tableParEmatLink27.Rok.Rok = (int)EdittableParEmatLink27_Rok_Rok.Value;
            }
            executionControl.PreviousControl = EdittableParEmatLink27_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editve_Miesiac_od_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Miesiac_od_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_Miesiac_od_Miesiac.Enabled &&
                !Editve_Miesiac_od_Miesiac.ReadOnly &&
                Editve_Miesiac_od_Miesiac.IsUserModified)
            {
                // A new start month fires eventUpdate_Miesiac and rebinds; the range adjustment
                // waits for PerformGUI.
                ve_Miesiac_od.Miesiac = (int)Editve_Miesiac_od_Miesiac.Value;
            }
            executionControl.PreviousControl = Editve_Miesiac_od_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled &&
                !Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ReadOnly &&
                Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.IsUserModified)
            {
                string validateString = Common.FindRangedText(Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_od.Nazwa_miesiaca, v_Nazwa_miesiaca_od.range_Nazwa_miesiaca);
                v_Nazwa_miesiaca_od.Nazwa_miesiaca = validateString;
                Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Text = validateString;
            }
            executionControl.PreviousControl = Editv_Nazwa_miesiaca_od_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editve_Miesiac_do_Miesiac_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Miesiac_do_Miesiac_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_Miesiac_do_Miesiac.Enabled &&
                !Editve_Miesiac_do_Miesiac.ReadOnly &&
                Editve_Miesiac_do_Miesiac.IsUserModified)
            {
                // The end month is stored before the range check in PerformGUI reads it.
                ve_Miesiac_do.Miesiac = (int)Editve_Miesiac_do_Miesiac.Value;
            }
            executionControl.PreviousControl = Editve_Miesiac_do_Miesiac;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls && Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled &&
                !Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ReadOnly &&
                Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.IsUserModified)
            {
                string validateString = Common.FindRangedText(Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text, v_Nazwa_miesiaca_do.Nazwa_miesiaca, v_Nazwa_miesiaca_do.range_Nazwa_miesiaca);
                v_Nazwa_miesiaca_do.Nazwa_miesiaca = validateString;
                Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Text = validateString;
            }
            executionControl.PreviousControl = Editv_Nazwa_miesiaca_do_Nazwa_miesiaca;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editve_Rok_Rok_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_Rok_Rok_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_Rok_Rok.Enabled &&
                !Editve_Rok_Rok.ReadOnly &&
                Editve_Rok_Rok.IsUserModified)
            {
                // A typed year changes only the report year and whether the document panel is
                // enabled. RowInitialize resets it on the next row load.
                ve_Rok.Rok = (int)Editve_Rok_Rok.Value;
            }
            executionControl.PreviousControl = Editve_Rok_Rok;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editve_SyZak_od_SY_zakladu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_SyZak_od_SY_zakladu_Z_Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_SyZak_od_SY_zakladu_Z.Enabled &&
                !Editve_SyZak_od_SY_zakladu_Z.ReadOnly &&
                Editve_SyZak_od_SY_zakladu_Z.IsUserModified)
            {
                // Storing a new plant symbol fires Update_ve_SyZak_od, so the cost-post and person
                // names are reloaded for the new plant before the flow runs.
                ve_SyZak_od.SY_zakladu_Z = (int)Editve_SyZak_od_SY_zakladu_Z.Value;
            }
            executionControl.PreviousControl = Editve_SyZak_od_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        /// <summary>
        /// The name box is read-only, so its Validated handler only moves the flow on.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editve_SyStan_od_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_SyStan_od_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_SyStan_od_Konto_anal_.Enabled &&
                !Editve_SyStan_od_Konto_anal_.ReadOnly &&
                Editve_SyStan_od_Konto_anal_.IsUserModified)
            {
                // A new cost-post symbol reloads the cost-post and person rows before the flow
                // continues.
                ve_SyStan_od.Konto_anal_ = (int)Editve_SyStan_od_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_SyStan_od_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void Editve_MatOdp_Konto_anal__Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void Editve_MatOdp_Konto_anal__Validated(object sender, EventArgs e)
        {
            if (executionControl.BindControls &&
                Editve_MatOdp_Konto_anal_.Enabled &&
                !Editve_MatOdp_Konto_anal_.ReadOnly &&
                Editve_MatOdp_Konto_anal_.IsUserModified)
            {
                // A new person symbol reloads only the person row.
                ve_MatOdp.Konto_anal_ = (int)Editve_MatOdp_Konto_anal_.Value;
            }
            executionControl.PreviousControl = Editve_MatOdp_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        private void RadioPanelve_Rodzaj_wydr_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void RadioPanelve_Rodzaj_wydr_Validated(object sender, EventArgs e)
        {
            // The print kind was already stored by CheckedChanged, so leaving the panel only moves
            // the flow on.
            executionControl.PreviousControl = RadioPanelve_Rodzaj_wydr;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        /// <summary>
        /// Every pick goes straight into ve_Rodzaj_wydr, whose event rebinds. The symbol editors
        /// are therefore enabled or disabled as soon as a kind is chosen, not when the panel is
        /// left.
        /// </summary>
        private void RadioPanelve_Rodzaj_wydr_CheckedChanged(object sender, EventArgs e)
        {
            // The setter ignores an unchanged value, so a rebind setting the same Value raises no
            // update.
            ve_Rodzaj_wydr = RadioPanelve_Rodzaj_wydr.Value;
        }
        private void ButtonEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        /// <summary>
        /// Focus goes back to the field before the star button and re-entry is set there.
        /// UserAction5 has no branch of its own in ProcessKeys, so it reaches Main_Program or the
        /// global handler.
        /// </summary>
        private void ButtonEmpty_Name_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void ButtonEmpty_Name_1_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonEmpty_Name_1_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        /// <summary>
        /// The second star button, beside the cost-post editor, takes the same steps as the first
        /// one.
        /// </summary>
        private void ButtonEmpty_Name_1_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }
        private void RadioPanelve_Dokumenty_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void RadioPanelve_Dokumenty_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = RadioPanelve_Dokumenty;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void RadioPanelve_Dokumenty_CheckedChanged(object sender, EventArgs e)
        {
            // The update event of ve_Dokumenty rebinds, and it fires only when the normalised text
            // differs.
            ve_Dokumenty = RadioPanelve_Dokumenty.Value;
        }
        private void ButtonOK_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonOK_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonOK;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        private void ButtonOK_Click(object sender, EventArgs e)
        {
            // The click counts only when ButtonOK is the control recorded by its Enter handler.
            if (executionControl.CurrentControl != sender) return;
            // The click becomes UserAction1 and is dispatched, so it takes the same path as
            // Ctrl+Return.
            Keyboard.KeyPut(EventDefs.EventUserAction1);
            ProcessKeys(true);
        }
        private void ButtonAnuluj_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
            {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }
        private void ButtonAnuluj_Validated(object sender, EventArgs e)
        {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        /// <summary>
        /// Cancel pushes UserAction2, which ProcessKeys routes to the Esc action.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e)
        {
            if (executionControl.PreviousControl != null)
            {
                Runtime.Focus(executionControl.PreviousControl);
            }
            // Re-entry is set to the previous control before the Esc action runs.
            executionControl.SetReentryToPreviousControl();
            Keyboard.KeyPut(EventDefs.EventUserAction2);
            ProcessKeys(true);
        }
        /// <summary>
        /// The flow runs once per pass. When this control is already recorded as previous, nothing
        /// is repeated.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e)
        {
            // <begin>
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        private void recordFinalizeControl_Enter(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Keys flagged by IgnoreNextKey skip the buffer. The rest are processed without being sent
        /// back, and a true result swallows the key.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (Keyboard.IgnoreNextKey(keyData))
                return base.ProcessCmdKey(ref msg, keyData);
            // The key is recorded with KeyPress before dispatch. ProcessKeys(false) keeps
            // unhandled keys from being queued back, and base.ProcessCmdKey then receives them.
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false))
                return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        protected override void Dispose(bool disposing)
        {
            // components is disposed only when present; the base class then handles the controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both parked controls sit off-screen. recordFinalizeControl has the highest tab index, so
        /// tabbing past the last field reaches it and triggers the record-end step in PerformGUI.
        /// </summary>
        private void InitializeComponent()
        {
            PanelEmpty_Name = new ExtendedPanel();
            LabelAktualny_okres_jalbetowy = new WideLabel();
            EdittableParEmatLink27_Miesiac = new NumberEditor();
            LabelEmpty_Name = new WideLabel();
            Editv_Nazwa_mies_biez_Nazwa_miesiaca = new TextEditor();
            LabelEmpty_Name_1 = new WideLabel();
            EdittableParEmatLink27_Rok_Rok = new NumberEditor();
            Labelrok = new WideLabel();
            LabelZa_okres_od_miesiaca = new WideLabel();
            Editve_Miesiac_od_Miesiac = new NumberEditor();
            LabelEmpty_Name_2 = new WideLabel();
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca = new TextEditor();
            Label_do_miesiaca = new WideLabel();
            Editve_Miesiac_do_Miesiac = new NumberEditor();
            LabelEmpty_Name_3 = new WideLabel();
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca = new TextEditor();
            LabelEmpty_Name_4 = new WideLabel();
            Editve_Rok_Rok = new NumberEditor();
            LabelZaklad = new WideLabel();
            Editve_SyZak_od_SY_zakladu_Z = new NumberEditor();
            EditEmpty_Name = new TextEditor();
            LabelMagazy = new WideLabel();
            Editve_SyStan_od_Konto_anal_ = new NumberEditor();
            EditEmpty_Name_1 = new TextEditor();
            LabelMatOdp = new WideLabel();
            Editve_MatOdp_Konto_anal_ = new NumberEditor();
            EditEmpty_Name_2 = new TextEditor();
            RadioPanelve_Rodzaj_wydr = new MultiRadioButton();
            ButtonEmpty_Name = new WideButton();
            ButtonEmpty_Name_1 = new WideButton();
            RadioPanelve_Dokumenty = new MultiRadioButton();
            ButtonOK = new WideButton();
            ButtonAnuluj = new WideButton();
            recordFinalizeControl = new CursorParkControl();
            recordInitControl = new CursorParkControl();
            SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            PanelEmpty_Name.BackColor = SystemColors.ButtonFace;
            PanelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            PanelEmpty_Name.ForeColor = SystemColors.WindowText;
            PanelEmpty_Name.Location = new Point(19, 13);
            PanelEmpty_Name.Name = "PanelEmpty_Name";
            PanelEmpty_Name.Size = new Size(692, 429);
            PanelEmpty_Name.TabIndex = 0;
            PanelEmpty_Name.TabStop = false;
            // 
            // LabelAktualny_okres_jalbetowy
            // 
            LabelAktualny_okres_jalbetowy.AllowBreak = true;
            LabelAktualny_okres_jalbetowy.BackColor = SystemColors.ButtonFace;
            LabelAktualny_okres_jalbetowy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelAktualny_okres_jalbetowy.ForeColor = SystemColors.WindowText;
            LabelAktualny_okres_jalbetowy.Location = new Point(150, 29);
            LabelAktualny_okres_jalbetowy.Name = "LabelAktualny_okres_jalbetowy";
            LabelAktualny_okres_jalbetowy.Size = new Size(149, 21);
            LabelAktualny_okres_jalbetowy.TabIndex = 0;
            LabelAktualny_okres_jalbetowy.TabStop = false;
            LabelAktualny_okres_jalbetowy.Text = "Aktualny okres jalbetowy";
            // 
            // EdittableParEmatLink27_Miesiac
            // 
            EdittableParEmatLink27_Miesiac.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink27_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            EdittableParEmatLink27_Miesiac.Enabled = false;
            EdittableParEmatLink27_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableParEmatLink27_Miesiac.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink27_Miesiac.Location = new Point(308, 29);
            EdittableParEmatLink27_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            EdittableParEmatLink27_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink27_Miesiac.Name = "EdittableParEmatLink27_Miesiac";
            EdittableParEmatLink27_Miesiac.Size = new Size(24, 21);
            EdittableParEmatLink27_Miesiac.TabIndex = 33;
            EdittableParEmatLink27_Miesiac.TabStop = false;
            EdittableParEmatLink27_Miesiac.Enter += EdittableParEmatLink27_Miesiac_Enter;
            EdittableParEmatLink27_Miesiac.Validated += EdittableParEmatLink27_Miesiac_Validated;
            // 
            // LabelEmpty_Name
            // 
            LabelEmpty_Name.AllowBreak = true;
            LabelEmpty_Name.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name.Location = new Point(340, 29);
            LabelEmpty_Name.Name = "LabelEmpty_Name";
            LabelEmpty_Name.Size = new Size(10, 21);
            LabelEmpty_Name.TabIndex = 0;
            LabelEmpty_Name.TabStop = false;
            LabelEmpty_Name.Text = "(";
            // 
            // Editv_Nazwa_mies_biez_Nazwa_miesiaca
            // 
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Enabled = false;
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Location = new Point(348, 29);
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Name = "Editv_Nazwa_mies_biez_Nazwa_miesiaca";
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.TabIndex = 48;
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.TabStop = false;
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Enter += Editv_Nazwa_mies_biez_Nazwa_miesiaca_Enter;
            Editv_Nazwa_mies_biez_Nazwa_miesiaca.Validated += Editv_Nazwa_mies_biez_Nazwa_miesiaca_Validated;
            // 
            // LabelEmpty_Name_1
            // 
            LabelEmpty_Name_1.AllowBreak = true;
            LabelEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name_1.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_1.Location = new Point(445, 29);
            LabelEmpty_Name_1.Name = "LabelEmpty_Name_1";
            LabelEmpty_Name_1.Size = new Size(10, 21);
            LabelEmpty_Name_1.TabIndex = 0;
            LabelEmpty_Name_1.TabStop = false;
            LabelEmpty_Name_1.Text = ")";
            // 
            // EdittableParEmatLink27_Rok_Rok
            // 
            EdittableParEmatLink27_Rok_Rok.BackColor = SystemColors.ButtonFace;
            EdittableParEmatLink27_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
            EdittableParEmatLink27_Rok_Rok.Enabled = false;
            EdittableParEmatLink27_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EdittableParEmatLink27_Rok_Rok.ForeColor = SystemColors.WindowText;
            EdittableParEmatLink27_Rok_Rok.Location = new Point(462, 29);
            EdittableParEmatLink27_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            EdittableParEmatLink27_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            EdittableParEmatLink27_Rok_Rok.Name = "EdittableParEmatLink27_Rok_Rok";
            EdittableParEmatLink27_Rok_Rok.Size = new Size(41, 21);
            EdittableParEmatLink27_Rok_Rok.TabIndex = 32;
            EdittableParEmatLink27_Rok_Rok.TabStop = false;
            EdittableParEmatLink27_Rok_Rok.Enter += EdittableParEmatLink27_Rok_Rok_Enter;
            EdittableParEmatLink27_Rok_Rok.Validated += EdittableParEmatLink27_Rok_Rok_Validated;
            // 
            // Labelrok
            // 
            Labelrok.AllowBreak = true;
            Labelrok.BackColor = SystemColors.ButtonFace;
            Labelrok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Labelrok.ForeColor = SystemColors.WindowText;
            Labelrok.Location = new Point(506, 29);
            Labelrok.Name = "Labelrok";
            Labelrok.Size = new Size(24, 21);
            Labelrok.TabIndex = 0;
            Labelrok.TabStop = false;
            Labelrok.Text = "rok";
            // 
            // LabelZa_okres_od_miesiaca
            // 
            LabelZa_okres_od_miesiaca.AllowBreak = true;
            LabelZa_okres_od_miesiaca.BackColor = SystemColors.ButtonFace;
            LabelZa_okres_od_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelZa_okres_od_miesiaca.ForeColor = SystemColors.WindowText;
            LabelZa_okres_od_miesiaca.Location = new Point(54, 62);
            LabelZa_okres_od_miesiaca.Name = "LabelZa_okres_od_miesiaca";
            LabelZa_okres_od_miesiaca.Size = new Size(130, 21);
            LabelZa_okres_od_miesiaca.TabIndex = 0;
            LabelZa_okres_od_miesiaca.TabStop = false;
            LabelZa_okres_od_miesiaca.Text = "Za okres od miesiąca";
            // 
            // Editve_Miesiac_od_Miesiac
            // 
            Editve_Miesiac_od_Miesiac.BackColor = SystemColors.ButtonFace;
            Editve_Miesiac_od_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            Editve_Miesiac_od_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_Miesiac_od_Miesiac.ForeColor = SystemColors.WindowText;
            Editve_Miesiac_od_Miesiac.Location = new Point(192, 62);
            Editve_Miesiac_od_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            Editve_Miesiac_od_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Miesiac_od_Miesiac.Name = "Editve_Miesiac_od_Miesiac";
            Editve_Miesiac_od_Miesiac.Size = new Size(24, 21);
            Editve_Miesiac_od_Miesiac.TabIndex = 1;
            Editve_Miesiac_od_Miesiac.TabStop = true;
            Editve_Miesiac_od_Miesiac.Enter += Editve_Miesiac_od_Miesiac_Enter;
            Editve_Miesiac_od_Miesiac.Validated += Editve_Miesiac_od_Miesiac_Validated;
            // 
            // LabelEmpty_Name_2
            // 
            LabelEmpty_Name_2.AllowBreak = true;
            LabelEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name_2.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_2.Location = new Point(222, 62);
            LabelEmpty_Name_2.Name = "LabelEmpty_Name_2";
            LabelEmpty_Name_2.Size = new Size(10, 21);
            LabelEmpty_Name_2.TabIndex = 0;
            LabelEmpty_Name_2.TabStop = false;
            LabelEmpty_Name_2.Text = "(";
            // 
            // Editv_Nazwa_miesiaca_od_Nazwa_miesiaca
            // 
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enabled = false;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Location = new Point(230, 62);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_od_Nazwa_miesiaca";
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabIndex = 49;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.TabStop = false;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Enter += Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Enter;
            Editv_Nazwa_miesiaca_od_Nazwa_miesiaca.Validated += Editv_Nazwa_miesiaca_od_Nazwa_miesiaca_Validated;
            // 
            // Label_do_miesiaca
            // 
            Label_do_miesiaca.AllowBreak = true;
            Label_do_miesiaca.BackColor = SystemColors.ButtonFace;
            Label_do_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Label_do_miesiaca.ForeColor = SystemColors.WindowText;
            Label_do_miesiaca.Location = new Point(328, 62);
            Label_do_miesiaca.Name = "Label_do_miesiaca";
            Label_do_miesiaca.Size = new Size(84, 21);
            Label_do_miesiaca.TabIndex = 0;
            Label_do_miesiaca.TabStop = false;
            Label_do_miesiaca.Text = ") do miesiąca";
            // 
            // Editve_Miesiac_do_Miesiac
            // 
            Editve_Miesiac_do_Miesiac.BackColor = SystemColors.ButtonFace;
            Editve_Miesiac_do_Miesiac.Border3DStyle = Border3DStyle.Sunken;
            Editve_Miesiac_do_Miesiac.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_Miesiac_do_Miesiac.ForeColor = SystemColors.WindowText;
            Editve_Miesiac_do_Miesiac.Location = new Point(419, 62);
            Editve_Miesiac_do_Miesiac.Maximum = new decimal(new int[] { 99, 0, 0, 0 });
            Editve_Miesiac_do_Miesiac.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Miesiac_do_Miesiac.Name = "Editve_Miesiac_do_Miesiac";
            Editve_Miesiac_do_Miesiac.Size = new Size(24, 21);
            Editve_Miesiac_do_Miesiac.TabIndex = 5;
            Editve_Miesiac_do_Miesiac.TabStop = true;
            Editve_Miesiac_do_Miesiac.Enter += Editve_Miesiac_do_Miesiac_Enter;
            Editve_Miesiac_do_Miesiac.Validated += Editve_Miesiac_do_Miesiac_Validated;
            // 
            // LabelEmpty_Name_3
            // 
            LabelEmpty_Name_3.AllowBreak = true;
            LabelEmpty_Name_3.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_3.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name_3.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_3.Location = new Point(450, 62);
            LabelEmpty_Name_3.Name = "LabelEmpty_Name_3";
            LabelEmpty_Name_3.Size = new Size(10, 21);
            LabelEmpty_Name_3.TabIndex = 0;
            LabelEmpty_Name_3.TabStop = false;
            LabelEmpty_Name_3.Text = "(";
            // 
            // Editv_Nazwa_miesiaca_do_Nazwa_miesiaca
            // 
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.BackColor = SystemColors.ButtonFace;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Border3DStyle = Border3DStyle.Sunken;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enabled = false;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.ForeColor = SystemColors.WindowText;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Location = new Point(458, 62);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Mask = "XXXXXXXXXXX";
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Name = "Editv_Nazwa_miesiaca_do_Nazwa_miesiaca";
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Size = new Size(96, 21);
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabIndex = 50;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.TabStop = false;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Enter += Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Enter;
            Editv_Nazwa_miesiaca_do_Nazwa_miesiaca.Validated += Editv_Nazwa_miesiaca_do_Nazwa_miesiaca_Validated;
            // 
            // LabelEmpty_Name_4
            // 
            LabelEmpty_Name_4.AllowBreak = true;
            LabelEmpty_Name_4.BackColor = SystemColors.ButtonFace;
            LabelEmpty_Name_4.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelEmpty_Name_4.ForeColor = SystemColors.WindowText;
            LabelEmpty_Name_4.Location = new Point(555, 62);
            LabelEmpty_Name_4.Name = "LabelEmpty_Name_4";
            LabelEmpty_Name_4.Size = new Size(10, 21);
            LabelEmpty_Name_4.TabIndex = 0;
            LabelEmpty_Name_4.TabStop = false;
            LabelEmpty_Name_4.Text = ")";
            // 
            // Editve_Rok_Rok
            // 
            Editve_Rok_Rok.BackColor = SystemColors.ButtonFace;
            Editve_Rok_Rok.Border3DStyle = Border3DStyle.Sunken;
            Editve_Rok_Rok.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_Rok_Rok.ForeColor = SystemColors.WindowText;
            Editve_Rok_Rok.Location = new Point(572, 62);
            Editve_Rok_Rok.Maximum = new decimal(new int[] { 9999, 0, 0, 0 });
            Editve_Rok_Rok.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_Rok_Rok.Name = "Editve_Rok_Rok";
            Editve_Rok_Rok.Size = new Size(41, 21);
            Editve_Rok_Rok.TabIndex = 12;
            Editve_Rok_Rok.TabStop = true;
            Editve_Rok_Rok.Enter += Editve_Rok_Rok_Enter;
            Editve_Rok_Rok.Validated += Editve_Rok_Rok_Validated;
            // 
            // LabelZaklad
            // 
            LabelZaklad.AllowBreak = true;
            LabelZaklad.BackColor = SystemColors.ButtonFace;
            LabelZaklad.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelZaklad.ForeColor = SystemColors.WindowText;
            LabelZaklad.Location = new Point(185, 280);
            LabelZaklad.Name = "LabelZaklad";
            LabelZaklad.Size = new Size(44, 21);
            LabelZaklad.TabIndex = 0;
            LabelZaklad.TabStop = false;
            LabelZaklad.Text = "Zakład";
            // 
            // Editve_SyZak_od_SY_zakladu_Z
            // 
            Editve_SyZak_od_SY_zakladu_Z.BackColor = SystemColors.ButtonFace;
            Editve_SyZak_od_SY_zakladu_Z.Border3DStyle = Border3DStyle.Sunken;
            Editve_SyZak_od_SY_zakladu_Z.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_SyZak_od_SY_zakladu_Z.ForeColor = SystemColors.WindowText;
            Editve_SyZak_od_SY_zakladu_Z.HasPadding = true;
            Editve_SyZak_od_SY_zakladu_Z.Location = new Point(236, 280);
            Editve_SyZak_od_SY_zakladu_Z.Maximum = new decimal(new int[] { 999, 0, 0, 0 });
            Editve_SyZak_od_SY_zakladu_Z.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_SyZak_od_SY_zakladu_Z.Name = "Editve_SyZak_od_SY_zakladu_Z";
            Editve_SyZak_od_SY_zakladu_Z.Size = new Size(36, 21);
            Editve_SyZak_od_SY_zakladu_Z.TabIndex = 20;
            Editve_SyZak_od_SY_zakladu_Z.TabStop = true;
            Editve_SyZak_od_SY_zakladu_Z.Enter += Editve_SyZak_od_SY_zakladu_Z_Enter;
            Editve_SyZak_od_SY_zakladu_Z.Validated += Editve_SyZak_od_SY_zakladu_Z_Validated;
            // 
            // EditEmpty_Name
            // 
            EditEmpty_Name.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name.Enabled = false;
            EditEmpty_Name.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name.ForeColor = SystemColors.WindowText;
            EditEmpty_Name.Location = new Point(292, 280);
            EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name.Name = "EditEmpty_Name";
            EditEmpty_Name.ReadOnly = true;
            EditEmpty_Name.Size = new Size(269, 21);
            EditEmpty_Name.TabStop = false;
            EditEmpty_Name.Enter += EditEmpty_Name_Enter;
            EditEmpty_Name.Validated += EditEmpty_Name_Validated;
            // 
            // LabelMagazy
            // 
            LabelMagazy.AllowBreak = true;
            LabelMagazy.BackColor = SystemColors.ButtonFace;
            LabelMagazy.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelMagazy.ForeColor = SystemColors.WindowText;
            LabelMagazy.Location = new Point(185, 302);
            LabelMagazy.Name = "LabelMagazy";
            LabelMagazy.Size = new Size(52, 21);
            LabelMagazy.TabIndex = 0;
            LabelMagazy.TabStop = false;
            LabelMagazy.Text = "Stanow.";
            // 
            // Editve_SyStan_od_Konto_anal_
            // 
            Editve_SyStan_od_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editve_SyStan_od_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editve_SyStan_od_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_SyStan_od_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editve_SyStan_od_Konto_anal_.HasPadding = true;
            Editve_SyStan_od_Konto_anal_.Location = new Point(236, 302);
            Editve_SyStan_od_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_SyStan_od_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_SyStan_od_Konto_anal_.Name = "Editve_SyStan_od_Konto_anal_";
            Editve_SyStan_od_Konto_anal_.Size = new Size(28, 21);
            Editve_SyStan_od_Konto_anal_.TabIndex = 23;
            Editve_SyStan_od_Konto_anal_.TabStop = true;
            Editve_SyStan_od_Konto_anal_.Enter += Editve_SyStan_od_Konto_anal__Enter;
            Editve_SyStan_od_Konto_anal_.Validated += Editve_SyStan_od_Konto_anal__Validated;
            // 
            // EditEmpty_Name_1
            // 
            EditEmpty_Name_1.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_1.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name_1.Enabled = false;
            EditEmpty_Name_1.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name_1.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_1.Location = new Point(292, 302);
            EditEmpty_Name_1.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            EditEmpty_Name_1.ReadOnly = true;
            EditEmpty_Name_1.Size = new Size(269, 21);
            EditEmpty_Name_1.TabStop = false;
            EditEmpty_Name_1.Enter += EditEmpty_Name_1_Enter;
            EditEmpty_Name_1.Validated += EditEmpty_Name_1_Validated;
            // 
            // LabelMatOdp
            // 
            LabelMatOdp.AllowBreak = true;
            LabelMatOdp.BackColor = SystemColors.ButtonFace;
            LabelMatOdp.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            LabelMatOdp.ForeColor = SystemColors.WindowText;
            LabelMatOdp.Location = new Point(185, 324);
            LabelMatOdp.Name = "LabelMatOdp";
            LabelMatOdp.Size = new Size(52, 21);
            LabelMatOdp.TabIndex = 0;
            LabelMatOdp.TabStop = false;
            LabelMatOdp.Text = "Mat.odp.";
            // 
            // Editve_MatOdp_Konto_anal_
            // 
            Editve_MatOdp_Konto_anal_.BackColor = SystemColors.ButtonFace;
            Editve_MatOdp_Konto_anal_.Border3DStyle = Border3DStyle.Sunken;
            Editve_MatOdp_Konto_anal_.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            Editve_MatOdp_Konto_anal_.ForeColor = SystemColors.WindowText;
            Editve_MatOdp_Konto_anal_.HasPadding = true;
            Editve_MatOdp_Konto_anal_.Location = new Point(236, 324);
            Editve_MatOdp_Konto_anal_.Maximum = new decimal(new int[] { 9999999, 0, 0, 0 });
            Editve_MatOdp_Konto_anal_.Minimum = new decimal(new int[] { 0, 0, 0, 0 });
            Editve_MatOdp_Konto_anal_.Name = "Editve_MatOdp_Konto_anal_";
            Editve_MatOdp_Konto_anal_.Size = new Size(28, 21);
            Editve_MatOdp_Konto_anal_.TabIndex = 24;
            Editve_MatOdp_Konto_anal_.TabStop = true;
            Editve_MatOdp_Konto_anal_.Enter += Editve_MatOdp_Konto_anal__Enter;
            Editve_MatOdp_Konto_anal_.Validated += Editve_MatOdp_Konto_anal__Validated;
            // 
            // EditEmpty_Name_2
            // 
            EditEmpty_Name_2.BackColor = SystemColors.ButtonFace;
            EditEmpty_Name_2.Border3DStyle = Border3DStyle.SunkenOuter;
            EditEmpty_Name_2.Enabled = false;
            EditEmpty_Name_2.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            EditEmpty_Name_2.ForeColor = SystemColors.WindowText;
            EditEmpty_Name_2.Location = new Point(292, 324);
            EditEmpty_Name_2.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            EditEmpty_Name_2.ReadOnly = true;
            EditEmpty_Name_2.Size = new Size(269, 21);
            EditEmpty_Name_2.TabStop = false;
            // 
            // RadioPanelve_Rodzaj_wydr
            // 
            RadioPanelve_Rodzaj_wydr.BackColor = SystemColors.ButtonFace;
            RadioPanelve_Rodzaj_wydr.BorderStyle = BorderStyle.FixedSingle;
            RadioPanelve_Rodzaj_wydr.Columns = 1;
            RadioPanelve_Rodzaj_wydr.ForeColor = SystemColors.WindowText;
            RadioPanelve_Rodzaj_wydr.Location = new Point(141, 98);
            RadioPanelve_Rodzaj_wydr.Name = "RadioPanelve_Rodzaj_wydr";
            RadioPanelve_Rodzaj_wydr.RadioItems = "A Wszystkie stanowiska we wszystkich zakładach,B Wszystkie stanowiska w wybranym zakładzie,C Wybrane stanowisko w wybranym zakładzie,D Wybrana osoba mat. odpowiedzialna,E Zbiorówka dla przedsiębiorstwa,F Zbiorówka dla zakładu,G Zbiorówka dla stanowiska";
            RadioPanelve_Rodzaj_wydr.Size = new Size(420, 175);
            RadioPanelve_Rodzaj_wydr.TabIndex = 15;
            RadioPanelve_Rodzaj_wydr.TabStop = true;
            RadioPanelve_Rodzaj_wydr.CheckedChanged += RadioPanelve_Rodzaj_wydr_CheckedChanged;
            RadioPanelve_Rodzaj_wydr.Enter += RadioPanelve_Rodzaj_wydr_Enter;
            RadioPanelve_Rodzaj_wydr.Validated += RadioPanelve_Rodzaj_wydr_Validated;
            // 
            // ButtonEmpty_Name
            // 
            ButtonEmpty_Name.BackColor = SystemColors.Control;
            ButtonEmpty_Name.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name.Location = new Point(272, 280);
            ButtonEmpty_Name.Name = "ButtonEmpty_Name";
            ButtonEmpty_Name.Size = new Size(12, 21);
            ButtonEmpty_Name.TabIndex = 0;
            ButtonEmpty_Name.TabStop = false;
            ButtonEmpty_Name.Text = "*";
            ButtonEmpty_Name.Click += ButtonEmpty_Name_Click;
            // 
            // ButtonEmpty_Name_1
            // 
            ButtonEmpty_Name_1.BackColor = SystemColors.Control;
            ButtonEmpty_Name_1.Font = new Font("Times New Roman", 16F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(238)));
            ButtonEmpty_Name_1.ForeColor = SystemColors.ControlText;
            ButtonEmpty_Name_1.Location = new Point(264, 302);
            ButtonEmpty_Name_1.Name = "ButtonEmpty_Name_1";
            ButtonEmpty_Name_1.Size = new Size(12, 21);
            ButtonEmpty_Name_1.TabIndex = 0;
            ButtonEmpty_Name_1.TabStop = false;
            ButtonEmpty_Name_1.Text = "*";
            ButtonEmpty_Name_1.Click += ButtonEmpty_Name_1_Click;
            // 
            // RadioPanelve_Dokumenty
            // 
            RadioPanelve_Dokumenty.BackColor = SystemColors.ButtonFace;
            RadioPanelve_Dokumenty.BorderStyle = BorderStyle.FixedSingle;
            RadioPanelve_Dokumenty.Columns = 1;
            RadioPanelve_Dokumenty.ForeColor = SystemColors.WindowText;
            RadioPanelve_Dokumenty.Location = new Point(378, 352);
            RadioPanelve_Dokumenty.Name = "RadioPanelve_Dokumenty";
            RadioPanelve_Dokumenty.RadioItems = "W s z y s t k i e  dokumenty źródłowe,Zaksięgowane na kartoteki";
            RadioPanelve_Dokumenty.Size = new Size(272, 75);
            RadioPanelve_Dokumenty.TabIndex = 28;
            RadioPanelve_Dokumenty.TabStop = true;
            RadioPanelve_Dokumenty.CheckedChanged += RadioPanelve_Dokumenty_CheckedChanged;
            RadioPanelve_Dokumenty.Enter += RadioPanelve_Dokumenty_Enter;
            RadioPanelve_Dokumenty.Validated += RadioPanelve_Dokumenty_Validated;
            // 
            // ButtonOK
            // 
            ButtonOK.BackColor = SystemColors.Control;
            ButtonOK.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ButtonOK.ForeColor = SystemColors.ControlText;
            ButtonOK.Location = new Point(540, 448);
            ButtonOK.Name = "ButtonOK";
            ButtonOK.Size = new Size(75, 23);
            ButtonOK.TabIndex = 57;
            ButtonOK.Text = "&OK";
            ButtonOK.Click += ButtonOK_Click;
            ButtonOK.Enter += ButtonOK_Enter;
            ButtonOK.Validated += ButtonOK_Validated;
            // 
            // ButtonAnuluj
            // 
            ButtonAnuluj.BackColor = SystemColors.Control;
            ButtonAnuluj.Font = new Font("Microsoft Sans Serif", 8F, FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            ButtonAnuluj.ForeColor = SystemColors.ControlText;
            ButtonAnuluj.Location = new Point(635, 448);
            ButtonAnuluj.Name = "ButtonAnuluj";
            ButtonAnuluj.Size = new Size(75, 23);
            ButtonAnuluj.TabIndex = 0;
            ButtonAnuluj.TabStop = false;
            ButtonAnuluj.Text = "&Anuluj";
            ButtonAnuluj.Click += ButtonAnuluj_Click;
            // 
            // recordFinalizeControl
            // 
            recordFinalizeControl.Location = new Point(-500, -500);
            recordFinalizeControl.Name = "recordFinalizeControl";
            recordFinalizeControl.Size = new Size(10, 20);
            recordFinalizeControl.TabIndex = 60;
            recordFinalizeControl.Enter += recordFinalizeControl_Enter;
            // 
            // recordInitControl
            // 
            recordInitControl.Location = new Point(-500, -500);
            recordInitControl.Name = "recordInitControl";
            recordInitControl.Size = new Size(10, 20);
            recordInitControl.TabIndex = 0;
            // 
            // Syntet_spec_obr_dok_wyp_PROG
            // 
            AutoScroll = true;
            BackColor = SystemColors.ButtonFace;
            ClientSize = new Size(729, 499);
            Controls.Add(ButtonAnuluj);
            Controls.Add(ButtonOK);
            Controls.Add(RadioPanelve_Dokumenty);
            Controls.Add(ButtonEmpty_Name_1);
            Controls.Add(ButtonEmpty_Name);
            Controls.Add(RadioPanelve_Rodzaj_wydr);
            Controls.Add(EditEmpty_Name_1);
            Controls.Add(EditEmpty_Name_2);
            Controls.Add(Editve_MatOdp_Konto_anal_);
            Controls.Add(LabelMatOdp);
            Controls.Add(Editve_SyStan_od_Konto_anal_);
            Controls.Add(LabelMagazy);
            Controls.Add(EditEmpty_Name);
            Controls.Add(Editve_SyZak_od_SY_zakladu_Z);
            Controls.Add(LabelZaklad);
            Controls.Add(Editve_Rok_Rok);
            Controls.Add(LabelEmpty_Name_4);
            Controls.Add(Editv_Nazwa_miesiaca_do_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name_3);
            Controls.Add(Editve_Miesiac_do_Miesiac);
            Controls.Add(Label_do_miesiaca);
            Controls.Add(Editv_Nazwa_miesiaca_od_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name_2);
            Controls.Add(Editve_Miesiac_od_Miesiac);
            Controls.Add(LabelZa_okres_od_miesiaca);
            Controls.Add(Labelrok);
            Controls.Add(EdittableParEmatLink27_Rok_Rok);
            Controls.Add(LabelEmpty_Name_1);
            Controls.Add(Editv_Nazwa_mies_biez_Nazwa_miesiaca);
            Controls.Add(LabelEmpty_Name);
            Controls.Add(EdittableParEmatLink27_Miesiac);
            Controls.Add(LabelAktualny_okres_jalbetowy);
            Controls.Add(PanelEmpty_Name);
            Controls.Add(recordFinalizeControl);
            Controls.Add(recordInitControl);
            ForeColor = SystemColors.WindowText;
            FormBorderStyle = FormBorderStyle.Sizable;
            KeyPreview = true;
            Location = new Point(0, 0);
            MaximizeBox = false;
            MinimizeBox = false;
            MinimumSize = new Size(1, 1);
            Name = "Syntet_spec_obr_dok_wyp_PROG";
            ShowInTaskbar = false;
            StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            Text = "SPECYFIKACJA OBROTÓW DOKUMENTÓ";
            Click += Syntet_spec_obr_dok_wyp_PROG_Click;
            Shown += Syntet_spec_obr_dok_wyp_PROG_Shown;
            ResumeLayout(false);
            PerformLayout();
        }

    }  // class
} // namespace
