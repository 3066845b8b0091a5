/*
 * Shows the rows of the parent task's TranWyp data source as a scrolling grid of nine row
 * controls. For the row under the scroll bar it keeps six in-memory records: the main tableTranWyp
 * line and five lookup records (link18, link24, link41, link55, link61). Each lookup queries a
 * DataEngine with Min/Max parameters built from the main line, from link41, or from the
 * grandparent task's variables. InitializeTable must run first: it builds the records and engines,
 * registers fields and searchable values, and creates a TableHandler with delegates back into this
 * control. Scrolling, the wheel and the row-move methods all change DataScroll.Value and then call
 * SetupRowsPosition, which asks the parent task to load the matching data row. DataInitialize
 * fills the records for one row with the Update_* handlers detached, and those handlers re-run
 * single lookups when key fields change afterwards.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.Report;
using KMPRuntime.Flow;
using KMPRuntime.Attribute;
namespace EMat.Dyspon_zwrotow_do_mag_PROG {
    #pragma warning disable
    /// <summary>
    /// Each of the nine rows is filled with an index from dataFilter, either through InitializeRow
    /// (called by the TableHandler delegate) or directly by SetupRowsPosition. A row whose position
    /// has no filter entry gets -1. The control also owns the six record objects, so every row
    /// control reads the same shared state through its Table reference.
    /// </summary>
    public class Wydajacy_poz_Table_3 : System.Windows.Forms.UserControl {
        /// <summary>
        /// Format handed to Language.Str and Language.ValBool for the text form of v_Sa_rekordy.
        /// Formatv_Sa_rekordy exposes the same constant to callers.
        /// </summary>
        private const string format_v_Sa_rekordy = "X";
        /// <summary>
        /// Backing value of v_Sa_rekordy. LoadData writes it directly, which bypasses the setter,
        /// so neither the dirty flag nor eventUpdate_v_Sa_rekordy fires on that path.
        /// </summary>
        public bool field_v_Sa_rekordy;
        /// <summary>
        /// Set to true by the v_Sa_rekordy setter on every real change and never cleared in this
        /// class. RegisterFields hands it to the FieldStack as the dirty test for "v-Sa rekordy".
        /// </summary>
        public bool isDirty_v_Sa_rekordy;
        /// <summary>
        /// Rebuilt on every RegisterFields call with parentTask as owner. It holds the getters and
        /// setters for the fields of all six records plus v-Sa rekordy.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;
        /// <summary>
        /// Maps scroll positions to data rows through Index and IndexSize. InitializeData builds it
        /// from the main source's RowCount when it is null, and ResetData sets it back to null.
        /// While it is null, SetupRowsPosition returns true without doing anything, and
        /// InitializeTable creates no TableHandler.
        /// </summary>
        private KMPRuntime.Database.DataFilter dataFilter;
        
        [ParentProgram(false, false)]
        public Wydajacy_poz_ parentTask;
        private System.Windows.Forms.Panel DataPanel;
        private System.Windows.Forms.VScrollBar DataScroll;
        /// <summary>
        /// Built in the constructor: empty at design time, nine controls at runtime. Rows.Length
        /// also sets the window size in SetupRowsPosition and the step for NextScreen and
        /// PreviousScreen.
        /// </summary>
        private Wydajacy_poz_Table_3Row[] Rows;
        /// <summary>
        /// Set by SetupRowsPosition to the row control whose window position equals
        /// DataScroll.Value. If no position matches, it keeps its previous value.
        /// </summary>
        public Wydajacy_poz_Table_3Row SelectedRow;
        /// <summary>
        /// Created in InitializeTable only when dataFilter exists. SetupRowsPosition checks it for
        /// null before calling CancelRowFind, because scrolling can run before any handler is
        /// built.
        /// </summary>
        public KMPRuntime.Flow.TableHandler tableHandler;
        /// <summary>
        /// Filter index shown in the top row of the nine-row window. SetupRowsPosition shifts it so
        /// that DataScroll.Value always falls inside the window. The TableHandler starts from this
        /// value and then writes its own result back.
        /// </summary>
        private int dataScrollPosition = 0;
        /// <summary>
        /// Main source, taken from parentTask in InitializeData. DataInitialize reads row RowNumber
        /// from it into tableTranWyp, and dataFilter is sized from its RowCount.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableTranWyp;
        public LannoDex.TableTranWyp tableTranWyp = new LannoDex.TableTranWyp();
        /// <summary>
        /// Each DataEngine field pairs with the record declared after it: the engine runs the
        /// filtered query, and the record receives row 0 of the result. When an engine is null, its
        /// LoadTableRow method and its block in DataInitialize skip both the query and the read.
        /// The record's field values then stay as they were.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource18tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink18 = new LannoDex.TableFenteren();
        private KMPRuntime.Database.DataEngine DataSource24tableKaWyp;
        
        public LannoDex.TableKaWyp tableKaWypLink24 = new LannoDex.TableKaWyp();
        private KMPRuntime.Database.DataEngine DataSource41tabletran;
        
        public LannoDex.Tabletran tabletranLink41 = new LannoDex.Tabletran();
        private KMPRuntime.Database.DataEngine DataSource55tableFenteren;
        
        public LannoDex.TableFenteren tableFenterenLink55 = new LannoDex.TableFenteren();
        private KMPRuntime.Database.DataEngine DataSource61tableFenrarix;
        
        public LannoDex.TableFenrarix tableFenrarixLink61 = new LannoDex.TableFenrarix();
        /// <summary>
        /// While true, the next InitializeData discards the records and engines and builds new
        /// ones. InitializeData clears the flag, and ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        /// <summary>
        /// Data row whose values the records currently hold. DataInitialize compares against it to
        /// skip repeat loads. Setting it to TABLE_ROW_NOT_LOADED forces the next call to read
        /// again.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        /// <summary>
        /// The six border labels are placed by InitializeComponent as 2 by 26 px Fixed3D strips
        /// along the top edge of the control, above DataPanel.
        /// </summary>
        private System.Windows.Forms.Label borderLabel23;
        private System.Windows.Forms.Label borderLabel24;
        private System.Windows.Forms.Label borderLabel25;
        private System.Windows.Forms.Label borderLabel26;
        private System.Windows.Forms.Label borderLabel27;
        private System.Windows.Forms.Label borderLabel28;

        public Wydajacy_poz_Table_3() {
            InitializeComponent();
            // At design time no rows are built. The designer gets an empty Rows array, and the
            // runtime set-up below never runs.
            if (LicenseManager.UsageMode == LicenseUsageMode.Designtime) {
                Rows = new Wydajacy_poz_Table_3Row[0];
                return;
            }
            // Layout is suspended while the nine rows are added, so the panel is laid out once at
            // the end instead of on every Add.
            SuspendLayout();
            // Nine rows, each 26 px tall. Row i sits at y = i * 26 inside DataPanel, so row 8 is
            // at y = 208. Only row 0 starts visible. Each row keeps its RowNumber and a back
            // reference to this table.
            Rows = new Wydajacy_poz_Table_3Row[9];
            for (int iCounter = 0; iCounter < Rows.Length; iCounter++) {
                Rows[iCounter] = new Wydajacy_poz_Table_3Row();
                Rows[iCounter].Table = this;
                Rows[iCounter].RowNumber = iCounter;
                Rows[iCounter].Location = new Point(0, iCounter * 26);
                Rows[iCounter].Visible = iCounter == 0;
                DataPanel.Controls.Add((Control)Rows[iCounter]);
            }
            ResumeLayout(false);
            PerformLayout();
        }

        /// <summary>
        /// Virtual, so a derived class can return a different format. The setter and string
        /// property in this class use the constant directly, not this getter.
        /// </summary>
        public virtual string Formatv_Sa_rekordy {
            get {
                return format_v_Sa_rekordy;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rekordy {
            get {
                return field_v_Sa_rekordy;
            }
            // Only a real change stores the value, sets the dirty flag and raises
            // eventUpdate_v_Sa_rekordy. Assigning the current value again does nothing. The event
            // passes null as its EventArgs, so handlers must not read it.
            set {
                if (field_v_Sa_rekordy != value) {
                    field_v_Sa_rekordy = value;
                    isDirty_v_Sa_rekordy = true;
                    if (sfm_v_Sa_rekordy != null) {
                        sfm_v_Sa_rekordy(this, null);
                    }
                }
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rekordy_String {
            get {
                // Converts the flag to text using format_v_Sa_rekordy. A derived override of
                // Formatv_Sa_rekordy does not change this output.
                return Language.Str(v_Sa_rekordy, format_v_Sa_rekordy);
            }
            set {
                // Parses the text with the same format constant, passing null and false as
                // ValBool's remaining arguments. The result goes through the v_Sa_rekordy setter,
                // so the dirty flag and the change event behave as for a direct assignment.
                v_Sa_rekordy = Language.ValBool(value, format_v_Sa_rekordy, null,
                    false);
            }
        }

        /// <summary>
        /// Backing delegate for eventUpdate_v_Sa_rekordy. The setter reads it once and invokes it
        /// only when it is not null.
        /// </summary>
        private EventHandler sfm_v_Sa_rekordy;
        public event EventHandler eventUpdate_v_Sa_rekordy {
            // Adding and removing take a lock on this, so concurrent subscribers cannot lose each
            // other's changes to the multicast delegate. Raising the event in the setter takes no
            // lock.
            add {
                lock (this) {
                    sfm_v_Sa_rekordy += value;
                }
            }
            remove {
                lock (this) {
                    sfm_v_Sa_rekordy -= value;
                }
            }
        }

        /// <summary>
        /// The Update_* handlers map each key field to the lookups that depend on it. A change to
        /// FenviVo or WyrCen refreshes two lookups. A change to LpDow reloads link41, and its own
        /// FenviVo and WyrCen events then cascade into link55 and link61.
        /// </summary>
        private void Update_SyZakTableTranWyp(object sender, EventArgs e) {
            // SyZak, SyStan and SyMOd are keys of link24 only. A change to any of them reloads
            // link24 and leaves the other lookups as they are.
            LoadTableRow24tableKaWyp();
        }

        private void Update_SyStanTableTranWyp(object sender, EventArgs e) {
            LoadTableRow24tableKaWyp();
        }

        private void Update_SyMOdTableTranWyp(object sender, EventArgs e) {
            LoadTableRow24tableKaWyp();
        }

        private void Update_LpDowTableTranWyp(object sender, EventArgs e) {
            LoadTableRow41tabletran();
        }

        private void Update_FenviVoTableTranWyp(object sender, EventArgs e) {
            LoadTableRow18tableFenteren();
            LoadTableRow24tableKaWyp();
        }

        private void Update_WyrCenTableTranWyp(object sender, EventArgs e) {
            LoadTableRow18tableFenteren();
            LoadTableRow24tableKaWyp();
        }

        private void Update_FenviVoTabletranLink41(object sender, EventArgs e) {
            LoadTableRow55tableFenteren();
            LoadTableRow61tableFenrarix();
        }

        private void Update_WyrCenTabletranLink41(object sender, EventArgs e) {
            LoadTableRow55tableFenteren();
            LoadTableRow61tableFenrarix();
        }

        /// <summary>
        /// Re-queries the stock record for the current line, keyed by SyZak, SyStan, SyMOd, FenviVo
        /// and the price marker. Every key uses the same value for Min and Max, so the match is
        /// exact except for the marker, which falls back to 0..99 when MetodyWyc is not 1.
        /// </summary>
        private void LoadTableRow24tableKaWyp() {
            // Every key is sent twice, as Min and Max, with the same value. SyZak comes from the
            // main line's plant field, while SyStan and SyMOd each come from the Konto_anal_ value
            // of their own sub-object.
            if (DataSource24tableKaWyp != null) {
                DataSource24tableKaWyp.AddQuery("SyZakMin",
                    tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                DataSource24tableKaWyp.AddQuery("SyZakMax",
                    tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                DataSource24tableKaWyp.AddQuery("SyStanMin",
                    tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                DataSource24tableKaWyp.AddQuery("SyStanMax",
                    tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                DataSource24tableKaWyp.AddQuery("SyMOdMin",
                    tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                DataSource24tableKaWyp.AddQuery("SyMOdMax",
                    tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                DataSource24tableKaWyp.AddQuery("FenviVoMin",
                    tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSource24tableKaWyp.AddQuery("FenviVoMax",
                    tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                // Worked case: with MetodyWyc 1 and a line marker of 3, the bounds are 3 and 3.
                // With MetodyWyc 2, the bounds are 0 and 99, so the marker does not narrow the
                // match.
                DataSource24tableKaWyp.AddQuery("WyrCenMin",
                    tableKaWypLink24.PrepareWyrCen(
                    ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource24tableKaWyp.AddQuery("WyrCenMax",
                    tableKaWypLink24.PrepareWyrCen(
                    ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : (99))));
                // ReinitSource comes after all ten parameters are set. Calling it earlier would
                // query with a mix of new and old key values.
                DataSource24tableKaWyp.ReinitSource();
            }
            if (DataSource24tableKaWyp != null) {
                // Only row 0 of the result is read. If several stock records match, the engine's
                // order decides which one fills tableKaWypLink24.
                if (DataSource24tableKaWyp.HasRow(0)) {
                    DataRowView dr = DataSource24tableKaWyp.ReadRow(0);
                    tableKaWypLink24.ReadIdentity(dr);
                    tableKaWypLink24.ReadSyZak(dr);
                    tableKaWypLink24.ReadSyStan(dr);
                    tableKaWypLink24.ReadSyMOd(dr);
                    tableKaWypLink24.ReadFenviVo(dr);
                    tableKaWypLink24.ReadWyrCen(dr);
                    tableKaWypLink24.ReadSyGrup(dr);
                    tableKaWypLink24.ReadNaMat(dr);
                    tableKaWypLink24.ReadCenaEw(dr);
                    tableKaWypLink24.ReadIBZOO(dr);
                    tableKaWypLink24.ReadIxvaRaP(dr);
                    tableKaWypLink24.ReadIxvaRaR(dr);
                }
                else {
                    // With no match, every field is zeroed or emptied. This keeps values from the
                    // previously shown line from staying visible on a line that has no stock
                    // record.
                    tableKaWypLink24.ResetIdentity();
                    tableKaWypLink24.SyZak.SY_zakladu_Z = 0;
                    tableKaWypLink24.SyStan.Konto_anal_ = 0;
                    tableKaWypLink24.SyMOd.Konto_anal_ = 0;
                    tableKaWypLink24.FenviVo.SY_asortymentu_Z = "";
                    tableKaWypLink24.WyrCen.wyroznik_ceny_Z = 0;
                    tableKaWypLink24.SyGrup.SY_GR_asortymentu_Z = "";
                    tableKaWypLink24.NaMat.NZ_asortymentu = "";
                    tableKaWypLink24.CenaEw.Cena = 0;
                    tableKaWypLink24.IBZOO.ilosc = 0;
                    tableKaWypLink24.IxvaRaP.ilosc = 0;
                    tableKaWypLink24.IxvaRaR.ilosc = 0;
                }
            }
        }

        private void LoadTableRow41tabletran() {
            if (DataSource41tabletran != null) {
                // Most of link41's keys come from the grandparent's P variables: ve_Rok, ve_Mc,
                // ve_ZakP, ve_MagP, ve_SyDokP and ve_NrDokP. Only LpDow comes from the main line.
                // Each key is an exact match, because Min and Max carry the same value.
                DataSource41tabletran.AddQuery("RokMin",
                    tabletranLink41.PrepareRok(parentTask.parent.parent.ve_Rok.Rok));
                DataSource41tabletran.AddQuery("RokMax",
                    tabletranLink41.PrepareRok(parentTask.parent.parent.ve_Rok.Rok));
                DataSource41tabletran.AddQuery("MiesMin",
                    tabletranLink41.PrepareMies(parentTask.parent.parent.ve_Mc.Miesiac));
                DataSource41tabletran.AddQuery("MiesMax",
                    tabletranLink41.PrepareMies(parentTask.parent.parent.ve_Mc.Miesiac));
                DataSource41tabletran.AddQuery("SyZakMin",
                    tabletranLink41.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource41tabletran.AddQuery("SyZakMax",
                    tabletranLink41.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource41tabletran.AddQuery("SyMagMin",
                    tabletranLink41.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource41tabletran.AddQuery("SyMagMax",
                    tabletranLink41.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource41tabletran.AddQuery("SyDokMin",
                    tabletranLink41.PrepareSyDok(parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource41tabletran.AddQuery("SyDokMax",
                    tabletranLink41.PrepareSyDok(parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                DataSource41tabletran.AddQuery("NrDokMin",
                    tabletranLink41.PrepareNrDok(parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                DataSource41tabletran.AddQuery("NrDokMax",
                    tabletranLink41.PrepareNrDok(parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                DataSource41tabletran.AddQuery("LpDowMin",
                    tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
                DataSource41tabletran.AddQuery("LpDowMax",
                    tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
                // Runs after all fourteen parameters are set, so the query sees the full key.
                DataSource41tabletran.ReinitSource();
            }
            if (DataSource41tabletran != null) {
                // The reads cover the identity plus the twelve link41 fields that RegisterFields
                // exposes. Link55 and link61 later take FenviVo and WyrCen from here.
                if (DataSource41tabletran.HasRow(0)) {
                    DataRowView dr = DataSource41tabletran.ReadRow(0);
                    tabletranLink41.ReadIdentity(dr);
                    tabletranLink41.ReadRok(dr);
                    tabletranLink41.ReadMies(dr);
                    tabletranLink41.ReadSyZak(dr);
                    tabletranLink41.ReadSyMag(dr);
                    tabletranLink41.ReadSyDok(dr);
                    tabletranLink41.ReadNrDok(dr);
                    tabletranLink41.ReadLpDow(dr);
                    tabletranLink41.ReadFenviVo(dr);
                    tabletranLink41.ReadWyrCen(dr);
                    tabletranLink41.ReadIlo(dr);
                    tabletranLink41.ReadCenaEw(dr);
                    tabletranLink41.ReadWarEw(dr);
                }
                else {
                    // With no matching line, all twelve fields are cleared. Mies is set directly,
                    // while the others are set through their sub-objects. Link55 and link61 are
                    // then keyed by an empty material and a marker of 0.
                    tabletranLink41.ResetIdentity();
                    tabletranLink41.Rok.Rok = 0;
                    tabletranLink41.Mies = 0;
                    tabletranLink41.SyZak.SY_zakladu_Z = 0;
                    tabletranLink41.SyMag.SY_magazynu_Z = 0;
                    tabletranLink41.SyDok.SY_dokumentu_Z = "";
                    tabletranLink41.NrDok.NR_dokumentu = 0;
                    tabletranLink41.LpDow.Nr_kolejny = 0;
                    tabletranLink41.FenviVo.SY_asortymentu_Z = "";
                    tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;
                    tabletranLink41.Ilo.ilosc = 0;
                    tabletranLink41.CenaEw.Cena = 0;
                    tabletranLink41.WarEw.wartosc = 0;
                }
            }
        }

        /// <summary>
        /// Re-queries the material's unit record for the current line's FenviVo. Only the first row
        /// in the configured order is used.
        /// </summary>
        private void LoadTableRow18tableFenteren() {
            if (DataSource18tableFenteren != null) {
                DataSource18tableFenteren.AddQuery("FenviVoMin",
                    tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                DataSource18tableFenteren.AddQuery("FenviVoMax",
                    tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                // Example: with MetodyWyc 1 but Tak_Nie_P false, the bounds become 0 and 99. Every
                // marker of the material then qualifies, and the first row in the order set in
                // InitializeData is taken.
                DataSource18tableFenteren.AddQuery("WyrCenMin",
                    tableFenterenLink18.PrepareWyrCen(
                    ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1 && parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource18tableFenteren.AddQuery("WyrCenMax",
                    tableFenterenLink18.PrepareWyrCen(
                    ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1 && parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : (99))));
                DataSource18tableFenteren.ReinitSource();
            }
            if (DataSource18tableFenteren != null) {
                if (DataSource18tableFenteren.HasRow(0)) {
                    DataRowView dr = DataSource18tableFenteren.ReadRow(0);
                    tableFenterenLink18.ReadIdentity(dr);
                    tableFenterenLink18.ReadFenviVo(dr);
                    tableFenterenLink18.ReadWyrCen(dr);
                    tableFenterenLink18.ReadJemi1(dr);
                }
                else {
                    // With no match, the unit field Jemi1 becomes empty. The search getter that
                    // returns tableFenterenLink18.Jemi1 therefore yields an empty string for this
                    // line.
                    tableFenterenLink18.ResetIdentity();
                    tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink18.Jemi1.Jednostka_miary = "";
                }
            }
        }

        private void LoadTableRow55tableFenteren() {
            if (DataSource55tableFenteren != null) {
                DataSource55tableFenteren.AddQuery("FenviVoMin",
                    tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                DataSource55tableFenteren.AddQuery("FenviVoMax",
                    tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                // Unlike link18, the fallback here is 0 for both bounds, and InitializeData's
                // filter for link55 tests WyrCen = @WyrCenMin. With MetodyWyc 2, or with Tak_Nie_P
                // false, only a unit record with marker 0 matches. With both conditions met and a
                // link41 marker of 4, only marker 4 matches.
                DataSource55tableFenteren.AddQuery("WyrCenMin",
                    tableFenterenLink55.PrepareWyrCen(
                    ((parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource55tableFenteren.AddQuery("WyrCenMax",
                    tableFenterenLink55.PrepareWyrCen(
                    ((parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource55tableFenteren.ReinitSource();
            }
            if (DataSource55tableFenteren != null) {
                if (DataSource55tableFenteren.HasRow(0)) {
                    DataRowView dr = DataSource55tableFenteren.ReadRow(0);
                    tableFenterenLink55.ReadIdentity(dr);
                    tableFenterenLink55.ReadFenviVo(dr);
                    tableFenterenLink55.ReadWyrCen(dr);
                    tableFenterenLink55.ReadJemi1(dr);
                    // Link55 also reads JeMiW, which link18 does not fetch. Its SetFields list in
                    // InitializeData includes that column.
                    tableFenterenLink55.ReadJeMiW(dr);
                }
                else {
                    // Clearing sets JeMiW.Przel_jedn_miary to 0 along with the other fields. Any
                    // code that divides by it must handle the no-match case.
                    tableFenterenLink55.ResetIdentity();
                    tableFenterenLink55.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink55.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenterenLink55.Jemi1.Jednostka_miary = "";
                    tableFenterenLink55.JeMiW.Przel_jedn_miary = 0;
                }
            }
        }

        private void LoadTableRow61tableFenrarix() {
            if (DataSource61tableFenrarix != null) {
                // The plant and store keys come from the same grandparent variables, ve_ZakP and
                // ve_MagP, that link41 uses. Material and marker come from tabletranLink41.
                DataSource61tableFenrarix.AddQuery("SyZakMin",
                    tableFenrarixLink61.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource61tableFenrarix.AddQuery("SyZakMax",
                    tableFenrarixLink61.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                DataSource61tableFenrarix.AddQuery("SyMagMin",
                    tableFenrarixLink61.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource61tableFenrarix.AddQuery("SyMagMax",
                    tableFenrarixLink61.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                DataSource61tableFenrarix.AddQuery("FenviVoMin",
                    tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                DataSource61tableFenrarix.AddQuery("FenviVoMax",
                    tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                // When MetodyWyc is not 1, both marker bounds fall back to 0, giving the range
                // 0..0 rather than link24's 0..99.
                DataSource61tableFenrarix.AddQuery("WyrCenMin",
                    tableFenrarixLink61.PrepareWyrCen(
                    ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource61tableFenrarix.AddQuery("WyrCenMax",
                    tableFenrarixLink61.PrepareWyrCen(
                    ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                DataSource61tableFenrarix.ReinitSource();
            }
            if (DataSource61tableFenrarix != null) {
                if (DataSource61tableFenrarix.HasRow(0)) {
                    DataRowView dr = DataSource61tableFenrarix.ReadRow(0);
                    tableFenrarixLink61.ReadIdentity(dr);
                    tableFenrarixLink61.ReadSyZak(dr);
                    tableFenrarixLink61.ReadSyMag(dr);
                    tableFenrarixLink61.ReadFenviVo(dr);
                    tableFenrarixLink61.ReadWyrCen(dr);
                    tableFenrarixLink61.ReadIBZOO(dr);
                    tableFenrarixLink61.ReadIxvaRaP(dr);
                    tableFenrarixLink61.ReadIxvaRaR(dr);
                }
                else {
                    // With no match, the three quantity fields are zeroed along with the keys, so
                    // no balance from an earlier line remains.
                    tableFenrarixLink61.ResetIdentity();
                    tableFenrarixLink61.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink61.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink61.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink61.WyrCen.wyroznik_ceny_Z = 0;
                    tableFenrarixLink61.IBZOO.ilosc = 0;
                    tableFenrarixLink61.IxvaRaP.ilosc = 0;
                    tableFenrarixLink61.IxvaRaR.ilosc = 0;
                }
            }
        }

        /// <summary>
        /// Eight subscriptions: six on the main record's key fields and two on link41's FenviVo and
        /// WyrCen. Each must have a matching removal in UnregisterUpdateHandlers, or a handler can
        /// end up attached twice and run its lookups twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() {
            tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z +=
                new System.EventHandler(Update_SyZakTableTranWyp);
            tableTranWyp.SyStan.eventUpdate_Konto_anal_ +=
                new System.EventHandler(Update_SyStanTableTranWyp);
            tableTranWyp.SyMOd.eventUpdate_Konto_anal_ +=
                new System.EventHandler(Update_SyMOdTableTranWyp);
            tableTranWyp.LpDow.eventUpdate_Nr_kolejny +=
                new System.EventHandler(Update_LpDowTableTranWyp);
            tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z +=
                new System.EventHandler(Update_FenviVoTableTranWyp);
            tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z +=
                new System.EventHandler(Update_WyrCenTableTranWyp);
            tabletranLink41.FenviVo.eventUpdate_SY_asortymentu_Z +=
                new System.EventHandler(Update_FenviVoTabletranLink41);
            tabletranLink41.WyrCen.eventUpdate_wyroznik_ceny_Z +=
                new System.EventHandler(Update_WyrCenTabletranLink41);
        }

        /// <summary>
        /// Removal with a new delegate works because delegates to the same instance method on the
        /// same target compare equal. Removing a handler that is not attached has no effect, so
        /// calling this when nothing is registered is allowed.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -=
                new System.EventHandler(Update_SyZakTableTranWyp);
            tableTranWyp.SyStan.eventUpdate_Konto_anal_ -=
                new System.EventHandler(Update_SyStanTableTranWyp);
            tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -=
                new System.EventHandler(Update_SyMOdTableTranWyp);
            tableTranWyp.LpDow.eventUpdate_Nr_kolejny -=
                new System.EventHandler(Update_LpDowTableTranWyp);
            tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -=
                new System.EventHandler(Update_FenviVoTableTranWyp);
            tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -=
                new System.EventHandler(Update_WyrCenTableTranWyp);
            tabletranLink41.FenviVo.eventUpdate_SY_asortymentu_Z -=
                new System.EventHandler(Update_FenviVoTabletranLink41);
            tabletranLink41.WyrCen.eventUpdate_wyroznik_ceny_Z -=
                new System.EventHandler(Update_WyrCenTabletranLink41);
        }

        private void RegisterFields() {
            if (parentTask == null)
                return;
            // A new FieldStack is built on every call, so registrations from an earlier call are
            // dropped. InitializeTable runs this after InitializeData, so the registrations point
            // at the record objects that exist now.
            reflect = new KMPRuntime.Lang.FieldStack(parentTask, false);
            tableTranWyp.RegisterRok(reflect);
            tableTranWyp.RegisterMies(reflect);
            tableTranWyp.RegisterSyZak(reflect);
            tableTranWyp.RegisterSyStan(reflect);
            tableTranWyp.RegisterSyMOd(reflect);
            tableTranWyp.RegisterSyDok(reflect);
            tableTranWyp.RegisterNrDok(reflect);
            tableTranWyp.RegisterLpDow(reflect);
            tableTranWyp.RegisterFenviVo(reflect);
            tableTranWyp.RegisterWyrCen(reflect);
            tableTranWyp.RegisterIlo(reflect);
            tableTranWyp.RegisterCenaEw(reflect);
            tableTranWyp.RegisterWarEw(reflect);
            tableTranWyp.RegisterRoAs(reflect);
            tableTranWyp.RegisterKonto1(reflect);
            tableTranWyp.RegisterKonto2(reflect);
            tableTranWyp.RegisterKonto3(reflect);
            tableFenterenLink18.RegisterFenviVo(reflect);
            tableFenterenLink18.RegisterWyrCen(reflect);
            tableFenterenLink18.RegisterJemi1(reflect);
            tableKaWypLink24.RegisterSyZak(reflect);
            tableKaWypLink24.RegisterSyStan(reflect);
            tableKaWypLink24.RegisterSyMOd(reflect);
            tableKaWypLink24.RegisterFenviVo(reflect);
            tableKaWypLink24.RegisterWyrCen(reflect);
            tableKaWypLink24.RegisterSyGrup(reflect);
            tableKaWypLink24.RegisterNaMat(reflect);
            tableKaWypLink24.RegisterCenaEw(reflect);
            tableKaWypLink24.RegisterIBZOO(reflect);
            tableKaWypLink24.RegisterIxvaRaP(reflect);
            tableKaWypLink24.RegisterIxvaRaR(reflect);
            // v-Sa rekordy is registered by hand with three delegates: a getter; a setter that
            // casts to bool and goes through the property, so the dirty flag and the event apply;
            // and a dirty test. The cast throws if the value is null or not a bool.
            reflect.Register("v-Sa rekordy", null, typeof(bool),
                delegate {
                    return v_Sa_rekordy;
                    },
                delegate(object val) {
                    v_Sa_rekordy = (bool)val;
                },
                delegate {
                    return isDirty_v_Sa_rekordy;
                    });
            tabletranLink41.RegisterRok(reflect);
            tabletranLink41.RegisterMies(reflect);
            tabletranLink41.RegisterSyZak(reflect);
            tabletranLink41.RegisterSyMag(reflect);
            tabletranLink41.RegisterSyDok(reflect);
            tabletranLink41.RegisterNrDok(reflect);
            tabletranLink41.RegisterLpDow(reflect);
            tabletranLink41.RegisterFenviVo(reflect);
            tabletranLink41.RegisterWyrCen(reflect);
            tabletranLink41.RegisterIlo(reflect);
            tabletranLink41.RegisterCenaEw(reflect);
            tabletranLink41.RegisterWarEw(reflect);
            tableFenterenLink55.RegisterFenviVo(reflect);
            tableFenterenLink55.RegisterWyrCen(reflect);
            tableFenterenLink55.RegisterJemi1(reflect);
            tableFenterenLink55.RegisterJeMiW(reflect);
            tableFenrarixLink61.RegisterSyZak(reflect);
            tableFenrarixLink61.RegisterSyMag(reflect);
            tableFenrarixLink61.RegisterFenviVo(reflect);
            tableFenrarixLink61.RegisterWyrCen(reflect);
            tableFenrarixLink61.RegisterIBZOO(reflect);
            tableFenrarixLink61.RegisterIxvaRaP(reflect);
            tableFenrarixLink61.RegisterIxvaRaR(reflect);
        }

        public virtual bool DataInitialize(int RowNumber) {
            // A row that is already loaded is not read again. TableDataRow is set only at the end
            // of a full load, so a failed load is tried again on the next call.
            if ((RowNumber == TableDataRow))
                return true;
            // Marked as not loaded before any work. An early return or an exception therefore
            // leaves no claim that the records match a row.
            TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Handlers stay detached while the records are filled, so no change raised during
            // filling reaches an Update_* handler. The method runs every lookup itself, in
            // dependency order, and re-attaches the handlers at the end.
            UnregisterUpdateHandlers();
            // In create mode, row 0 is a new line. The else branch clears all main fields and runs
            // the lookups with those blank keys. Any other row, and row 0 outside create mode, is
            // read from DataSourcetableTranWyp.
            if (!(parentTask.executionControl.IsCreateMode && (RowNumber == 0))) {
                // All six identities are reset before the source checks. On either false return
                // below, the identities are reset while the field values keep their earlier
                // contents.
                tableTranWyp.ResetIdentity();
                tableFenterenLink18.ResetIdentity();
                tableKaWypLink24.ResetIdentity();
                tabletranLink41.ResetIdentity();
                tableFenterenLink55.ResetIdentity();
                tableFenrarixLink61.ResetIdentity();
                // Both failure returns re-attach the handlers and leave TableDataRow as
                // TABLE_ROW_NOT_LOADED. The next call for the same row then tries again.
                if ((DataSourcetableTranWyp == null)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                if (!DataSourcetableTranWyp.HasRow(RowNumber)) {
                    RegisterUpdateHandlers();
                    return false;
                }
                // All seventeen main fields are read before any lookup runs. The lookups need
                // SyZak, SyStan, SyMOd, LpDow, FenviVo and WyrCen from this line.
                DataRowView dr_tableTranWyp = DataSourcetableTranWyp.ReadRow(RowNumber);
                tableTranWyp.ReadIdentity(dr_tableTranWyp);
                tableTranWyp.ReadRok(dr_tableTranWyp);
                tableTranWyp.ReadMies(dr_tableTranWyp);
                tableTranWyp.ReadSyZak(dr_tableTranWyp);
                tableTranWyp.ReadSyStan(dr_tableTranWyp);
                tableTranWyp.ReadSyMOd(dr_tableTranWyp);
                tableTranWyp.ReadSyDok(dr_tableTranWyp);
                tableTranWyp.ReadNrDok(dr_tableTranWyp);
                tableTranWyp.ReadLpDow(dr_tableTranWyp);
                tableTranWyp.ReadFenviVo(dr_tableTranWyp);
                tableTranWyp.ReadWyrCen(dr_tableTranWyp);
                tableTranWyp.ReadIlo(dr_tableTranWyp);
                tableTranWyp.ReadCenaEw(dr_tableTranWyp);
                tableTranWyp.ReadWarEw(dr_tableTranWyp);
                tableTranWyp.ReadRoAs(dr_tableTranWyp);
                tableTranWyp.ReadKonto1(dr_tableTranWyp);
                tableTranWyp.ReadKonto2(dr_tableTranWyp);
                tableTranWyp.ReadKonto3(dr_tableTranWyp);
                // The lookups run in dependency order. Link18 and link24 are keyed by the main
                // row, and link41 by the main row's LpDow plus the parent's period and document.
                // Link55 and link61 read tabletranLink41's FenviVo and WyrCen, so link41 must load
                // before them.
                if (DataSource18tableFenteren != null) {
                    DataSource18tableFenteren.AddQuery("FenviVoMin",
                        tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource18tableFenteren.AddQuery("FenviVoMax",
                        tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    // When MetodyWyc is 1 and WyrCenFenteren is set, the price marker range is pinned
                    // to the row's own marker. Otherwise it spans 0 to 99, so any marker matches
                    // and the ordered first row is taken.
                    DataSource18tableFenteren.AddQuery("WyrCenMin",
                        tableFenterenLink18.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1 && parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource18tableFenteren.AddQuery("WyrCenMax",
                        tableFenterenLink18.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1 && parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : (99))));
                    DataSource18tableFenteren.ReinitSource();
                }
                if (DataSource18tableFenteren != null) {
                    if (DataSource18tableFenteren.HasRow(0)) {
                        DataRowView dr = DataSource18tableFenteren.ReadRow(0);
                        tableFenterenLink18.ReadIdentity(dr);
                        tableFenterenLink18.ReadFenviVo(dr);
                        tableFenterenLink18.ReadWyrCen(dr);
                        tableFenterenLink18.ReadJemi1(dr);
                    }
                    else {
                        tableFenterenLink18.ResetIdentity();
                        tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink18.Jemi1.Jednostka_miary = "";
                    }
                }
                if (DataSource24tableKaWyp != null) {
                    DataSource24tableKaWyp.AddQuery("SyZakMin",
                        tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                    DataSource24tableKaWyp.AddQuery("SyZakMax",
                        tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                    DataSource24tableKaWyp.AddQuery("SyStanMin",
                        tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                    DataSource24tableKaWyp.AddQuery("SyStanMax",
                        tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                    DataSource24tableKaWyp.AddQuery("SyMOdMin",
                        tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                    DataSource24tableKaWyp.AddQuery("SyMOdMax",
                        tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                    DataSource24tableKaWyp.AddQuery("FenviVoMin",
                        tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource24tableKaWyp.AddQuery("FenviVoMax",
                        tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    // Link24 pins the price marker whenever MetodyWyc is 1, without the WyrCenFenteren
                    // condition used for link18.
                    DataSource24tableKaWyp.AddQuery("WyrCenMin",
                        tableKaWypLink24.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource24tableKaWyp.AddQuery("WyrCenMax",
                        tableKaWypLink24.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : (99))));
                    DataSource24tableKaWyp.ReinitSource();
                }
                if (DataSource24tableKaWyp != null) {
                    if (DataSource24tableKaWyp.HasRow(0)) {
                        DataRowView dr = DataSource24tableKaWyp.ReadRow(0);
                        tableKaWypLink24.ReadIdentity(dr);
                        tableKaWypLink24.ReadSyZak(dr);
                        tableKaWypLink24.ReadSyStan(dr);
                        tableKaWypLink24.ReadSyMOd(dr);
                        tableKaWypLink24.ReadFenviVo(dr);
                        tableKaWypLink24.ReadWyrCen(dr);
                        tableKaWypLink24.ReadSyGrup(dr);
                        tableKaWypLink24.ReadNaMat(dr);
                        tableKaWypLink24.ReadCenaEw(dr);
                        tableKaWypLink24.ReadIBZOO(dr);
                        tableKaWypLink24.ReadIxvaRaP(dr);
                        tableKaWypLink24.ReadIxvaRaR(dr);
                    }
                    else {
                        tableKaWypLink24.ResetIdentity();
                        tableKaWypLink24.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink24.SyStan.Konto_anal_ = 0;
                        tableKaWypLink24.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink24.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink24.WyrCen.wyroznik_ceny_Z = 0;
                        tableKaWypLink24.SyGrup.SY_GR_asortymentu_Z = "";
                        tableKaWypLink24.NaMat.NZ_asortymentu = "";
                        tableKaWypLink24.CenaEw.Cena = 0;
                        tableKaWypLink24.IBZOO.ilosc = 0;
                        tableKaWypLink24.IxvaRaP.ilosc = 0;
                        tableKaWypLink24.IxvaRaR.ilosc = 0;
                    }
                }
                if (DataSource41tabletran != null) {
                    DataSource41tabletran.AddQuery("RokMin",
                        tabletranLink41.PrepareRok(parentTask.parent.parent.ve_Rok.Rok));
                    DataSource41tabletran.AddQuery("RokMax",
                        tabletranLink41.PrepareRok(parentTask.parent.parent.ve_Rok.Rok));
                    DataSource41tabletran.AddQuery("MiesMin",
                        tabletranLink41.PrepareMies(parentTask.parent.parent.ve_Mc.Miesiac));
                    DataSource41tabletran.AddQuery("MiesMax",
                        tabletranLink41.PrepareMies(parentTask.parent.parent.ve_Mc.Miesiac));
                    DataSource41tabletran.AddQuery("SyZakMin",
                        tabletranLink41.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource41tabletran.AddQuery("SyZakMax",
                        tabletranLink41.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource41tabletran.AddQuery("SyMagMin",
                        tabletranLink41.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource41tabletran.AddQuery("SyMagMax",
                        tabletranLink41.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource41tabletran.AddQuery("SyDokMin",
                        tabletranLink41.PrepareSyDok(parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource41tabletran.AddQuery("SyDokMax",
                        tabletranLink41.PrepareSyDok(parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource41tabletran.AddQuery("NrDokMin",
                        tabletranLink41.PrepareNrDok(parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                    DataSource41tabletran.AddQuery("NrDokMax",
                        tabletranLink41.PrepareNrDok(parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                    DataSource41tabletran.AddQuery("LpDowMin",
                        tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
                    DataSource41tabletran.AddQuery("LpDowMax",
                        tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
                    DataSource41tabletran.ReinitSource();
                }
                if (DataSource41tabletran != null) {
                    if (DataSource41tabletran.HasRow(0)) {
                        DataRowView dr = DataSource41tabletran.ReadRow(0);
                        tabletranLink41.ReadIdentity(dr);
                        tabletranLink41.ReadRok(dr);
                        tabletranLink41.ReadMies(dr);
                        tabletranLink41.ReadSyZak(dr);
                        tabletranLink41.ReadSyMag(dr);
                        tabletranLink41.ReadSyDok(dr);
                        tabletranLink41.ReadNrDok(dr);
                        tabletranLink41.ReadLpDow(dr);
                        tabletranLink41.ReadFenviVo(dr);
                        tabletranLink41.ReadWyrCen(dr);
                        tabletranLink41.ReadIlo(dr);
                        tabletranLink41.ReadCenaEw(dr);
                        tabletranLink41.ReadWarEw(dr);
                    }
                    else {
                        tabletranLink41.ResetIdentity();
                        tabletranLink41.Rok.Rok = 0;
                        tabletranLink41.Mies = 0;
                        tabletranLink41.SyZak.SY_zakladu_Z = 0;
                        tabletranLink41.SyMag.SY_magazynu_Z = 0;
                        tabletranLink41.SyDok.SY_dokumentu_Z = "";
                        tabletranLink41.NrDok.NR_dokumentu = 0;
                        tabletranLink41.LpDow.Nr_kolejny = 0;
                        tabletranLink41.FenviVo.SY_asortymentu_Z = "";
                        tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;
                        tabletranLink41.Ilo.ilosc = 0;
                        tabletranLink41.CenaEw.Cena = 0;
                        tabletranLink41.WarEw.wartosc = 0;
                    }
                }
                // Link55 and link61 take material and marker from tabletranLink41, which was
                // filled just above. If link41 found nothing, those keys are an empty string and
                // 0.
                if (DataSource55tableFenteren != null) {
                    DataSource55tableFenteren.AddQuery("FenviVoMin",
                        tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                    DataSource55tableFenteren.AddQuery("FenviVoMax",
                        tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                    DataSource55tableFenteren.AddQuery("WyrCenMin",
                        tableFenterenLink55.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource55tableFenteren.AddQuery("WyrCenMax",
                        tableFenterenLink55.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource55tableFenteren.ReinitSource();
                }
                if (DataSource55tableFenteren != null) {
                    if (DataSource55tableFenteren.HasRow(0)) {
                        DataRowView dr = DataSource55tableFenteren.ReadRow(0);
                        tableFenterenLink55.ReadIdentity(dr);
                        tableFenterenLink55.ReadFenviVo(dr);
                        tableFenterenLink55.ReadWyrCen(dr);
                        tableFenterenLink55.ReadJemi1(dr);
                        tableFenterenLink55.ReadJeMiW(dr);
                    }
                    else {
                        tableFenterenLink55.ResetIdentity();
                        tableFenterenLink55.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink55.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink55.Jemi1.Jednostka_miary = "";
                        tableFenterenLink55.JeMiW.Przel_jedn_miary = 0;
                    }
                }
                if (DataSource61tableFenrarix != null) {
                    DataSource61tableFenrarix.AddQuery("SyZakMin",
                        tableFenrarixLink61.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource61tableFenrarix.AddQuery("SyZakMax",
                        tableFenrarixLink61.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource61tableFenrarix.AddQuery("SyMagMin",
                        tableFenrarixLink61.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource61tableFenrarix.AddQuery("SyMagMax",
                        tableFenrarixLink61.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource61tableFenrarix.AddQuery("FenviVoMin",
                        tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                    DataSource61tableFenrarix.AddQuery("FenviVoMax",
                        tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                    DataSource61tableFenrarix.AddQuery("WyrCenMin",
                        tableFenrarixLink61.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource61tableFenrarix.AddQuery("WyrCenMax",
                        tableFenrarixLink61.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource61tableFenrarix.ReinitSource();
                }
                if (DataSource61tableFenrarix != null) {
                    if (DataSource61tableFenrarix.HasRow(0)) {
                        DataRowView dr = DataSource61tableFenrarix.ReadRow(0);
                        tableFenrarixLink61.ReadIdentity(dr);
                        tableFenrarixLink61.ReadSyZak(dr);
                        tableFenrarixLink61.ReadSyMag(dr);
                        tableFenrarixLink61.ReadFenviVo(dr);
                        tableFenrarixLink61.ReadWyrCen(dr);
                        tableFenrarixLink61.ReadIBZOO(dr);
                        tableFenrarixLink61.ReadIxvaRaP(dr);
                        tableFenrarixLink61.ReadIxvaRaR(dr);
                    }
                    else {
                        tableFenrarixLink61.ResetIdentity();
                        tableFenrarixLink61.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink61.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink61.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink61.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink61.IBZOO.ilosc = 0;
                        tableFenrarixLink61.IxvaRaP.ilosc = 0;
                        tableFenrarixLink61.IxvaRaR.ilosc = 0;
                    }
                }
            }
            else {
                // Create mode, row 0: the identities are reset, and all seventeen main fields are
                // cleared to 0 or an empty string. The lookups below then run with these blank
                // keys. Their records hold whatever matches an empty material and zero keys, or
                // are cleared when nothing does.
                tableTranWyp.ResetIdentity();
                tableFenterenLink18.ResetIdentity();
                tableKaWypLink24.ResetIdentity();
                tabletranLink41.ResetIdentity();
                tableFenterenLink55.ResetIdentity();
                tableFenrarixLink61.ResetIdentity();
                tableTranWyp.Rok.Rok = 0;
                tableTranWyp.Mies = 0;
                tableTranWyp.SyZak.SY_zakladu_Z = 0;
                tableTranWyp.SyStan.Konto_anal_ = 0;
                tableTranWyp.SyMOd.Konto_anal_ = 0;
                tableTranWyp.SyDok.SY_dokumentu_Z = "";
                tableTranWyp.NrDok.NR_dokumentu = 0;
                tableTranWyp.LpDow.Nr_kolejny = 0;
                tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                tableTranWyp.Ilo.ilosc = 0;
                tableTranWyp.CenaEw.Cena = 0;
                tableTranWyp.WarEw.wartosc = 0;
                tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
                tableTranWyp.Konto1.Konto_synt_ = 0;
                tableTranWyp.Konto2.Konto_subs_ = 0;
                tableTranWyp.Konto3.Konto_anal_ = 0;
                if (DataSource18tableFenteren != null) {
                    DataSource18tableFenteren.AddQuery("FenviVoMin",
                        tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource18tableFenteren.AddQuery("FenviVoMax",
                        tableFenterenLink18.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource18tableFenteren.AddQuery("WyrCenMin",
                        tableFenterenLink18.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1 && parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource18tableFenteren.AddQuery("WyrCenMax",
                        tableFenterenLink18.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1 && parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : (99))));
                    DataSource18tableFenteren.ReinitSource();
                }
                if (DataSource18tableFenteren != null) {
                    if (DataSource18tableFenteren.HasRow(0)) {
                        DataRowView dr = DataSource18tableFenteren.ReadRow(0);
                        tableFenterenLink18.ReadIdentity(dr);
                        tableFenterenLink18.ReadFenviVo(dr);
                        tableFenterenLink18.ReadWyrCen(dr);
                        tableFenterenLink18.ReadJemi1(dr);
                    }
                    else {
                        tableFenterenLink18.ResetIdentity();
                        tableFenterenLink18.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink18.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink18.Jemi1.Jednostka_miary = "";
                    }
                }
                if (DataSource24tableKaWyp != null) {
                    DataSource24tableKaWyp.AddQuery("SyZakMin",
                        tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                    DataSource24tableKaWyp.AddQuery("SyZakMax",
                        tableKaWypLink24.PrepareSyZak(tableTranWyp.SyZak.SY_zakladu_Z));
                    DataSource24tableKaWyp.AddQuery("SyStanMin",
                        tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                    DataSource24tableKaWyp.AddQuery("SyStanMax",
                        tableKaWypLink24.PrepareSyStan(tableTranWyp.SyStan.Konto_anal_));
                    DataSource24tableKaWyp.AddQuery("SyMOdMin",
                        tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                    DataSource24tableKaWyp.AddQuery("SyMOdMax",
                        tableKaWypLink24.PrepareSyMOd(tableTranWyp.SyMOd.Konto_anal_));
                    DataSource24tableKaWyp.AddQuery("FenviVoMin",
                        tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource24tableKaWyp.AddQuery("FenviVoMax",
                        tableKaWypLink24.PrepareFenviVo(tableTranWyp.FenviVo.SY_asortymentu_Z));
                    DataSource24tableKaWyp.AddQuery("WyrCenMin",
                        tableKaWypLink24.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource24tableKaWyp.AddQuery("WyrCenMax",
                        tableKaWypLink24.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tableTranWyp.WyrCen.wyroznik_ceny_Z : (99))));
                    DataSource24tableKaWyp.ReinitSource();
                }
                if (DataSource24tableKaWyp != null) {
                    if (DataSource24tableKaWyp.HasRow(0)) {
                        DataRowView dr = DataSource24tableKaWyp.ReadRow(0);
                        tableKaWypLink24.ReadIdentity(dr);
                        tableKaWypLink24.ReadSyZak(dr);
                        tableKaWypLink24.ReadSyStan(dr);
                        tableKaWypLink24.ReadSyMOd(dr);
                        tableKaWypLink24.ReadFenviVo(dr);
                        tableKaWypLink24.ReadWyrCen(dr);
                        tableKaWypLink24.ReadSyGrup(dr);
                        tableKaWypLink24.ReadNaMat(dr);
                        tableKaWypLink24.ReadCenaEw(dr);
                        tableKaWypLink24.ReadIBZOO(dr);
                        tableKaWypLink24.ReadIxvaRaP(dr);
                        tableKaWypLink24.ReadIxvaRaR(dr);
                    }
                    else {
                        tableKaWypLink24.ResetIdentity();
                        tableKaWypLink24.SyZak.SY_zakladu_Z = 0;
                        tableKaWypLink24.SyStan.Konto_anal_ = 0;
                        tableKaWypLink24.SyMOd.Konto_anal_ = 0;
                        tableKaWypLink24.FenviVo.SY_asortymentu_Z = "";
                        tableKaWypLink24.WyrCen.wyroznik_ceny_Z = 0;
                        tableKaWypLink24.SyGrup.SY_GR_asortymentu_Z = "";
                        tableKaWypLink24.NaMat.NZ_asortymentu = "";
                        tableKaWypLink24.CenaEw.Cena = 0;
                        tableKaWypLink24.IBZOO.ilosc = 0;
                        tableKaWypLink24.IxvaRaP.ilosc = 0;
                        tableKaWypLink24.IxvaRaR.ilosc = 0;
                    }
                }
                if (DataSource41tabletran != null) {
                    DataSource41tabletran.AddQuery("RokMin",
                        tabletranLink41.PrepareRok(parentTask.parent.parent.ve_Rok.Rok));
                    DataSource41tabletran.AddQuery("RokMax",
                        tabletranLink41.PrepareRok(parentTask.parent.parent.ve_Rok.Rok));
                    DataSource41tabletran.AddQuery("MiesMin",
                        tabletranLink41.PrepareMies(parentTask.parent.parent.ve_Mc.Miesiac));
                    DataSource41tabletran.AddQuery("MiesMax",
                        tabletranLink41.PrepareMies(parentTask.parent.parent.ve_Mc.Miesiac));
                    DataSource41tabletran.AddQuery("SyZakMin",
                        tabletranLink41.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource41tabletran.AddQuery("SyZakMax",
                        tabletranLink41.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource41tabletran.AddQuery("SyMagMin",
                        tabletranLink41.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource41tabletran.AddQuery("SyMagMax",
                        tabletranLink41.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource41tabletran.AddQuery("SyDokMin",
                        tabletranLink41.PrepareSyDok(parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource41tabletran.AddQuery("SyDokMax",
                        tabletranLink41.PrepareSyDok(parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    DataSource41tabletran.AddQuery("NrDokMin",
                        tabletranLink41.PrepareNrDok(parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                    DataSource41tabletran.AddQuery("NrDokMax",
                        tabletranLink41.PrepareNrDok(parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                    DataSource41tabletran.AddQuery("LpDowMin",
                        tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
                    DataSource41tabletran.AddQuery("LpDowMax",
                        tabletranLink41.PrepareLpDow(tableTranWyp.LpDow.Nr_kolejny));
                    DataSource41tabletran.ReinitSource();
                }
                if (DataSource41tabletran != null) {
                    if (DataSource41tabletran.HasRow(0)) {
                        DataRowView dr = DataSource41tabletran.ReadRow(0);
                        tabletranLink41.ReadIdentity(dr);
                        tabletranLink41.ReadRok(dr);
                        tabletranLink41.ReadMies(dr);
                        tabletranLink41.ReadSyZak(dr);
                        tabletranLink41.ReadSyMag(dr);
                        tabletranLink41.ReadSyDok(dr);
                        tabletranLink41.ReadNrDok(dr);
                        tabletranLink41.ReadLpDow(dr);
                        tabletranLink41.ReadFenviVo(dr);
                        tabletranLink41.ReadWyrCen(dr);
                        tabletranLink41.ReadIlo(dr);
                        tabletranLink41.ReadCenaEw(dr);
                        tabletranLink41.ReadWarEw(dr);
                    }
                    else {
                        tabletranLink41.ResetIdentity();
                        tabletranLink41.Rok.Rok = 0;
                        tabletranLink41.Mies = 0;
                        tabletranLink41.SyZak.SY_zakladu_Z = 0;
                        tabletranLink41.SyMag.SY_magazynu_Z = 0;
                        tabletranLink41.SyDok.SY_dokumentu_Z = "";
                        tabletranLink41.NrDok.NR_dokumentu = 0;
                        tabletranLink41.LpDow.Nr_kolejny = 0;
                        tabletranLink41.FenviVo.SY_asortymentu_Z = "";
                        tabletranLink41.WyrCen.wyroznik_ceny_Z = 0;
                        tabletranLink41.Ilo.ilosc = 0;
                        tabletranLink41.CenaEw.Cena = 0;
                        tabletranLink41.WarEw.wartosc = 0;
                    }
                }
                if (DataSource55tableFenteren != null) {
                    DataSource55tableFenteren.AddQuery("FenviVoMin",
                        tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                    DataSource55tableFenteren.AddQuery("FenviVoMax",
                        tableFenterenLink55.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                    DataSource55tableFenteren.AddQuery("WyrCenMin",
                        tableFenterenLink55.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource55tableFenteren.AddQuery("WyrCenMax",
                        tableFenterenLink55.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.WyrCenFenteren.Tak_Nie_P && parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource55tableFenteren.ReinitSource();
                }
                if (DataSource55tableFenteren != null) {
                    if (DataSource55tableFenteren.HasRow(0)) {
                        DataRowView dr = DataSource55tableFenteren.ReadRow(0);
                        tableFenterenLink55.ReadIdentity(dr);
                        tableFenterenLink55.ReadFenviVo(dr);
                        tableFenterenLink55.ReadWyrCen(dr);
                        tableFenterenLink55.ReadJemi1(dr);
                        tableFenterenLink55.ReadJeMiW(dr);
                    }
                    else {
                        tableFenterenLink55.ResetIdentity();
                        tableFenterenLink55.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink55.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenterenLink55.Jemi1.Jednostka_miary = "";
                        tableFenterenLink55.JeMiW.Przel_jedn_miary = 0;
                    }
                }
                if (DataSource61tableFenrarix != null) {
                    DataSource61tableFenrarix.AddQuery("SyZakMin",
                        tableFenrarixLink61.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource61tableFenrarix.AddQuery("SyZakMax",
                        tableFenrarixLink61.PrepareSyZak(parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    DataSource61tableFenrarix.AddQuery("SyMagMin",
                        tableFenrarixLink61.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource61tableFenrarix.AddQuery("SyMagMax",
                        tableFenrarixLink61.PrepareSyMag(parentTask.parent.parent.ve_MagP.SY_magazynu_Z));
                    DataSource61tableFenrarix.AddQuery("FenviVoMin",
                        tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                    DataSource61tableFenrarix.AddQuery("FenviVoMax",
                        tableFenrarixLink61.PrepareFenviVo(tabletranLink41.FenviVo.SY_asortymentu_Z));
                    DataSource61tableFenrarix.AddQuery("WyrCenMin",
                        tableFenrarixLink61.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource61tableFenrarix.AddQuery("WyrCenMax",
                        tableFenrarixLink61.PrepareWyrCen(
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? tabletranLink41.WyrCen.wyroznik_ceny_Z : 0)));
                    DataSource61tableFenrarix.ReinitSource();
                }
                if (DataSource61tableFenrarix != null) {
                    if (DataSource61tableFenrarix.HasRow(0)) {
                        DataRowView dr = DataSource61tableFenrarix.ReadRow(0);
                        tableFenrarixLink61.ReadIdentity(dr);
                        tableFenrarixLink61.ReadSyZak(dr);
                        tableFenrarixLink61.ReadSyMag(dr);
                        tableFenrarixLink61.ReadFenviVo(dr);
                        tableFenrarixLink61.ReadWyrCen(dr);
                        tableFenrarixLink61.ReadIBZOO(dr);
                        tableFenrarixLink61.ReadIxvaRaP(dr);
                        tableFenrarixLink61.ReadIxvaRaR(dr);
                    }
                    else {
                        tableFenrarixLink61.ResetIdentity();
                        tableFenrarixLink61.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink61.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink61.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink61.WyrCen.wyroznik_ceny_Z = 0;
                        tableFenrarixLink61.IBZOO.ilosc = 0;
                        tableFenrarixLink61.IxvaRaP.ilosc = 0;
                        tableFenrarixLink61.IxvaRaR.ilosc = 0;
                    }
                }
            }
            // Recorded only after every step succeeds, so a later call for the same row returns at
            // the first test without touching the records.
            TableDataRow = RowNumber;
            // Re-attached after loading, so from now on an edit to a key field reloads only the
            // lookups that depend on it.
            RegisterUpdateHandlers();
            return true;
        }

        private void InitializeData() {
            if (parentTask == null)
                return;
            // The rebuild happens only while dbInit is true. New record objects replace the old
            // ones and all six engines are cleared. This block then assigns the main source from
            // parentTask and builds the link18 and link55 engines.
            if (dbInit) {
                TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                tableTranWyp = new LannoDex.TableTranWyp();
                tableFenterenLink18 = new LannoDex.TableFenteren();
                tableKaWypLink24 = new LannoDex.TableKaWyp();
                tabletranLink41 = new LannoDex.Tabletran();
                tableFenterenLink55 = new LannoDex.TableFenteren();
                tableFenrarixLink61 = new LannoDex.TableFenrarix();
                DataSourcetableTranWyp = null;
                DataSource18tableFenteren = null;
                DataSource24tableKaWyp = null;
                DataSource41tabletran = null;
                DataSource55tableFenteren = null;
                DataSource61tableFenrarix = null;
                DataSourcetableTranWyp = parentTask.DataSourcetableTranWyp;
                // For each lookup, SetFields names the fetched columns, and CreateTable,
                // SetWhereFilter and SetOrder all run before GetSource. The engine is therefore
                // taken after its filter and order are in place.
                tableFenterenLink18.SetFields("FenviVo,WyrCen,Jemi1");
                tableFenterenLink18.CreateTable();
                // Material must equal FenviVoMin, and the marker must lie between WyrCenMin and
                // WyrCenMax. The lookups read row 0, so when the range is 0..99 the first row in
                // GetKey(2, true) order is taken.
                tableFenterenLink18.SetWhereFilter(
                    "(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
                tableFenterenLink18.SetOrder(tableFenterenLink18.GetKey(2, true));
                DataSource18tableFenteren = tableFenterenLink18.GetSource();
                tableFenterenLink55.SetFields("FenviVo,WyrCen,Jemi1,JeMiW");
                tableFenterenLink55.CreateTable();
                // An equality test on the marker, which is why the load methods send the same
                // value as WyrCenMin and WyrCenMax for link55.
                tableFenterenLink55.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                tableFenterenLink55.SetOrder(tableFenterenLink55.GetKey(2, true));
                DataSource55tableFenteren = tableFenterenLink55.GetSource();
                dbInit = false;
            }
            // Built from the main source's row count at this moment, and kept across calls until
            // ResetData sets it to null. It is created even when dbInit was already false.
            if (dataFilter == null) {
                dataFilter = new DataFilter(DataSourcetableTranWyp.RowCount());
            }
        }

        public virtual bool FetchData() {
            if ((SetupRowsPosition() == false)) {
                return false;
            }
            // True when the filter holds at least one row. A false from SetupRowsPosition returns
            // false before the filter is checked.
            return dataFilter.IndexSize() > 0;
        }

        /// <summary>
        /// Accepts every row. It is passed to the TableHandler as the range check.
        /// </summary>
        private bool Range() {
            return true;
        }

        private bool Locate() {
            // Each field is compared on its own against a grandparent variable, in the order Rok,
            // Mies, SyZak, SyStan, SyMOd, SyDok, NrDok. The first field that ObjLess reports below
            // its bound returns false. This is not a lexicographic test: Rok 5 with Mies 1,
            // against bounds Rok 4 and Mies 3, fails on Mies even though the year is later.
            int Rok1 = parentTask.parent.parent.ve_Rok.Rok;
            if (Language.ObjLess(tableTranWyp.Rok.Rok, Rok1))
                return false;
            int Mies1 = parentTask.parent.parent.ve_Mc.Miesiac;
            if (Language.ObjLess(tableTranWyp.Mies, Mies1))
                return false;
            int SyZak2 = parentTask.parent.parent.ve_ZakW.SY_zakladu_Z;
            if (Language.ObjLess(tableTranWyp.SyZak.SY_zakladu_Z, SyZak2))
                return false;
            int SyStan2 = parentTask.parent.parent.ve_StnW.Konto_anal_;
            if (Language.ObjLess(tableTranWyp.SyStan.Konto_anal_, SyStan2))
                return false;
            int SyMOd2 = parentTask.parent.parent.ve_MOdW.Konto_anal_;
            if (Language.ObjLess(tableTranWyp.SyMOd.Konto_anal_, SyMOd2))
                return false;
            string SyDok2 = parentTask.parent.parent.ve_SyDokW.SY_dokumentu_Z;
            if (Language.ObjLess(tableTranWyp.SyDok.SY_dokumentu_Z, SyDok2))
                return false;
            int NrDok2 = parentTask.parent.parent.ve_NrDokW.NR_dokumentu;
            if (Language.ObjLess(tableTranWyp.NrDok.NR_dokumentu, NrDok2))
                return false;
            return true;
        }

        private void Wydajacy_poz_Table_3_Wheel(object sender,
                System.Windows.Forms.MouseEventArgs e) {
            // The wheel is ignored when the parent has no execution control, when keys are
            // disabled, or while a previous wheel step still holds the lock. A nested wheel event
            // during ChangeRow is therefore dropped.
            if (parentTask.executionControl == null || parentTask.executionControl.TableWheelLock ||
                parentTask.executionControl.DisableKeys) {
                return;
            }
            parentTask.executionControl.TableWheelLock = true;
            // Wheel down (negative Delta) moves one row forward and wheel up moves one row back,
            // whatever the size of Delta.
            ChangeRow((e.Delta < 0) ? 1 : -1);
            parentTask.executionControl.TableWheelLock = false;
        }

        public virtual bool InitializeTable(bool findRow) {
            // Order matters. InitializeData builds the records and dataFilter. RegisterFields and
            // the handler pair then bind to those new objects. The TableHandler is created last,
            // with delegates into this control.
            InitializeData();
            RegisterFields();
            UnregisterUpdateHandlers();
            RegisterUpdateHandlers();
            RegisterSearchableControls();
            bool bResult = true;
            // When dataFilter is null, for example after InitializeData returned early without a
            // parent, no TableHandler is made and the method returns true.
            if (dataFilter != null) {
                tableHandler = new TableHandler(parentTask.executionControl, DataScroll,
                    dataFilter, DataSourcetableTranWyp, new TableHandler.BoolDelegate(Range),
                    new TableHandler.BoolDelegate(Locate),
                    new TableHandler.BoolDelegate(SetupRowsPosition),
                    new TableHandler.BoolDelegateInt(DataInitialize),
                    new TableHandler.DelegateIntInt(InitializeRow), Rows.Length, dataScrollPosition);
                // dataScrollPosition is copied back after the handler positions the view, because
                // the handler keeps its own copy of the value.
                bResult = tableHandler.InitializeView(findRow);
                dataScrollPosition = tableHandler.dataScrollPosition;
            }
            return bResult;
        }

        public virtual void TerminateTable() {
            // Detaching here stops later changes to the shared records from running lookups after
            // the table has ended.
            UnregisterUpdateHandlers();
        }

        public virtual void InitializeRow(int row, int data) {
            // row is a position in Rows (0 to 8) and data is the filter index passed on. There is
            // no range check here, so an out-of-range row throws.
            Rows[row].InitializeData(data);
        }

        private void DataScroll_Scroll(object sender, System.Windows.Forms.ScrollEventArgs e) {
            // InitializeData runs first, so a reset made by ResetData is rebuilt before the rows
            // are positioned. A false from SetupRowsPosition ends the parent task.
            InitializeData();
            if ((SetupRowsPosition() == false) && (parentTask != null)) {
                parentTask.Terminate();
            }
        }

        public virtual void TaskRecordInitialize(int row) {
            // row is counted from the top visible row. Example: with the top at 10 and row 2, the
            // scroll bar moves to 12. This happens only if 12 is below the filter's index size and
            // differs from the current value.
            if ((((row + dataScrollPosition) < dataFilter.IndexSize()) && 
                     ((row + dataScrollPosition) != DataScroll.Value))) {
                DataScroll.Value = row + dataScrollPosition;
                if ((SetupRowsPosition() == false) && (parentTask != null)) {
                    parentTask.Terminate();
                }
            }
        }

        private bool SetupRowsPosition() {
            if ((dataFilter == null)) {
                // With no filter yet, there is nothing to position, so the method reports success.
                return true;
            }
            bool bResult = true;
            // StartRow keeps the old top, so the method can later tell a move inside the window
            // from a scroll of the window.
            int StartRow = dataScrollPosition;
            // These two tests keep the selection inside the nine-row window. With top 0 and Value
            // 12, the second test sets top to 12 - 9 + 1 = 4, so the selection sits in the last
            // row. With top 4 and Value 2, the first test sets top to 2.
            if ((DataScroll.Value < dataScrollPosition)) {
                dataScrollPosition = DataScroll.Value;
            }
            if ((DataScroll.Value >= (dataScrollPosition + Rows.Length))) {
                dataScrollPosition = DataScroll.Value - Rows.Length;
                dataScrollPosition++;
            }
            for (int iCounter = 0; (iCounter < Rows.Length); iCounter++) {
                if (((iCounter + dataScrollPosition) == DataScroll.Value)) {
                    Rows[iCounter].SelectRow(true);
                    SelectedRow = Rows[iCounter];
                }
                else {
                    Rows[iCounter].SelectRow(false);
                }
            }
            // The parent loads a row only while it is active, the scroll value is not negative,
            // and its current data row differs from the filter index at that value. Any pending
            // row find is cancelled first, and RowLoadData's result becomes this method's return
            // value.
            if ((((parentTask != null) && 
                    (parentTask.executionControl.IsActive && (DataScroll.Value >= 0)) && 
                    (parentTask.executionControl.CurrentDataRow != 
                        dataFilter.Index(DataScroll.Value))))) {
                if ((tableHandler != null)) {
                    tableHandler.CancelRowFind();
                }
                bResult = parentTask.RowLoadData(dataFilter.Index(DataScroll.Value));
            }
            // If the window did not move, only the selected row is refilled, plus any row whose
            // position has no index (-1). Otherwise all nine rows are refilled from their new
            // indexes.
            if ((StartRow == dataScrollPosition)) {
                Rows[DataScroll.Value - dataScrollPosition].InitializeData(dataFilter.Index(
                    DataScroll.Value));
                for (int iCounter = 0; (iCounter < Rows.Length); iCounter++) {
                    if ((dataFilter.Index(iCounter + dataScrollPosition) == -1)) {
                        Rows[iCounter].InitializeData(-1);
                    }
                }
            }
            else {
                for (int iCounter = 0; (iCounter < Rows.Length); iCounter++) {
                    Rows[iCounter].InitializeData(dataFilter.Index(iCounter + dataScrollPosition));
                }
            }
            return bResult;
        }

        private void ChangeRow(int delta) {
            // Common.TableRowChange gives the target scroll value from Value, delta and Maximum.
            // Nothing happens when it equals the current value, so no reload is triggered at
            // either end.
            if ((Common.TableRowChange(DataScroll.Value, delta, DataScroll.Maximum) != 
                    DataScroll.Value)) {
                DataScroll.Value = Common.TableRowChange(DataScroll.Value, delta, 
                    DataScroll.Maximum);
                if ((SetupRowsPosition() == false) && (parentTask != null)) {
                    parentTask.Terminate();
                }
            }
        }

        public virtual void NextRow() {
            ChangeRow(1);
        }

        public virtual void PreviousRow() {
            ChangeRow(-1);
        }

        public virtual void NextScreen() {
            // Moves by Rows.Length, which is nine at runtime, so one step pages through a full
            // window.
            ChangeRow(Rows.Length);
        }

        public virtual void PreviousScreen() {
            ChangeRow(-Rows.Length);
        }

        public virtual void LastRow() {
            // The delta is Maximum minus Value. For example, Value 3 and Maximum 20 give 17,
            // aiming at 20.
            ChangeRow(DataScroll.Maximum - DataScroll.Value);
        }

        public virtual void FirstRow() {
            // A delta of minus Value aims at position 0. For example, from 7 the delta is -7.
            ChangeRow(-DataScroll.Value);
        }

        public virtual void LoadData() {
            // Copies the parent's flag into the backing field without going through the setter, so
            // the dirty flag stays as it is and no change event fires.
            field_v_Sa_rekordy = parentTask.v_Sa_rekordy;
        }

        public virtual void ResetData() {
            // Setting dataFilter to null and dbInit to true makes the next InitializeData rebuild
            // the records, the engines and the filter.
            LoadData();
            dataFilter = null;
            dbInit = true;
        }

        public virtual bool ViewRefresh() {
            ResetData();
            InitializeTable(false);
            // Setting CurrentDataRow to -1 makes SetupRowsPosition see a difference from any valid
            // filter index. It then calls RowLoadData for the selected row even if that row was
            // loaded before.
            parentTask.executionControl.CurrentDataRow = -1;
            SetupRowsPosition();
            return dataFilter.IndexSize() > 0;
        }

        private void RegisterSearchableControls() {
            if (parentTask == null)
                return;
            // The list is cleared first, so repeated InitializeTable calls do not pile up
            // duplicate getters. Each getter reads this control's record fields when called, so it
            // follows whichever records InitializeData created last.
            parentTask.executionControl.ClearSearchableValues();
            parentTask.executionControl.AddSearchableValue(
                delegate {
                    return tableTranWyp.LpDow.Nr_kolejny_String;
                    });
            parentTask.executionControl.AddSearchableValue(
                delegate {
                    // The material code is cut to DFenviVo characters. The formatted price marker is
                    // appended only when MetodyWyc is 1, which matches how the lookups key on it.
                    return Strings.LeftSubstring(tableTranWyp.FenviVo.SY_asortymentu_Z, 
                        parentTask.parent.parent.tableParEmatLink471.DFenviVo) + 
                        ((parentTask.parent.parent.tableParEmatLink471.MetodyWyc == 1) ? 
                            Language.Str(tableTranWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0") : "");
                    });
            parentTask.executionControl.AddSearchableValue(
                delegate {
                    return tableFenterenLink18.Jemi1.Jednostka_miary;
                    });
            parentTask.executionControl.AddSearchableValue(
                delegate {
                    return tableTranWyp.Ilo.ilosc_String;
                    });
            parentTask.executionControl.AddSearchableValue(
                delegate {
                    return tableTranWyp.CenaEw.Cena_String;
                    });
            parentTask.executionControl.AddSearchableValue(
                delegate {
                    return tableTranWyp.WarEw.wartosc_String;
                    });
        }

        /// <summary>
        /// Builds the header strip and the data area. Six 2 by 26 px Fixed3D labels stand at x 0,
        /// 31, 264, 321, 458 and 576 across the top 26 px. DataPanel (742 by 233) starts at y 26
        /// below them. DataScroll is docked to DataPanel's right edge with range 0..1 and
        /// LargeChange 1, and the scroll and mouse-wheel handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.DataPanel = new System.Windows.Forms.Panel();
            this.DataScroll = new System.Windows.Forms.VScrollBar();
            this.SuspendLayout();
            this.borderLabel23 = new System.Windows.Forms.Label();
            this.borderLabel23.Name = "borderLabel23";
            this.borderLabel23.AutoSize = false;
            this.borderLabel23.Text = "";
            this.borderLabel23.Location = new System.Drawing.Point(0, 0);
            this.borderLabel23.Size = new System.Drawing.Size(2, 26);
            this.borderLabel23.BorderStyle = 
                System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel23);
            this.borderLabel24 = new System.Windows.Forms.Label();
            this.borderLabel24.Name = "borderLabel24";
            this.borderLabel24.AutoSize = false;
            this.borderLabel24.Text = "";
            this.borderLabel24.Location = new System.Drawing.Point(31, 0);
            this.borderLabel24.Size = new System.Drawing.Size(2, 26);
            this.borderLabel24.BorderStyle = 
                System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel24);
            this.borderLabel25 = new System.Windows.Forms.Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(264, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 26);
            this.borderLabel25.BorderStyle = 
                System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new System.Windows.Forms.Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(321, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 26);
            this.borderLabel26.BorderStyle = 
                System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new System.Windows.Forms.Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(458, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 26);
            this.borderLabel27.BorderStyle = 
                System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new System.Windows.Forms.Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(576, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 26);
            this.borderLabel28.BorderStyle = 
                System.Windows.Forms.BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(742, 233);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = System.Windows.Forms.DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(1, 0);
            this.Size = new System.Drawing.Size(746, 263);
            this.DataScroll.Scroll += new System.Windows.Forms.ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new System.Windows.Forms.MouseEventHandler(Wydajacy_poz_Table_3_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
    #pragma warning restore
}
