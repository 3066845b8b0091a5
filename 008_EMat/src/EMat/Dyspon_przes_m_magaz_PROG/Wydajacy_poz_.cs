/*
 * Lists the tabletran rows chosen by parent.parent's ve_Rok, ve_Mc and W-side keys such as
 * ve_ZakW, with five lookups per row: Link20 and Link26 for its FenviVo, Link40 for the same LpDow
 * under the P-side keys such as ve_ZakP, and Link53 and Link59 for the Link40 item. Provide shares
 * one form; Run gives InitializeForm to the ExecutionControl; it builds the queries and fills the
 * grid. RowLoadData saves a dirty row, reads the next with handlers detached, and starts it. Field
 * events requery dependent lookups and repaint through BindControls. ProcessKeys routes typed and
 * button-queued keys to child tasks, grid moves and Terminate.
 */
namespace EMat.Dyspon_przes_m_magaz_PROG {
    using System;
    using System.ComponentModel;
    using System.ComponentModel.Design;
    using KMPRuntime.Lang;
    using KMPRuntime.Database;
    using KMPRuntime.Flow;
    using KMPRuntime.UI;
    using System.Collections;
    using System.Data;
    using System.Drawing;
    using System.Windows.Forms;
    using KMPRuntime.Attribute;

    /// <summary>
    /// The form owns six table objects and six DataEngine sources that always change together:
    /// ResetData replaces the objects and nulls the sources, and InitDatabase rebuilds the sources.
    /// Field handlers and the FieldStack hold on to the current objects, so they have to be
    /// detached before replacement and attached again afterwards.
    /// </summary>
    public class Wydajacy_poz_ : System.Windows.Forms.Form {

        /// <summary>
        /// Format passed to both Language.Str and Language.ValBool for v_Sa_Rekordy, so the text
        /// form of the flag is written and parsed the same way.
        /// </summary>
        private const string format_v_Sa_Rekordy = "X";

        /// <summary>
        /// The Odtworz that opened this form. Most query keys and every bottom-panel value are read
        /// through parent.parent, so parent must be set before Run, RegisterUpdateHandlers,
        /// InitDatabase or any lookup runs.
        /// </summary>
        [ParentProgram(false, true)]
        public Odtworz parent;

        /// <summary>
        /// Shared instance handed out by Provide. OnClosed sets it back to null, so the next
        /// Provide call builds a fresh form.
        /// </summary>
        private static Wydajacy_poz_ singleton = null;

        /// <summary>
        /// Created anew by each Run call. Its flags (BindControls, DisableKeys, IsActive,
        /// IsTerminating, FinalizeRecord and the mode flags) gate almost every method here;
        /// BindControls is the only method in this class that checks it for null first.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// FieldStack rebuilt by every RegisterFields call; it holds accessors for each registered
        /// field of the six table objects and for v-Sa Rekordy.
        /// </summary>
        public FieldStack reflect = null;

        /// <summary>
        /// Current grid row. Its SyZak, SyMag, LpDow, FenviVo and WyrCen are lookup keys, so a
        /// change to any of them goes to an Update_* handler that requeries before repainting.
        /// </summary>
        public LannoDex.Tabletran tabletran = new LannoDex.Tabletran();
        /// <summary>
        /// Fenteren record for the current row's FenviVo; its Jemi1 is the only field BindControls
        /// shows from it, in the unit cell of the selected row.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink20 = new LannoDex.TableFenteren();
        /// <summary>
        /// Fenrarix record keyed on the current row's own SyZak, SyMag, FenviVo and WyrCen, not on
        /// the P-side values.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarixLink26 = new LannoDex.TableFenrarix();
        /// <summary>
        /// A second tabletran object; it holds the row with the same LpDow in the set chosen by
        /// parent.parent's ve_Rok, ve_Mc and the P-side keys ve_ZakP, ve_MagP, ve_SyDokP and
        /// ve_NrDokP.
        /// </summary>
        public LannoDex.Tabletran tabletranLink40 = new LannoDex.Tabletran();
        /// <summary>
        /// Fenteren record for the FenviVo of tabletranLink40, matched on a single WyrCen value
        /// rather than a range.
        /// </summary>
        public LannoDex.TableFenteren tableFenterenLink53 = new LannoDex.TableFenteren();
        /// <summary>
        /// Fenrarix record for the tabletranLink40 item under ve_ZakP and ve_MagP, also matched on
        /// a single WyrCen value.
        /// </summary>
        public LannoDex.TableFenrarix tableFenrarixLink59 = new LannoDex.TableFenrarix();

        /// <summary>
        /// Backing field of v_Sa_Rekordy. ResetData and the raw setter registered in RegisterFields
        /// write it directly, which sets no dirty flag and raises no eventUpdate_v_Sa_Rekordy.
        /// </summary>
        public bool field_v_Sa_Rekordy;
        /// <summary>
        /// Set only by the v_Sa_Rekordy setter on a real change and cleared by ResetDirty; IsDirty
        /// combines it with the flags of the six table objects.
        /// </summary>
        public bool isDirty_v_Sa_Rekordy = false;

        /// <summary>
        /// Source of the grid rows, built by InitDatabase from tabletran.GetSource. While it is
        /// null, DataInitialize returns false for every row outside create mode.
        /// </summary>
        public DataEngine DataSourcetabletran;
        /// <summary>
        /// Lookup sources, one per linked table object. The LoadTableRow methods and DataInitialize
        /// skip a lookup whose source is null, which is the case after ResetData until InitDatabase
        /// runs again.
        /// </summary>
        private DataEngine DataSource20tableFenteren;
        private DataEngine DataSource26tableFenrarix;
        private DataEngine DataSource40tabletran;
        private DataEngine DataSource53tableFenteren;
        private DataEngine DataSource59tableFenrarix;

        /// <summary>
        /// Child tasks started from this form. Terminate and CloseForm reach all five; ProcessKeys
        /// passes keys only to TaskUsun, TaskGlowka and TaskDruk, not to TaskStan or
        /// TaskDopiszModyf.
        /// </summary>
        public Stan TaskStan = null;
        public DopiszModyf TaskDopiszModyf = null;
        public Usun TaskUsun = null;
        public Glowka TaskGlowka = null;
        public Druk TaskDruk = null;

        /// <summary>
        /// When set, Terminate, CloseForm and ProcessKeys pass their calls on to these programs as
        /// they do to the child tasks.
        /// </summary>
        public EMat.AllPrograms.IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        public EMat.AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Grid control created in InitializeComponent. Its parentTask must point back at this
        /// form, which both constructors and ResetData set.
        /// </summary>
        private Wydajacy_poz_Table TableWydajacy_poz_;
        public WideLabel LabelLp;
        public WideLabel LabelSymbol_asortymentu;
        public WideLabel LabelMiara;
        public WideLabel LabelIlosc;
        public WideLabel LabelCena;
        public WideLabel LabelWartosc;
        public WideLabel LabelRazem;
        /// <summary>
        /// Bottom-panel editors mirror parent.parent fields, not the grid row: BindControls copies
        /// the values in, and the matching Validated handler copies a user edit back.
        /// </summary>
        public NumberEditor Editparent_parent_v_Razem_wartosc;
        public ExtendedPanel PanelEmpty_Name;
        public ExtendedPanel PanelEmpty_Name_1;
        public ExtendedPanel PanelEmpty_Name_2;
        public WideLabel LabelPRZYJALZak_;
        public NumberEditor Editparent_parent_ve_ZakP_SY_zakladu_Z;
        public WideLabel Labelmag_;
        public NumberEditor Editparent_parent_ve_MagP_SY_magazynu_Z;
        public WideLabel Labeldokum_;
        public TextEditor Editparent_parent_ve_SyDokP_SY_dokumentu_Z;
        public NumberEditor Editparent_parent_ve_NrDokP_NR_dokumentu;
        public WideLabel Labeldata;
        public DateEditor Editparent_parent_ve_DataP_Data;
        public WideLabel Labelr_konto;
        public NumberEditor Editparent_parent_ve_Konto1P_Konto_synt_;
        public NumberEditor Editparent_parent_ve_Konto2P_Konto_subs_;
        public NumberEditor Editparent_parent_ve_Konto3P_Konto_anal_;
        public WideButton ButtonUsun;
        public WideButton ButtonNowy;
        public WideButton ButtonZmien;
        public WideButton ButtonDrukuj;
        public WideButton ButtonF8_Glowka;
        public WideButton ButtonF9_Usun_dokument;
        public WideButton ButtonKoniec;
        /// <summary>
        /// Off-screen park controls. ResetData shows recordInitControl again and RowInitialize
        /// hides it; ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public CursorParkControl recordInitControl;
        /// <summary>
        /// Its TabIndex is what PerformGUI compares the flow position against.
        /// </summary>
        public CursorParkControl recordFinalizeControl;

        /// <summary>
        /// InitializeComponent has to run first because it creates TableWydajacy_poz_. The table
        /// objects already exist from the field initializers, so RegisterFields can register them.
        /// parent stays null here, and Run's RegisterUpdateHandlers reads parent.parent, so parent
        /// must be assigned before Run.
        /// </summary>
        public Wydajacy_poz_() {
            InitializeComponent();

            RegisterFields();

            // The grid uses parentTask to reach this form.
            TableWydajacy_poz_.parentTask = this;
        }

        /// <summary>
        /// Same steps as the parameterless constructor, with parent assigned before the fields are
        /// registered; Provide creates forms through this one.
        /// </summary>
        public Wydajacy_poz_(Odtworz parentControl) {
            InitializeComponent();

            parent = parentControl;

            RegisterFields();

            TableWydajacy_poz_.parentTask = this;
        }

