// Written from its callers (Prosze_czekac_ runs it; Druk_niespojne, Nowa_strona and the layouts of ReportFile.cs read its tableKaWyp,
// v_Asort, v_Niespojne, IOWydruk), after X_Sprawdzanie of the warehouse twin Spojnosc_kartot_magazyn_PROG: the equipment cards (KaWyp:
// plant, post, module) in the index range are checked against the catalogue (FENTEREN), a card without its index is printed by
// Druk_niespojne. FENRARIX -> KaWyp, warehouse -> post and module, this folder's report names (*_1).
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EMat.Main_Program;
using KMPRuntime.Attribute;
using KMPRuntime.Database;
using KMPRuntime.Flow;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.UI;
using LannoDex;
using Runtime = KMPRuntime.Lang.Runtime;
using Strings = KMPRuntime.Lang.Strings;
using Keyboard = KMPRuntime.Lang.Keyboard;
using Language = KMPRuntime.Lang.Language;
using Numbers = KMPRuntime.Lang.Numbers;
using Dates = KMPRuntime.Lang.Dates;
using EventDefs = KMPRuntime.Lang.EventDefs;
using ExecutionControl = KMPRuntime.Flow.ExecutionControl;
using GlobalEventHandler = KMPRuntime.Flow.GlobalEventHandler;
using FormStack = KMPRuntime.Flow.FormStack;
using GUIFlowControl = KMPRuntime.Flow.GUIFlowControl;

namespace EMat.Spojnosc_kartot_wyposaz_PROG
{
    /// <summary>
    /// Reads the KaWyp rows whose FenviVo falls between the parent's od and do values, looks each
    /// one up in Fenteren, and writes a text report through IOWydruk in which groups without a
    /// match are handed to Druk_niespojne. InitializeForm drives the run: TaskInitialize writes the
    /// report head, InitDatabase opens both data sources, and a loop loads one row at a time
    /// through RowLoadData and DataInitialize. Consecutive rows with equal v_Pom form one group,
    /// and at the end of a group ChangeFinalize_field_v_PomSUFIX runs Druk_niespojne with this form
    /// when v_jest is false. Terminate then appends either the end block or the interrupted block,
    /// chosen by vs_Esc, and generates the report file. Print width, header lines, counters, the
    /// Esc flag and the od/do bounds live on parent.parent and are shared with the called programs.
    /// </summary>
    public class X_Sprawdzanie : Form
    {
        /// <summary>
        /// Created in Run; it holds the mode, the current row, the key guard and the BindControls
        /// switch, so every method that reads it needs Run to have run first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Built by RegisterFields in both constructors; it holds getters, setters and dirty flags
        /// for the KaWyp and Fenteren columns and the five local fields, and InitializeForm uses it
        /// to undo, redo and memorize row data around each group check.
        /// </summary>
        public FieldStack reflect;
        // @context
        public TableKaWyp tableKaWyp = new TableKaWyp();
        /// <summary>
        /// Holds the first Fenteren row found for the current KaWyp row, or a reset identity with
        /// empty FenviVo and WyrCen 0 when none matched; SetFields lists only FenviVo and WyrCen
        /// for it.
        /// </summary>
        public TableFenteren tableFenterenLink13 = new TableFenteren();
        // columns
        private const string format_vs_Pic_FenviVo = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        /// <summary>
        /// The initial value and every property set go through Language.ZeroStr with this format,
        /// so the setter compares formatted values; the raw setter registered in reflect writes the
        /// field without formatting.
        /// </summary>
        public string field_vs_Pic_FenviVo = Language.ZeroStr("", format_vs_Pic_FenviVo);
        /// <summary>
        /// Each isDirty flag is set only when its setter sees a changed value and is cleared only
        /// by ResetDirty; isDirty_v_Pom is the group-change signal that InitializeForm reads.
        /// </summary>
        public bool isDirty_vs_Pic_FenviVo;
        private const string format_v_Asort = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        public string field_v_Asort = Language.ZeroStr("", format_v_Asort);
        public bool isDirty_v_Asort;
        /// <summary>
        /// Format for the text form of v_jest; v_jest_String converts through it in both
        /// directions.
        /// </summary>
        private const string format_v_jest = "X";
        /// <summary>
        /// True when the last Fenteren lookup found a row and false when it found none; it keeps
        /// its old value while the lookup source is null.
        /// </summary>
        public bool field_v_jest = false;
        public bool isDirty_v_jest;
        /// <summary>
        /// Shown in Editv_Niespojne; in this class it is assigned only by Editv_Niespojne_Validated
        /// after a user edit and by the setter registered in reflect.
        /// </summary>
        private const string format_v_Niespojne = "########";
        public int field_v_Niespojne = 0;
        public bool isDirty_v_Niespojne;
        /// <summary>
        /// Group key for the report: LeftSubstring of FenviVo by DFenviVo, followed by a formatted
        /// WyrCen only under the same condition that narrows the lookup to one WyrCen.
        /// </summary>
        private const string format_v_Pom = "UUUUUUUUUUUUUUUUUUUUUUUUU";
        public string field_v_Pom = Language.ZeroStr("", format_v_Pom);
        public bool isDirty_v_Pom;

        /// <summary>
        /// Report writer opened in Run on the trimmed vs_Plik_ROB_wydruku path; every report block
        /// is appended through it, and Terminate generates it and sets it to null.
        /// </summary>
        public TextOutputEngine IOWydruk;

        /// <summary>
        /// Set by the second constructor; parent.parent holds the shared print state this form
        /// reads and writes: width, header lines, line and page counters, the Esc flag, the od/do
        /// bounds and the parameter row tableParEmatLink33.
        /// </summary>
        [ParentProgram(false, true)]
        public Prosze_czekac_ parent;

        /// <summary>
        /// Row source for the KaWyp range; InitDatabase rebuilds it and Terminate sets it to null,
        /// and DataInitialize returns false while it is null.
        /// </summary>
        public DataEngine DataSourcetableKaWyp;
        /// <summary>
        /// Lookup source over Fenteren; InitDatabase creates it without queries, and each lookup
        /// adds its four query values and calls ReinitSource before reading row 0.
        /// </summary>
        private DataEngine DataSource13tableFenteren;

        // text selectors
        private Report_X_Sprawdzanie_Naglowek_1 textDataX_Sprawdzanie_Naglowek_1;
        /// <summary>
        /// Report block objects created in Run and set to null in Terminate and InitializeForm; the
        /// Append calls name their types.
        /// </summary>
        private Report_X_Sprawdzanie_Naglowek_5_1 textDataX_Sprawdzanie_Naglowek_5_1;
        private Report_X_Sprawdzanie_Naglowek_6_1 textDataX_Sprawdzanie_Naglowek_6_1;
        private Report_X_Sprawdzanie_Poczatek_strony_1_1 textDataX_Sprawdzanie_Poczatek_strony_1_1;
        private Report_X_Sprawdzanie_Poczatek_strony_2_1 textDataX_Sprawdzanie_Poczatek_strony_2_1;
        private Report_X_Sprawdzanie_Koniec_wydruku_1 textDataX_Sprawdzanie_Koniec_wydruku_1;
        private Report_X_Sprawdzanie_Przerwanie_wydruku_1 textDataX_Sprawdzanie_Przerwanie_wydruku_1;
        /// <summary>
        /// Replaced by a new Druk_niespojne for each group that ends without a match; the last one
        /// created gets keys from ProcessKeys and is closed and terminated with this form.
        /// </summary>
        public Druk_niespojne TaskDruk_niespojne;
        // @batch
        public AllPrograms.IiNaglowek_wydruku_WYDRUK ProgiNaglowek_wydruku_WYDRUK;
        public AllPrograms.ICentruj_tekst_PROC ProgCentruj_tekst_PROC;
        public AllPrograms.IiStopka_wydruku_WYDRUK ProgiStopka_wydruku_WYDRUK;
        public AllPrograms.IiTN_decyzja ProgiTN_decyzja;

        /// <summary>
        /// Raised by the property setters only when the value really changes;
        /// RegisterUpdateHandlers subscribes BindControls to all five events.
        /// </summary>
        public event EventHandler eventUpdate_vs_Pic_FenviVo;
        public event EventHandler eventUpdate_v_Asort;
        public event EventHandler eventUpdate_v_jest;
        public event EventHandler eventUpdate_v_Niespojne;
        public event EventHandler eventUpdate_v_Pom;

        /// <summary>
        /// Designer container that Dispose releases when disposing.
        /// </summary>
        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Leaves parent null, while Run, RegisterUpdateHandlers and the data methods read parent
        /// and parent.parent, so parent must be set before Run when this constructor is used.
        /// </summary>
        public X_Sprawdzanie()
        {
            InitializeComponent();
            RegisterFields();
        }

        /// <summary>
        /// Sets parent between InitializeComponent and RegisterFields; RegisterFields does not read
        /// parent, so handler registration in Run is the first step that depends on it.
        /// </summary>
        public X_Sprawdzanie(Prosze_czekac_ parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }


        // getter/setter
        public virtual string Formatvs_Pic_FenviVo { get { return format_vs_Pic_FenviVo; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string vs_Pic_FenviVo
        {
            get { return field_vs_Pic_FenviVo; }
            set {
                // The incoming value is formatted before the compare, so a value that ZeroStr
                // turns into the stored text neither marks the field dirty nor raises the event.
                if (field_vs_Pic_FenviVo != Language.ZeroStr(value, format_vs_Pic_FenviVo))
                {
                    field_vs_Pic_FenviVo = Language.ZeroStr(value, format_vs_Pic_FenviVo); isDirty_vs_Pic_FenviVo = true;
                    // The event fires after the field and its dirty flag are set, so a handler
                    // such as BindControls reads the new value.
                    if (eventUpdate_vs_Pic_FenviVo != null) eventUpdate_vs_Pic_FenviVo(this, null);
                }
            }
        }
        // getter/setter
        public virtual string Formatv_Asort { get { return format_v_Asort; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Asort
        {
            get { return field_v_Asort; }
            set {
                if (field_v_Asort != Language.ZeroStr(value, format_v_Asort))
                {
                    // v_Asort is recomputed on every row load and on each FenviVo or WyrCen
                    // change, but BindControls is reached only when the result differs.
                    field_v_Asort = Language.ZeroStr(value, format_v_Asort); isDirty_v_Asort = true;
                    if (eventUpdate_v_Asort != null) eventUpdate_v_Asort(this, null);
                }
            }
        }
        // getter/setter
        public virtual string Formatv_jest { get { return format_v_jest; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_jest
        {
            get { return field_v_jest; }
            set {
                // A plain bool compare: setting v_jest to its current value raises nothing and
                // leaves the dirty flag alone.
                if (field_v_jest != value)
                {
                    field_v_jest = value; isDirty_v_jest = true;
                    if (eventUpdate_v_jest != null) eventUpdate_v_jest(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_jest_String
        {
            // Text form through format "X"; the setter parses with Language.ValBool using the same
            // format.
            get { return Language.Str(v_jest, format_v_jest); }
            set { v_jest = Language.ValBool(value, format_v_jest); }
        }

        // getter/setter
        public virtual string Formatv_Niespojne { get { return format_v_Niespojne; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual int v_Niespojne
        {
            get { return field_v_Niespojne; }
            set {
                // Only a changed count marks the field dirty and raises the update event.
                if (field_v_Niespojne != value)
                {
                    field_v_Niespojne = value; isDirty_v_Niespojne = true;
                    if (eventUpdate_v_Niespojne != null) eventUpdate_v_Niespojne(this, null);
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Niespojne_String
        {
            // Text form through the "########" format; the setter parses with Language.ValInt
            // using the same format.
            get { return Language.Str(v_Niespojne, format_v_Niespojne); }
            set { v_Niespojne = Language.ValInt(value, format_v_Niespojne); }
        }

        // getter/setter
        public virtual string Formatv_Pom { get { return format_v_Pom; } }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Pom
        {
            get { return field_v_Pom; }
            set {
                // Because an equal value is ignored, consecutive KaWyp rows with the same v_Pom
                // leave isDirty_v_Pom false and stay in one report group.
                if (field_v_Pom != Language.ZeroStr(value, format_v_Pom))
                {
                    field_v_Pom = Language.ZeroStr(value, format_v_Pom); isDirty_v_Pom = true;
                    if (eventUpdate_v_Pom != null) eventUpdate_v_Pom(this, null);
                }
            }
        }

        // event handler
        private void Update_FenviVoTableKaWyp(object sender, EventArgs e)
        {
            // read related tables
            LoadTableRow13tableFenteren();
            // setter/update expressions
            v_Asort = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            // Same v_Asort and v_Pom expressions as in DataInitialize and Update_WyrCenTableKaWyp,
            // so a change must be made in every copy. v_Pom adds the price marker only when
            // MetodyWyc is 1 and WyrCenFenteren is set, which matches the condition the index lookup
            // uses to include WyrCen. v_Asort adds it whenever MetodyWyc is 1.
            v_Pom = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "3P0Z0") : "");
            // rebind
            BindControls();
        }
        // event handler
        private void Update_WyrCenTableKaWyp(object sender, EventArgs e)
        {
            // read related tables
            LoadTableRow13tableFenteren();
            // setter/update expressions
            v_Asort = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
            // Mirrors the FenviVo handler, so a WyrCen edit recomputes the same values; with
            // MetodyWyc 1 and WyrCenFenteren false, a WyrCen change alters v_Asort but leaves
            // v_Pom, and with it the group, unchanged.
            v_Pom = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "3P0Z0") : "");
            // rebind
            BindControls();
        }

        /// <summary>
        /// Looks up the index entry for the current card. v_jest becomes true if at least one row
        /// matches, and the first row in key order 2 is loaded into tableFenterenLink13.
        /// </summary>
        private void LoadTableRow13tableFenteren()
        {
            // query datasource
            if (DataSource13tableFenteren != null)
            {
                // The query values of the previous lookup are replaced on each call, so the result
                // follows the current KaWyp FenviVo and WyrCen.
                DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                // When MetodyWyc is 1 and WyrCenFenteren is set, both bounds equal the card's WyrCen,
                // so only that exact price marker matches. In any other case the bounds are 0 and
                // 99, so any index entry for the FenviVo with WyrCen in 0..99 counts as a match.
                DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
                DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 99));
                // The source is run again for every lookup, once for each KaWyp row loaded or
                // edited.
                DataSource13tableFenteren.ReinitSource();
            }
            // setter/update expressions
            if (DataSource13tableFenteren != null)
            {
                // Only row 0 is read; further matches in key order 2 are ignored, since one match
                // is enough to set v_jest.
                if (DataSource13tableFenteren.HasRow(0))
                {
                    DataRowView RowView = DataSource13tableFenteren.ReadRow(0);
                    tableFenterenLink13.ReadIdentity(RowView);
                    tableFenterenLink13.ReadFenviVo(RowView);
                    tableFenterenLink13.ReadWyrCen(RowView);
                    v_jest = true;
                }
                else
                {
                    // With no match the link row is reset to an identity with empty FenviVo and
                    // WyrCen 0, so BindControls and the report see nothing left from an earlier
                    // match.
                    tableFenterenLink13.ResetIdentity();
                    tableFenterenLink13.FenviVo.SY_asortymentu_Z = ""; tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                    v_jest = false;
                }
            }
        }

        /// <summary>
        /// Subscribes BindControls to the KaWyp and Fenteren column events and to the five local
        /// fields. Run calls it once, and DataInitialize calls it on every exit after detaching at
        /// the start, so this list and UnregisterUpdateHandlers must stay identical or each row
        /// load adds another subscription.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z += BindControls;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ += BindControls;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ += BindControls;
            // These two go to the Update_ handlers instead of straight to BindControls, so an
            // edited FenviVo or WyrCen also refreshes tableFenterenLink13, v_jest, v_Asort and
            // v_Pom.
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTableKaWyp;
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTableKaWyp;
            tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;
            tableKaWyp.NaMat.eventUpdate_NZ_asortymentu += BindControls;
            tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym += BindControls;
            tableKaWyp.CenaEw.eventUpdate_Cena += BindControls;
            tableKaWyp.eventUpdate_DzOtw += BindControls;
            tableKaWyp.eventUpdate_DzPrz += BindControls;
            tableKaWyp.eventUpdate_DzRoz += BindControls;
            tableKaWyp.eventUpdate_DzZak += BindControls;
            tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;
            tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;
            eventUpdate_vs_Pic_FenviVo += BindControls;
            eventUpdate_v_Asort += BindControls;
            eventUpdate_v_jest += BindControls;
            eventUpdate_v_Niespojne += BindControls;
            // The parent's v_IlRec is the total shown after the counter, so its changes rebind
            // too; parent must be set before this runs.
            eventUpdate_v_Pom += BindControls;
            // external update handler
            parent.eventUpdate_v_IlRec += BindControls;
        }

        /// <summary>
        /// Removes what RegisterUpdateHandlers added; DataInitialize calls it first so that filling
        /// a row does not start a lookup and a rebind for each column.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableKaWyp.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;
            tableKaWyp.SyStan.eventUpdate_Konto_anal_ -= BindControls;
            tableKaWyp.SyMOd.eventUpdate_Konto_anal_ -= BindControls;
            tableKaWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTableKaWyp;
            tableKaWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTableKaWyp;
            tableKaWyp.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;
            tableKaWyp.NaMat.eventUpdate_NZ_asortymentu -= BindControls;
            tableKaWyp.Sklad.eventUpdate_NR_katalog_asortym -= BindControls;
            tableKaWyp.CenaEw.eventUpdate_Cena -= BindControls;
            tableKaWyp.eventUpdate_DzOtw -= BindControls;
            tableKaWyp.eventUpdate_DzPrz -= BindControls;
            tableKaWyp.eventUpdate_DzRoz -= BindControls;
            tableKaWyp.eventUpdate_DzZak -= BindControls;
            tableFenterenLink13.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;
            tableFenterenLink13.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;
            eventUpdate_vs_Pic_FenviVo -= BindControls;
            eventUpdate_v_Asort -= BindControls;
            eventUpdate_v_jest -= BindControls;
            eventUpdate_v_Niespojne -= BindControls;
            eventUpdate_v_Pom -= BindControls;
            // external update handler
            parent.eventUpdate_v_IlRec -= BindControls;
        }

        /// <summary>
        /// Builds reflect: the KaWyp and Fenteren columns register themselves, then each local
        /// field is registered with a getter, a setter through the property that marks dirty and
        /// raises the event, a raw setter on the backing field that does neither, and its dirty
        /// flag.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableKaWyp.RegisterSyZak(reflect);
            tableKaWyp.RegisterSyStan(reflect);
            tableKaWyp.RegisterSyMOd(reflect);
            tableKaWyp.RegisterFenviVo(reflect);
            tableKaWyp.RegisterWyrCen(reflect);
            tableKaWyp.RegisterSyGrup(reflect);
            tableKaWyp.RegisterNaMat(reflect);
            tableKaWyp.RegisterSklad(reflect);
            tableKaWyp.RegisterCenaEw(reflect);
            tableKaWyp.RegisterDzOtw(reflect);
            tableKaWyp.RegisterDzPrz(reflect);
            tableKaWyp.RegisterDzRoz(reflect);
            tableKaWyp.RegisterDzZak(reflect);
            tableFenterenLink13.RegisterFenviVo(reflect);
            tableFenterenLink13.RegisterWyrCen(reflect);
            reflect.Register(
                "vs Pic FenviVo", null, typeof(string),
                () => vs_Pic_FenviVo,
                (object val) => { vs_Pic_FenviVo = (string)val; },
                (object val) => { field_vs_Pic_FenviVo = (string)val; },
                () => isDirty_vs_Pic_FenviVo
            );
            reflect.Register(
                "v  Asort", null, typeof(string),
                () => v_Asort,
                (object val) => { v_Asort = (string)val; },
                (object val) => { field_v_Asort = (string)val; },
                () => isDirty_v_Asort
            );
            reflect.Register(
                "v jest", null, typeof(bool),
                () => v_jest,
                (object val) => { v_jest = (bool)val; },
                (object val) => { field_v_jest = (bool)val; },
                () => isDirty_v_jest
            );
            reflect.Register(
                "v niespojne", null, typeof(int),
                () => v_Niespojne,
                (object val) => { v_Niespojne = (int)val; },
                (object val) => { field_v_Niespojne = (int)val; },
                () => isDirty_v_Niespojne
            );
            reflect.Register(
                "v Pom", null, typeof(string),
                () => v_Pom,
                (object val) => { v_Pom = (string)val; },
                (object val) => { field_v_Pom = (string)val; },
                () => isDirty_v_Pom
            );
        }

        /// <summary>
        /// Runs once per row after the group checks, so at the top of the next pass isDirty_v_Pom
        /// reflects only what loading the next row changed; both tables clear their own flags.
        /// </summary>
        private void ResetDirty()
        {
            // column
            isDirty_vs_Pic_FenviVo = false;
            // column
            isDirty_v_Asort = false;
            // column
            isDirty_v_jest = false;
            // column
            isDirty_v_Niespojne = false;
            // column
            isDirty_v_Pom = false;
            // context
            tableKaWyp.ResetDirty();
            tableFenterenLink13.ResetDirty();
        }

        /// <summary>
        /// Factory that callers use instead of the constructor; it always passes the parent in.
        /// </summary>
        public static X_Sprawdzanie Provide(Prosze_czekac_ parentControl)
        {
            return new X_Sprawdzanie(parentControl);
        }

        /// <summary>
        /// Writes the report head once, before any row is read. BindControls stays off for the
        /// whole method, so the setter events fired here do not redraw, and it is switched back on
        /// at the end.
        /// </summary>
        private void TaskInitialize()
        {
            executionControl.BindControls = false;
            // The width starts at 151 and goes in with the six header lines; the results of
            // ProgiNaglowek_wydruku_WYDRUK then replace the width, the control codes, the header
            // length, the print time and all six lines.
            parent.parent.vs_Szer_Wydr = 151;
            ProgiNaglowek_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiNaglowek_wydruku_WYDRUK>(this);
            ProgiNaglowek_wydruku_WYDRUK.Run(parent.parent.vs_Szer_Wydr, parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki, parent.parent.vs_DL_Nagl_wydr, parent.parent.vs_CzasDatawydruk.CzasData_wydruk, parent.parent.v_Linia_wydruku_1.Linia_wydruku, parent.parent.v_Linia_wydruku_2.Linia_wydruku, parent.parent.v_Linia_wydruku_3.Linia_wydruku, parent.parent.v_Linia_wydruku_4.Linia_wydruku, parent.parent.v_Linia_wydruku_5.Linia_wydruku, parent.parent.v_Linia_wydruku_6.Linia_wydruku);
            parent.parent.vs_Szer_Wydr = ProgiNaglowek_wydruku_WYDRUK.P_szer_wydruku; parent.parent.vs_Kody_ster_druk.Kody_ster_drukarki = ProgiNaglowek_wydruku_WYDRUK.P_kod_ster_druk_.Kody_ster_drukarki; parent.parent.vs_DL_Nagl_wydr = ProgiNaglowek_wydruku_WYDRUK.RET_ilosc_wierszy; parent.parent.vs_CzasDatawydruk.CzasData_wydruk = ProgiNaglowek_wydruku_WYDRUK.RET_CzasData; parent.parent.v_Linia_wydruku_1.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L1.Linia_wydruku; parent.parent.v_Linia_wydruku_2.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L2.Linia_wydruku; parent.parent.v_Linia_wydruku_3.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L3.Linia_wydruku; parent.parent.v_Linia_wydruku_4.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L4.Linia_wydruku; parent.parent.v_Linia_wydruku_5.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L5.Linia_wydruku; parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiNaglowek_wydruku_WYDRUK.RET_L6.Linia_wydruku;
            ProcessKeys(true);
            // setter expressions
            vs_Pic_FenviVo = Strings.STrim(parent.parent.tableParEmatLink33.WFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? "/##" : "");
            // setter expressions
            parent.parent.vs_Nr_linii = parent.parent.vs_DL_Nagl_wydr + 9;
            // setter expressions
            parent.parent.vs_Nr_strony = 1;
            // text generation (primary)

            IOWydruk.Append(typeof(Report_X_Sprawdzanie_Naglowek_1), new object[] {
                Language.Str(parent.parent.v_Linia_wydruku_1.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(parent.parent.v_Linia_wydruku_2.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(parent.parent.v_Linia_wydruku_3.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(parent.parent.v_Linia_wydruku_4.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0], new object[0]);
            if (parent.parent.vs_DL_Nagl_wydr > 4)
            {
                IOWydruk.Append(typeof(Report_X_Sprawdzanie_Naglowek_5_1), new object[] {
                    Language.Str(parent.parent.v_Linia_wydruku_5.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            if (parent.parent.vs_DL_Nagl_wydr > 5)
            {
                IOWydruk.Append(typeof(Report_X_Sprawdzanie_Naglowek_6_1), new object[] {
                    Language.Str(parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz niespójności kartotek wyposażenia z indeksami asortymentowymi";
            // setter expressions
            parent.parent.v_Linia_wydruku_6.Linia_wydruku = parent.parent.v_Linia_wydruku_6.Linia_wydruku.ToUpper();
            // setter expressions
            parent.parent.v_Linia_wydruku_4.Linia_wydruku = "Kartoteki wyposażenia od " + Strings.STrim(parent.parent.ve_FenviVo_od.SY_asortymentu_Z) + " do " + Strings.STrim(parent.parent.ve_FenviVo_do.SY_asortymentu_Z);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_6.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
            parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_5.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
            parent.parent.v_Linia_wydruku_5.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_4.Linia_wydruku, (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2));
            parent.parent.v_Linia_wydruku_4.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst;
            ProcessKeys(true);
            // text generation (primary)

            IOWydruk.Append(typeof(Report_X_Sprawdzanie_Poczatek_strony_1_1), new object[] {
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_6.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_4.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                // This folder's layout has a third title line: the fifth header line, centred above as in the twin.
                Language.Str(Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(1) + Strings.RightTrim(parent.parent.v_Linia_wydruku_5.Linia_wydruku) + Language.ToOldChar(27) + Language.ToOldChar(87) + Language.ToOldChar(0), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
            }, new object[0], new object[0]);
            parent.parent.v_Linia_wydruku_6.Linia_wydruku = "Wykaz niespójności kartotek wyposażenia z indeksami asortymentowymi";
            ProgCentruj_tekst_PROC = ClassRepository.Repository.Provide<AllPrograms.ICentruj_tekst_PROC>(this);
            ProgCentruj_tekst_PROC.Run(parent.parent.v_Linia_wydruku_6.Linia_wydruku, parent.parent.vs_Szer_Wydr);
            parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgCentruj_tekst_PROC.RET_Tekst; parent.parent.vs_Szer_Wydr = ProgCentruj_tekst_PROC.PAR_Szer;
            ProcessKeys(true);
            // Binding is back on before InitDatabase and the row loop, where RowLoadData switches
            // it off and on again for each row.
            executionControl.BindControls = true;
        }

        public virtual void TaskFinalize()
        {
            if (!executionControl.IsActive) return;
            ProgiStopka_wydruku_WYDRUK = ClassRepository.Repository.Provide<AllPrograms.IiStopka_wydruku_WYDRUK>(this);
            ProgiStopka_wydruku_WYDRUK.Run(parent.parent.vs_Szer_Wydr, parent.parent.v_Linia_wydruku_6.Linia_wydruku);
            parent.parent.vs_Szer_Wydr = ProgiStopka_wydruku_WYDRUK.P_szer_wydruku; parent.parent.v_Linia_wydruku_6.Linia_wydruku = ProgiStopka_wydruku_WYDRUK.RET_Linia_1;
            ProcessKeys(true);
            // Without Esc, the end block is a row of one repeated character over the full width
            // followed by the footer line from RET_Linia_1.
            if (!parent.parent.vs_Esc.Tak_Nie_P)
            {
                // text generation (primary)

                IOWydruk.Append(typeof(Report_X_Sprawdzanie_Koniec_wydruku_1), new object[] {
                    Language.Str(Strings.Repeat("ť", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(parent.parent.v_Linia_wydruku_6.Linia_wydruku, "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            // The interrupted block puts the message between two full-width rows of "!". With h =
            // Numbers.div(w, 2) as an int, the middle row has 3 + (h − 18) + 31 + (w − h − 19) + 3
            // = w characters; if h is 75 for w = 151, 57 spaces stand on each side of the
            // 31-character message.
            if (parent.parent.vs_Esc.Tak_Nie_P)
            {
                // text generation (primary)

                IOWydruk.Append(typeof(Report_X_Sprawdzanie_Przerwanie_wydruku_1), new object[] {
                    Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str("!!!" + Strings.Repeat(" ", (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2) - 18) + "W y d r u k   p r z e r w a n o" + Strings.Repeat(" ", parent.parent.vs_Szer_Wydr - (int)Numbers.div(parent.parent.vs_Szer_Wydr, 2) - 19) + "!!!", "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX"),
                    Language.Str(Strings.Repeat("!", parent.parent.vs_Szer_Wydr), "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX")
                }, new object[0], new object[0]);
            }
            // Clearing IsActive turns any later TaskFinalize into a no-op.
            executionControl.IsActive = false;
        }

        /// <summary>
        /// Group-start hook, run for the first row and for each new v_Pom value; here it only pumps
        /// keys.
        /// </summary>
        public virtual void ChangeInitialize_field_v_PomPREFIX()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs at the end of each v_Pom group. v_jest is still the result of the index lookup for
        /// that group's card, and only a card with no match in tableFenterenLink13 is passed to
        /// Druk_niespojne.
        /// </summary>
        public virtual void ChangeFinalize_field_v_PomSUFIX()
        {
            if (!v_jest)
            {
                // A new Druk_niespojne is provided with this form for each group without a match,
                // replacing the reference to the previous one.
                TaskDruk_niespojne = Druk_niespojne.Provide(this);
                TaskDruk_niespojne.Run();
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Hides the parking control and clears FinalizeRecord, so the body of RowFinalize runs
        /// once for this row.
        /// </summary>
        public virtual void RowInitialize()
        {
            recordInitControl.Visible = false;
            executionControl.FinalizeRecord = false;
            ProcessKeys(true);
        }

        public virtual void RowContent()
        {
            ProcessKeys(true);
        }

        /// <summary>
        /// Guarded by FinalizeRecord, so a second call within the same row, such as the one from
        /// Terminate, returns at once.
        /// </summary>
        public virtual void RowFinalize()
        {
            if (executionControl.FinalizeRecord) return; executionControl.FinalizeRecord = true;
            // Only an Esc as last key asks the question; the answer goes into vs_Esc, which makes
            // the next RowLoadData return false, ending the loop, and makes TaskFinalize print the
            // interrupted block.
            if (Strings.StrEquals(Keyboard.GetLastKey(), "<Esc>"))
            {
                ProgiTN_decyzja = ClassRepository.Repository.Provide<AllPrograms.IiTN_decyzja>(this);
                ProgiTN_decyzja.Run("Przerwać funkcję ?", parent.parent.vs_Esc.Tak_Nie_P, false, true);
                parent.parent.vs_Esc.Tak_Nie_P = ProgiTN_decyzja.Odpowiedz;
                ProcessKeys(true);
            }
            ProcessKeys(true);
        }

        /// <summary>
        /// Opens both data sources; it runs at start and again on the cancel and refresh keys, each
        /// time rebuilding the KaWyp source and creating the lookup source without queries.
        /// </summary>
        private void InitDatabase()
        {
            executionControl.RestoreCurrentMode();
            // form context fields
            tableKaWyp.SetFields("SyZak,SyStan,SyMOd,FenviVo,WyrCen,SyGrup,NaMat,Sklad,CenaEw,DzOtw,DzPrz,DzRoz,DzZak");
            // form context
            tableKaWyp.CreateTable();
            // Each bound is skipped when its option parameter equals 1. Otherwise, only cards with
            // FenviVo between the od and do values, both inclusive, are read.
            tableKaWyp.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo >= @FenviVoMin))) AND ((@FenviVoMaxOption = 1) OR ((FenviVo <= @FenviVoMax)))");
            // A custom sort from executionControl takes precedence over key 5; the group check
            // compares only consecutive rows, so an order that separates equal v_Pom values makes
            // each run of them a group of its own.
            tableKaWyp.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKaWyp.GetKey(5, true));
            DataSourcetableKaWyp = tableKaWyp.GetSource();
            // Bounds are trimmed before PrepareFenviVo, so surrounding spaces in the od/do fields do
            // not change the range.
            if (DataSourcetableKaWyp != null)
            {
                // database context
                DataSourcetableKaWyp.AddOption("FenviVoMin", tableKaWyp.PrepareFenviVo(Strings.STrim(parent.parent.ve_FenviVo_od.SY_asortymentu_Z)));
                // The od and do values are read from parent.parent only here, so a later change
                // takes effect only when InitDatabase runs again.
                DataSourcetableKaWyp.AddOption("FenviVoMax", tableKaWyp.PrepareFenviVo(Strings.STrim(parent.parent.ve_FenviVo_do.SY_asortymentu_Z)));
                DataSourcetableKaWyp.InitSource();
            }
            // form context
            tableFenterenLink13.SetFields("FenviVo,WyrCen");
            tableFenterenLink13.CreateTable();
            // Only FenviVoMin and the two WyrCen bounds appear in this filter.
            tableFenterenLink13.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            // Key 2 sets which matching Fenteren row becomes row 0 of a lookup.
            tableFenterenLink13.SetOrder(tableFenterenLink13.GetKey(2, true));
            // No queries are added yet; each lookup adds them for its KaWyp row.
            DataSource13tableFenteren = tableFenterenLink13.GetSource();
        }

        /// <summary>
        /// Sets up the execution control with PerformGUI, InitializeForm and Terminate, subscribes
        /// the handlers and opens the report writer before ShowDialog, since InitializeForm and
        /// Terminate use all of them.
        /// </summary>
        public virtual void Run()
        {
            executionControl = new ExecutionControl('Q', true, true, true, true);
            executionControl.Flow = new GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new ExecutionControl.NonparametricMethod(Terminate);
            RegisterUpdateHandlers();
            // text output
            IOWydruk = new TextOutputEngine(this, Strings.STrim(parent.parent.vs_Plik_ROB_wydruku.Pelny_plik), false, true);
            // The report block objects are created with this form before any Append names their
            // types.
            textDataX_Sprawdzanie_Naglowek_1 = new Report_X_Sprawdzanie_Naglowek_1(this);
            textDataX_Sprawdzanie_Naglowek_5_1 = new Report_X_Sprawdzanie_Naglowek_5_1(this);
            textDataX_Sprawdzanie_Naglowek_6_1 = new Report_X_Sprawdzanie_Naglowek_6_1(this);
            textDataX_Sprawdzanie_Poczatek_strony_1_1 = new Report_X_Sprawdzanie_Poczatek_strony_1_1(this);
            textDataX_Sprawdzanie_Poczatek_strony_2_1 = new Report_X_Sprawdzanie_Poczatek_strony_2_1(this);
            textDataX_Sprawdzanie_Koniec_wydruku_1 = new Report_X_Sprawdzanie_Koniec_wydruku_1(this);
            textDataX_Sprawdzanie_Przerwanie_wydruku_1 = new Report_X_Sprawdzanie_Przerwanie_wydruku_1(this);
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs its body once, guarded by IsTerminating. The order matters: RowFinalize and
        /// TaskFinalize still append to IOWydruk, then the child programs end, the handlers are
        /// detached and the form closes, and only after that is the report generated and released.
        /// </summary>
        public virtual void Terminate()
        {
            if (executionControl.IsTerminating) return; executionControl.IsTerminating = true;
            RowFinalize();
            TaskFinalize();
            if (TaskDruk_niespojne != null) TaskDruk_niespojne.Terminate();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.Terminate();
            if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.Terminate();
            if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.Terminate();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            CloseForm();
            // database context
            DataSourcetableKaWyp = null;
            tableKaWyp.ResetIdentity();
            DataSource13tableFenteren = null;
            tableFenterenLink13.ResetIdentity();
            // Generate runs only after TaskFinalize has appended the closing block.
            if (IOWydruk != null) IOWydruk.Generate();
            IOWydruk = null;
            textDataX_Sprawdzanie_Naglowek_1 = null;
            textDataX_Sprawdzanie_Naglowek_5_1 = null;
            textDataX_Sprawdzanie_Naglowek_6_1 = null;
            textDataX_Sprawdzanie_Poczatek_strony_1_1 = null;
            textDataX_Sprawdzanie_Poczatek_strony_2_1 = null;
            textDataX_Sprawdzanie_Koniec_wydruku_1 = null;
            textDataX_Sprawdzanie_Przerwanie_wydruku_1 = null;
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm does not call Close again on a form
        /// that is already closing.
        /// </summary>
        protected override void OnClosed(EventArgs e)
        {
            executionControl.IsOnClosed = true;
            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the form of each child program that exists, then this form only when it is
        /// visible and not already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
            if (TaskDruk_niespojne != null) TaskDruk_niespojne.CloseForm();
            if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.CloseForm();
            if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.CloseForm();
            if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.CloseForm();
            if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
            if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// Clicking the form returns focus to the current control while the task is active.
        /// </summary>
        void X_Sprawdzanie_Click(object sender, EventArgs e)
        {
            if (executionControl.IsActive)
              executionControl.FocusCurrent();
        }

        /// <summary>
        /// Loads row RowNumber with keys and binding blocked, stores it as CurrentDataRow even when
        /// loading fails, and returns true only when the row loaded and vs_Esc is not set. A false
        /// result ends the loop in InitializeForm and makes PerformGUI and the cancel and refresh
        /// keys terminate.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
            executionControl.DisableKeys = true;
            executionControl.BindControls = false;
            bool DataInitSuccessful = DataInitialize(RowNumber);
            executionControl.CurrentDataRow = RowNumber;
            // vs_Esc is read after the load, so an Esc confirmed during the previous row stops the
            // run here even though this row loaded.
            bool StopInitialization = parent.parent.vs_Esc.Tak_Nie_P;
            executionControl.BindControls = true;
            if (DataInitSuccessful &&
                !StopInitialization)
            {
                // binding
                BindControls();
                executionControl.DisableKeys = false;
                // data panels
                BindControls();
                return true;
            }
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Detaches the handlers so filling the columns starts no lookup or rebind per column, then
        /// runs the lookup and computes v_Asort and v_Pom once. Every return re-attaches the
        /// handlers. It returns false only when the KaWyp source is null or has no row at
        /// RowNumber; in create mode it fills a blank row instead of reading.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
            // unregister events
            UnregisterUpdateHandlers();
            if (!executionControl.IsCreateMode)
            {
                // reset identities of all context tables
                tableKaWyp.ResetIdentity();
                // Both identities are reset before the row is read or the method returns false.
                tableFenterenLink13.ResetIdentity();
                // data source/connection
                if (DataSourcetableKaWyp == null)
                {
                    // register events
                    RegisterUpdateHandlers();
                    // Handlers are re-attached on this early exit too, keeping them paired with
                    // the detach at the top.
                    return false;
                }
                if (!DataSourcetableKaWyp.HasRow(RowNumber))
                {
                    // register events
                    RegisterUpdateHandlers();
                    return false;
                }
                // current row from datasource
                DataRowView RowView = DataSourcetableKaWyp.ReadRow(RowNumber);
                // read tables associated with columns
                tableKaWyp.ReadIdentity(RowView);
                // Columns are read from the same RowView in the order SetFields lists them in
                // InitDatabase.
                tableKaWyp.ReadSyZak(RowView);
                tableKaWyp.ReadSyStan(RowView);
                tableKaWyp.ReadSyMOd(RowView);
                tableKaWyp.ReadFenviVo(RowView);
                tableKaWyp.ReadWyrCen(RowView);
                tableKaWyp.ReadSyGrup(RowView);
                tableKaWyp.ReadNaMat(RowView);
                tableKaWyp.ReadSklad(RowView);
                tableKaWyp.ReadCenaEw(RowView);
                tableKaWyp.ReadDzOtw(RowView);
                tableKaWyp.ReadDzPrz(RowView);
                tableKaWyp.ReadDzRoz(RowView);
                tableKaWyp.ReadDzZak(RowView);
                // query datasource
                if (DataSource13tableFenteren != null)
                {
                    // Same lookup as LoadTableRow13tableFenteren, run here directly because the
                    // handler that would trigger it is detached.
                    DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 99));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                {
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        DataRowView RowView7 = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(RowView7);
                        tableFenterenLink13.ReadFenviVo(RowView7);
                        tableFenterenLink13.ReadWyrCen(RowView7);
                        v_jest = true;
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.FenviVo.SY_asortymentu_Z = ""; tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                        v_jest = false;
                    }
                }
                // Computed after the lookup; with the handlers detached, these setters only mark
                // dirty, and the dirty flag of v_Pom is what starts or ends a group. With
                // MetodyWyc 1 and WyrCenFenteren false, v_Asort is the LeftSubstring part plus
                // WyrCen in format "2P0Z0", while v_Pom is the LeftSubstring part alone.
                v_Asort = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                v_Pom = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "3P0Z0") : "");
            }
            // In create mode the card starts blank, so the lookup runs with an empty FenviVo and a
            // WyrCen of 0.
            if (executionControl.IsCreateMode)
            {
                // database context
                tableKaWyp.ResetIdentity();
                // Create mode starts from a blank KaWyp row with zero keys, empty strings and
                // Dates.InitialDate, then does the same lookup and derived values as a row that
                // was read.
                tableFenterenLink13.ResetIdentity();
                tableKaWyp.SyZak.SY_zakladu_Z = 0;
                tableKaWyp.SyStan.Konto_anal_ = 0;
                tableKaWyp.SyMOd.Konto_anal_ = 0;
                tableKaWyp.FenviVo.SY_asortymentu_Z = "";
                tableKaWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableKaWyp.SyGrup.SY_GR_asortymentu_Z = "";
                tableKaWyp.NaMat.NZ_asortymentu = "";
                tableKaWyp.Sklad.NR_katalog_asortym = "";
                tableKaWyp.CenaEw.Cena = 0;
                tableKaWyp.DzOtw = Dates.InitialDate;
                tableKaWyp.DzPrz = Dates.InitialDate;
                tableKaWyp.DzRoz = Dates.InitialDate;
                tableKaWyp.DzZak = Dates.InitialDate;
                // query datasource
                if (DataSource13tableFenteren != null)
                {
                    DataSource13tableFenteren.AddQuery("FenviVoMin", tableFenterenLink13.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("FenviVoMax", tableFenterenLink13.PrepareFenviVo(tableKaWyp.FenviVo.SY_asortymentu_Z));
                    DataSource13tableFenteren.AddQuery("WyrCenMin", tableFenterenLink13.PrepareWyrCen(parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 0));
                    DataSource13tableFenteren.AddQuery("WyrCenMax", tableFenterenLink13.PrepareWyrCen(parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? tableKaWyp.WyrCen.wyroznik_ceny_Z : 99));
                    DataSource13tableFenteren.ReinitSource();
                }
                if (DataSource13tableFenteren != null)
                {
                    if (DataSource13tableFenteren.HasRow(0))
                    {
                        DataRowView RowView7 = DataSource13tableFenteren.ReadRow(0);
                        tableFenterenLink13.ReadIdentity(RowView7);
                        tableFenterenLink13.ReadFenviVo(RowView7);
                        tableFenterenLink13.ReadWyrCen(RowView7);
                        v_jest = true;
                    }
                    else
                    {
                        tableFenterenLink13.ResetIdentity();
                        tableFenterenLink13.FenviVo.SY_asortymentu_Z = ""; tableFenterenLink13.WyrCen.wyroznik_ceny_Z = 0;
                        v_jest = false;
                    }
                }
                v_Asort = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                v_Pom = Strings.LeftSubstring(tableKaWyp.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink33.DFenviVo) + (parent.parent.tableParEmatLink33.MetodyWyc == 1 && parent.parent.tableParEmatLink33.WyrCenFenteren.Tak_Nie_P ? Language.Str(tableKaWyp.WyrCen.wyroznik_ceny_Z, "3P0Z0") : "");
            }
            // register events
            RegisterUpdateHandlers();
            // Reaching this point returns true whether a row was read or a blank one was made.
            return true;
        }

        /// <summary>
        /// Passes key processing to each child program first, then, if this form can accept keys,
        /// takes one key from the buffer and handles it. After the try block it calls itself again,
        /// so it keeps draining the buffer until a call finds it empty or keys are refused; that
        /// call returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
            try
            {
                // find and run other active tasks
                if (TaskDruk_niespojne != null) TaskDruk_niespojne.ProcessKeys(sendKeyBack);
                if (ProgiNaglowek_wydruku_WYDRUK != null) ProgiNaglowek_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgCentruj_tekst_PROC != null) ProgCentruj_tekst_PROC.ProcessKeys(sendKeyBack);
                if (ProgiStopka_wydruku_WYDRUK != null) ProgiStopka_wydruku_WYDRUK.ProcessKeys(sendKeyBack);
                if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
                // if keyboard is locked, return
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) { Keyboard.KeyClear(); return false; }
                // guard
                executionControl.DisableKeys = true;
                // PeekKeyBuffer checks before PoolKeyBuffer removes, so an empty buffer ends the
                // recursion without taking a key.
                string key = Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) return false;
                key = Keyboard.PoolKeyBuffer();
                // Each handled case sets key to null, which keeps it from being sent back at the
                // end.
                if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;
                // close
                if (Keyboard.IsEventKey(key, EventDefs.EventClose))
                {
                    Terminate(); key = null;
                }
                // reset
                if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
                {
                    // Cancel and refresh both rebuild the data sources and reload from row 0; if
                    // row 0 cannot be loaded, the form terminates.
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                // terminate
                if (Keyboard.IsEventKey(key, EventDefs.EventExit))
                {
                    Terminate(); key = null;
                }
                // view refresh
                if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
                {
                    InitDatabase();
                    if (RowLoadData(0)) BindControls();
                    else Terminate();
                    key = null;
                }
                // change up
                if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
                {
                    // A field move uses the control's own handling when it accepts the key;
                    // otherwise focus moves by Shift+Tab or SelectNextControl.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                       Keyboard.SendShiftTabKey(); key = null;
                }
                // change down
                if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
                {
                    // A forward move returns true at once when focus moved and the key is not to
                    // be sent back, which lets ProcessCmdKey report the key as handled.
                    if (!Keyboard.AcceptsKey(key, this.ActiveControl))
                        if (this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
                            !sendKeyBack) return true; key = null;
                }
                // process other events
                key = GlobalEventHandler.HandleGlobalEvents(key);
                // seek focus back
                if (sendKeyBack && key != null) Keyboard.SendKeys(key);
            }
            finally
            {
                // guard release
                executionControl.DisableKeys = false;
            }
            // The recursive call drains the keys still in the buffer.
            ProcessKeys(sendKeyBack);
            return false;
        }

        private void InitializeForm()
        {
            // The execution control stays on FormStack for the whole run and is removed after
            // Terminate.
            FormStack.Stack.Add(executionControl);
            TaskInitialize();
            InitDatabase();
            // context processing
            for (int vs_proc_rows = 0; RowLoadData(vs_proc_rows); vs_proc_rows++)
            {
                // Each pass loads row vs_proc_rows, and a false RowLoadData ends the loop. The
                // group end, between UndoRecordData and RedoRecordData, runs from the second row
                // on and only when this load changed v_Pom; the group start runs for row 0 and
                // after each change. For v_Pom values A, A, B: row 0 starts A, row 1 does neither,
                // row 2 ends A and starts B, and B is ended after the loop.
                reflect.UndoRecordData();
                if (vs_proc_rows != 0 && isDirty_v_Pom)
                    ChangeFinalize_field_v_PomSUFIX();
                reflect.RedoRecordData();
                if (vs_proc_rows == 0 || isDirty_v_Pom)
                    ChangeInitialize_field_v_PomPREFIX();
                ResetDirty();
                RowInitialize();
                RowContent();
                RowFinalize();
                // The registered values of this row are stored in reflect after the row hooks have
                // run.
                reflect.MemorizeRecordData();
                // Write-back follows the mode held by executionControl: insert, update or delete
                // the KaWyp row, and in each case call Update on the link table.
                if (executionControl.IsCreateMode)
                {
                    tableKaWyp.Insert();
                    tableFenterenLink13.Update();
                }
                if (executionControl.IsUpdateMode)
                {
                    tableKaWyp.Update();
                    tableFenterenLink13.Update();
                }
                if (executionControl.IsDeleteMode)
                {
                    tableKaWyp.Delete();
                    tableFenterenLink13.Update();
                }
                executionControl.ApplicationEvents();
            }
            // The last group is closed after the loop: CurrentDataRow holds the row number that
            // failed to load, so it is above 0 once any row was processed (one row gives 1) and
            // stays 0 for an empty range.
            if (executionControl.CurrentDataRow > 0)
                ChangeFinalize_field_v_PomSUFIX();
            Terminate();
            FormStack.Stack.Remove(executionControl);
            // IOWydruk is null here whenever Terminate ran its body, so the report is not
            // generated twice.
            if (IOWydruk != null) IOWydruk.Generate();
            IOWydruk = null;
            textDataX_Sprawdzanie_Naglowek_1 = null;
            textDataX_Sprawdzanie_Naglowek_5_1 = null;
            textDataX_Sprawdzanie_Naglowek_6_1 = null;
            textDataX_Sprawdzanie_Poczatek_strony_1_1 = null;
            textDataX_Sprawdzanie_Poczatek_strony_2_1 = null;
            textDataX_Sprawdzanie_Koniec_wydruku_1 = null;
            textDataX_Sprawdzanie_Przerwanie_wydruku_1 = null;
            executionControl.IsActive = false;
            // Close is called only if the form is still visible, since CloseForm in Terminate may
            // already have closed it.
            if (Visible) Close();
        }

        void X_Sprawdzanie_Shown(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Called through the flow set in Run; when focus reaches recordFinalizeControl, last in
        /// tab order at TabIndex 25, the row is finished: the cursor parks on recordInitControl and
        /// the next row loads, or the form terminates when there is none. It returns true in every
        /// case.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
            // switch to init control causes an out-of-bounds row process
            if (tabIndex == recordFinalizeControl.TabIndex)
            {
                // park cursor
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                // either databind next row or abort
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
            }
            return true;
        }

        /// <summary>
        /// Queues the key and processes it with sendKeyBack false, so a key that is not handled is
        /// not resent.
        /// </summary>
        private void X_Sprawdzanie_KeyDown(object sender, KeyEventArgs e)
        {
            Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler form that lets BindControls subscribe to the field update events.
        /// </summary>
        public virtual void BindControls(object sender, System.EventArgs e)
        {
            BindControls();
        }

        /// <summary>
        /// Refreshes the shown values only when executionControl exists and binding is on; the
        /// SetValueIfDifferent and SetTextIfDifferent calls leave controls alone when values match.
        /// ReadOnly follows IsSelectMode on each bind, replacing the designer setting,
        /// EditEmpty_Name shows Runtime.IterCount, and the FenviVo mask comes from WFenviVo.
        /// </summary>
        private void BindControls()
        {
            // guard the process
            if (executionControl == null) return;
            if (!executionControl.BindControls)
                return;
            // display tables
            decimal Nr_r = Runtime.IterCount(this, 0);
            EditEmpty_Name.SetValueIfDifferent(Nr_r);
            Editparent_v_IlRec.ReadOnly = executionControl.IsSelectMode;
            decimal v_IlRec_cr = parent.v_IlRec;
            Editparent_v_IlRec.SetValueIfDifferent(v_IlRec_cr);
            EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = parent.parent.tableParEmatLink33.WFenviVo;
            EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode;
            string FenviVo_SY_asortymentu_Z_cr = tableKaWyp.FenviVo.SY_asortymentu_Z;
            EdittableKaWyp_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(FenviVo_SY_asortymentu_Z_cr);
            Editv_Niespojne.ReadOnly = executionControl.IsSelectMode;
            decimal v_Niespojne_cr = v_Niespojne;
            Editv_Niespojne.SetValueIfDifferent(v_Niespojne_cr);
            Runtime.UpdateActiveControl(this);
        }

        public ExtendedPanel PanelEmpty_Name;
        public WideLabel LabelMelmero;
        public NumberEditor EditEmpty_Name;
        /// <summary>
        /// Makes the entered control current and clears the status message only when the current
        /// control changed.
        /// </summary>
        void EditEmpty_Name_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Records this control as previous and hands the move to ExecuteFlow, which can reach
        /// PerformGUI.
        /// </summary>
        void EditEmpty_Name_Validated(object sender, System.EventArgs e)
        {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        public WideLabel LabelEmpty_Name;
        public NumberEditor Editparent_v_IlRec;
        void Editparent_v_IlRec_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// The edited value goes back to the parent's v_IlRec only when binding is on, the control
        /// is enabled and editable, and the user changed it; the designer starts this control
        /// disabled.
        /// </summary>
        void Editparent_v_IlRec_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                Editparent_v_IlRec.Enabled &&
                !Editparent_v_IlRec.ReadOnly &&
                Editparent_v_IlRec.IsUserModified)
            {
                parent.v_IlRec = (int)Editparent_v_IlRec.Value;
            }
            executionControl.PreviousControl = Editparent_v_IlRec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        public WideLabel LabelAsortyment;
        public TextEditor EdittableKaWyp_FenviVo_SY_asortymentu_Z;
        void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// A user edit stored here raises the FenviVo update event, which reruns the Fenteren
        /// lookup and recomputes v_Asort and v_Pom through Update_FenviVoTableKaWyp.
        /// </summary>
        void EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enabled &&
                !EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly &&
                EdittableKaWyp_FenviVo_SY_asortymentu_Z.IsUserModified)
            {
                tableKaWyp.FenviVo.SY_asortymentu_Z = EdittableKaWyp_FenviVo_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableKaWyp_FenviVo_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        public WideLabel LabelNiespojnych;
        public NumberEditor Editv_Niespojne;
        void Editv_Niespojne_Enter(object sender, EventArgs e)
        {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged())
                FormStack.Stack.MainHandlers.SetStatusMessage("");
        }

        /// <summary>
        /// Same write-back guards; an edit sets v_Niespojne, which rebinds through its update
        /// event.
        /// </summary>
        void Editv_Niespojne_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.BindControls &&
                Editv_Niespojne.Enabled &&
                !Editv_Niespojne.ReadOnly &&
                Editv_Niespojne.IsUserModified)
            {
                v_Niespojne = (int)Editv_Niespojne.Value;
            }
            executionControl.PreviousControl = Editv_Niespojne;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, (Control)sender, this.ActiveControl);
        }

        /// <summary>
        /// Off-screen parking control at TabIndex 0; RowInitialize hides it, and PerformGUI shows
        /// it and parks focus on it between rows.
        /// </summary>
        public CursorParkControl recordInitControl;

        /// <summary>
        /// Runs the flow only when this control was not already the previous one, so repeated
        /// validation does not run it twice.
        /// </summary>
        void recordInitControl_Validated(object sender, System.EventArgs e)
        {
            if (executionControl.PreviousControl != sender)
            {
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        /// <summary>
        /// Off-screen control last in tab order; PerformGUI compares its TabIndex to end a row, and
        /// entering it does nothing here.
        /// </summary>
        public CursorParkControl recordFinalizeControl;
        void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Keys marked to be ignored go straight to the base class; others are queued and
        /// processed, and a true result marks the key handled so the form does not process it
        /// further.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            // pass key to global event handler
            if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);
            Keyboard.KeyPress(keyData);
            if (ProcessKeys(false)) return true;
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Releases the designer container when disposing, then lets the base form dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls: a sunken panel behind the read-only counter and total separated by
        /// "/", the FenviVo editor and the v_Niespojne editor, and the two parking controls at
        /// (-500, -500). KeyPreview is on, so the form's key handling sees keys before the focused
        /// control.
        /// </summary>
        private void InitializeComponent()
        {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.LabelMelmero = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.LabelEmpty_Name = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_IlRec = new KMPRuntime.UI.NumberEditor();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelNiespojnych = new KMPRuntime.UI.WideLabel();
            this.Editv_Niespojne = new KMPRuntime.UI.NumberEditor();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(24, 18);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(375, 67);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // LabelMelmero
            // 
            this.LabelMelmero.AllowBreak = true;
            this.LabelMelmero.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMelmero.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMelmero.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMelmero.Location = new System.Drawing.Point(19, 6);
            this.LabelMelmero.Name = "LabelMelmero";
            this.LabelMelmero.Size = new System.Drawing.Size(48, 21);
            this.LabelMelmero.TabIndex = 0;
            this.LabelMelmero.TabStop = false;
            this.LabelMelmero.Text = "Melmero";
            // 
            // EditEmpty_Name
            // 
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(124, 6);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(70, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            // 
            // LabelEmpty_Name
            // 
            this.LabelEmpty_Name.AllowBreak = true;
            this.LabelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelEmpty_Name.Location = new System.Drawing.Point(194, 6);
            this.LabelEmpty_Name.Name = "LabelEmpty_Name";
            this.LabelEmpty_Name.Size = new System.Drawing.Size(10, 21);
            this.LabelEmpty_Name.TabIndex = 0;
            this.LabelEmpty_Name.TabStop = false;
            this.LabelEmpty_Name.Text = "/";
            // 
            // Editparent_v_IlRec
            // 
            this.Editparent_v_IlRec.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_IlRec.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editparent_v_IlRec.Enabled = false;
            this.Editparent_v_IlRec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_v_IlRec.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_IlRec.Location = new System.Drawing.Point(202, 6);
            this.Editparent_v_IlRec.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.Editparent_v_IlRec.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editparent_v_IlRec.Name = "Editparent_v_IlRec";
            this.Editparent_v_IlRec.ReadOnly = true;
            this.Editparent_v_IlRec.Size = new System.Drawing.Size(76, 21);
            this.Editparent_v_IlRec.TabStop = false;
            this.Editparent_v_IlRec.Enter += new System.EventHandler(this.Editparent_v_IlRec_Enter);
            this.Editparent_v_IlRec.Validated += new System.EventHandler(this.Editparent_v_IlRec_Validated);
            // 
            // LabelAsortyment
            // 
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(19, 29);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(72, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            // 
            // EdittableKaWyp_FenviVo_SY_asortymentu_Z
            // 
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(124, 29);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Name = "EdittableKaWyp_FenviVo_SY_asortymentu_Z";
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabIndex = 3;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.TabStop = true;
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableKaWyp_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z_Validated);
            // 
            // LabelNiespojnych
            // 
            this.LabelNiespojnych.AllowBreak = true;
            this.LabelNiespojnych.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNiespojnych.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNiespojnych.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNiespojnych.Location = new System.Drawing.Point(19, 52);
            this.LabelNiespojnych.Name = "LabelNiespojnych";
            this.LabelNiespojnych.Size = new System.Drawing.Size(78, 21);
            this.LabelNiespojnych.TabIndex = 0;
            this.LabelNiespojnych.TabStop = false;
            this.LabelNiespojnych.Text = "Niespójnych";
            // 
            // Editv_Niespojne
            // 
            this.Editv_Niespojne.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editv_Niespojne.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.Editv_Niespojne.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editv_Niespojne.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editv_Niespojne.Location = new System.Drawing.Point(124, 52);
            this.Editv_Niespojne.Maximum = new decimal(new int[] {
            99999999,
            0,
            0,
            0});
            this.Editv_Niespojne.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.Editv_Niespojne.Name = "Editv_Niespojne";
            this.Editv_Niespojne.ReadOnly = true;
            this.Editv_Niespojne.Size = new System.Drawing.Size(76, 21);
            this.Editv_Niespojne.TabIndex = 22;
            this.Editv_Niespojne.TabStop = true;
            this.Editv_Niespojne.Enter += new System.EventHandler(this.Editv_Niespojne_Enter);
            this.Editv_Niespojne.Validated += new System.EventHandler(this.Editv_Niespojne_Validated);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 25;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // X_Sprawdzanie
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(416, 110);
            this.Controls.Add(this.Editv_Niespojne);
            this.Controls.Add(this.LabelNiespojnych);
            this.Controls.Add(this.EdittableKaWyp_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.Editparent_v_IlRec);
            this.Controls.Add(this.LabelEmpty_Name);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelMelmero);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(185, 393);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "X_Sprawdzanie";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Sprawdzanie";
            this.Click += new System.EventHandler(this.X_Sprawdzanie_Click);
            this.Shown += new System.EventHandler(this.X_Sprawdzanie_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