        /// <summary>
        /// Virtual, so a subclass can report another format, but v_Sa_Rekordy_String keeps using
        /// the constant directly.
        /// </summary>
        public virtual string Formatv_Sa_Rekordy {
            get {
                return format_v_Sa_Rekordy;
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_Rekordy {
            get {
                return field_v_Sa_Rekordy;
            }
            set {
                if ((field_v_Sa_Rekordy != value)) {
                    field_v_Sa_Rekordy = value;
                    isDirty_v_Sa_Rekordy = true;

                    // RegisterUpdateHandlers subscribes BindControls here; the null check covers
                    // times when nothing is subscribed, for instance before Run.
                    if ((eventUpdate_v_Sa_Rekordy != null)) {
                        eventUpdate_v_Sa_Rekordy(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_Rekordy_String {
            get {
                return KMPRuntime.Lang.Language.Str(v_Sa_Rekordy, format_v_Sa_Rekordy);
            }
            set {
                v_Sa_Rekordy = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_Rekordy, null, false);
            }
        }

        /// <summary>
        /// Raised by the v_Sa_Rekordy setter only when the value actually changes.
        /// </summary>
        public event System.EventHandler eventUpdate_v_Sa_Rekordy;

        /// <summary>
        /// Of the five lookups, only Link26 is keyed on the row's own SyZak (Link40 and Link59 use
        /// ve_ZakP), so only Link26 is reloaded before the repaint.
        /// </summary>
        private void Update_SyZakTabletran(System.Object sender, System.EventArgs e) {
            LoadTableRow26tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// As with SyZak, only Link26 uses the row's own SyMag, so it is the only lookup reloaded.
        /// </summary>
        private void Update_SyMagTabletran(System.Object sender, System.EventArgs e) {
            LoadTableRow26tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Only Link40 is reloaded here. Link53 and Link59 follow through the handlers on
        /// tabletranLink40.FenviVo and WyrCen, when those fields raise their update events.
        /// </summary>
        private void Update_LpDowTabletran(System.Object sender, System.EventArgs e) {
            LoadTableRow40tabletran();
            BindControls();
        }

        /// <summary>
        /// FenviVo keys both Link20 and Link26, so both are requeried; Link40 is keyed on LpDow and
        /// is not touched here.
        /// </summary>
        private void Update_FenviVoTabletran(System.Object sender, System.EventArgs e) {
            LoadTableRow20tableFenteren();
            LoadTableRow26tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// WyrCen sets the range of Link20 and Link26, so both are requeried. When MetodyWyc is not
        /// 1, both ranges are 0..99 whatever WyrCen holds.
        /// </summary>
        private void Update_WyrCenTabletran(System.Object sender, System.EventArgs e) {
            LoadTableRow20tableFenteren();
            LoadTableRow26tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Link53 and Link59 take their FenviVo from tabletranLink40, so any change there requeries
        /// both before the repaint.
        /// </summary>
        private void Update_FenviVoTabletranLink40(System.Object sender, System.EventArgs e) {
            LoadTableRow53tableFenteren();
            LoadTableRow59tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Link53 uses this WyrCen only when WyrCenFenteren.Tak_Nie_P is set and MetodyWyc == 1,
        /// while Link59 uses it whenever MetodyWyc == 1; both are reloaded either way.
        /// </summary>
        private void Update_WyrCenTabletranLink40(System.Object sender, System.EventArgs e) {
            LoadTableRow53tableFenteren();
            LoadTableRow59tableFenrarix();
            BindControls();
        }

        /// <summary>
        /// Reloads the Link26 record for the current line's SyZak, SyMag, FenviVo and distinguisher
        /// range. With no match it resets the identity and zeroes the fields, so no earlier item's
        /// name or price stays on screen.
        /// </summary>
        private void LoadTableRow26tableFenrarix() {
            // SyZak, SyMag and FenviVo get the same value as Min and Max, so they are exact
            // matches; only WyrCen can be a range. Example: MetodyWyc 1 with row WyrCen 7 gives
            // 7..7, while MetodyWyc 3 gives 0..99 whatever WyrCen is.
            if ((DataSource26tableFenrarix != null)) {
                DataSource26tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink26.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource26tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink26.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                DataSource26tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink26.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource26tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink26.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                DataSource26tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink26.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource26tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink26.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource26tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink26.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource26tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink26.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletran.WyrCen.wyroznik_ceny_Z : 99)));
                // ReinitSource comes after every parameter has been set, so the query runs with
                // the complete set.
                DataSource26tableFenrarix.ReinitSource();
            }
            if ((DataSource26tableFenrarix != null)) {
                // Only row 0 of the result is used; with the 0..99 range the first row in key 1
                // order wins.
                if (DataSource26tableFenrarix.HasRow(0)) {
                    System.Data.DataRowView readRow = DataSource26tableFenrarix.ReadRow(0);

                    // ReadIdentity first, then each field listed for Link26 in InitDatabase's
                    // SetFields. A field added there also needs its Read call here, a blank value
                    // in the else branch, a Register call and a handler, and the same in
                    // DataInitialize.
                    tableFenrarixLink26.ReadIdentity(readRow);
                    tableFenrarixLink26.ReadSyZak(readRow);
                    tableFenrarixLink26.ReadSyMag(readRow);
                    tableFenrarixLink26.ReadFenviVo(readRow);
                    tableFenrarixLink26.ReadWyrCen(readRow);
                    tableFenrarixLink26.ReadSyGrup(readRow);
                    tableFenrarixLink26.ReadNaMat(readRow);
                    tableFenrarixLink26.ReadCenaEw(readRow);
                    tableFenrarixLink26.ReadIBZOO(readRow);
                    tableFenrarixLink26.ReadIxvaRaP(readRow);
                    tableFenrarixLink26.ReadIxvaRaR(readRow);
                }
                else {
                    tableFenrarixLink26.ResetIdentity();

                    // Blank values follow the field types: 0 for numbers and an empty string for
                    // text.
                    tableFenrarixLink26.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink26.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink26.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink26.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink26.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenrarixLink26.NaMat.NZ_asortymentu = "";
                    tableFenrarixLink26.CenaEw.Cena = 0;
                    tableFenrarixLink26.IBZOO.ilosc = 0;
                    tableFenrarixLink26.IxvaRaP.ilosc = 0;
                    tableFenrarixLink26.IxvaRaR.ilosc = 0;
                }
            }
        }

        /// <summary>
        /// All seven keys are exact matches: ve_Rok and ve_Mc, the P-side keys ve_ZakP, ve_MagP,
        /// ve_SyDokP and ve_NrDokP, and the current row's LpDow. The grid query uses the W-side
        /// keys instead. Example: a row with LpDow 4 reads the LpDow 4 row of the P-side set for
        /// the same Rok and Mies; with none, every Link40 field is blanked.
        /// </summary>
        private void LoadTableRow40tabletran() {
            if ((DataSource40tabletran != null)) {
                DataSource40tabletran.AddQuery("RokMin", tabletranLink40.PrepareRok(parent.parent.ve_Rok.Rok));
                DataSource40tabletran.AddQuery("RokMax", tabletranLink40.PrepareRok(parent.parent.ve_Rok.Rok));
                DataSource40tabletran.AddQuery("MiesMin", tabletranLink40.PrepareMies(parent.parent.ve_Mc.Miesiac));
                DataSource40tabletran.AddQuery("MiesMax", tabletranLink40.PrepareMies(parent.parent.ve_Mc.Miesiac));
                DataSource40tabletran.AddQuery("SyZakMin", tabletranLink40.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource40tabletran.AddQuery("SyZakMax", tabletranLink40.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource40tabletran.AddQuery("SyMagMin", tabletranLink40.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource40tabletran.AddQuery("SyMagMax", tabletranLink40.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource40tabletran.AddQuery("SyDokMin", tabletranLink40.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource40tabletran.AddQuery("SyDokMax", tabletranLink40.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource40tabletran.AddQuery("NrDokMin", tabletranLink40.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
                DataSource40tabletran.AddQuery("NrDokMax", tabletranLink40.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
                // LpDow is the only key taken from the grid row; the rest come from parent.parent.
                DataSource40tabletran.AddQuery("LpDowMin", tabletranLink40.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                DataSource40tabletran.AddQuery("LpDowMax", tabletranLink40.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                DataSource40tabletran.ReinitSource();
            }
            if ((DataSource40tabletran != null)) {
                if (DataSource40tabletran.HasRow(0)) {
                    System.Data.DataRowView readRow = DataSource40tabletran.ReadRow(0);

                    // ReadIdentity, then the eleven fields named in Link40's SetFields, in the
                    // same order.
                    tabletranLink40.ReadIdentity(readRow);
                    tabletranLink40.ReadRok(readRow);
                    tabletranLink40.ReadMies(readRow);
                    tabletranLink40.ReadSyZak(readRow);
                    tabletranLink40.ReadSyMag(readRow);
                    tabletranLink40.ReadSyDok(readRow);
                    tabletranLink40.ReadNrDok(readRow);
                    tabletranLink40.ReadLpDow(readRow);
                    tabletranLink40.ReadFenviVo(readRow);
                    tabletranLink40.ReadWyrCen(readRow);
                    tabletranLink40.ReadIlo(readRow);
                    tabletranLink40.ReadWarEw(readRow);
                }
                else {
                    tabletranLink40.ResetIdentity();

                    tabletranLink40.Rok.Rok = 0;
                    tabletranLink40.Mies = 0;
                    tabletranLink40.SyZak.SY_zakladu_Z = 0;
                    tabletranLink40.SyMag.SY_magazynu_Z = 0;
                    tabletranLink40.SyDok.SY_dokumentu_Z = "";
                    tabletranLink40.NrDok.NR_dokumentu = 0;
                    tabletranLink40.LpDow.Nr_kolejny = 0;
                    tabletranLink40.FenviVo.SY_asortymentu_Z = "";
                    tabletranLink40.WyrCen.wyroznik_ceny_Z = 0;
                    tabletranLink40.Ilo.ilosc = 0;
                    tabletranLink40.WarEw.wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Only FenviVo and WyrCen key this lookup, so Link20 does not depend on the row's SyZak or
        /// SyMag. Example: MetodyWyc 1, Tak_Nie_P set and WyrCen 5 give 5..5; MetodyWyc 1 with
        /// Tak_Nie_P clear gives 0..99.
        /// </summary>
        private void LoadTableRow20tableFenteren() {
            if ((DataSource20tableFenteren != null)) {
                DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                // Fenteren is pinned to the distinguisher only when MetodyWyc == 1 and
                // WyrCenFenteren.Tak_Nie_P are both set. Otherwise the range 0..99 applies and the
                // first row in key 2 order is read.
                DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 99)));
                DataSource20tableFenteren.ReinitSource();
            }
            if ((DataSource20tableFenteren != null)) {
                if (DataSource20tableFenteren.HasRow(0)) {
                    System.Data.DataRowView readRow = DataSource20tableFenteren.ReadRow(0);

                    // ReadIdentity plus the three fields named in Link20's SetFields.
                    tableFenterenLink20.ReadIdentity(readRow);
                    tableFenterenLink20.ReadFenviVo(readRow);
                    tableFenterenLink20.ReadWyrCen(readRow);
                    tableFenterenLink20.ReadJemi1(readRow);
                }
                else {
                    tableFenterenLink20.ResetIdentity();

                    tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink20.Jemi1.Jednostka_miary = "";
                }
            }
        }

        /// <summary>
        /// Keyed on tabletranLink40, not on tabletran, so LoadTableRow40tabletran has to run first
        /// or Link53 describes the previous Link40 item. Example: Tak_Nie_P set, MetodyWyc 1 and
        /// Link40 WyrCen 2 look for WyrCen 2.
        /// </summary>
        private void LoadTableRow53tableFenteren() {
            if ((DataSource53tableFenteren != null)) {
                DataSource53tableFenteren.AddQuery("FenviVoMin", tableFenterenLink53.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                DataSource53tableFenteren.AddQuery("FenviVoMax", tableFenterenLink53.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                // The filter at InitDatabase compares WyrCen for equality with @WyrCenMin only.
                // When either condition is off, only Fenteren rows whose distinguisher is 0 can match
                // the Link40 item.
                DataSource53tableFenteren.AddQuery("WyrCenMin", tableFenterenLink53.PrepareWyrCen(((parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource53tableFenteren.AddQuery("WyrCenMax", tableFenterenLink53.PrepareWyrCen(((parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource53tableFenteren.ReinitSource();
            }
            if ((DataSource53tableFenteren != null)) {
                if (DataSource53tableFenteren.HasRow(0)) {
                    System.Data.DataRowView readRow = DataSource53tableFenteren.ReadRow(0);

                    // JeMiW is read here as well, which Link20 does not carry; BindControls shows
                    // no Link53 field, so its events only cause repaints.
                    tableFenterenLink53.ReadIdentity(readRow);
                    tableFenterenLink53.ReadFenviVo(readRow);
                    tableFenterenLink53.ReadWyrCen(readRow);
                    tableFenterenLink53.ReadJemi1(readRow);
                    tableFenterenLink53.ReadJeMiW(readRow);
                }
                else {
                    tableFenterenLink53.ResetIdentity();

                    tableFenterenLink53.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink53.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink53.Jemi1.Jednostka_miary = "";
                    tableFenterenLink53.JeMiW.Przel_jedn_miary = 0;
                }
            }
        }

        /// <summary>
        /// SyZak and SyMag come from ve_ZakP and ve_MagP, FenviVo and WyrCen from tabletranLink40,
        /// so this lookup also has to follow LoadTableRow40tabletran. Example: MetodyWyc 1 and
        /// Link40 WyrCen 4 look for WyrCen 4; any other MetodyWyc looks for WyrCen 0.
        /// </summary>
        private void LoadTableRow59tableFenrarix() {
            if ((DataSource59tableFenrarix != null)) {
                DataSource59tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink59.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource59tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink59.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource59tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink59.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource59tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink59.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource59tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink59.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                DataSource59tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink59.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                DataSource59tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink59.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource59tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink59.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource59tableFenrarix.ReinitSource();
            }
            if ((DataSource59tableFenrarix != null)) {
                if (DataSource59tableFenrarix.HasRow(0)) {
                    System.Data.DataRowView readRow = DataSource59tableFenrarix.ReadRow(0);

                    // ReadIdentity plus the seven fields named in Link59's SetFields; BindControls
                    // shows none of them.
                    tableFenrarixLink59.ReadIdentity(readRow);
                    tableFenrarixLink59.ReadSyZak(readRow);
                    tableFenrarixLink59.ReadSyMag(readRow);
                    tableFenrarixLink59.ReadFenviVo(readRow);
                    tableFenrarixLink59.ReadWyrCen(readRow);
                    tableFenrarixLink59.ReadIBZOO(readRow);
                    tableFenrarixLink59.ReadIxvaRaP(readRow);
                    tableFenrarixLink59.ReadIxvaRaR(readRow);
                }
                else {
                    tableFenrarixLink59.ResetIdentity();

                    tableFenrarixLink59.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink59.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink59.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink59.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink59.IBZOO.ilosc = 0;
                    tableFenrarixLink59.IxvaRaP.ilosc = 0;
                    tableFenrarixLink59.IxvaRaR.ilosc = 0;
                }
            }
        }

        /// <summary>
        /// Most fields only repaint through BindControls; the key fields of tabletran and the
        /// FenviVo and WyrCen of tabletranLink40 go to handlers that requery first. Every += here
        /// has a twin -= in UnregisterUpdateHandlers. A C# event calls a handler once per
        /// subscription, so a line added here without its twin fires twice after the next
        /// DataInitialize cycle.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tabletran.Rok.eventUpdate_Rok += BindControls;

            tabletran.eventUpdate_Mies += BindControls;

            // SyZak and SyMag of the row go to their own handlers because Link26 depends on them.
            tabletran.SyZak.eventUpdate_SY_zakladu_Z += Update_SyZakTabletran;

            tabletran.SyMag.eventUpdate_SY_magazynu_Z += Update_SyMagTabletran;

            tabletran.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;

            tabletran.NrDok.eventUpdate_NR_dokumentu += BindControls;

            // LpDow is the single row field that keys Link40.
            tabletran.LpDow.eventUpdate_Nr_kolejny += Update_LpDowTabletran;

            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletran;

            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletran;

            tabletran.Ilo.eventUpdate_ilosc += BindControls;

            tabletran.CenaEw.eventUpdate_Cena += BindControls;

            tabletran.WarEw.eventUpdate_wartosc += BindControls;

            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z += BindControls;

            tabletran.Konto1.eventUpdate_Konto_synt_ += BindControls;

            tabletran.Konto2.eventUpdate_Konto_subs_ += BindControls;

            tabletran.Konto3.eventUpdate_Konto_anal_ += BindControls;

            tabletran.eventUpdate_DzPartii += BindControls;

            tabletran.NrKolPartii.eventUpdate_Nr_kolejny += BindControls;

            tableFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;

            tableFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;

            tableFenterenLink20.Jemi1.eventUpdate_Jednostka_miary += BindControls;

            tableFenrarixLink26.SyZak.eventUpdate_SY_zakladu_Z += BindControls;

            tableFenrarixLink26.SyMag.eventUpdate_SY_magazynu_Z += BindControls;

            tableFenrarixLink26.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;

            tableFenrarixLink26.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;

            tableFenrarixLink26.SyGrup.eventUpdate_SY_GR_asortymentu_Z += BindControls;

            tableFenrarixLink26.NaMat.eventUpdate_NZ_asortymentu += BindControls;

            tableFenrarixLink26.CenaEw.eventUpdate_Cena += BindControls;

            tableFenrarixLink26.IBZOO.eventUpdate_ilosc += BindControls;

            tableFenrarixLink26.IxvaRaP.eventUpdate_ilosc += BindControls;

            tableFenrarixLink26.IxvaRaR.eventUpdate_ilosc += BindControls;

            tabletranLink40.Rok.eventUpdate_Rok += BindControls;

            tabletranLink40.eventUpdate_Mies += BindControls;

            tabletranLink40.SyZak.eventUpdate_SY_zakladu_Z += BindControls;

            tabletranLink40.SyMag.eventUpdate_SY_magazynu_Z += BindControls;

            tabletranLink40.SyDok.eventUpdate_SY_dokumentu_Z += BindControls;

            tabletranLink40.NrDok.eventUpdate_NR_dokumentu += BindControls;

            tabletranLink40.LpDow.eventUpdate_Nr_kolejny += BindControls;

            // From here the Link40 key fields chain on to Link53 and Link59.
            tabletranLink40.FenviVo.eventUpdate_SY_asortymentu_Z += Update_FenviVoTabletranLink40;

            tabletranLink40.WyrCen.eventUpdate_wyroznik_ceny_Z += Update_WyrCenTabletranLink40;

            tabletranLink40.Ilo.eventUpdate_ilosc += BindControls;

            tabletranLink40.WarEw.eventUpdate_wartosc += BindControls;

            tableFenterenLink53.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;

            tableFenterenLink53.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;

            tableFenterenLink53.Jemi1.eventUpdate_Jednostka_miary += BindControls;

            tableFenterenLink53.JeMiW.eventUpdate_Przel_jedn_miary += BindControls;

            tableFenrarixLink59.SyZak.eventUpdate_SY_zakladu_Z += BindControls;

            tableFenrarixLink59.SyMag.eventUpdate_SY_magazynu_Z += BindControls;

            tableFenrarixLink59.FenviVo.eventUpdate_SY_asortymentu_Z += BindControls;

            tableFenrarixLink59.WyrCen.eventUpdate_wyroznik_ceny_Z += BindControls;

            tableFenrarixLink59.IBZOO.eventUpdate_ilosc += BindControls;

            tableFenrarixLink59.IxvaRaP.eventUpdate_ilosc += BindControls;

            tableFenrarixLink59.IxvaRaR.eventUpdate_ilosc += BindControls;

            // v_Sa_Rekordy changes repaint as well.
            eventUpdate_v_Sa_Rekordy += BindControls;

            // The parent.parent fields only repaint: a change to ve_ZakP or ve_NrDokP does not
            // requery Link40 or Link59 until the next DataInitialize.
            parent.parent.ve_ZakP.eventUpdate_SY_zakladu_Z += BindControls;

            parent.parent.ve_MagP.eventUpdate_SY_magazynu_Z += BindControls;

            parent.parent.ve_SyDokP.eventUpdate_SY_dokumentu_Z += BindControls;

            parent.parent.ve_NrDokP.eventUpdate_NR_dokumentu += BindControls;

            parent.parent.ve_DataP.eventUpdate_Data += BindControls;

            parent.parent.ve_Konto1P.eventUpdate_Konto_synt_ += BindControls;

            parent.parent.ve_Konto2P.eventUpdate_Konto_subs_ += BindControls;

            parent.parent.ve_Konto3P.eventUpdate_Konto_anal_ += BindControls;

            parent.parent.eventUpdate_v_Pic += BindControls;

            parent.parent.v_Razem.eventUpdate_wartosc += BindControls;
        }

        /// <summary>
        /// Mirror of RegisterUpdateHandlers. DataInitialize calls it on entry so that its many
        /// field writes set off no lookups or repaints halfway; ResetData calls it before dropping
        /// the table objects, and Terminate calls it last. It reads parent.parent just as
        /// registration does.
        /// </summary>
        private void UnregisterUpdateHandlers() {
            tabletran.Rok.eventUpdate_Rok -= BindControls;

            tabletran.eventUpdate_Mies -= BindControls;

            tabletran.SyZak.eventUpdate_SY_zakladu_Z -= Update_SyZakTabletran;

            tabletran.SyMag.eventUpdate_SY_magazynu_Z -= Update_SyMagTabletran;

            tabletran.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;

            tabletran.NrDok.eventUpdate_NR_dokumentu -= BindControls;

            tabletran.LpDow.eventUpdate_Nr_kolejny -= Update_LpDowTabletran;

            tabletran.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletran;

            tabletran.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletran;

            tabletran.Ilo.eventUpdate_ilosc -= BindControls;

            tabletran.CenaEw.eventUpdate_Cena -= BindControls;

            tabletran.WarEw.eventUpdate_wartosc -= BindControls;

            tabletran.RoAs.eventUpdate_SY_RD_asortymentu_Z -= BindControls;

            tabletran.Konto1.eventUpdate_Konto_synt_ -= BindControls;

            tabletran.Konto2.eventUpdate_Konto_subs_ -= BindControls;

            tabletran.Konto3.eventUpdate_Konto_anal_ -= BindControls;

            tabletran.eventUpdate_DzPartii -= BindControls;

            tabletran.NrKolPartii.eventUpdate_Nr_kolejny -= BindControls;

            tableFenterenLink20.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;

            tableFenterenLink20.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;

            tableFenterenLink20.Jemi1.eventUpdate_Jednostka_miary -= BindControls;

            tableFenrarixLink26.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;

            tableFenrarixLink26.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;

            tableFenrarixLink26.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;

            tableFenrarixLink26.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;

            tableFenrarixLink26.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= BindControls;

            tableFenrarixLink26.NaMat.eventUpdate_NZ_asortymentu -= BindControls;

            tableFenrarixLink26.CenaEw.eventUpdate_Cena -= BindControls;

            tableFenrarixLink26.IBZOO.eventUpdate_ilosc -= BindControls;

            tableFenrarixLink26.IxvaRaP.eventUpdate_ilosc -= BindControls;

            tableFenrarixLink26.IxvaRaR.eventUpdate_ilosc -= BindControls;

            tabletranLink40.Rok.eventUpdate_Rok -= BindControls;

            tabletranLink40.eventUpdate_Mies -= BindControls;

            tabletranLink40.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;

            tabletranLink40.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;

            tabletranLink40.SyDok.eventUpdate_SY_dokumentu_Z -= BindControls;

            tabletranLink40.NrDok.eventUpdate_NR_dokumentu -= BindControls;

            tabletranLink40.LpDow.eventUpdate_Nr_kolejny -= BindControls;

            tabletranLink40.FenviVo.eventUpdate_SY_asortymentu_Z -= Update_FenviVoTabletranLink40;

            tabletranLink40.WyrCen.eventUpdate_wyroznik_ceny_Z -= Update_WyrCenTabletranLink40;

            tabletranLink40.Ilo.eventUpdate_ilosc -= BindControls;

            tabletranLink40.WarEw.eventUpdate_wartosc -= BindControls;

            tableFenterenLink53.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;

            tableFenterenLink53.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;

            tableFenterenLink53.Jemi1.eventUpdate_Jednostka_miary -= BindControls;

            tableFenterenLink53.JeMiW.eventUpdate_Przel_jedn_miary -= BindControls;

            tableFenrarixLink59.SyZak.eventUpdate_SY_zakladu_Z -= BindControls;

            tableFenrarixLink59.SyMag.eventUpdate_SY_magazynu_Z -= BindControls;

            tableFenrarixLink59.FenviVo.eventUpdate_SY_asortymentu_Z -= BindControls;

            tableFenrarixLink59.WyrCen.eventUpdate_wyroznik_ceny_Z -= BindControls;

            tableFenrarixLink59.IBZOO.eventUpdate_ilosc -= BindControls;

            tableFenrarixLink59.IxvaRaP.eventUpdate_ilosc -= BindControls;

            tableFenrarixLink59.IxvaRaR.eventUpdate_ilosc -= BindControls;

            eventUpdate_v_Sa_Rekordy -= BindControls;

            parent.parent.ve_ZakP.eventUpdate_SY_zakladu_Z -= BindControls;

            parent.parent.ve_MagP.eventUpdate_SY_magazynu_Z -= BindControls;

            parent.parent.ve_SyDokP.eventUpdate_SY_dokumentu_Z -= BindControls;

            parent.parent.ve_NrDokP.eventUpdate_NR_dokumentu -= BindControls;

            parent.parent.ve_DataP.eventUpdate_Data -= BindControls;

            parent.parent.ve_Konto1P.eventUpdate_Konto_synt_ -= BindControls;

            parent.parent.ve_Konto2P.eventUpdate_Konto_subs_ -= BindControls;

            parent.parent.ve_Konto3P.eventUpdate_Konto_anal_ -= BindControls;

            parent.parent.eventUpdate_v_Pic -= BindControls;

            parent.parent.v_Razem.eventUpdate_wartosc -= BindControls;
        }

        /// <summary>
        /// Creates a new FieldStack and registers the fields of the six table objects plus v-Sa
        /// Rekordy. Registration is made against the objects current at the call, so ResetData
        /// calls it again after creating new ones.
        /// </summary>
        private void RegisterFields() {
            reflect = new FieldStack(this, false);

            tabletran.RegisterRok(reflect);
            tabletran.RegisterMies(reflect);
            tabletran.RegisterSyZak(reflect);
            tabletran.RegisterSyMag(reflect);
            tabletran.RegisterSyDok(reflect);
            tabletran.RegisterNrDok(reflect);
            tabletran.RegisterLpDow(reflect);
            tabletran.RegisterFenviVo(reflect);
            tabletran.RegisterWyrCen(reflect);
            tabletran.RegisterIlo(reflect);
            tabletran.RegisterCenaEw(reflect);
            tabletran.RegisterWarEw(reflect);
            tabletran.RegisterRoAs(reflect);
            tabletran.RegisterKonto1(reflect);
            tabletran.RegisterKonto2(reflect);
            tabletran.RegisterKonto3(reflect);
            tabletran.RegisterDzPartii(reflect);
            tabletran.RegisterNrKolPartii(reflect);
            tableFenterenLink20.RegisterFenviVo(reflect);
            tableFenterenLink20.RegisterWyrCen(reflect);
            tableFenterenLink20.RegisterJemi1(reflect);
            tableFenrarixLink26.RegisterSyZak(reflect);
            tableFenrarixLink26.RegisterSyMag(reflect);
            tableFenrarixLink26.RegisterFenviVo(reflect);
            tableFenrarixLink26.RegisterWyrCen(reflect);
            tableFenrarixLink26.RegisterSyGrup(reflect);
            tableFenrarixLink26.RegisterNaMat(reflect);
            tableFenrarixLink26.RegisterCenaEw(reflect);
            tableFenrarixLink26.RegisterIBZOO(reflect);
            tableFenrarixLink26.RegisterIxvaRaP(reflect);
            tableFenrarixLink26.RegisterIxvaRaR(reflect);
            tabletranLink40.RegisterRok(reflect);
            tabletranLink40.RegisterMies(reflect);
            tabletranLink40.RegisterSyZak(reflect);
            tabletranLink40.RegisterSyMag(reflect);
            tabletranLink40.RegisterSyDok(reflect);
            tabletranLink40.RegisterNrDok(reflect);
            tabletranLink40.RegisterLpDow(reflect);
            tabletranLink40.RegisterFenviVo(reflect);
            tabletranLink40.RegisterWyrCen(reflect);
            tabletranLink40.RegisterIlo(reflect);
            tabletranLink40.RegisterWarEw(reflect);
            tableFenterenLink53.RegisterFenviVo(reflect);
            tableFenterenLink53.RegisterWyrCen(reflect);
            tableFenterenLink53.RegisterJemi1(reflect);
            tableFenterenLink53.RegisterJeMiW(reflect);
            tableFenrarixLink59.RegisterSyZak(reflect);
            tableFenrarixLink59.RegisterSyMag(reflect);
            tableFenrarixLink59.RegisterFenviVo(reflect);
            tableFenrarixLink59.RegisterWyrCen(reflect);
            tableFenrarixLink59.RegisterIBZOO(reflect);
            tableFenrarixLink59.RegisterIxvaRaP(reflect);
            tableFenrarixLink59.RegisterIxvaRaR(reflect);

            // Four delegates: a getter, a setter through the property (dirty flag and event), a
            // setter that writes only the backing field, and a reader of the dirty flag.
            reflect.Register("v-Sa Rekordy", null, typeof(System.Boolean), delegate {return this.v_Sa_Rekordy;}, delegate(System.Object val) {this.v_Sa_Rekordy = (bool)val;}, delegate(System.Object val) {this.field_v_Sa_Rekordy = (bool)val;}, delegate {return this.isDirty_v_Sa_Rekordy;});
        }

        /// <summary>
        /// Clears the flag of this form and of all six table objects. RowLoadData calls it after
        /// loading, so values read from the database do not count as edits.
        /// </summary>
        private void ResetDirty() {
            isDirty_v_Sa_Rekordy = false;

            tabletran.ResetDirty();
            tableFenterenLink20.ResetDirty();
            tableFenrarixLink26.ResetDirty();
            tabletranLink40.ResetDirty();
            tableFenterenLink53.ResetDirty();
            tableFenrarixLink59.ResetDirty();
        }

        /// <summary>
        /// True when any of the seven flags is set; because of ||, the remaining tables are not
        /// asked once one reports true. Terminate and RowLoadData use it to decide whether
        /// RowFinalize has to save.
        /// </summary>
        private bool IsDirty() {
            bool isDirty = false;

            isDirty = isDirty || isDirty_v_Sa_Rekordy;

            isDirty = isDirty || tabletran.IsDirty();
            isDirty = isDirty || tableFenterenLink20.IsDirty();
            isDirty = isDirty || tableFenrarixLink26.IsDirty();
            isDirty = isDirty || tabletranLink40.IsDirty();
            isDirty = isDirty || tableFenterenLink53.IsDirty();
            isDirty = isDirty || tableFenrarixLink59.IsDirty();

            return isDirty;
        }

        /// <summary>
        /// Returns the shared form. A new one is built when there is none, when Runtime.CheckParent
        /// reports true for the stored and the requested parent, or when the old one is hidden.
        /// </summary>
        public static Wydajacy_poz_ Provide(Odtworz parentControl) {
            if (((singleton == null) || Runtime.CheckParent(singleton, singleton.parent, parentControl) || !singleton.Visible)) {
                // A still-visible old form is closed before it is replaced.
                if (((singleton != null) && singleton.Visible)) {
                    singleton.Close();
                }

                singleton = new Wydajacy_poz_(parentControl);
            }
            else {
                // Reuse path: the same form is re-enabled, pointed at the new parent and emptied
                // by ResetData.
                singleton.Enabled = true;
                singleton.parent = parentControl;

                singleton.ResetData();
            }

            return singleton;
        }

        /// <summary>
        /// Returns a reused form to its just-built state. Handlers leave the old objects before the
        /// objects are replaced, the backing field is reset without an event, sources are nulled so
        /// no lookup runs until InitDatabase, and only then are handlers and the FieldStack
        /// attached to the new objects.
        /// </summary>
        private void ResetData() {
            // recordInitControl stays visible until RowInitialize hides it for the first row.
            recordInitControl.Visible = true;
            UnregisterUpdateHandlers();

            // New objects are needed because the old ones carry data and identities of the
            // previous run.
            tabletran = new LannoDex.Tabletran();
            tableFenterenLink20 = new LannoDex.TableFenteren();
            tableFenrarixLink26 = new LannoDex.TableFenrarix();
            tabletranLink40 = new LannoDex.Tabletran();
            tableFenterenLink53 = new LannoDex.TableFenteren();
            tableFenrarixLink59 = new LannoDex.TableFenrarix();

            field_v_Sa_Rekordy = false;

            // With every source null, lookups and DataInitialize do nothing useful until
            // InitDatabase rebuilds them.
            DataSourcetabletran = null;
            DataSource20tableFenteren = null;
            DataSource26tableFenrarix = null;
            DataSource40tabletran = null;
            DataSource53tableFenteren = null;
            DataSource59tableFenrarix = null;

            ResetDirty();

            // Set again before the grid's own reset, since the grid reaches this form through it.
            TableWydajacy_poz_.parentTask = this;

            TableWydajacy_poz_.ResetData();
            RegisterUpdateHandlers();
            RegisterFields();
        }

        /// <summary>
        /// Start-up step run first by InitializeForm, with repaints held back while it runs.
        /// </summary>
        private void TaskInitialize() {
            executionControl.BindControls = false;


            // When parent.v_daj_F4 is set and parent.parent.vs_LpDow.Nr_kolejny is not 0, an F4 is
            // queued; a later ProcessKeys pass handles it and opens DopiszModyf through
            // EventCustomKeyF4.
            if (((parent.v_daj_F4 && (parent.parent.vs_LpDow.Nr_kolejny != 0)))) {
                Keyboard.KeyPut(EventDefs.KeyF4);
            }


            executionControl.BindControls = true;
        }

        /// <summary>
        /// Runs once per activation: it returns at once when the control is inactive and ends by
        /// clearing IsActive. Terminate calls it after any pending RowFinalize.
        /// </summary>
        public virtual void TaskFinalize() {
            if (!executionControl.IsActive) {
                return;
            }

            // v_Sa_Rekordy still false means RowInitialize never ran, so no row was started;
            // DopiszModyf is then restarted and run, and queued keys are handled before the form
            // is marked inactive.
            if (!v_Sa_Rekordy) {
                if ((TaskDopiszModyf != null)) {
                    TaskDopiszModyf.Terminate();
                }

                TaskDopiszModyf = DopiszModyf.Provide(this);
                TaskDopiszModyf.Run();

                ProcessKeys(true);
            }

            executionControl.IsActive = false;
        }

        /// <summary>
        /// Called by RowLoadData once a row and its lookups are loaded and the dirty flags cleared.
        /// Clearing FinalizeRecord lets RowFinalize save this row once.
        /// </summary>
        public virtual void RowInitialize() {
            executionControl.FinalizeRecord = false;

            // Any earlier Stan task is ended before a new one is provided for this row.
            if ((TaskStan != null)) {
                TaskStan.Terminate();
            }

            TaskStan = Stan.Provide(this);
            TaskStan.Run();

            ProcessKeys(true);

            // v_Sa_Rekordy turns true here; the first change raises the repaint event, and the
            // second ProcessKeys handles keys queued meanwhile.
            recordInitControl.Visible = false;
            v_Sa_Rekordy = true;

            ProcessKeys(true);
        }

        /// <summary>
        /// Saves the current row at most once per RowInitialize: FinalizeRecord is set before
        /// saving, and in this class only RowInitialize clears it, so later calls return at once.
        /// Pending keys are handled before anything is written.
        /// </summary>
        public virtual void RowFinalize() {
            if (executionControl.FinalizeRecord) {
                return;
            }

            executionControl.FinalizeRecord = true;

            ProcessKeys(true);

            // Update mode writes all six objects back; create mode inserts only tabletran and
            // updates the five linked objects.
            if (executionControl.IsUpdateMode) {
                tabletran.Update();
                tableFenterenLink20.Update();
                tableFenrarixLink26.Update();
                tabletranLink40.Update();
                tableFenterenLink53.Update();
                tableFenrarixLink59.Update();
            }

            if (executionControl.IsCreateMode) {
                tabletran.Insert();
                tableFenterenLink20.Update();
                tableFenrarixLink26.Update();
                tabletranLink40.Update();
                tableFenterenLink53.Update();
                tableFenrarixLink59.Update();
            }
        }

        /// <summary>
        /// Reached when ButtonF9_Usun_dokument queues EventUserAction9; it follows the same path as
        /// EventCustomKeyF9, so button and key behave alike.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9() {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run(true);

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Usun is run with the argument true here, unlike F3; the two ProcessKeys calls then
        /// handle keys queued while it ran.
        /// </summary>
        public virtual void EventCustomKeyF9() {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run(true);

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Reached when ButtonF8_Glowka queues EventUserAction8; runs Glowka the same way as F8.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_8() {
            TaskGlowka = Glowka.Provide(this);
            TaskGlowka.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Same steps as EventCustomActivationUser_Action_8, for the F8 key.
        /// </summary>
        public virtual void EventCustomKeyF8() {
            TaskGlowka = Glowka.Provide(this);
            TaskGlowka.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs the Druk task and then handles keys queued while it ran.
        /// </summary>
        public virtual void EventCustomKeyF6() {
            TaskDruk = Druk.Provide(this);
            TaskDruk.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Returns whether F5 was handled: only with MetodyWyc neither 4 nor 5 does it restart
        /// DopiszModyf with Run(true). Otherwise it returns false and ProcessKeys passes F5 on to
        /// the later handlers.
        /// </summary>
        public virtual bool EventCustomKeyF5_1() {
            if (((parent.parent.tableParEmatLink303.MetodyWyc != 4) && (parent.parent.tableParEmatLink303.MetodyWyc != 5))) {
                if ((TaskDopiszModyf != null)) {
                    TaskDopiszModyf.Terminate();
                }

                TaskDopiszModyf = DopiszModyf.Provide(this);
                TaskDopiszModyf.Run(true);

                ProcessKeys(true);
                ProcessKeys(true);

                return true;
            }
            else {
                return false;
            }
        }

        /// <summary>
        /// Ends any running DopiszModyf before providing a new one, then runs it without the
        /// argument that F5 passes. TaskInitialize can queue this key at start-up.
        /// </summary>
        public virtual void EventCustomKeyF4() {
            if ((TaskDopiszModyf != null)) {
                TaskDopiszModyf.Terminate();
            }

            TaskDopiszModyf = DopiszModyf.Provide(this);
            TaskDopiszModyf.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Runs Usun without an argument, unlike F9 and EventUserAction9, which pass true.
        /// </summary>
        public virtual void EventCustomKeyF3() {
            TaskUsun = Usun.Provide(this);
            TaskUsun.Run();

            ProcessKeys(true);
            ProcessKeys(true);
        }

        /// <summary>
        /// Defines every query of the form and is run by InitializeForm and again on EventCancel
        /// and EventViewRefresh, each time with the current parent.parent values. Only the grid
        /// source is opened here; the lookup sources get their filter and order and receive
        /// parameters later in the LoadTableRow methods and DataInitialize.
        /// </summary>
        private void InitDatabase() {
            tabletran.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,CenaEw,WarEw,RoAs,Konto1,Konto2,Konto3,DzPartii,NrKolPartii");

            tabletran.CreateTable();
            // Only the Min parameters appear in the filter, so every key is an equality test; when
            // @SyDokMinOption is 1, the SyDok test is bypassed.
            tabletran.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND ((@SyDokMinOption = 1) OR ((SyDok = @SyDokMin))) AND (NrDok = @NrDokMin)");
            // A custom sort from the execution control replaces key 1 when IsCustomSort is set.
            tabletran.SetOrder((executionControl.IsCustomSort ? executionControl.CustomSort : tabletran.GetKey(1, true)));

            DataSourcetabletran = tabletran.GetSource();

            if ((DataSourcetabletran != null)) {
                // The grid rows use the W-side keys ve_ZakW, ve_MagW, ve_SyDokW and ve_NrDokW,
                // while Link40 and Link59 use the P-side keys shown in the bottom panel.
                DataSourcetabletran.AddQuery("RokMin", tabletran.PrepareRok(parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("RokMax", tabletran.PrepareRok(parent.parent.ve_Rok.Rok));
                DataSourcetabletran.AddQuery("MiesMin", tabletran.PrepareMies(parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("MiesMax", tabletran.PrepareMies(parent.parent.ve_Mc.Miesiac));
                DataSourcetabletran.AddQuery("SyZakMin", tabletran.PrepareSyZak(parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyZakMax", tabletran.PrepareSyZak(parent.parent.ve_ZakW.SY_zakladu_Z));
                DataSourcetabletran.AddQuery("SyMagMin", tabletran.PrepareSyMag(parent.parent.ve_MagW.SY_magazynu_Z));
                DataSourcetabletran.AddQuery("SyMagMax", tabletran.PrepareSyMag(parent.parent.ve_MagW.SY_magazynu_Z));
                // SyDok goes in through AddOption, which pairs with the @SyDokMinOption test in
                // the filter.
                DataSourcetabletran.AddOption("SyDokMin", tabletran.PrepareSyDok(parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSourcetabletran.AddOption("SyDokMax", tabletran.PrepareSyDok(parent.parent.ve_SyDokW.SY_dokumentu_Z));
                DataSourcetabletran.AddQuery("NrDokMin", tabletran.PrepareNrDok(parent.parent.ve_NrDokW.NR_dokumentu));
                DataSourcetabletran.AddQuery("NrDokMax", tabletran.PrepareNrDok(parent.parent.ve_NrDokW.NR_dokumentu));
                DataSourcetabletran.InitSource();
            }

            tableFenterenLink20.SetFields("FenviVo,WyrCen,Jemi1");

            tableFenterenLink20.CreateTable();
            // Fenteren is matched by symbol and a distinguisher range, so the 0..99 range can return
            // several rows; only row 0 is read.
            tableFenterenLink20.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            // Link20 is ordered by key 2, Link26 and Link40 by key 1.
            tableFenterenLink20.SetOrder(tableFenterenLink20.GetKey(2, true));

            DataSource20tableFenteren = tableFenterenLink20.GetSource();

            tableFenrarixLink26.SetFields("SyZak,SyMag,FenviVo,WyrCen,SyGrup,NaMat,CenaEw,IBZOO,IxvaRaP,IxvaRaR");

            tableFenrarixLink26.CreateTable();
            // Link26 uses a WyrCen range like Link20, so with 0..99 several rows can match and
            // only row 0 is read.
            tableFenrarixLink26.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
            tableFenrarixLink26.SetOrder(tableFenrarixLink26.GetKey(1, true));

            DataSource26tableFenrarix = tableFenrarixLink26.GetSource();

            tabletranLink40.SetFields("Rok,Mies,SyZak,SyMag,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw");

            tabletranLink40.CreateTable();
            // Link40 adds LpDow to the grid's keys and tests SyDok without the option, so SyDok
            // always has to match.
            tabletranLink40.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
            tabletranLink40.SetOrder(tabletranLink40.GetKey(1, true));

            DataSource40tabletran = tabletranLink40.GetSource();

            tableFenterenLink53.SetFields("FenviVo,WyrCen,Jemi1,JeMiW");

            tableFenterenLink53.CreateTable();
            // Only @WyrCenMin appears in this filter.
            tableFenterenLink53.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenterenLink53.SetOrder(tableFenterenLink53.GetKey(2, true));

            DataSource53tableFenteren = tableFenterenLink53.GetSource();

            tableFenrarixLink59.SetFields("SyZak,SyMag,FenviVo,WyrCen,IBZOO,IxvaRaP,IxvaRaR");

            tableFenrarixLink59.CreateTable();
            // Link59 likewise tests WyrCen only for equality with @WyrCenMin.
            tableFenrarixLink59.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
            tableFenrarixLink59.SetOrder(tableFenrarixLink59.GetKey(1, true));

            DataSource59tableFenrarix = tableFenrarixLink59.GetSource();
        }

        /// <summary>
        /// Creates a fresh ExecutionControl on every call and hands it PerformGUI as flow,
        /// InitializeForm as form-init method and Terminate as terminate method.
        /// </summary>
        public virtual void Run() {
            executionControl = new ExecutionControl('Q', true
                , false, false, false);

            executionControl.Flow = PerformGUI;

            executionControl.FormInitMethod = InitializeForm;

            executionControl.TerminateMethod = Terminate;

            // Handlers are attached before the dialog is shown, so changes made during
            // initialization reach BindControls.
            RegisterUpdateHandlers();

            // Showing the dialog is the last step; everything the form needs during its
            // initialization has to be in place before it.
            executionControl.ShowDialog(this);
        }

        /// <summary>
        /// Runs once: IsTerminating is set on entry and later calls return at once. Reached from
        /// EventClose, EventExit, a failed refresh or open and OnClosed, and registered as the
        /// execution control's terminate method.
        /// </summary>
        public virtual void Terminate() {
            if ((executionControl.IsTerminating)) {
                return;
            }

            executionControl.IsTerminating = true;

            // A dirty row in edit is saved before anything is shut down.
            if ((executionControl.IsEditing && IsDirty())) {
                RowFinalize();
            }

            // TaskFinalize comes before IsActive is cleared below, because it returns at once on
            // an inactive control.
            TaskFinalize();

            if ((TaskStan != null)) {
                TaskStan.Terminate();
            }

            if ((TaskDopiszModyf != null)) {
                TaskDopiszModyf.Terminate();
            }

            if ((TaskUsun != null)) {
                TaskUsun.Terminate();
            }

            if ((TaskGlowka != null)) {
                TaskGlowka.Terminate();
            }

            if ((TaskDruk != null)) {
                TaskDruk.Terminate();
            }

            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
            }

            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.Terminate();
            }

            // The grid's handlers and this form's handlers are removed last, after every child
            // task has ended.
            TableWydajacy_poz_.UnregisterUpdateHandlers();

            executionControl.IsActive = false;

            UnregisterUpdateHandlers();
        }

        /// <summary>
        /// singleton is cleared first, so the next Provide builds a new form.
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            singleton = null;
            // IsOnClosed keeps CloseForm from calling Close again while the form is already
            // closing; Terminate does nothing more if it ran before.
            executionControl.IsOnClosed = true;

            Terminate();
            Runtime.FocusParent(this);
            base.OnClosed(e);
        }

        /// <summary>
        /// Closes the child forms first, then this form.
        /// </summary>
        public virtual void CloseForm() {
            if ((TaskStan != null)) {
                TaskStan.CloseForm();
            }

            if ((TaskDopiszModyf != null)) {
                TaskDopiszModyf.CloseForm();
            }

            if ((TaskUsun != null)) {
                TaskUsun.CloseForm();
            }

            if ((TaskGlowka != null)) {
                TaskGlowka.CloseForm();
            }

            if ((TaskDruk != null)) {
                TaskDruk.CloseForm();
            }

            if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
            }

            if ((ProgGrupy_Zdarzen_F5 != null)) {
                ProgGrupy_Zdarzen_F5.CloseForm();
            }

            // Close runs only for a visible form that is not already inside OnClosed.
            if ((this.Visible && !executionControl.IsOnClosed)) {
                Close();
            }
        }

        /// <summary>
        /// Clicking the form background puts focus back on the current control while the task is
        /// active.
        /// </summary>
        private void Wydajacy_poz__Click(System.Object sender, System.EventArgs e) {
            if (executionControl.IsActive) {
                executionControl.FocusCurrent();
            }
        }

        /// <summary>
        /// Activating an inactive form lets the execution control set the dialog up again.
        /// </summary>
        private void Wydajacy_poz__Activated(System.Object sender, System.EventArgs e) {
            if (!executionControl.IsActive) {
                executionControl.ReinitDialog(this);
            }
        }

        /// <summary>
        /// Loads grid row RowNumber into the table objects and returns false when there is no such
        /// row; keys stay disabled during the load.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;

            // A dirty row in edit is saved before its values are overwritten, but only when a row
            // is current (CurrentDataRow not -1).
            if ((executionControl.IsEditing && IsDirty() && (executionControl.CurrentDataRow != (-1)))) {
                RowFinalize();
            }

            // Repaints are held back while DataInitialize writes fields, so no partial values
            // reach the screen.
            executionControl.BindControls = false;

            bool dataInitialized = DataInitialize(RowNumber);
            // CurrentDataRow is updated even when the load fails.
            executionControl.CurrentDataRow = RowNumber;

            bool eofRows = false;


            executionControl.BindControls = true;

            if ((dataInitialized && !eofRows)) {
                // Repaint first, then clear the dirty flags so loaded values are not taken as
                // edits, then start the row.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                // RowInitialize can change fields through the Stan task and v_Sa_Rekordy, so the
                // form is repainted once more afterwards.
                RowInitialize();
                BindControls();
                return true;
            }

            // On failure only the dirty flags and keys are reset; RowInitialize does not run, so
            // v_Sa_Rekordy keeps its value.
            ResetDirty();
            executionControl.DisableKeys = false;
            return false;
        }

        /// <summary>
        /// Fills tabletran and the five lookups for RowNumber. Handlers are detached on entry and
        /// reattached on every exit, including both early false returns. Lookups load in the order
        /// 20, 26, 40, 53, 59, because Link53 and Link59 read tabletranLink40, which only the
        /// Link40 step fills.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            UnregisterUpdateHandlers();

            // Create mode with row 0 builds a new blank row and reads nothing from the grid
            // source; other row numbers in create mode take the else branch and read an existing
            // row.
            if ((executionControl.IsCreateMode && (RowNumber == 0))) {
                tabletran.ResetIdentity();
                tableFenterenLink20.ResetIdentity();
                tableFenrarixLink26.ResetIdentity();
                tabletranLink40.ResetIdentity();
                tableFenterenLink53.ResetIdentity();
                tableFenrarixLink59.ResetIdentity();

                // All eighteen grid fields get blank values: 0 for numbers and an empty string for
                // text.
                tabletran.Rok.Rok = 0;
                tabletran.Mies = 0;
                tabletran.SyZak.SY_zakladu_Z = 0;
                tabletran.SyMag.SY_magazynu_Z = 0;
                tabletran.SyDok.SY_dokumentu_Z = "";
                tabletran.NrDok.NR_dokumentu = 0;
                tabletran.LpDow.Nr_kolejny = 0;
                tabletran.FenviVo.SY_asortymentu_Z = "";
                tabletran.WyrCen.wyroznik_ceny_Z = 0;
                tabletran.Ilo.ilosc = 0;
                tabletran.CenaEw.Cena = 0;
                tabletran.WarEw.wartosc = 0;
                tabletran.RoAs.SY_RD_asortymentu_Z = "";
                tabletran.Konto1.Konto_synt_ = 0;
                tabletran.Konto2.Konto_subs_ = 0;
                tabletran.Konto3.Konto_anal_ = 0;
                // DzPartii is a date, so its blank is Dates.InitialDate.
                tabletran.DzPartii = Dates.InitialDate;
                tabletran.NrKolPartii.Nr_kolejny = 0;

                // The lookups run on these blanks, so each searches for an empty FenviVo and
                // blanks its object when nothing matches.
                if ((DataSource20tableFenteren != null)) {
                    DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 99)));
                    DataSource20tableFenteren.ReinitSource();
                }
                if ((DataSource20tableFenteren != null)) {
                    if (DataSource20tableFenteren.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource20tableFenteren.ReadRow(0);

                        tableFenterenLink20.ReadIdentity(readRow);
                        tableFenterenLink20.ReadFenviVo(readRow);
                        tableFenterenLink20.ReadWyrCen(readRow);
                        tableFenterenLink20.ReadJemi1(readRow);
                    }
                    else {
                        tableFenterenLink20.ResetIdentity();

                        tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink20.Jemi1.Jednostka_miary = "";
                    }
                }

                if ((DataSource26tableFenrarix != null)) {
                    DataSource26tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink26.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                    DataSource26tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink26.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                    DataSource26tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink26.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                    DataSource26tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink26.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                    DataSource26tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink26.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource26tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink26.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource26tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink26.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource26tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink26.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletran.WyrCen.wyroznik_ceny_Z : 99)));
                    DataSource26tableFenrarix.ReinitSource();
                }
                if ((DataSource26tableFenrarix != null)) {
                    if (DataSource26tableFenrarix.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource26tableFenrarix.ReadRow(0);

                        tableFenrarixLink26.ReadIdentity(readRow);
                        tableFenrarixLink26.ReadSyZak(readRow);
                        tableFenrarixLink26.ReadSyMag(readRow);
                        tableFenrarixLink26.ReadFenviVo(readRow);
                        tableFenrarixLink26.ReadWyrCen(readRow);
                        tableFenrarixLink26.ReadSyGrup(readRow);
                        tableFenrarixLink26.ReadNaMat(readRow);
                        tableFenrarixLink26.ReadCenaEw(readRow);
                        tableFenrarixLink26.ReadIBZOO(readRow);
                        tableFenrarixLink26.ReadIxvaRaP(readRow);
                        tableFenrarixLink26.ReadIxvaRaR(readRow);
                    }
                    else {
                        tableFenrarixLink26.ResetIdentity();

                        tableFenrarixLink26.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink26.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink26.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink26.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink26.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenrarixLink26.NaMat.NZ_asortymentu = "";
                        tableFenrarixLink26.CenaEw.Cena = 0;
                        tableFenrarixLink26.IBZOO.ilosc = 0;
                        tableFenrarixLink26.IxvaRaP.ilosc = 0;
                        tableFenrarixLink26.IxvaRaR.ilosc = 0;
                    }
                }

                // Link40 gets LpDow 0 here, taken from the blank row.
                if ((DataSource40tabletran != null)) {
                    DataSource40tabletran.AddQuery("RokMin", tabletranLink40.PrepareRok(parent.parent.ve_Rok.Rok));
                    DataSource40tabletran.AddQuery("RokMax", tabletranLink40.PrepareRok(parent.parent.ve_Rok.Rok));
                    DataSource40tabletran.AddQuery("MiesMin", tabletranLink40.PrepareMies(parent.parent.ve_Mc.Miesiac));
                    DataSource40tabletran.AddQuery("MiesMax", tabletranLink40.PrepareMies(parent.parent.ve_Mc.Miesiac));
                    DataSource40tabletran.AddQuery("SyZakMin", tabletranLink40.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource40tabletran.AddQuery("SyZakMax", tabletranLink40.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource40tabletran.AddQuery("SyMagMin", tabletranLink40.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource40tabletran.AddQuery("SyMagMax", tabletranLink40.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource40tabletran.AddQuery("SyDokMin", tabletranLink40.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource40tabletran.AddQuery("SyDokMax", tabletranLink40.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource40tabletran.AddQuery("NrDokMin", tabletranLink40.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
                    DataSource40tabletran.AddQuery("NrDokMax", tabletranLink40.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
                    DataSource40tabletran.AddQuery("LpDowMin", tabletranLink40.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                    DataSource40tabletran.AddQuery("LpDowMax", tabletranLink40.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                    DataSource40tabletran.ReinitSource();
                }
                if ((DataSource40tabletran != null)) {
                    if (DataSource40tabletran.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource40tabletran.ReadRow(0);

                        tabletranLink40.ReadIdentity(readRow);
                        tabletranLink40.ReadRok(readRow);
                        tabletranLink40.ReadMies(readRow);
                        tabletranLink40.ReadSyZak(readRow);
                        tabletranLink40.ReadSyMag(readRow);
                        tabletranLink40.ReadSyDok(readRow);
                        tabletranLink40.ReadNrDok(readRow);
                        tabletranLink40.ReadLpDow(readRow);
                        tabletranLink40.ReadFenviVo(readRow);
                        tabletranLink40.ReadWyrCen(readRow);
                        tabletranLink40.ReadIlo(readRow);
                        tabletranLink40.ReadWarEw(readRow);
                    }
                    else {
                        tabletranLink40.ResetIdentity();

                        tabletranLink40.Rok.Rok = 0;
                        tabletranLink40.Mies = 0;
                        tabletranLink40.SyZak.SY_zakladu_Z = 0;
                        tabletranLink40.SyMag.SY_magazynu_Z = 0;
                        tabletranLink40.SyDok.SY_dokumentu_Z = "";
                        tabletranLink40.NrDok.NR_dokumentu = 0;
                        tabletranLink40.LpDow.Nr_kolejny = 0;
                        tabletranLink40.FenviVo.SY_asortymentu_Z = "";
                        tabletranLink40.WyrCen.wyroznik_ceny_Z = 0;
                        tabletranLink40.Ilo.ilosc = 0;
                        tabletranLink40.WarEw.wartosc = 0;
                    }
                }

                // Link53 and Link59 read tabletranLink40 as just set by the Link40 step above.
                if ((DataSource53tableFenteren != null)) {
                    DataSource53tableFenteren.AddQuery("FenviVoMin", tableFenterenLink53.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                    DataSource53tableFenteren.AddQuery("FenviVoMax", tableFenterenLink53.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                    DataSource53tableFenteren.AddQuery("WyrCenMin", tableFenterenLink53.PrepareWyrCen(((parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource53tableFenteren.AddQuery("WyrCenMax", tableFenterenLink53.PrepareWyrCen(((parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource53tableFenteren.ReinitSource();
                }
                if ((DataSource53tableFenteren != null)) {
                    if (DataSource53tableFenteren.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource53tableFenteren.ReadRow(0);

                        tableFenterenLink53.ReadIdentity(readRow);
                        tableFenterenLink53.ReadFenviVo(readRow);
                        tableFenterenLink53.ReadWyrCen(readRow);
                        tableFenterenLink53.ReadJemi1(readRow);
                        tableFenterenLink53.ReadJeMiW(readRow);
                    }
                    else {
                        tableFenterenLink53.ResetIdentity();

                        tableFenterenLink53.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink53.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink53.Jemi1.Jednostka_miary = "";
                        tableFenterenLink53.JeMiW.Przel_jedn_miary = 0;
                    }
                }

                // P-side ve_ZakP and ve_MagP, as in LoadTableRow59tableFenrarix.
                if ((DataSource59tableFenrarix != null)) {
                    DataSource59tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink59.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource59tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink59.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource59tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink59.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource59tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink59.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource59tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink59.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                    DataSource59tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink59.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                    DataSource59tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink59.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource59tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink59.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource59tableFenrarix.ReinitSource();
                }
                if ((DataSource59tableFenrarix != null)) {
                    if (DataSource59tableFenrarix.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource59tableFenrarix.ReadRow(0);

                        tableFenrarixLink59.ReadIdentity(readRow);
                        tableFenrarixLink59.ReadSyZak(readRow);
                        tableFenrarixLink59.ReadSyMag(readRow);
                        tableFenrarixLink59.ReadFenviVo(readRow);
                        tableFenrarixLink59.ReadWyrCen(readRow);
                        tableFenrarixLink59.ReadIBZOO(readRow);
                        tableFenrarixLink59.ReadIxvaRaP(readRow);
                        tableFenrarixLink59.ReadIxvaRaR(readRow);
                    }
                    else {
                        tableFenrarixLink59.ResetIdentity();

                        tableFenrarixLink59.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink59.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink59.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink59.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink59.IBZOO.ilosc = 0;
                        tableFenrarixLink59.IxvaRaP.ilosc = 0;
                        tableFenrarixLink59.IxvaRaR.ilosc = 0;
                    }
                }
            }
            else {
                // Identities are reset before reading, so an early return keeps no identity from
                // the previous row.
                tabletran.ResetIdentity();
                tableFenterenLink20.ResetIdentity();
                tableFenrarixLink26.ResetIdentity();
                tabletranLink40.ResetIdentity();
                tableFenterenLink53.ResetIdentity();
                tableFenrarixLink59.ResetIdentity();

                // Without a grid source there is no row to read; handlers are reattached before
                // returning.
                if ((DataSourcetabletran == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                // A RowNumber past the end of the source returns false, which RowLoadData reports
                // as no row.
                if (!DataSourcetabletran.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }

                System.Data.DataRowView currentRow = DataSourcetabletran.ReadRow(RowNumber);

                // ReadIdentity plus the eighteen fields of the grid's SetFields, in the same
                // order.
                tabletran.ReadIdentity(currentRow);
                tabletran.ReadRok(currentRow);
                tabletran.ReadMies(currentRow);
                tabletran.ReadSyZak(currentRow);
                tabletran.ReadSyMag(currentRow);
                tabletran.ReadSyDok(currentRow);
                tabletran.ReadNrDok(currentRow);
                tabletran.ReadLpDow(currentRow);
                tabletran.ReadFenviVo(currentRow);
                tabletran.ReadWyrCen(currentRow);
                tabletran.ReadIlo(currentRow);
                tabletran.ReadCenaEw(currentRow);
                tabletran.ReadWarEw(currentRow);
                tabletran.ReadRoAs(currentRow);
                tabletran.ReadKonto1(currentRow);
                tabletran.ReadKonto2(currentRow);
                tabletran.ReadKonto3(currentRow);
                tabletran.ReadDzPartii(currentRow);
                tabletran.ReadNrKolPartii(currentRow);

                // The lookup steps are written out here as well as in the LoadTableRow methods and
                // the create-mode branch; a change to a lookup's parameters has to be made in all
                // three places.
                if ((DataSource20tableFenteren != null)) {
                    DataSource20tableFenteren.AddQuery("FenviVoMin", tableFenterenLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource20tableFenteren.AddQuery("FenviVoMax", tableFenterenLink20.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource20tableFenteren.AddQuery("WyrCenMin", tableFenterenLink20.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource20tableFenteren.AddQuery("WyrCenMax", tableFenterenLink20.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1 && parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P) ? tabletran.WyrCen.wyroznik_ceny_Z : 99)));
                    DataSource20tableFenteren.ReinitSource();
                }
                if ((DataSource20tableFenteren != null)) {
                    if (DataSource20tableFenteren.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource20tableFenteren.ReadRow(0);

                        tableFenterenLink20.ReadIdentity(readRow);
                        tableFenterenLink20.ReadFenviVo(readRow);
                        tableFenterenLink20.ReadWyrCen(readRow);
                        tableFenterenLink20.ReadJemi1(readRow);
                    }
                    else {
                        tableFenterenLink20.ResetIdentity();

                        tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink20.Jemi1.Jednostka_miary = "";
                    }
                }

                if ((DataSource26tableFenrarix != null)) {
                    DataSource26tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink26.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                    DataSource26tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink26.PrepareSyZak(tabletran.SyZak.SY_zakladu_Z));
                    DataSource26tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink26.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                    DataSource26tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink26.PrepareSyMag(tabletran.SyMag.SY_magazynu_Z));
                    DataSource26tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink26.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource26tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink26.PrepareFenviVo(tabletran.FenviVo.SY_asortymentu_Z));
                    DataSource26tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink26.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletran.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource26tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink26.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletran.WyrCen.wyroznik_ceny_Z : 99)));
                    DataSource26tableFenrarix.ReinitSource();
                }
                if ((DataSource26tableFenrarix != null)) {
                    if (DataSource26tableFenrarix.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource26tableFenrarix.ReadRow(0);

                        tableFenrarixLink26.ReadIdentity(readRow);
                        tableFenrarixLink26.ReadSyZak(readRow);
                        tableFenrarixLink26.ReadSyMag(readRow);
                        tableFenrarixLink26.ReadFenviVo(readRow);
                        tableFenrarixLink26.ReadWyrCen(readRow);
                        tableFenrarixLink26.ReadSyGrup(readRow);
                        tableFenrarixLink26.ReadNaMat(readRow);
                        tableFenrarixLink26.ReadCenaEw(readRow);
                        tableFenrarixLink26.ReadIBZOO(readRow);
                        tableFenrarixLink26.ReadIxvaRaP(readRow);
                        tableFenrarixLink26.ReadIxvaRaR(readRow);
                    }
                    else {
                        tableFenrarixLink26.ResetIdentity();

                        tableFenrarixLink26.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink26.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink26.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink26.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink26.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenrarixLink26.NaMat.NZ_asortymentu = "";
                        tableFenrarixLink26.CenaEw.Cena = 0;
                        tableFenrarixLink26.IBZOO.ilosc = 0;
                        tableFenrarixLink26.IxvaRaP.ilosc = 0;
                        tableFenrarixLink26.IxvaRaR.ilosc = 0;
                    }
                }

                // Link40 for the row just read; Link53 and Link59 below depend on its result.
                if ((DataSource40tabletran != null)) {
                    DataSource40tabletran.AddQuery("RokMin", tabletranLink40.PrepareRok(parent.parent.ve_Rok.Rok));
                    DataSource40tabletran.AddQuery("RokMax", tabletranLink40.PrepareRok(parent.parent.ve_Rok.Rok));
                    DataSource40tabletran.AddQuery("MiesMin", tabletranLink40.PrepareMies(parent.parent.ve_Mc.Miesiac));
                    DataSource40tabletran.AddQuery("MiesMax", tabletranLink40.PrepareMies(parent.parent.ve_Mc.Miesiac));
                    DataSource40tabletran.AddQuery("SyZakMin", tabletranLink40.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource40tabletran.AddQuery("SyZakMax", tabletranLink40.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource40tabletran.AddQuery("SyMagMin", tabletranLink40.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource40tabletran.AddQuery("SyMagMax", tabletranLink40.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource40tabletran.AddQuery("SyDokMin", tabletranLink40.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource40tabletran.AddQuery("SyDokMax", tabletranLink40.PrepareSyDok(parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource40tabletran.AddQuery("NrDokMin", tabletranLink40.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
                    DataSource40tabletran.AddQuery("NrDokMax", tabletranLink40.PrepareNrDok(parent.parent.ve_NrDokP.NR_dokumentu));
                    DataSource40tabletran.AddQuery("LpDowMin", tabletranLink40.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                    DataSource40tabletran.AddQuery("LpDowMax", tabletranLink40.PrepareLpDow(tabletran.LpDow.Nr_kolejny));
                    DataSource40tabletran.ReinitSource();
                }
                if ((DataSource40tabletran != null)) {
                    if (DataSource40tabletran.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource40tabletran.ReadRow(0);

                        tabletranLink40.ReadIdentity(readRow);
                        tabletranLink40.ReadRok(readRow);
                        tabletranLink40.ReadMies(readRow);
                        tabletranLink40.ReadSyZak(readRow);
                        tabletranLink40.ReadSyMag(readRow);
                        tabletranLink40.ReadSyDok(readRow);
                        tabletranLink40.ReadNrDok(readRow);
                        tabletranLink40.ReadLpDow(readRow);
                        tabletranLink40.ReadFenviVo(readRow);
                        tabletranLink40.ReadWyrCen(readRow);
                        tabletranLink40.ReadIlo(readRow);
                        tabletranLink40.ReadWarEw(readRow);
                    }
                    else {
                        tabletranLink40.ResetIdentity();

                        tabletranLink40.Rok.Rok = 0;
                        tabletranLink40.Mies = 0;
                        tabletranLink40.SyZak.SY_zakladu_Z = 0;
                        tabletranLink40.SyMag.SY_magazynu_Z = 0;
                        tabletranLink40.SyDok.SY_dokumentu_Z = "";
                        tabletranLink40.NrDok.NR_dokumentu = 0;
                        tabletranLink40.LpDow.Nr_kolejny = 0;
                        tabletranLink40.FenviVo.SY_asortymentu_Z = "";
                        tabletranLink40.WyrCen.wyroznik_ceny_Z = 0;
                        tabletranLink40.Ilo.ilosc = 0;
                        tabletranLink40.WarEw.wartosc = 0;
                    }
                }

                // Same keys as LoadTableRow53tableFenteren, read from the tabletranLink40 just
                // loaded.
                if ((DataSource53tableFenteren != null)) {
                    DataSource53tableFenteren.AddQuery("FenviVoMin", tableFenterenLink53.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                    DataSource53tableFenteren.AddQuery("FenviVoMax", tableFenterenLink53.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                    DataSource53tableFenteren.AddQuery("WyrCenMin", tableFenterenLink53.PrepareWyrCen(((parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource53tableFenteren.AddQuery("WyrCenMax", tableFenterenLink53.PrepareWyrCen(((parent.parent.tableParEmatLink303.WyrCenFenteren.Tak_Nie_P && parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource53tableFenteren.ReinitSource();
                }
                if ((DataSource53tableFenteren != null)) {
                    if (DataSource53tableFenteren.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource53tableFenteren.ReadRow(0);

                        tableFenterenLink53.ReadIdentity(readRow);
                        tableFenterenLink53.ReadFenviVo(readRow);
                        tableFenterenLink53.ReadWyrCen(readRow);
                        tableFenterenLink53.ReadJemi1(readRow);
                        tableFenterenLink53.ReadJeMiW(readRow);
                    }
                    else {
                        tableFenterenLink53.ResetIdentity();

                        tableFenterenLink53.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink53.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink53.Jemi1.Jednostka_miary = "";
                        tableFenterenLink53.JeMiW.Przel_jedn_miary = 0;
                    }
                }

                if ((DataSource59tableFenrarix != null)) {
                    DataSource59tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink59.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource59tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink59.PrepareSyZak(parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource59tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink59.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource59tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink59.PrepareSyMag(parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource59tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink59.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                    DataSource59tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink59.PrepareFenviVo(tabletranLink40.FenviVo.SY_asortymentu_Z));
                    DataSource59tableFenrarix.AddQuery("WyrCenMin", tableFenrarixLink59.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource59tableFenrarix.AddQuery("WyrCenMax", tableFenrarixLink59.PrepareWyrCen(((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? tabletranLink40.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource59tableFenrarix.ReinitSource();
                }
                if ((DataSource59tableFenrarix != null)) {
                    if (DataSource59tableFenrarix.HasRow(0)) {
                        System.Data.DataRowView readRow = DataSource59tableFenrarix.ReadRow(0);

                        tableFenrarixLink59.ReadIdentity(readRow);
                        tableFenrarixLink59.ReadSyZak(readRow);
                        tableFenrarixLink59.ReadSyMag(readRow);
                        tableFenrarixLink59.ReadFenviVo(readRow);
                        tableFenrarixLink59.ReadWyrCen(readRow);
                        tableFenrarixLink59.ReadIBZOO(readRow);
                        tableFenrarixLink59.ReadIxvaRaP(readRow);
                        tableFenrarixLink59.ReadIxvaRaR(readRow);
                    }
                    else {
                        tableFenrarixLink59.ResetIdentity();

                        tableFenrarixLink59.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink59.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink59.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink59.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink59.IBZOO.ilosc = 0;
                        tableFenrarixLink59.IxvaRaP.ilosc = 0;
                        tableFenrarixLink59.IxvaRaR.ilosc = 0;
                    }
                }
            }

            // Reattached after all fields are written, so only later edits reach the Update_*
            // handlers.
            RegisterUpdateHandlers();

            return true;
        }

        /// <summary>
        /// Handles one queued key per pass and then calls itself for the next, until the buffer is
        /// empty or keys are refused. A branch that handles the key sets eventKey to null, so later
        /// branches skip it. Returns true only when EventNextField moved the grid; every other path
        /// returns false.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // Usun, Glowka, Druk and the two programs get each pass first.
                if ((TaskUsun != null)) {
                    TaskUsun.ProcessKeys(sendKeyBack);
                }

                if ((TaskGlowka != null)) {
                    TaskGlowka.ProcessKeys(sendKeyBack);
                }

                if ((TaskDruk != null)) {
                    TaskDruk.ProcessKeys(sendKeyBack);
                }

                if ((ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null)) {
                    ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);
                }

                if ((ProgGrupy_Zdarzen_F5 != null)) {
                    ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
                }

                // When keys are refused, the whole buffer is cleared, so keys queued by buttons or
                // TaskInitialize are dropped.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    Keyboard.KeyClear();
                    return false;
                }

                // DisableKeys stays set while one key is handled; the finally block clears it even
                // on an early return or an exception.
                executionControl.DisableKeys = true;
                // Peeking first lets an empty buffer return without consuming anything;
                // PoolKeyBuffer then fetches the key.
                string eventKey = Keyboard.PeekKeyBuffer();

                if (String.IsNullOrEmpty(eventKey)) {
                    return false;
                }

                eventKey = Keyboard.PoolKeyBuffer();

                if ((eventKey == EventDefs.KeyF9)) {
                    EventCustomKeyF9();

                    eventKey = null;
                }

                if ((eventKey == EventDefs.KeyF8)) {
                    EventCustomKeyF8();

                    eventKey = null;
                }

                if ((eventKey == EventDefs.KeyF6)) {
                    EventCustomKeyF6();

                    eventKey = null;
                }

                // F5 counts as handled only when EventCustomKeyF5_1 returns true; with MetodyWyc 4
                // or 5 the key goes on to Main_Program and the later branches.
                if (((eventKey == EventDefs.KeyF5) && EventCustomKeyF5_1())) {
                    eventKey = null;
                }

                if ((eventKey == EventDefs.KeyF4)) {
                    EventCustomKeyF4();

                    eventKey = null;
                }

                if ((eventKey == EventDefs.KeyF3)) {
                    EventCustomKeyF3();

                    eventKey = null;
                }

                // Button-queued events for the Usun and Glowka paths are tested after the function
                // keys.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction9)) {
                    EventCustomActivationUser_Action_9();

                    eventKey = null;
                }
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventUserAction8)) {
                    EventCustomActivationUser_Action_8();

                    eventKey = null;
                }

                // Main_Program sees every key this form has not handled yet, before the close,
                // refresh and navigation events.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(eventKey, this))
                    eventKey = null;

                // EventClose and EventExit both end the form through Terminate.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventClose)) {
                    Terminate();

                    eventKey = null;
                }

                // EventCancel rebuilds the queries and refreshes like EventViewRefresh; a failed
                // refresh ends the form.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventCancel)) {
                    InitDatabase();

                    if (!TableWydajacy_poz_.ViewRefresh()) {
                        Terminate();
                    }

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventExit)) {
                    Terminate();

                    eventKey = null;
                }

                // Grid navigation events are handed to TableWydajacy_poz_.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextRow)) {
                    TableWydajacy_poz_.NextRow();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextScreen)) {
                    TableWydajacy_poz_.NextScreen();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventEndTable)) {
                    TableWydajacy_poz_.LastRow();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousRow)) {
                    TableWydajacy_poz_.PreviousRow();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousScreen)) {
                    TableWydajacy_poz_.PreviousScreen();

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventBeginTable)) {
                    TableWydajacy_poz_.FirstRow();

                    eventKey = null;
                }

                // After a successful search an EventViewRefresh is queued and Runtime.ProcessKeys
                // runs, so the grid is reloaded through the EventViewRefresh branch.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateaRecord)) {
                    if (executionControl.SearchRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    eventKey = null;
                }

                if (Keyboard.IsEventKey(eventKey, EventDefs.EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    eventKey = null;
                }

                // Delete needs update mode and a confirmation from UserMessages.AskDelete; only
                // the tabletran row is deleted, and the queued refresh reloads the grid.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventDeleteLine)) {
                    if (executionControl.IsUpdateMode && UserMessages.AskDelete()) {
                        tabletran.Delete();
                        Keyboard.KeyPut(EventDefs.EventViewRefresh);
                        Runtime.ProcessKeys();
                    }

                    eventKey = null;
                }

                // InitDatabase runs before ViewRefresh so the refreshed grid uses the current
                // parent.parent values.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventViewRefresh)) {
                    InitDatabase();

                    if (!TableWydajacy_poz_.ViewRefresh()) {
                        Terminate();
                    }

                    eventKey = null;
                }

                // Shift+Tab is sent only when the active control does not take the key itself.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventPreviousField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        Keyboard.SendShiftTabKey();
                    }

                    eventKey = null;
                }

                // When the active control does not take the key, the grid moves to the next row
                // and the method returns true at once, skipping the recursive pass; the finally
                // block still clears DisableKeys.
                if (Keyboard.IsEventKey(eventKey, EventDefs.EventNextField)) {
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(eventKey, this.ActiveControl)) {
                        TableWydajacy_poz_.NextRow();

                        return true;
                    }

                    eventKey = null;
                }

                eventKey = GlobalEventHandler.HandleGlobalEvents(eventKey);

                // A key left over is sent back only when sendKeyBack is true; ProcessCmdKey passes
                // false, so the key is not replayed into the form that just received it.
                if ((sendKeyBack && (eventKey != null))) {
                    Keyboard.SendKeys(eventKey);
                }
            }
            finally {
                executionControl.DisableKeys = false;
            }

            // The next pass ends the chain once the buffer is empty.
            ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Form-init method set by Run: TaskInitialize, then InitDatabase so the sources exist
        /// before the grid loads, then LoadData, InitializeTable and FetchData.
        /// </summary>
        private void InitializeForm() {
            TaskInitialize();

            bool opened = true;

            // InitDatabase reads parent.parent, so parent must already be set.
            InitDatabase();
            TableWydajacy_poz_.LoadData();

            // opened is built with &&, so FetchData is skipped once InitializeTable fails.
            opened = (opened && TableWydajacy_poz_.InitializeTable(true));
            opened = (opened && TableWydajacy_poz_.FetchData());

            executionControl.ExecuteFlow(this, null, this.ActiveControl);

            BindControls();

            // Even when opening failed, the flow has run and the form was repainted before
            // Terminate ends it.
            if (!opened) {
                Terminate();
            }
        }

        private void Wydajacy_poz__Shown(object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Flow method of the execution control; always returns true. When the flow reaches
        /// recordFinalizeControl (TabIndex 72) it runs once for tab index 0, which does not equal
        /// 72 and so stops, and then SelectNextControl moves focus on from the form with wrapping.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) {
                PerformGUI(0, true, true);

                this.SelectNextControl(this, true, true, true, true);
            }

            return true;
        }

        private void Wydajacy_poz__KeyDown(object sender, KeyEventArgs e) {
            Keyboard.KeyPut(e.KeyData);

            ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped overload used by every field subscription; sender and arguments are
        /// ignored.
        /// </summary>
        public virtual void BindControls(System.Object sender, System.EventArgs e) {
            BindControls();
        }

        /// <summary>
        /// Copies table and parent.parent values into the controls. Returns at once with no
        /// execution control or with its BindControls flag off, which TaskInitialize and
        /// RowLoadData use to hold repaints back. Each editor is read-only in select mode, and
        /// values go through SetValueIfDifferent or SetTextIfDifferent.
        /// </summary>
        private void BindControls() {
            if (((executionControl == null) || !executionControl.BindControls)) {
                return;
            }

            // The row cells exist only while the grid has a selected row; the bottom panel is
            // updated either way.
            if ((TableWydajacy_poz_.SelectedRow != null)) {
                TableWydajacy_poz_.SelectedRow.Edittabletran_LpDow_Nr_kolejny.ReadOnly = executionControl.IsSelectMode;
                decimal _tmp = tabletran.LpDow.Nr_kolejny;

                TableWydajacy_poz_.SelectedRow.Edittabletran_LpDow_Nr_kolejny.SetValueIfDifferent(_tmp);

                // The symbol cell's mask follows parent.parent.v_Pic on every repaint.
                TableWydajacy_poz_.SelectedRow.EditEmpty_Name.Mask = parent.parent.v_Pic;

                // The symbol column shows SY_asortymentu_Z cut by LeftSubstring to DFenviVo. When
                // MetodyWyc == 1 the price distinguisher, formatted with "2P0Z0", follows it;
                // otherwise nothing is appended.
                string _tmp1 = KMPRuntime.Lang.Strings.LeftSubstring(tabletran.FenviVo.SY_asortymentu_Z, parent.parent.tableParEmatLink303.DFenviVo) + ((parent.parent.tableParEmatLink303.MetodyWyc == 1) ? KMPRuntime.Lang.Language.Str(tabletran.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");

                TableWydajacy_poz_.SelectedRow.EditEmpty_Name.SetTextIfDifferent(_tmp1);

                // The unit cell shows Jemi1 from Link20, so it follows the lookup rather than the
                // row.
                TableWydajacy_poz_.SelectedRow.EdittableFenterenLink20_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode;
                string _tmp2 = tableFenterenLink20.Jemi1.Jednostka_miary;

                TableWydajacy_poz_.SelectedRow.EdittableFenterenLink20_Jemi1_Jednostka_miary.SetTextIfDifferent(_tmp2);

                TableWydajacy_poz_.SelectedRow.Edittabletran_Ilo_ilosc.ReadOnly = executionControl.IsSelectMode;
                decimal _tmp3 = tabletran.Ilo.ilosc;

                TableWydajacy_poz_.SelectedRow.Edittabletran_Ilo_ilosc.SetValueIfDifferent(_tmp3);

                TableWydajacy_poz_.SelectedRow.Edittabletran_CenaEw_Cena.ReadOnly = executionControl.IsSelectMode;
                decimal _tmp4 = tabletran.CenaEw.Cena;

                TableWydajacy_poz_.SelectedRow.Edittabletran_CenaEw_Cena.SetValueIfDifferent(_tmp4);

                TableWydajacy_poz_.SelectedRow.Edittabletran_WarEw_wartosc.ReadOnly = executionControl.IsSelectMode;
                decimal _tmp5 = tabletran.WarEw.wartosc;

                TableWydajacy_poz_.SelectedRow.Edittabletran_WarEw_wartosc.SetValueIfDifferent(_tmp5);
            }

            // From here on the values come from parent.parent: v_Razem and the P-side keys, data
            // and account fields.
            Editparent_parent_v_Razem_wartosc.ReadOnly = executionControl.IsSelectMode;
            decimal _tmp6 = parent.parent.v_Razem.wartosc;

            Editparent_parent_v_Razem_wartosc.SetValueIfDifferent(_tmp6);

            Editparent_parent_ve_ZakP_SY_zakladu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal _tmp7 = parent.parent.ve_ZakP.SY_zakladu_Z;

            Editparent_parent_ve_ZakP_SY_zakladu_Z.SetValueIfDifferent(_tmp7);

            Editparent_parent_ve_MagP_SY_magazynu_Z.ReadOnly = executionControl.IsSelectMode;
            decimal _tmp8 = parent.parent.ve_MagP.SY_magazynu_Z;

            Editparent_parent_ve_MagP_SY_magazynu_Z.SetValueIfDifferent(_tmp8);

            Editparent_parent_ve_SyDokP_SY_dokumentu_Z.ReadOnly = executionControl.IsSelectMode;
            string _tmp9 = parent.parent.ve_SyDokP.SY_dokumentu_Z;

            Editparent_parent_ve_SyDokP_SY_dokumentu_Z.SetTextIfDifferent(_tmp9);

            Editparent_parent_ve_NrDokP_NR_dokumentu.ReadOnly = executionControl.IsSelectMode;
            decimal _tmp10 = parent.parent.ve_NrDokP.NR_dokumentu;

            Editparent_parent_ve_NrDokP_NR_dokumentu.SetValueIfDifferent(_tmp10);

            Editparent_parent_ve_DataP_Data.ReadOnly = executionControl.IsSelectMode;
            DateTime _tmp11 = parent.parent.ve_DataP.Data;

            Editparent_parent_ve_DataP_Data.SetValueIfDifferent(_tmp11);

            Editparent_parent_ve_Konto1P_Konto_synt_.ReadOnly = executionControl.IsSelectMode;
            decimal _tmp12 = parent.parent.ve_Konto1P.Konto_synt_;

            Editparent_parent_ve_Konto1P_Konto_synt_.SetValueIfDifferent(_tmp12);

            Editparent_parent_ve_Konto2P_Konto_subs_.ReadOnly = executionControl.IsSelectMode;
            decimal _tmp13 = parent.parent.ve_Konto2P.Konto_subs_;

            Editparent_parent_ve_Konto2P_Konto_subs_.SetValueIfDifferent(_tmp13);

            Editparent_parent_ve_Konto3P_Konto_anal_.ReadOnly = executionControl.IsSelectMode;
            decimal _tmp14 = parent.parent.ve_Konto3P.Konto_anal_;

            Editparent_parent_ve_Konto3P_Konto_anal_.SetValueIfDifferent(_tmp14);

            // ButtonZmien shows only when MetodyWyc is neither 4 nor 5, the same test
            // EventCustomKeyF5_1 uses for F5.
            ButtonZmien.Visible = ((parent.parent.tableParEmatLink303.MetodyWyc != 4) && !(parent.parent.tableParEmatLink303.MetodyWyc == 5));

            // Runs after every control carries its new value.
            Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Every Enter handler records its control as current and clears the status message when
        /// the execution control reports a change of control.
        /// </summary>
        private void Editparent_parent_v_Razem_wartosc_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A value goes back to parent.parent only when binding is on, the editor is enabled and
        /// writable, and the user changed it; InitializeComponent creates this editor disabled and
        /// read-only. Either way the control becomes previous, the active control becomes current,
        /// and the flow runs between them.
        /// </summary>
        private void Editparent_parent_v_Razem_wartosc_Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_v_Razem_wartosc.Enabled && !Editparent_parent_v_Razem_wartosc.ReadOnly && Editparent_parent_v_Razem_wartosc.IsUserModified)) {
                parent.parent.v_Razem.wartosc = Editparent_parent_v_Razem_wartosc.Value;
            }

            executionControl.PreviousControl = Editparent_parent_v_Razem_wartosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_ve_ZakP_SY_zakladu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Value is a decimal cast to int, which drops any fraction; the editor's bounds are 0 to
        /// 999. The write raises ve_ZakP's update event, which is subscribed to BindControls.
        /// </summary>
        private void Editparent_parent_ve_ZakP_SY_zakladu_Z_Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_ve_ZakP_SY_zakladu_Z.Enabled && !Editparent_parent_ve_ZakP_SY_zakladu_Z.ReadOnly && Editparent_parent_ve_ZakP_SY_zakladu_Z.IsUserModified)) {
                parent.parent.ve_ZakP.SY_zakladu_Z = (int)Editparent_parent_ve_ZakP_SY_zakladu_Z.Value;
            }

            executionControl.PreviousControl = Editparent_parent_ve_ZakP_SY_zakladu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_ve_MagP_SY_magazynu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Bounds 0 to 99; the int cast drops any fraction.
        /// </summary>
        private void Editparent_parent_ve_MagP_SY_magazynu_Z_Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_ve_MagP_SY_magazynu_Z.Enabled && !Editparent_parent_ve_MagP_SY_magazynu_Z.ReadOnly && Editparent_parent_ve_MagP_SY_magazynu_Z.IsUserModified)) {
                parent.parent.ve_MagP.SY_magazynu_Z = (int)Editparent_parent_ve_MagP_SY_magazynu_Z.Value;
            }

            executionControl.PreviousControl = Editparent_parent_ve_MagP_SY_magazynu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_ve_SyDokP_SY_dokumentu_Z_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Text editor: its text goes back unchanged; InitializeComponent gives it the mask UUU.
        /// </summary>
        private void Editparent_parent_ve_SyDokP_SY_dokumentu_Z_Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Enabled && !Editparent_parent_ve_SyDokP_SY_dokumentu_Z.ReadOnly && Editparent_parent_ve_SyDokP_SY_dokumentu_Z.IsUserModified)) {
                parent.parent.ve_SyDokP.SY_dokumentu_Z = Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Text;
            }

            executionControl.PreviousControl = Editparent_parent_ve_SyDokP_SY_dokumentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_ve_NrDokP_NR_dokumentu_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Bounds 0 to 999999 fit an int, so the cast cannot overflow.
        /// </summary>
        private void Editparent_parent_ve_NrDokP_NR_dokumentu_Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_ve_NrDokP_NR_dokumentu.Enabled && !Editparent_parent_ve_NrDokP_NR_dokumentu.ReadOnly && Editparent_parent_ve_NrDokP_NR_dokumentu.IsUserModified)) {
                parent.parent.ve_NrDokP.NR_dokumentu = (int)Editparent_parent_ve_NrDokP_NR_dokumentu.Value;
            }

            executionControl.PreviousControl = Editparent_parent_ve_NrDokP_NR_dokumentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_ve_DataP_Data_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// A DateEditor value is assigned directly, with no cast.
        /// </summary>
        private void Editparent_parent_ve_DataP_Data_Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_ve_DataP_Data.Enabled && !Editparent_parent_ve_DataP_Data.ReadOnly && Editparent_parent_ve_DataP_Data.IsUserModified)) {
                parent.parent.ve_DataP.Data = Editparent_parent_ve_DataP_Data.Value;
            }

            executionControl.PreviousControl = Editparent_parent_ve_DataP_Data;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_ve_Konto1P_Konto_synt__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Bounds 0 to 999.
        /// </summary>
        private void Editparent_parent_ve_Konto1P_Konto_synt__Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_ve_Konto1P_Konto_synt_.Enabled && !Editparent_parent_ve_Konto1P_Konto_synt_.ReadOnly && Editparent_parent_ve_Konto1P_Konto_synt_.IsUserModified)) {
                parent.parent.ve_Konto1P.Konto_synt_ = (int)Editparent_parent_ve_Konto1P_Konto_synt_.Value;
            }

            executionControl.PreviousControl = Editparent_parent_ve_Konto1P_Konto_synt_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_ve_Konto2P_Konto_subs__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Bounds 0 to 9999.
        /// </summary>
        private void Editparent_parent_ve_Konto2P_Konto_subs__Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_ve_Konto2P_Konto_subs_.Enabled && !Editparent_parent_ve_Konto2P_Konto_subs_.ReadOnly && Editparent_parent_ve_Konto2P_Konto_subs_.IsUserModified)) {
                parent.parent.ve_Konto2P.Konto_subs_ = (int)Editparent_parent_ve_Konto2P_Konto_subs_.Value;
            }

            executionControl.PreviousControl = Editparent_parent_ve_Konto2P_Konto_subs_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void Editparent_parent_ve_Konto3P_Konto_anal__Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Bounds 0 to 9999999, the largest in the panel and still within int.
        /// </summary>
        private void Editparent_parent_ve_Konto3P_Konto_anal__Validated(object sender, System.EventArgs e) {
            if ((executionControl.BindControls && Editparent_parent_ve_Konto3P_Konto_anal_.Enabled && !Editparent_parent_ve_Konto3P_Konto_anal_.ReadOnly && Editparent_parent_ve_Konto3P_Konto_anal_.IsUserModified)) {
                parent.parent.ve_Konto3P.Konto_anal_ = (int)Editparent_parent_ve_Konto3P_Konto_anal_.Value;
            }

            executionControl.PreviousControl = Editparent_parent_ve_Konto3P_Konto_anal_;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        private void ButtonUsun_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        /// <summary>
        /// Button Validated handlers only pass focus through the flow; they write no data.
        /// </summary>
        private void ButtonUsun_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonUsun;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Buttons act by queuing an event and running ProcessKeys, the same path as a typed key.
        /// Focus goes back to the previous control and re-entry is set to it, so the cursor returns
        /// to the field active before the click. This one queues EventUserAction3.
        /// </summary>
        private void ButtonUsun_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction3);
            ProcessKeys(true);
        }

        private void ButtonNowy_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonNowy_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonNowy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction4 and lets ProcessKeys dispatch it.
        /// </summary>
        private void ButtonNowy_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction4);
            ProcessKeys(true);
        }

        private void ButtonZmien_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonZmien_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonZmien;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction5; BindControls shows this button only under the MetodyWyc test.
        /// </summary>
        private void ButtonZmien_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction5);
            ProcessKeys(true);
        }

        private void ButtonDrukuj_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonDrukuj_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonDrukuj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction6 and lets ProcessKeys dispatch it.
        /// </summary>
        private void ButtonDrukuj_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction6);
            ProcessKeys(true);
        }

        private void ButtonF8_Glowka_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF8_Glowka_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonF8_Glowka;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction8, which ProcessKeys hands to EventCustomActivationUser_Action_8.
        /// </summary>
        private void ButtonF8_Glowka_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction8);
            ProcessKeys(true);
        }

        private void ButtonF9_Usun_dokument_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonF9_Usun_dokument_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonF9_Usun_dokument;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Queues EventUserAction9, which ProcessKeys hands to EventCustomActivationUser_Action_9.
        /// </summary>
        private void ButtonF9_Usun_dokument_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventUserAction9);
            ProcessKeys(true);
        }

        private void ButtonKoniec_Enter(object sender, System.EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) {
                FormStack.Stack.MainHandlers.SetStatusMessage("");
            }
        }

        private void ButtonKoniec_Validated(object sender, System.EventArgs e) {
            executionControl.PreviousControl = ButtonKoniec;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, ((Control)sender), this.ActiveControl);
        }

        /// <summary>
        /// Queues EventClose, on which ProcessKeys calls Terminate.
        /// </summary>
        private void ButtonKoniec_Click(object sender, System.EventArgs e) {
            if ((executionControl.PreviousControl != null)) {
                Runtime.Focus(executionControl.PreviousControl);
            }

            executionControl.SetReentryToPreviousControl();

            Keyboard.KeyPut(EventDefs.EventClose);
            ProcessKeys(true);
        }

        private void recordInitControl_Validated(System.Object sender, System.EventArgs e) {
            if (executionControl.PreviousControl != sender) {
                executionControl.PreviousControl = (Control)sender;

                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }

        private void recordFinalizeControl_Enter(System.Object sender, System.EventArgs e) {
        }

        /// <summary>
        /// Keys that Keyboard asks to ignore go straight to the base handler. Others are buffered
        /// and handled with sendKeyBack false; a true result, only from the EventNextField row
        /// move, swallows the key, otherwise normal WinForms processing continues.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, System.Windows.Forms.Keys keyData) {
            if (Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            }

            Keyboard.KeyPress(keyData);

            if (ProcessKeys(false)) {
                return true;
            }

            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when disposing, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing) {
                if ((components != null)) {
                    components.Dispose();
                }
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the controls and wires their Enter, Validated and Click handlers; the grid comes
        /// first because both constructors set its parentTask right after. The park controls sit at
        /// -500,-500, outside the client area, recordFinalizeControl with TabIndex 72 for
        /// PerformGUI. KeyPreview lets the form see keys before the focused control.
        /// </summary>
        private void InitializeComponent() {
            this.TableWydajacy_poz_ = new EMat.Dyspon_przes_m_magaz_PROG.Wydajacy_poz_Table();
            this.LabelLp = new KMPRuntime.UI.WideLabel();
            this.LabelSymbol_asortymentu = new KMPRuntime.UI.WideLabel();
            this.LabelMiara = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc = new KMPRuntime.UI.WideLabel();
            this.LabelCena = new KMPRuntime.UI.WideLabel();
            this.LabelWartosc = new KMPRuntime.UI.WideLabel();
            this.LabelRazem = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_v_Razem_wartosc = new KMPRuntime.UI.NumberEditor();
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelPRZYJALZak_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z = new KMPRuntime.UI.NumberEditor();
            this.Labelmag_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_ve_MagP_SY_magazynu_Z = new KMPRuntime.UI.NumberEditor();
            this.Labeldokum_ = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z = new KMPRuntime.UI.TextEditor();
            this.Editparent_parent_ve_NrDokP_NR_dokumentu = new KMPRuntime.UI.NumberEditor();
            this.Labeldata = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_ve_DataP_Data = new KMPRuntime.UI.DateEditor();
            this.Labelr_konto = new KMPRuntime.UI.WideLabel();
            this.Editparent_parent_ve_Konto1P_Konto_synt_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_parent_ve_Konto2P_Konto_subs_ = new KMPRuntime.UI.NumberEditor();
            this.Editparent_parent_ve_Konto3P_Konto_anal_ = new KMPRuntime.UI.NumberEditor();
            this.ButtonUsun = new KMPRuntime.UI.WideButton();
            this.ButtonNowy = new KMPRuntime.UI.WideButton();
            this.ButtonZmien = new KMPRuntime.UI.WideButton();
            this.ButtonDrukuj = new KMPRuntime.UI.WideButton();
            this.ButtonF8_Glowka = new KMPRuntime.UI.WideButton();
            this.ButtonF9_Usun_dokument = new KMPRuntime.UI.WideButton();
            this.ButtonKoniec = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            // 
            // TableWydajacy_poz_
            // 
            this.TableWydajacy_poz_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableWydajacy_poz_.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableWydajacy_poz_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableWydajacy_poz_.Location = new System.Drawing.Point(1, 3);
            this.TableWydajacy_poz_.Name = "TableWydajacy_poz_";
            this.TableWydajacy_poz_.Size = new System.Drawing.Size(746, 260);
            // 
            // LabelLp
            // 
            this.LabelLp.AllowBreak = true;
            this.LabelLp.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelLp.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp.Location = new System.Drawing.Point(8, 6);
            this.LabelLp.Name = "LabelLp";
            this.LabelLp.Size = new System.Drawing.Size(19, 21);
            this.LabelLp.TabIndex = 0;
            this.LabelLp.TabStop = false;
            this.LabelLp.Text = "Lp";
            // 
            // LabelSymbol_asortymentu
            // 
            this.LabelSymbol_asortymentu.AllowBreak = true;
            this.LabelSymbol_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelSymbol_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelSymbol_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelSymbol_asortymentu.Location = new System.Drawing.Point(44, 6);
            this.LabelSymbol_asortymentu.Name = "LabelSymbol_asortymentu";
            this.LabelSymbol_asortymentu.Size = new System.Drawing.Size(126, 21);
            this.LabelSymbol_asortymentu.TabIndex = 0;
            this.LabelSymbol_asortymentu.TabStop = false;
            this.LabelSymbol_asortymentu.Text = "Symbol asortymentu";
            // 
            // LabelMiara
            // 
            this.LabelMiara.AllowBreak = true;
            this.LabelMiara.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelMiara.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelMiara.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelMiara.Location = new System.Drawing.Point(272, 6);
            this.LabelMiara.Name = "LabelMiara";
            this.LabelMiara.Size = new System.Drawing.Size(38, 21);
            this.LabelMiara.TabIndex = 0;
            this.LabelMiara.TabStop = false;
            this.LabelMiara.Text = "Miara";
            // 
            // LabelIlosc
            // 
            this.LabelIlosc.AllowBreak = true;
            this.LabelIlosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelIlosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc.Location = new System.Drawing.Point(332, 6);
            this.LabelIlosc.Name = "LabelIlosc";
            this.LabelIlosc.Size = new System.Drawing.Size(29, 21);
            this.LabelIlosc.TabIndex = 0;
            this.LabelIlosc.TabStop = false;
            this.LabelIlosc.Text = "Ilość";
            // 
            // LabelCena
            // 
            this.LabelCena.AllowBreak = true;
            this.LabelCena.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelCena.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelCena.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelCena.Location = new System.Drawing.Point(474, 6);
            this.LabelCena.Name = "LabelCena";
            this.LabelCena.Size = new System.Drawing.Size(32, 21);
            this.LabelCena.TabIndex = 0;
            this.LabelCena.TabStop = false;
            this.LabelCena.Text = "Cena";
            // 
            // LabelWartosc
            // 
            this.LabelWartosc.AllowBreak = true;
            this.LabelWartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWartosc.Location = new System.Drawing.Point(594, 6);
            this.LabelWartosc.Name = "LabelWartosc";
            this.LabelWartosc.Size = new System.Drawing.Size(48, 21);
            this.LabelWartosc.TabIndex = 0;
            this.LabelWartosc.TabStop = false;
            this.LabelWartosc.Text = "Wartość";
            // 
            // LabelRazem
            // 
            this.LabelRazem.AllowBreak = true;
            this.LabelRazem.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRazem.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRazem.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRazem.Location = new System.Drawing.Point(526, 270);
            this.LabelRazem.Name = "LabelRazem";
            this.LabelRazem.Size = new System.Drawing.Size(45, 21);
            this.LabelRazem.TabIndex = 0;
            this.LabelRazem.TabStop = false;
            this.LabelRazem.Text = "Razem";
            // 
            // Editparent_parent_v_Razem_wartosc
            // 
            this.Editparent_parent_v_Razem_wartosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_v_Razem_wartosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_v_Razem_wartosc.DecimalPlaces = 2;
            this.Editparent_parent_v_Razem_wartosc.Enabled = false;
            this.Editparent_parent_v_Razem_wartosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_v_Razem_wartosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_v_Razem_wartosc.Location = new System.Drawing.Point(581, 270);
            this.Editparent_parent_v_Razem_wartosc.Maximum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            131072});
            this.Editparent_parent_v_Razem_wartosc.Minimum = new decimal(new int[] {
            1316134911,
            2328,
            0,
            -2147352576});
            this.Editparent_parent_v_Razem_wartosc.Name = "Editparent_parent_v_Razem_wartosc";
            this.Editparent_parent_v_Razem_wartosc.ReadOnly = true;
            this.Editparent_parent_v_Razem_wartosc.Size = new System.Drawing.Size(142, 21);
            this.Editparent_parent_v_Razem_wartosc.TabStop = false;
            this.Editparent_parent_v_Razem_wartosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_parent_v_Razem_wartosc.ThousandsSeparator = true;
            this.Editparent_parent_v_Razem_wartosc.Enter += new System.EventHandler(this.Editparent_parent_v_Razem_wartosc_Enter);
            this.Editparent_parent_v_Razem_wartosc.Validated += new System.EventHandler(this.Editparent_parent_v_Razem_wartosc_Validated);
            // 
            // PanelEmpty_Name
            // 
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(4, 299);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(745, 39);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            // 
            // PanelEmpty_Name_1
            // 
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(1, 341);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(748, 49);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            // 
            // PanelEmpty_Name_2
            // 
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(5, 346);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(739, 39);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            // 
            // LabelPRZYJALZak_
            // 
            this.LabelPRZYJALZak_.AllowBreak = true;
            this.LabelPRZYJALZak_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelPRZYJALZak_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelPRZYJALZak_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelPRZYJALZak_.Location = new System.Drawing.Point(25, 356);
            this.LabelPRZYJALZak_.Name = "LabelPRZYJALZak_";
            this.LabelPRZYJALZak_.Size = new System.Drawing.Size(91, 21);
            this.LabelPRZYJALZak_.TabIndex = 0;
            this.LabelPRZYJALZak_.TabStop = false;
            this.LabelPRZYJALZak_.Text = "PRZYJĄŁ:Zak.";
            // 
            // Editparent_parent_ve_ZakP_SY_zakladu_Z
            // 
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Enabled = false;
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.HasPadding = true;
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Location = new System.Drawing.Point(125, 356);
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});

            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Name = "Editparent_parent_ve_ZakP_SY_zakladu_Z";
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.ReadOnly = true;
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Size = new System.Drawing.Size(38, 21);
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.TabStop = false;
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Enter += new System.EventHandler(this.Editparent_parent_ve_ZakP_SY_zakladu_Z_Enter);
            this.Editparent_parent_ve_ZakP_SY_zakladu_Z.Validated += new System.EventHandler(this.Editparent_parent_ve_ZakP_SY_zakladu_Z_Validated);
            // 
            // Labelmag_
            // 
            this.Labelmag_.AllowBreak = true;
            this.Labelmag_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelmag_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelmag_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelmag_.Location = new System.Drawing.Point(166, 356);
            this.Labelmag_.Name = "Labelmag_";
            this.Labelmag_.Size = new System.Drawing.Size(35, 21);
            this.Labelmag_.TabIndex = 0;
            this.Labelmag_.TabStop = false;
            this.Labelmag_.Text = "mag.";
            // 
            // Editparent_parent_ve_MagP_SY_magazynu_Z
            // 
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Enabled = false;
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.HasPadding = true;
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Location = new System.Drawing.Point(200, 356);
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Maximum = new decimal(new int[] {
            99,
            0,
            0,
            0});

            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Name = "Editparent_parent_ve_MagP_SY_magazynu_Z";
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.ReadOnly = true;
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Size = new System.Drawing.Size(24, 21);
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.TabStop = false;
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Enter += new System.EventHandler(this.Editparent_parent_ve_MagP_SY_magazynu_Z_Enter);
            this.Editparent_parent_ve_MagP_SY_magazynu_Z.Validated += new System.EventHandler(this.Editparent_parent_ve_MagP_SY_magazynu_Z_Validated);
            // 
            // Labeldokum_
            // 
            this.Labeldokum_.AllowBreak = true;
            this.Labeldokum_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldokum_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldokum_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldokum_.Location = new System.Drawing.Point(228, 356);
            this.Labeldokum_.Name = "Labeldokum_";
            this.Labeldokum_.Size = new System.Drawing.Size(49, 21);
            this.Labeldokum_.TabIndex = 0;
            this.Labeldokum_.TabStop = false;
            this.Labeldokum_.Text = "dokum.";
            // 
            // Editparent_parent_ve_SyDokP_SY_dokumentu_Z
            // 
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Enabled = false;
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Location = new System.Drawing.Point(279, 356);
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Mask = "UUU";
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Name = "Editparent_parent_ve_SyDokP_SY_dokumentu_Z";
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.ReadOnly = true;
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Size = new System.Drawing.Size(32, 21);
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.TabStop = false;
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Enter += new System.EventHandler(this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z_Enter);
            this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z.Validated += new System.EventHandler(this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z_Validated);
            // 
            // Editparent_parent_ve_NrDokP_NR_dokumentu
            // 
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Enabled = false;
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Location = new System.Drawing.Point(314, 356);
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Maximum = new decimal(new int[] {
            999999,
            0,
            0,
            0});

            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Name = "Editparent_parent_ve_NrDokP_NR_dokumentu";
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.ReadOnly = true;
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Size = new System.Drawing.Size(59, 21);
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.TabStop = false;
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Enter += new System.EventHandler(this.Editparent_parent_ve_NrDokP_NR_dokumentu_Enter);
            this.Editparent_parent_ve_NrDokP_NR_dokumentu.Validated += new System.EventHandler(this.Editparent_parent_ve_NrDokP_NR_dokumentu_Validated);
            // 
            // Labeldata
            // 
            this.Labeldata.AllowBreak = true;
            this.Labeldata.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labeldata.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labeldata.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labeldata.Location = new System.Drawing.Point(376, 356);
            this.Labeldata.Name = "Labeldata";
            this.Labeldata.Size = new System.Drawing.Size(31, 21);
            this.Labeldata.TabIndex = 0;
            this.Labeldata.TabStop = false;
            this.Labeldata.Text = "data";
            // 
            // Editparent_parent_ve_DataP_Data
            // 
            this.Editparent_parent_ve_DataP_Data.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_ve_DataP_Data.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_ve_DataP_Data.Enabled = false;
            this.Editparent_parent_ve_DataP_Data.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_ve_DataP_Data.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_ve_DataP_Data.Location = new System.Drawing.Point(415, 356);
            this.Editparent_parent_ve_DataP_Data.Name = "Editparent_parent_ve_DataP_Data";
            this.Editparent_parent_ve_DataP_Data.ReadOnly = true;
            this.Editparent_parent_ve_DataP_Data.Size = new System.Drawing.Size(88, 21);
            this.Editparent_parent_ve_DataP_Data.TabStop = false;
            this.Editparent_parent_ve_DataP_Data.Enter += new System.EventHandler(this.Editparent_parent_ve_DataP_Data_Enter);
            this.Editparent_parent_ve_DataP_Data.Validated += new System.EventHandler(this.Editparent_parent_ve_DataP_Data_Validated);
            // 
            // Labelr_konto
            // 
            this.Labelr_konto.AllowBreak = true;
            this.Labelr_konto.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Labelr_konto.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Labelr_konto.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Labelr_konto.Location = new System.Drawing.Point(506, 356);
            this.Labelr_konto.Name = "Labelr_konto";
            this.Labelr_konto.Size = new System.Drawing.Size(50, 21);
            this.Labelr_konto.TabIndex = 0;
            this.Labelr_konto.TabStop = false;
            this.Labelr_konto.Text = "r. konto";
            // 
            // Editparent_parent_ve_Konto1P_Konto_synt_
            // 
            this.Editparent_parent_ve_Konto1P_Konto_synt_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_ve_Konto1P_Konto_synt_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_ve_Konto1P_Konto_synt_.Enabled = false;
            this.Editparent_parent_ve_Konto1P_Konto_synt_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_ve_Konto1P_Konto_synt_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_ve_Konto1P_Konto_synt_.HasPadding = true;
            this.Editparent_parent_ve_Konto1P_Konto_synt_.Location = new System.Drawing.Point(565, 356);
            this.Editparent_parent_ve_Konto1P_Konto_synt_.Maximum = new decimal(new int[] {
            999,
            0,
            0,
            0});

            this.Editparent_parent_ve_Konto1P_Konto_synt_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this.Editparent_parent_ve_Konto1P_Konto_synt_.Name = "Editparent_parent_ve_Konto1P_Konto_synt_";
            this.Editparent_parent_ve_Konto1P_Konto_synt_.ReadOnly = true;
            this.Editparent_parent_ve_Konto1P_Konto_synt_.Size = new System.Drawing.Size(32, 21);
            this.Editparent_parent_ve_Konto1P_Konto_synt_.TabStop = false;
            this.Editparent_parent_ve_Konto1P_Konto_synt_.Enter += new System.EventHandler(this.Editparent_parent_ve_Konto1P_Konto_synt__Enter);
            this.Editparent_parent_ve_Konto1P_Konto_synt_.Validated += new System.EventHandler(this.Editparent_parent_ve_Konto1P_Konto_synt__Validated);
            // 
            // Editparent_parent_ve_Konto2P_Konto_subs_
            // 
            this.Editparent_parent_ve_Konto2P_Konto_subs_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_ve_Konto2P_Konto_subs_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_ve_Konto2P_Konto_subs_.Enabled = false;
            this.Editparent_parent_ve_Konto2P_Konto_subs_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_ve_Konto2P_Konto_subs_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_ve_Konto2P_Konto_subs_.HasPadding = true;
            this.Editparent_parent_ve_Konto2P_Konto_subs_.Location = new System.Drawing.Point(620, 356);
            this.Editparent_parent_ve_Konto2P_Konto_subs_.Maximum = new decimal(new int[] {
            9999,
            0,
            0,
            0});

            this.Editparent_parent_ve_Konto2P_Konto_subs_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this.Editparent_parent_ve_Konto2P_Konto_subs_.Name = "Editparent_parent_ve_Konto2P_Konto_subs_";
            this.Editparent_parent_ve_Konto2P_Konto_subs_.ReadOnly = true;
            this.Editparent_parent_ve_Konto2P_Konto_subs_.Size = new System.Drawing.Size(41, 21);
            this.Editparent_parent_ve_Konto2P_Konto_subs_.TabStop = false;
            this.Editparent_parent_ve_Konto2P_Konto_subs_.Enter += new System.EventHandler(this.Editparent_parent_ve_Konto2P_Konto_subs__Enter);
            this.Editparent_parent_ve_Konto2P_Konto_subs_.Validated += new System.EventHandler(this.Editparent_parent_ve_Konto2P_Konto_subs__Validated);
            // 
            // Editparent_parent_ve_Konto3P_Konto_anal_
            // 
            this.Editparent_parent_ve_Konto3P_Konto_anal_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_parent_ve_Konto3P_Konto_anal_.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_parent_ve_Konto3P_Konto_anal_.Enabled = false;
            this.Editparent_parent_ve_Konto3P_Konto_anal_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_parent_ve_Konto3P_Konto_anal_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_parent_ve_Konto3P_Konto_anal_.HasPadding = true;
            this.Editparent_parent_ve_Konto3P_Konto_anal_.Location = new System.Drawing.Point(664, 356);
            this.Editparent_parent_ve_Konto3P_Konto_anal_.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});

            this.Editparent_parent_ve_Konto3P_Konto_anal_.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});

            this.Editparent_parent_ve_Konto3P_Konto_anal_.Name = "Editparent_parent_ve_Konto3P_Konto_anal_";
            this.Editparent_parent_ve_Konto3P_Konto_anal_.ReadOnly = true;
            this.Editparent_parent_ve_Konto3P_Konto_anal_.Size = new System.Drawing.Size(60, 21);
            this.Editparent_parent_ve_Konto3P_Konto_anal_.TabStop = false;
            this.Editparent_parent_ve_Konto3P_Konto_anal_.Enter += new System.EventHandler(this.Editparent_parent_ve_Konto3P_Konto_anal__Enter);
            this.Editparent_parent_ve_Konto3P_Konto_anal_.Validated += new System.EventHandler(this.Editparent_parent_ve_Konto3P_Konto_anal__Validated);
            // 
            // ButtonUsun
            // 
            this.ButtonUsun.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonUsun.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonUsun.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonUsun.Location = new System.Drawing.Point(11, 309);
            this.ButtonUsun.Name = "ButtonUsun";
            this.ButtonUsun.Size = new System.Drawing.Size(85, 23);
            this.ButtonUsun.TabIndex = 0;
            this.ButtonUsun.TabStop = false;
            this.ButtonUsun.Text = "&Usuń";
            this.ButtonUsun.Click += new System.EventHandler(this.ButtonUsun_Click);
            // 
            // ButtonNowy
            // 
            this.ButtonNowy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonNowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonNowy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonNowy.Location = new System.Drawing.Point(106, 309);
            this.ButtonNowy.Name = "ButtonNowy";
            this.ButtonNowy.Size = new System.Drawing.Size(85, 23);
            this.ButtonNowy.TabIndex = 0;
            this.ButtonNowy.TabStop = false;
            this.ButtonNowy.Text = "&Nowy";
            this.ButtonNowy.Click += new System.EventHandler(this.ButtonNowy_Click);
            // 
            // ButtonZmien
            // 
            this.ButtonZmien.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonZmien.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonZmien.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonZmien.Location = new System.Drawing.Point(201, 309);
            this.ButtonZmien.Name = "ButtonZmien";
            this.ButtonZmien.Size = new System.Drawing.Size(85, 23);
            this.ButtonZmien.TabIndex = 0;
            this.ButtonZmien.TabStop = false;
            this.ButtonZmien.Text = "&Zmień";
            this.ButtonZmien.Visible = false;
            this.ButtonZmien.Click += new System.EventHandler(this.ButtonZmien_Click);
            // 
            // ButtonDrukuj
            // 
            this.ButtonDrukuj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonDrukuj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonDrukuj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonDrukuj.Location = new System.Drawing.Point(296, 309);
            this.ButtonDrukuj.Name = "ButtonDrukuj";
            this.ButtonDrukuj.Size = new System.Drawing.Size(85, 23);
            this.ButtonDrukuj.TabIndex = 0;
            this.ButtonDrukuj.TabStop = false;
            this.ButtonDrukuj.Text = "&Drukuj";
            this.ButtonDrukuj.Click += new System.EventHandler(this.ButtonDrukuj_Click);
            // 
            // ButtonF8_Glowka
            // 
            this.ButtonF8_Glowka.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF8_Glowka.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF8_Glowka.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF8_Glowka.Location = new System.Drawing.Point(391, 309);
            this.ButtonF8_Glowka.Name = "ButtonF8_Glowka";
            this.ButtonF8_Glowka.Size = new System.Drawing.Size(85, 23);
            this.ButtonF8_Glowka.TabIndex = 0;
            this.ButtonF8_Glowka.TabStop = false;
            this.ButtonF8_Glowka.Text = "F8 &Główka";
            this.ButtonF8_Glowka.Click += new System.EventHandler(this.ButtonF8_Glowka_Click);
            // 
            // ButtonF9_Usun_dokument
            // 
            this.ButtonF9_Usun_dokument.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Usun_dokument.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonF9_Usun_dokument.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Usun_dokument.Location = new System.Drawing.Point(486, 309);
            this.ButtonF9_Usun_dokument.Name = "ButtonF9_Usun_dokument";
            this.ButtonF9_Usun_dokument.Size = new System.Drawing.Size(105, 23);
            this.ButtonF9_Usun_dokument.TabIndex = 0;
            this.ButtonF9_Usun_dokument.TabStop = false;
            this.ButtonF9_Usun_dokument.Text = "F9 Usuń &dokument";
            this.ButtonF9_Usun_dokument.Click += new System.EventHandler(this.ButtonF9_Usun_dokument_Click);
            // 
            // ButtonKoniec
            // 
            this.ButtonKoniec.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonKoniec.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonKoniec.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonKoniec.Location = new System.Drawing.Point(651, 309);
            this.ButtonKoniec.Name = "ButtonKoniec";
            this.ButtonKoniec.Size = new System.Drawing.Size(85, 23);
            this.ButtonKoniec.TabIndex = 0;
            this.ButtonKoniec.TabStop = false;
            this.ButtonKoniec.Text = "&Koniec";
            this.ButtonKoniec.Click += new System.EventHandler(this.ButtonKoniec_Click);
            // 
            // recordFinalizeControl
            // 
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 72;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            // 
            // recordInitControl
            // 
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            // 
            // Wydajacy_poz_
            // 
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(750, 396);
            this.Controls.Add(this.ButtonKoniec);
            this.Controls.Add(this.ButtonF9_Usun_dokument);
            this.Controls.Add(this.ButtonF8_Glowka);
            this.Controls.Add(this.ButtonDrukuj);
            this.Controls.Add(this.ButtonZmien);
            this.Controls.Add(this.ButtonNowy);
            this.Controls.Add(this.ButtonUsun);
            this.Controls.Add(this.Editparent_parent_ve_Konto3P_Konto_anal_);
            this.Controls.Add(this.Editparent_parent_ve_Konto2P_Konto_subs_);
            this.Controls.Add(this.Editparent_parent_ve_Konto1P_Konto_synt_);
            this.Controls.Add(this.Labelr_konto);
            this.Controls.Add(this.Editparent_parent_ve_DataP_Data);
            this.Controls.Add(this.Labeldata);
            this.Controls.Add(this.Editparent_parent_ve_NrDokP_NR_dokumentu);
            this.Controls.Add(this.Editparent_parent_ve_SyDokP_SY_dokumentu_Z);
            this.Controls.Add(this.Labeldokum_);
            this.Controls.Add(this.Editparent_parent_ve_MagP_SY_magazynu_Z);
            this.Controls.Add(this.Labelmag_);
            this.Controls.Add(this.Editparent_parent_ve_ZakP_SY_zakladu_Z);
            this.Controls.Add(this.LabelPRZYJALZak_);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.Editparent_parent_v_Razem_wartosc);
            this.Controls.Add(this.LabelRazem);
            this.Controls.Add(this.LabelWartosc);
            this.Controls.Add(this.LabelCena);
            this.Controls.Add(this.LabelIlosc);
            this.Controls.Add(this.LabelMiara);
            this.Controls.Add(this.LabelSymbol_asortymentu);
            this.Controls.Add(this.LabelLp);
            this.Controls.Add(this.TableWydajacy_poz_);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(14, 70);
            this.MaximizeBox = false;
            this.MaximumSize = new System.Drawing.Size(750, 396);
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Wydajacy_poz_";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wydajacy";
            this.Activated += new System.EventHandler(this.Wydajacy_poz__Activated);
            this.Click += new System.EventHandler(this.Wydajacy_poz__Click);
            this.Shown += new System.EventHandler(this.Wydajacy_poz__Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
