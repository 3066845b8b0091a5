namespace EMat.Dyspon_przes_m_mat_odp_PROG {
    using KMPRuntime.Lang;
    using KMPRuntime.Attribute;
    using System.ComponentModel;
    using System.Windows.Forms;
    using KMPRuntime.Flow;
    using System.Data;
    using KMPRuntime.Database;
    using System.Drawing;
    using System;
    using LannoDex;
    
    
    /// <summary>
    /// Call order as the code uses it: InitializeTable builds buffers and sources through
    /// InitializeData, registers fields, update handlers and search values, then hands the view to
    /// a TableHandler; scrolling, the mouse wheel and the navigation methods all move
    /// DataScroll.Value and then run SetupRowsPosition; ResetData or ViewRefresh force a full
    /// rebuild; TerminateTable detaches the update handlers. DataInitialize, the LoadTableRow
    /// methods, Locate, the wheel handler, LoadData and ViewRefresh read parentTask without a null
    /// check, so parentTask must be set before they run.
    /// </summary>
    public class Wydajacy_poz_Table_2 : UserControl {
        
        /// <summary>
        /// Format string handed to Language.Str and Language.ValBool when v_Sa_Rekordy is turned
        /// into text or parsed back; the two constants below play the same role for their own
        /// variables.
        /// </summary>
        private const string format_v_Sa_Rekordy = "X";
        
        private const string format_v_Zamknij_OKNO_Automat_AK_POM = "X";
        
        private const string format_v_POM_Log = "X";
        
        /// <summary>
        /// Backing store for v_Sa_Rekordy. LoadData writes it directly, which neither sets
        /// isDirty_v_Sa_Rekordy nor raises eventUpdate_v_Sa_Rekordy; only the property setter does
        /// those two things.
        /// </summary>
        public bool field_v_Sa_Rekordy;
        
        /// <summary>
        /// Set to true by the v_Sa_Rekordy setter when the value really changes, and read by the
        /// IsDirty delegate that RegisterFields hands to the FieldStack.
        /// </summary>
        public bool isDirty_v_Sa_Rekordy;
        
        /// <summary>
        /// Backing store for v_Zamknij_OKNO_Automat_AK_POM; like the other two backing fields it is
        /// overwritten by LoadData without marking the variable dirty.
        /// </summary>
        public bool field_v_Zamknij_OKNO_Automat_AK_POM;
        
        public bool isDirty_v_Zamknij_OKNO_Automat_AK_POM;
        
        /// <summary>
        /// Backing store for v_POM_Log, with the same dirty-flag and event rules as the two
        /// variables above.
        /// </summary>
        public bool field_v_POM_Log;
        
        public bool isDirty_v_POM_Log;
        
        /// <summary>
        /// FieldStack built by RegisterFields over parentTask, holding the buffer fields listed
        /// there and the three variables, each with getter, setter and dirty-check delegates. It
        /// stays null until RegisterFields runs with a parentTask.
        /// </summary>
        public FieldStack reflect;
        
        [ParentProgram(false, false)]
        public Wydajacy_poz_ parentTask;
        
        /// <summary>
        /// Maps scroll positions to data rows: Index(p) gives the data row for position p and
        /// IndexSize the number of positions. InitializeData creates it from the main source's row
        /// count; ResetData sets it to null so the next InitializeData makes a new one. While it is
        /// null SetupRowsPosition returns at once and InitializeTable builds no TableHandler.
        /// </summary>
        private DataFilter dataFilter = null;
        
        private Panel DataPanel;
        
        private VScrollBar DataScroll;
        
        /// <summary>
        /// Nine row controls at run time and none in the designer. Rows[r] shows the data at filter
        /// position dataScrollPosition + r.
        /// </summary>
        private Wydajacy_poz_Table_2Row[] Rows;
        
        /// <summary>
        /// Set by SetupRowsPosition to the row control whose position equals DataScroll.Value.
        /// </summary>
        public Wydajacy_poz_Table_2Row SelectedRow;
        
        /// <summary>
        /// Rebuilt by each InitializeTable while dataFilter exists; SetupRowsPosition calls its
        /// CancelRowFind before asking the parent to load another row.
        /// </summary>
        public TableHandler tableHandler = null;
        
        /// <summary>
        /// Filter position shown in Rows[0]. SetupRowsPosition moves it just far enough to keep
        /// DataScroll.Value inside the nine visible rows, and InitializeTable copies back the value
        /// the TableHandler settles on.
        /// </summary>
        private int dataScrollPosition;
        
        /// <summary>
        /// Main source of transaction lines, taken from parentTask by InitializeData.
        /// DataInitialize reads the requested row number from it, and its RowCount sizes
        /// dataFilter.
        /// </summary>
        public DataEngine DataSourcetableTranWyp = null;
        
        /// <summary>
        /// Lookup sources, each numbered like the buffer it fills. Every LoadTableRow method and
        /// every matching block in DataInitialize skips its source when it is null, leaving that
        /// buffer's fields as they were.
        /// </summary>
        private DataEngine DataSource20tableFenteren = null;
        
        private DataEngine DataSource26tableKaWyp = null;
        
        private DataEngine DataSource43tableTranWyp = null;
        
        private DataEngine DataSource60tableFenteren = null;
        
        private DataEngine DataSource66tableKaWyp = null;
        
        /// <summary>
        /// Two-pixel sunken labels along the top 26 pixels of the control, above DataPanel;
        /// InitializeComponent gives their x positions.
        /// </summary>
        private Label borderLabel25;
        
        private Label borderLabel26;
        
        private Label borderLabel27;
        
        private Label borderLabel28;
        
        private Label borderLabel29;
        
        private Label borderLabel30;
        
        /// <summary>
        /// Buffer for the current line of the main source. Its key fields feed the queries of links
        /// 20, 26 and 43, and update handlers on six of its fields reload those links.
        /// InitializeData replaces this object on a rebuild, so a reference kept from before a
        /// rebuild no longer sees new rows.
        /// </summary>
        public TableTranWyp tableTranWyp = new TableTranWyp();
        
        /// <summary>
        /// Fenteren record matched on tableTranWyp's material code and a WyrCen range; its Jemi1
        /// value is one of the searchable values.
        /// </summary>
        public TableFenteren tableFenterenLink20 = new TableFenteren();
        
        /// <summary>
        /// KaWyp record matched on tableTranWyp's SyZak, SyStan, SyMOd, material code and WyrCen.
        /// </summary>
        public TableKaWyp tableKaWypLink26 = new TableKaWyp();
        
        /// <summary>
        /// Second TranWyp buffer: the line found from the grandparent's ve_Rok, ve_Mc, ve_ZakP,
        /// ve_StnP, ve_ModP, ve_SyDokP and ve_NrDokP with the same LpDow as tableTranWyp. Links 60
        /// and 66 are keyed from it.
        /// </summary>
        public TableTranWyp tableTranWypLink43 = new TableTranWyp();
        
        /// <summary>
        /// Fenteren record matched on link 43's material code and WyrCen; unlike link 20 it also
        /// reads JeMiW.
        /// </summary>
        public TableFenteren tableFenterenLink60 = new TableFenteren();
        
        /// <summary>
        /// KaWyp record matched on the grandparent's ve_ZakP, ve_StnP and ve_ModP and on link 43's
        /// material code and WyrCen.
        /// </summary>
        public TableKaWyp tableKaWypLink66 = new TableKaWyp();
        
        /// <summary>
        /// When true, the next InitializeData rebuilds all six buffers and the sources of links 20,
        /// 43 and 60, then clears the flag. ResetData sets it again.
        /// </summary>
        public bool dbInit = true;
        
        /// <summary>
        /// Row number last loaded by DataInitialize, or TABLE_ROW_NOT_LOADED. A repeated call for
        /// the same number returns at once without re-reading; InitializeData and the start of
        /// DataInitialize reset it so a rebuilt or failed load is never taken for a cached one.
        /// </summary>
        private int TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
        
        /// <summary>
        /// InitializeComponent must run first because it creates DataPanel, which the row loop adds
        /// controls to. In the designer no rows are built, so Rows.Length is 0. At run time nine
        /// rows are stacked 26 pixels apart, so row 8 sits at y = 208, and only row 0 starts
        /// visible. Layout is suspended around the loop so the panel lays out once at the end.
        /// </summary>
        public Wydajacy_poz_Table_2() {
            this.InitializeComponent();
            if ((LicenseManager.UsageMode == LicenseUsageMode.Designtime)) {
                this.Rows = new Wydajacy_poz_Table_2Row[0];
                return;
            }
            this.SuspendLayout();
            this.Rows = new Wydajacy_poz_Table_2Row[9];
            for (int row = 0; (row < this.Rows.Length); row = (row + 1)) {
                this.Rows[row] = new Wydajacy_poz_Table_2Row();
                this.Rows[row].Table = this;
                this.Rows[row].RowNumber = row;
                this.Rows[row].Location = new System.Drawing.Point(0, (row * 26));
                this.Rows[row].Visible = (row == 0);
                this.DataPanel.Controls.Add(this.Rows[row]);
            }
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        
        /// <summary>
        /// Returns the same literal as format_v_Sa_Rekordy. Being virtual, a subclass can report
        /// another format, but v_Sa_Rekordy_String keeps using the constant.
        /// </summary>
        public virtual string Formatv_Sa_Rekordy {
            get {
                return "X";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_Rekordy {
            get {
                return this.field_v_Sa_Rekordy;
            }
            set {
                if ((this.field_v_Sa_Rekordy != value)) {
                    this.field_v_Sa_Rekordy = value;
                    this.isDirty_v_Sa_Rekordy = true;
                    if ((this.eventUpdate_v_Sa_Rekordy != null)) {
                        this.eventUpdate_v_Sa_Rekordy(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_Rekordy_String {
            get {
                return Language.Str(this.v_Sa_Rekordy, format_v_Sa_Rekordy);
            }
            set {
                this.v_Sa_Rekordy = Language.ValBool(value, format_v_Sa_Rekordy);
            }
        }
        
        /// <summary>
        /// Same literal as format_v_Zamknij_OKNO_Automat_AK_POM; overriding it does not change what
        /// the _String property uses.
        /// </summary>
        public virtual string Formatv_Zamknij_OKNO_Automat_AK_POM {
            get {
                return "X";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Zamknij_OKNO_Automat_AK_POM {
            get {
                return this.field_v_Zamknij_OKNO_Automat_AK_POM;
            }
            set {
                if ((this.field_v_Zamknij_OKNO_Automat_AK_POM != value)) {
                    this.field_v_Zamknij_OKNO_Automat_AK_POM = value;
                    this.isDirty_v_Zamknij_OKNO_Automat_AK_POM = true;
                    if ((this.eventUpdate_v_Zamknij_OKNO_Automat_AK_POM != null)) {
                        this.eventUpdate_v_Zamknij_OKNO_Automat_AK_POM(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Zamknij_OKNO_Automat_AK_POM_String {
            get {
                return Language.Str(this.v_Zamknij_OKNO_Automat_AK_POM, format_v_Zamknij_OKNO_Automat_AK_POM);
            }
            set {
                this.v_Zamknij_OKNO_Automat_AK_POM = Language.ValBool(value, format_v_Zamknij_OKNO_Automat_AK_POM);
            }
        }
        
        /// <summary>
        /// Same literal as format_v_POM_Log; the _String property uses the constant, not this
        /// property.
        /// </summary>
        public virtual string Formatv_POM_Log {
            get {
                return "X";
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_POM_Log {
            get {
                return this.field_v_POM_Log;
            }
            set {
                if ((this.field_v_POM_Log != value)) {
                    this.field_v_POM_Log = value;
                    this.isDirty_v_POM_Log = true;
                    if ((this.eventUpdate_v_POM_Log != null)) {
                        this.eventUpdate_v_POM_Log(this, null);
                    }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_POM_Log_String {
            get {
                return Language.Str(this.v_POM_Log, format_v_POM_Log);
            }
            set {
                this.v_POM_Log = Language.ValBool(value, format_v_POM_Log);
            }
        }
        
	/// <summary>
	/// Raised only from the matching property setter, after the field and dirty flag are updated,
	/// so a handler that reads the property sees the new value.
	/// </summary>
	public event EventHandler eventUpdate_v_Sa_Rekordy;
        
	public event EventHandler eventUpdate_v_Zamknij_OKNO_Automat_AK_POM;
        
	public event EventHandler eventUpdate_v_POM_Log;
        
        /// <summary>
        /// Attached to tableTranWyp.SyZak by RegisterUpdateHandlers. SyZak is one of the KaWyp
        /// keys, so a change re-queries link 26.
        /// </summary>
        private void Update_SyZakTableTranWyp(object sender, EventArgs e) {
            this.LoadTableRow26tableKaWyp();
        }
        
        /// <summary>
        /// SyStan is another key of link 26, so its change re-queries only that link.
        /// </summary>
        private void Update_SyStanTableTranWyp(object sender, EventArgs e) {
            this.LoadTableRow26tableKaWyp();
        }
        
        /// <summary>
        /// SyMOd is the third tableTranWyp key used by link 26 and has no effect on the other
        /// links.
        /// </summary>
        private void Update_SyMOdTableTranWyp(object sender, EventArgs e) {
            this.LoadTableRow26tableKaWyp();
        }
        
        /// <summary>
        /// LpDow is the only key of link 43 taken from tableTranWyp, so only link 43 is reloaded
        /// here; links 60 and 66 are then reloaded by the handlers on link 43's FenviVo and WyrCen
        /// if those fields raise their update events.
        /// </summary>
        private void Update_LpDowTableTranWyp(object sender, EventArgs e) {
            this.LoadTableRow43tableTranWyp();
        }
        
        /// <summary>
        /// The material code keys both link 20 and link 26, so a change reloads the two of them.
        /// </summary>
        private void Update_FenviVoTableTranWyp(object sender, EventArgs e) {
            this.LoadTableRow20tableFenteren();
            this.LoadTableRow26tableKaWyp();
        }
        
        /// <summary>
        /// WyrCen also takes part in both the link 20 and link 26 queries, so both are reloaded.
        /// </summary>
        private void Update_WyrCenTableTranWyp(object sender, EventArgs e) {
            this.LoadTableRow20tableFenteren();
            this.LoadTableRow26tableKaWyp();
        }
        
        /// <summary>
        /// Link 43's material code keys links 60 and 66; these two handlers keep those links in
        /// step when LoadTableRow43 refreshes link 43 outside DataInitialize.
        /// </summary>
        private void Update_FenviVoTableTranWypLink43(object sender, EventArgs e) {
            this.LoadTableRow60tableFenteren();
            this.LoadTableRow66tableKaWyp();
        }
        
        /// <summary>
        /// Link 43's WyrCen feeds the WyrCen bounds of both links 60 and 66, so both are reloaded.
        /// </summary>
        private void Update_WyrCenTableTranWypLink43(object sender, EventArgs e) {
            this.LoadTableRow60tableFenteren();
            this.LoadTableRow66tableKaWyp();
        }
        
        /// <summary>
        /// Re-queries link 26 from the current tableTranWyp keys and copies the first matching row
        /// into tableKaWypLink26. With no match the identity is reset and every listed field is set
        /// to zero or an empty string, so no value of an earlier line remains. The same steps run
        /// inline in DataInitialize.
        /// </summary>
        private void LoadTableRow26tableKaWyp() {
            if ((this.DataSource26tableKaWyp != null)) {
                // Each key is passed twice, as Min and Max with the same value, and goes through
                // the link buffer's Prepare method for that field.
                this.DataSource26tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink26.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                this.DataSource26tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink26.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                this.DataSource26tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink26.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                this.DataSource26tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink26.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                this.DataSource26tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink26.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                this.DataSource26tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink26.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                this.DataSource26tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink26.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                this.DataSource26tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink26.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                // Both bounds equal the line's WyrCen only when MetodyWyc is 1; otherwise they are
                // 0 and 99. For WyrCen 4 that gives 4..4 or 0..99.
                this.DataSource26tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink26.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                    ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                    : 0)));
                this.DataSource26tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink26.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                    ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                    : 99)));
                // Runs after all ten parameters are added; HasRow and ReadRow below then work on
                // row 0 of the result.
                this.DataSource26tableKaWyp.ReinitSource();
            }
            if ((this.DataSource26tableKaWyp != null)) {
                // Only the first row is read, even when several rows match.
                if (this.DataSource26tableKaWyp.HasRow(0)) {
                    DataRowView row = this.DataSource26tableKaWyp.ReadRow(0);
                    this.tableKaWypLink26.ReadIdentity(row);
                    this.tableKaWypLink26.ReadSyZak(row);
                    this.tableKaWypLink26.ReadSyStan(row);
                    this.tableKaWypLink26.ReadSyMOd(row);
                    this.tableKaWypLink26.ReadFenviVo(row);
                    this.tableKaWypLink26.ReadWyrCen(row);
                    this.tableKaWypLink26.ReadSyGrup(row);
                    this.tableKaWypLink26.ReadNaMat(row);
                    this.tableKaWypLink26.ReadCenaEw(row);
                    this.tableKaWypLink26.ReadIBZOO(row);
                    this.tableKaWypLink26.ReadIxvaRaP(row);
                    this.tableKaWypLink26.ReadIxvaRaR(row);
                }
                else {
                    this.tableKaWypLink26.ResetIdentity();
                    this.tableKaWypLink26.SyZak.SY_zakladu_Z = 0;
                    this.tableKaWypLink26.SyStan.Konto_anal_ = 0;
                    this.tableKaWypLink26.SyMOd.Konto_anal_ = 0;
                    this.tableKaWypLink26.FenviVo.SY_asortymentu_Z = "";
                    this.tableKaWypLink26.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableKaWypLink26.SyGrup.SY_GR_asortymentu_Z = "";
                    this.tableKaWypLink26.NaMat.NZ_asortymentu = "";
                    this.tableKaWypLink26.CenaEw.Cena = 0;
                    this.tableKaWypLink26.IBZOO.ilosc = 0;
                    this.tableKaWypLink26.IxvaRaP.ilosc = 0;
                    this.tableKaWypLink26.IxvaRaR.ilosc = 0;
                }
            }
        }
        
        /// <summary>
        /// Looks up the line with the same LpDow in the document given by the grandparent's key
        /// variables. The where filter set in InitializeData compares each key for equality against
        /// its Min parameter only; the Max parameters carry the same values. With no match Mies and
        /// DzPartii are reset as well, DzPartii to Dates.InitialDate rather than zero.
        /// </summary>
        private void LoadTableRow43tableTranWyp() {
            if ((this.DataSource43tableTranWyp != null)) {
                // Year and month come from the grandparent's ve_Rok and ve_Mc, not from
                // tableTranWyp.
                this.DataSource43tableTranWyp.AddQuery("RokMin", this.tableTranWypLink43.PrepareRok(this.parentTask.parent.parent.ve_Rok.Rok));
                this.DataSource43tableTranWyp.AddQuery("RokMax", this.tableTranWypLink43.PrepareRok(this.parentTask.parent.parent.ve_Rok.Rok));
                this.DataSource43tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink43.PrepareMies(this.parentTask.parent.parent.ve_Mc.Miesiac));
                this.DataSource43tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink43.PrepareMies(this.parentTask.parent.parent.ve_Mc.Miesiac));
                this.DataSource43tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink43.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource43tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink43.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource43tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink43.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                this.DataSource43tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink43.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                this.DataSource43tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink43.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                this.DataSource43tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink43.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                this.DataSource43tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink43.PrepareSyDok(this.parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                this.DataSource43tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink43.PrepareSyDok(this.parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                this.DataSource43tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink43.PrepareNrDok(this.parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                this.DataSource43tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink43.PrepareNrDok(this.parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                // LpDow is the only key taken from tableTranWyp, so link 43 follows the line
                // number of the current line.
                this.DataSource43tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink43.PrepareLpDow(this.tableTranWyp.LpDow.Nr_kolejny));
                this.DataSource43tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink43.PrepareLpDow(this.tableTranWyp.LpDow.Nr_kolejny));
                this.DataSource43tableTranWyp.ReinitSource();
            }
            if ((this.DataSource43tableTranWyp != null)) {
                if (this.DataSource43tableTranWyp.HasRow(0)) {
                    DataRowView row = this.DataSource43tableTranWyp.ReadRow(0);
                    this.tableTranWypLink43.ReadIdentity(row);
                    this.tableTranWypLink43.ReadRok(row);
                    this.tableTranWypLink43.ReadMies(row);
                    this.tableTranWypLink43.ReadSyZak(row);
                    this.tableTranWypLink43.ReadSyStan(row);
                    this.tableTranWypLink43.ReadSyMOd(row);
                    this.tableTranWypLink43.ReadSyDok(row);
                    this.tableTranWypLink43.ReadNrDok(row);
                    this.tableTranWypLink43.ReadLpDow(row);
                    this.tableTranWypLink43.ReadFenviVo(row);
                    this.tableTranWypLink43.ReadWyrCen(row);
                    this.tableTranWypLink43.ReadIlo(row);
                    this.tableTranWypLink43.ReadWarEw(row);
                    this.tableTranWypLink43.ReadDzPartii(row);
                    this.tableTranWypLink43.ReadNrPartii(row);
                }
                else {
                    // Reset to zeros, empty strings and Dates.InitialDate, which also empties the
                    // material code that links 60 and 66 are queried with.
                    this.tableTranWypLink43.ResetIdentity();
                    this.tableTranWypLink43.Rok.Rok = 0;
                    this.tableTranWypLink43.Mies = 0;
                    this.tableTranWypLink43.SyZak.SY_zakladu_Z = 0;
                    this.tableTranWypLink43.SyStan.Konto_anal_ = 0;
                    this.tableTranWypLink43.SyMOd.Konto_anal_ = 0;
                    this.tableTranWypLink43.SyDok.SY_dokumentu_Z = "";
                    this.tableTranWypLink43.NrDok.NR_dokumentu = 0;
                    this.tableTranWypLink43.LpDow.Nr_kolejny = 0;
                    this.tableTranWypLink43.FenviVo.SY_asortymentu_Z = "";
                    this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableTranWypLink43.Ilo.ilosc = 0;
                    this.tableTranWypLink43.WarEw.wartosc = 0;
                    this.tableTranWypLink43.DzPartii = Dates.InitialDate;
                    this.tableTranWypLink43.NrPartii.Nr_kolejny = 0;
                }
            }
        }
        
        /// <summary>
        /// Link 20's filter, set in InitializeData, requires FenviVo equal to FenviVoMin and WyrCen
        /// between WyrCenMin and WyrCenMax inclusive. Only FenviVo, WyrCen and Jemi1, the fields
        /// given to SetFields, are read back.
        /// </summary>
        private void LoadTableRow20tableFenteren() {
            if ((this.DataSource20tableFenteren != null)) {
                this.DataSource20tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                this.DataSource20tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                // With MetodyWyc 2 the inner WyrCenFenteren test is never reached and the range is
                // 0..99 whatever that flag holds.
                this.DataSource20tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink20.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                    ? ((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) 
                                    ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                    : 0)
                                    : 0)));
                this.DataSource20tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink20.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                    ? ((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) 
                                    ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                    : 99)
                                    : 99)));
                this.DataSource20tableFenteren.ReinitSource();
            }
            if ((this.DataSource20tableFenteren != null)) {
                if (this.DataSource20tableFenteren.HasRow(0)) {
                    DataRowView row = this.DataSource20tableFenteren.ReadRow(0);
                    this.tableFenterenLink20.ReadIdentity(row);
                    this.tableFenterenLink20.ReadFenviVo(row);
                    this.tableFenterenLink20.ReadWyrCen(row);
                    this.tableFenterenLink20.ReadJemi1(row);
                }
                else {
                    this.tableFenterenLink20.ResetIdentity();
                    this.tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink20.Jemi1.Jednostka_miary = "";
                }
            }
        }
        
        /// <summary>
        /// Keyed from tableTranWypLink43, so it must run after link 43 is current. Its filter tests
        /// WyrCen for equality with WyrCenMin only, so when the condition is false the bound 0
        /// means only a Fenteren row with WyrCen 0 can match: with the flag off and a link 43
        /// WyrCen of 5, the query still looks for 0.
        /// </summary>
        private void LoadTableRow60tableFenteren() {
            if ((this.DataSource60tableFenteren != null)) {
                // The material code comes from tableTranWypLink43, not from tableTranWyp.
                this.DataSource60tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink60.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                this.DataSource60tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink60.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                this.DataSource60tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink60.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P 
                                    && (this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1)) 
                                    ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                    : 0)));
                this.DataSource60tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink60.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P 
                                    && (this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1)) 
                                    ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                    : 0)));
                this.DataSource60tableFenteren.ReinitSource();
            }
            if ((this.DataSource60tableFenteren != null)) {
                if (this.DataSource60tableFenteren.HasRow(0)) {
                    DataRowView row = this.DataSource60tableFenteren.ReadRow(0);
                    this.tableFenterenLink60.ReadIdentity(row);
                    this.tableFenterenLink60.ReadFenviVo(row);
                    this.tableFenterenLink60.ReadWyrCen(row);
                    this.tableFenterenLink60.ReadJemi1(row);
                    this.tableFenterenLink60.ReadJeMiW(row);
                }
                else {
                    this.tableFenterenLink60.ResetIdentity();
                    this.tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                    this.tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableFenterenLink60.Jemi1.Jednostka_miary = "";
                    this.tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                }
            }
        }
        
        /// <summary>
        /// Uses the grandparent's ve_ZakP, ve_StnP and ve_ModP instead of tableTranWyp's fields,
        /// together with link 43's material code and WyrCen. Unlike link 26, the bounds when
        /// MetodyWyc is not 1 are 0 for both Min and Max, not 0 and 99. It reads fewer fields than
        /// link 26, without SyGrup, NaMat or CenaEw.
        /// </summary>
        private void LoadTableRow66tableKaWyp() {
            if ((this.DataSource66tableKaWyp != null)) {
                this.DataSource66tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink66.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource66tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink66.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                this.DataSource66tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink66.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                this.DataSource66tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink66.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                this.DataSource66tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink66.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                this.DataSource66tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink66.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                // Material code from link 43, so this lookup follows the line that link 43 found.
                this.DataSource66tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink66.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                this.DataSource66tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink66.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                this.DataSource66tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink66.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                    ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                    : 0)));
                this.DataSource66tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink66.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                    ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                    : 0)));
                this.DataSource66tableKaWyp.ReinitSource();
            }
            if ((this.DataSource66tableKaWyp != null)) {
                if (this.DataSource66tableKaWyp.HasRow(0)) {
                    DataRowView row = this.DataSource66tableKaWyp.ReadRow(0);
                    this.tableKaWypLink66.ReadIdentity(row);
                    this.tableKaWypLink66.ReadSyZak(row);
                    this.tableKaWypLink66.ReadSyStan(row);
                    this.tableKaWypLink66.ReadSyMOd(row);
                    this.tableKaWypLink66.ReadFenviVo(row);
                    this.tableKaWypLink66.ReadWyrCen(row);
                    this.tableKaWypLink66.ReadIBZOO(row);
                    this.tableKaWypLink66.ReadIxvaRaP(row);
                    this.tableKaWypLink66.ReadIxvaRaR(row);
                }
                else {
                    // No match resets identity, keys and the three quantities, so the displayed
                    // amounts fall to zero.
                    this.tableKaWypLink66.ResetIdentity();
                    this.tableKaWypLink66.SyZak.SY_zakladu_Z = 0;
                    this.tableKaWypLink66.SyStan.Konto_anal_ = 0;
                    this.tableKaWypLink66.SyMOd.Konto_anal_ = 0;
                    this.tableKaWypLink66.FenviVo.SY_asortymentu_Z = "";
                    this.tableKaWypLink66.WyrCen.wyroznik_ceny_Z = 0;
                    this.tableKaWypLink66.IBZOO.ilosc = 0;
                    this.tableKaWypLink66.IxvaRaP.ilosc = 0;
                    this.tableKaWypLink66.IxvaRaR.ilosc = 0;
                }
            }
        }
        
        /// <summary>
        /// Eight subscriptions: six on tableTranWyp fields and two on tableTranWypLink43. They
        /// attach to the buffer objects current at the time of the call, so after InitializeData
        /// replaces the buffers this must run again, as InitializeTable does.
        /// </summary>
        private void RegisterUpdateHandlers() {
            this.tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.Update_SyZakTableTranWyp);
            this.tableTranWyp.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyStanTableTranWyp);
            this.tableTranWyp.SyMOd.eventUpdate_Konto_anal_ += new EventHandler(this.Update_SyMOdTableTranWyp);
            this.tableTranWyp.LpDow.eventUpdate_Nr_kolejny += new EventHandler(this.Update_LpDowTableTranWyp);
            this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTableTranWyp);
            this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableTranWyp);
            this.tableTranWypLink43.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.Update_FenviVoTableTranWypLink43);
            this.tableTranWypLink43.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.Update_WyrCenTableTranWypLink43);
        }
        
        /// <summary>
        /// Removing a freshly created delegate works because delegates compare equal by target and
        /// method; removing one that is not attached changes nothing, so calling this when nothing
        /// is attached has no effect.
        /// </summary>
        public virtual void UnregisterUpdateHandlers() {
            this.tableTranWyp.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.Update_SyZakTableTranWyp);
            this.tableTranWyp.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SyStanTableTranWyp);
            this.tableTranWyp.SyMOd.eventUpdate_Konto_anal_ -= new EventHandler(this.Update_SyMOdTableTranWyp);
            this.tableTranWyp.LpDow.eventUpdate_Nr_kolejny -= new EventHandler(this.Update_LpDowTableTranWyp);
            this.tableTranWyp.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTableTranWyp);
            this.tableTranWyp.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTableTranWyp);
            this.tableTranWypLink43.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.Update_FenviVoTableTranWypLink43);
            this.tableTranWypLink43.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.Update_WyrCenTableTranWypLink43);
        }
        
        /// <summary>
        /// Builds a new FieldStack on each call, so entries from an earlier call are not carried
        /// over; without parentTask it returns before creating one and reflect keeps its previous
        /// value. Each of the three variables is exposed under a name with a hyphen and spaces and
        /// is read and written through its property, so a write through the FieldStack marks it
        /// dirty and raises its event.
        /// </summary>
        private void RegisterFields() {
            if ((this.parentTask == null)) {
                return;
            }
            this.reflect = new FieldStack(this.parentTask, false);
            this.tableTranWyp.RegisterRok(this.reflect);
            this.tableTranWyp.RegisterMies(this.reflect);
            this.tableTranWyp.RegisterSyZak(this.reflect);
            this.tableTranWyp.RegisterSyStan(this.reflect);
            this.tableTranWyp.RegisterSyMOd(this.reflect);
            this.tableTranWyp.RegisterSyDok(this.reflect);
            this.tableTranWyp.RegisterNrDok(this.reflect);
            this.tableTranWyp.RegisterLpDow(this.reflect);
            this.tableTranWyp.RegisterFenviVo(this.reflect);
            this.tableTranWyp.RegisterWyrCen(this.reflect);
            this.tableTranWyp.RegisterIlo(this.reflect);
            this.tableTranWyp.RegisterCenaEw(this.reflect);
            this.tableTranWyp.RegisterWarEw(this.reflect);
            this.tableTranWyp.RegisterRoAs(this.reflect);
            this.tableTranWyp.RegisterKonto1(this.reflect);
            this.tableTranWyp.RegisterKonto2(this.reflect);
            this.tableTranWyp.RegisterKonto3(this.reflect);
            this.tableTranWyp.RegisterDzPartii(this.reflect);
            this.tableTranWyp.RegisterNrPartii(this.reflect);
            // Link 20 registers only FenviVo, WyrCen and Jemi1, the fields its query selects.
            this.tableFenterenLink20.RegisterFenviVo(this.reflect);
            this.tableFenterenLink20.RegisterWyrCen(this.reflect);
            this.tableFenterenLink20.RegisterJemi1(this.reflect);
            // Link 26 registers the eleven fields that LoadTableRow26 reads.
            this.tableKaWypLink26.RegisterSyZak(this.reflect);
            this.tableKaWypLink26.RegisterSyStan(this.reflect);
            this.tableKaWypLink26.RegisterSyMOd(this.reflect);
            this.tableKaWypLink26.RegisterFenviVo(this.reflect);
            this.tableKaWypLink26.RegisterWyrCen(this.reflect);
            this.tableKaWypLink26.RegisterSyGrup(this.reflect);
            this.tableKaWypLink26.RegisterNaMat(this.reflect);
            this.tableKaWypLink26.RegisterCenaEw(this.reflect);
            this.tableKaWypLink26.RegisterIBZOO(this.reflect);
            this.tableKaWypLink26.RegisterIxvaRaP(this.reflect);
            this.tableKaWypLink26.RegisterIxvaRaR(this.reflect);
            // The setter delegate unboxes its argument as bool, so anything other than a boxed
            // bool throws InvalidCastException.
            this.reflect.Register("v-Sa Rekordy", null, typeof(bool), new FieldStack.GetValue(delegate() {
                        return this.v_Sa_Rekordy;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_Sa_Rekordy = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_Sa_Rekordy;
                    }));
            // Link 43 registers only the fields in its SetFields list; CenaEw, RoAs and Konto1 to
            // Konto3 of tableTranWyp have no counterpart here.
            this.tableTranWypLink43.RegisterRok(this.reflect);
            this.tableTranWypLink43.RegisterMies(this.reflect);
            this.tableTranWypLink43.RegisterSyZak(this.reflect);
            this.tableTranWypLink43.RegisterSyStan(this.reflect);
            this.tableTranWypLink43.RegisterSyMOd(this.reflect);
            this.tableTranWypLink43.RegisterSyDok(this.reflect);
            this.tableTranWypLink43.RegisterNrDok(this.reflect);
            this.tableTranWypLink43.RegisterLpDow(this.reflect);
            this.tableTranWypLink43.RegisterFenviVo(this.reflect);
            this.tableTranWypLink43.RegisterWyrCen(this.reflect);
            this.tableTranWypLink43.RegisterIlo(this.reflect);
            this.tableTranWypLink43.RegisterWarEw(this.reflect);
            this.tableTranWypLink43.RegisterDzPartii(this.reflect);
            this.tableTranWypLink43.RegisterNrPartii(this.reflect);
            // Link 60 adds JeMiW to the link 20 set, matching its longer SetFields list.
            this.tableFenterenLink60.RegisterFenviVo(this.reflect);
            this.tableFenterenLink60.RegisterWyrCen(this.reflect);
            this.tableFenterenLink60.RegisterJemi1(this.reflect);
            this.tableFenterenLink60.RegisterJeMiW(this.reflect);
            // Link 66 registers the eight fields that LoadTableRow66 reads.
            this.tableKaWypLink66.RegisterSyZak(this.reflect);
            this.tableKaWypLink66.RegisterSyStan(this.reflect);
            this.tableKaWypLink66.RegisterSyMOd(this.reflect);
            this.tableKaWypLink66.RegisterFenviVo(this.reflect);
            this.tableKaWypLink66.RegisterWyrCen(this.reflect);
            this.tableKaWypLink66.RegisterIBZOO(this.reflect);
            this.tableKaWypLink66.RegisterIxvaRaP(this.reflect);
            this.tableKaWypLink66.RegisterIxvaRaR(this.reflect);
            // Registered after all buffer fields, in the same manner as v-Sa Rekordy.
            this.reflect.Register("v-Zamknij OKNO Automat AK POM", null, typeof(bool), new FieldStack.GetValue(delegate() {
                        return this.v_Zamknij_OKNO_Automat_AK_POM;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_Zamknij_OKNO_Automat_AK_POM = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_Zamknij_OKNO_Automat_AK_POM;
                    }));
            this.reflect.Register("v-POM Log", null, typeof(bool), new FieldStack.GetValue(delegate() {
                        return this.v_POM_Log;
                    }), new FieldStack.SetValue(delegate(object val) {
                        this.v_POM_Log = ((bool)(val));
                    }), new FieldStack.IsDirty(delegate() {
                        return this.isDirty_v_POM_Log;
                    }));
        }
        
        /// <summary>
        /// Passed to TableHandler as its BoolDelegateInt with a data row number. Returns false only
        /// when the main source is null or lacks that row; every other path ends with TableDataRow
        /// set and handlers reattached. The cache test comes first, so a row already loaded is not
        /// re-read even if the source changed in between.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) {
            if ((RowNumber == this.TableDataRow)) {
                return true;
            }
            // Cleared before any work so an early return leaves no stale cached row number.
            this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
            // Detaching first means update events raised while the row is read reach none of the
            // Update_ handlers, which would re-query lookups from half-filled keys; the blocks
            // below run those queries themselves in dependency order.
            this.UnregisterUpdateHandlers();
            // Only create mode together with row 0 takes the else branch, which blanks the line
            // instead of reading it; create mode with RowNumber 3 still reads row 3.
            if (((this.parentTask.executionControl.IsCreateMode == false) 
                        || (RowNumber != 0))) {
                // Identities are reset before reading, so a lookup whose source is null does not
                // keep the identity of the previous line's record.
                this.tableTranWyp.ResetIdentity();
                this.tableFenterenLink20.ResetIdentity();
                this.tableKaWypLink26.ResetIdentity();
                this.tableTranWypLink43.ResetIdentity();
                this.tableFenterenLink60.ResetIdentity();
                this.tableKaWypLink66.ResetIdentity();
                // Handlers are reattached before each early return so the control is never left
                // detached.
                if ((this.DataSourcetableTranWyp == null)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                if ((this.DataSourcetableTranWyp.HasRow(RowNumber) == false)) {
                    this.RegisterUpdateHandlers();
                    return false;
                }
                // Every main field is read, including CenaEw, RoAs and Konto1 to Konto3 that no
                // lookup uses, before any lookup runs, because links 20, 26 and 43 take their keys
                // from these values.
                DataRowView TranWypRow = this.DataSourcetableTranWyp.ReadRow(RowNumber);
                this.tableTranWyp.ReadIdentity(TranWypRow);
                this.tableTranWyp.ReadRok(TranWypRow);
                this.tableTranWyp.ReadMies(TranWypRow);
                this.tableTranWyp.ReadSyZak(TranWypRow);
                this.tableTranWyp.ReadSyStan(TranWypRow);
                this.tableTranWyp.ReadSyMOd(TranWypRow);
                this.tableTranWyp.ReadSyDok(TranWypRow);
                this.tableTranWyp.ReadNrDok(TranWypRow);
                this.tableTranWyp.ReadLpDow(TranWypRow);
                this.tableTranWyp.ReadFenviVo(TranWypRow);
                this.tableTranWyp.ReadWyrCen(TranWypRow);
                this.tableTranWyp.ReadIlo(TranWypRow);
                this.tableTranWyp.ReadCenaEw(TranWypRow);
                this.tableTranWyp.ReadWarEw(TranWypRow);
                this.tableTranWyp.ReadRoAs(TranWypRow);
                this.tableTranWyp.ReadKonto1(TranWypRow);
                this.tableTranWyp.ReadKonto2(TranWypRow);
                this.tableTranWyp.ReadKonto3(TranWypRow);
                this.tableTranWyp.ReadDzPartii(TranWypRow);
                this.tableTranWyp.ReadNrPartii(TranWypRow);
                // Same query and no-match defaults as LoadTableRow20, inlined here.
                if ((this.DataSource20tableFenteren != null)) {
                    this.DataSource20tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource20tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    // When MetodyWyc is 1 and WyrCenFenteren is set, both bounds equal the line's
                    // price distinguisher, so the match is exact. Otherwise the bounds are 0 and
                    // 99, which takes any distinguisher in that range. For a value of 3 that gives
                    // 3..3 in the first case and 0..99 in the second.
                    this.DataSource20tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink20.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? ((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) 
                                        ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                        : 0)
                                        : 0)));
                    this.DataSource20tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink20.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? ((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) 
                                        ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                        : 99)
                                        : 99)));
                    this.DataSource20tableFenteren.ReinitSource();
                }
                if ((this.DataSource20tableFenteren != null)) {
                    if (this.DataSource20tableFenteren.HasRow(0)) {
                        DataRowView FenterenRow = this.DataSource20tableFenteren.ReadRow(0);
                        this.tableFenterenLink20.ReadIdentity(FenterenRow);
                        this.tableFenterenLink20.ReadFenviVo(FenterenRow);
                        this.tableFenterenLink20.ReadWyrCen(FenterenRow);
                        this.tableFenterenLink20.ReadJemi1(FenterenRow);
                    }
                    else {
                        this.tableFenterenLink20.ResetIdentity();
                        this.tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink20.Jemi1.Jednostka_miary = "";
                    }
                }
                // Link 26 next, with the same query and defaults as LoadTableRow26.
                if ((this.DataSource26tableKaWyp != null)) {
                    this.DataSource26tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink26.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                    this.DataSource26tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink26.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                    this.DataSource26tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink26.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                    this.DataSource26tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink26.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                    this.DataSource26tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink26.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                    this.DataSource26tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink26.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                    this.DataSource26tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink26.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource26tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink26.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource26tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink26.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource26tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink26.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                        : 99)));
                    this.DataSource26tableKaWyp.ReinitSource();
                }
                if ((this.DataSource26tableKaWyp != null)) {
                    if (this.DataSource26tableKaWyp.HasRow(0)) {
                        DataRowView KaWypRow = this.DataSource26tableKaWyp.ReadRow(0);
                        this.tableKaWypLink26.ReadIdentity(KaWypRow);
                        this.tableKaWypLink26.ReadSyZak(KaWypRow);
                        this.tableKaWypLink26.ReadSyStan(KaWypRow);
                        this.tableKaWypLink26.ReadSyMOd(KaWypRow);
                        this.tableKaWypLink26.ReadFenviVo(KaWypRow);
                        this.tableKaWypLink26.ReadWyrCen(KaWypRow);
                        this.tableKaWypLink26.ReadSyGrup(KaWypRow);
                        this.tableKaWypLink26.ReadNaMat(KaWypRow);
                        this.tableKaWypLink26.ReadCenaEw(KaWypRow);
                        this.tableKaWypLink26.ReadIBZOO(KaWypRow);
                        this.tableKaWypLink26.ReadIxvaRaP(KaWypRow);
                        this.tableKaWypLink26.ReadIxvaRaR(KaWypRow);
                    }
                    else {
                        this.tableKaWypLink26.ResetIdentity();
                        this.tableKaWypLink26.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink26.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink26.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink26.FenviVo.SY_asortymentu_Z = "";
                        this.tableKaWypLink26.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink26.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableKaWypLink26.NaMat.NZ_asortymentu = "";
                        this.tableKaWypLink26.CenaEw.Cena = 0;
                        this.tableKaWypLink26.IBZOO.ilosc = 0;
                        this.tableKaWypLink26.IxvaRaP.ilosc = 0;
                        this.tableKaWypLink26.IxvaRaR.ilosc = 0;
                    }
                }
                // Link 43 must be loaded before 60 and 66, which read tableTranWypLink43's
                // material code and WyrCen.
                if ((this.DataSource43tableTranWyp != null)) {
                    this.DataSource43tableTranWyp.AddQuery("RokMin", this.tableTranWypLink43.PrepareRok(this.parentTask.parent.parent.ve_Rok.Rok));
                    this.DataSource43tableTranWyp.AddQuery("RokMax", this.tableTranWypLink43.PrepareRok(this.parentTask.parent.parent.ve_Rok.Rok));
                    this.DataSource43tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink43.PrepareMies(this.parentTask.parent.parent.ve_Mc.Miesiac));
                    this.DataSource43tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink43.PrepareMies(this.parentTask.parent.parent.ve_Mc.Miesiac));
                    this.DataSource43tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink43.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    this.DataSource43tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink43.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    this.DataSource43tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink43.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                    this.DataSource43tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink43.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                    this.DataSource43tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink43.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                    this.DataSource43tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink43.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                    this.DataSource43tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink43.PrepareSyDok(this.parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    this.DataSource43tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink43.PrepareSyDok(this.parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    this.DataSource43tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink43.PrepareNrDok(this.parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                    this.DataSource43tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink43.PrepareNrDok(this.parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                    this.DataSource43tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink43.PrepareLpDow(this.tableTranWyp.LpDow.Nr_kolejny));
                    this.DataSource43tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink43.PrepareLpDow(this.tableTranWyp.LpDow.Nr_kolejny));
                    this.DataSource43tableTranWyp.ReinitSource();
                }
                if ((this.DataSource43tableTranWyp != null)) {
                    if (this.DataSource43tableTranWyp.HasRow(0)) {
                        DataRowView TranWypLinkRow = this.DataSource43tableTranWyp.ReadRow(0);
                        this.tableTranWypLink43.ReadIdentity(TranWypLinkRow);
                        this.tableTranWypLink43.ReadRok(TranWypLinkRow);
                        this.tableTranWypLink43.ReadMies(TranWypLinkRow);
                        this.tableTranWypLink43.ReadSyZak(TranWypLinkRow);
                        this.tableTranWypLink43.ReadSyStan(TranWypLinkRow);
                        this.tableTranWypLink43.ReadSyMOd(TranWypLinkRow);
                        this.tableTranWypLink43.ReadSyDok(TranWypLinkRow);
                        this.tableTranWypLink43.ReadNrDok(TranWypLinkRow);
                        this.tableTranWypLink43.ReadLpDow(TranWypLinkRow);
                        this.tableTranWypLink43.ReadFenviVo(TranWypLinkRow);
                        this.tableTranWypLink43.ReadWyrCen(TranWypLinkRow);
                        this.tableTranWypLink43.ReadIlo(TranWypLinkRow);
                        this.tableTranWypLink43.ReadWarEw(TranWypLinkRow);
                        this.tableTranWypLink43.ReadDzPartii(TranWypLinkRow);
                        this.tableTranWypLink43.ReadNrPartii(TranWypLinkRow);
                    }
                    else {
                        this.tableTranWypLink43.ResetIdentity();
                        this.tableTranWypLink43.Rok.Rok = 0;
                        this.tableTranWypLink43.Mies = 0;
                        this.tableTranWypLink43.SyZak.SY_zakladu_Z = 0;
                        this.tableTranWypLink43.SyStan.Konto_anal_ = 0;
                        this.tableTranWypLink43.SyMOd.Konto_anal_ = 0;
                        this.tableTranWypLink43.SyDok.SY_dokumentu_Z = "";
                        this.tableTranWypLink43.NrDok.NR_dokumentu = 0;
                        this.tableTranWypLink43.LpDow.Nr_kolejny = 0;
                        this.tableTranWypLink43.FenviVo.SY_asortymentu_Z = "";
                        this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableTranWypLink43.Ilo.ilosc = 0;
                        this.tableTranWypLink43.WarEw.wartosc = 0;
                        this.tableTranWypLink43.DzPartii = Dates.InitialDate;
                        this.tableTranWypLink43.NrPartii.Nr_kolejny = 0;
                    }
                }
                if ((this.DataSource60tableFenteren != null)) {
                    this.DataSource60tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink60.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                    this.DataSource60tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink60.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                    // Both bounds take the linked line's distinguisher only when WyrCenFenteren is set
                    // and MetodyWyc is 1. Otherwise both bounds are 0.
                    this.DataSource60tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink60.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P 
                                        && (this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1)) 
                                        ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource60tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink60.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P 
                                        && (this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1)) 
                                        ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource60tableFenteren.ReinitSource();
                }
                if ((this.DataSource60tableFenteren != null)) {
                    if (this.DataSource60tableFenteren.HasRow(0)) {
                        DataRowView FenterenLinkRow = this.DataSource60tableFenteren.ReadRow(0);
                        this.tableFenterenLink60.ReadIdentity(FenterenLinkRow);
                        this.tableFenterenLink60.ReadFenviVo(FenterenLinkRow);
                        this.tableFenterenLink60.ReadWyrCen(FenterenLinkRow);
                        this.tableFenterenLink60.ReadJemi1(FenterenLinkRow);
                        this.tableFenterenLink60.ReadJeMiW(FenterenLinkRow);
                    }
                    else {
                        this.tableFenterenLink60.ResetIdentity();
                        this.tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink60.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                    }
                }
                // Link 66 last, keyed from the link 43 result just read; both its WyrCen bounds
                // are 0 when MetodyWyc is not 1.
                if ((this.DataSource66tableKaWyp != null)) {
                    this.DataSource66tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink66.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    this.DataSource66tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink66.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    this.DataSource66tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink66.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                    this.DataSource66tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink66.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                    this.DataSource66tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink66.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                    this.DataSource66tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink66.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                    this.DataSource66tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink66.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                    this.DataSource66tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink66.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                    this.DataSource66tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink66.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource66tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink66.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource66tableKaWyp.ReinitSource();
                }
                if ((this.DataSource66tableKaWyp != null)) {
                    if (this.DataSource66tableKaWyp.HasRow(0)) {
                        DataRowView KaWypLinkRow = this.DataSource66tableKaWyp.ReadRow(0);
                        this.tableKaWypLink66.ReadIdentity(KaWypLinkRow);
                        this.tableKaWypLink66.ReadSyZak(KaWypLinkRow);
                        this.tableKaWypLink66.ReadSyStan(KaWypLinkRow);
                        this.tableKaWypLink66.ReadSyMOd(KaWypLinkRow);
                        this.tableKaWypLink66.ReadFenviVo(KaWypLinkRow);
                        this.tableKaWypLink66.ReadWyrCen(KaWypLinkRow);
                        this.tableKaWypLink66.ReadIBZOO(KaWypLinkRow);
                        this.tableKaWypLink66.ReadIxvaRaP(KaWypLinkRow);
                        this.tableKaWypLink66.ReadIxvaRaR(KaWypLinkRow);
                    }
                    else {
                        this.tableKaWypLink66.ResetIdentity();
                        this.tableKaWypLink66.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink66.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink66.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink66.FenviVo.SY_asortymentu_Z = "";
                        this.tableKaWypLink66.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink66.IBZOO.ilosc = 0;
                        this.tableKaWypLink66.IxvaRaP.ilosc = 0;
                        this.tableKaWypLink66.IxvaRaR.ilosc = 0;
                    }
                }
            }
            else {
                // New record in create mode: the main buffer is set to zeros, empty strings and
                // Dates.InitialDate instead of being read, and the lookups below still run with
                // those blank keys. Link 20, for example, looks for an empty material code with
                // WyrCen 0..99, or 0..0 when MetodyWyc is 1 and WyrCenFenteren is set.
                this.tableTranWyp.ResetIdentity();
                this.tableFenterenLink20.ResetIdentity();
                this.tableKaWypLink26.ResetIdentity();
                this.tableTranWypLink43.ResetIdentity();
                this.tableFenterenLink60.ResetIdentity();
                this.tableKaWypLink66.ResetIdentity();
                this.tableTranWyp.Rok.Rok = 0;
                this.tableTranWyp.Mies = 0;
                this.tableTranWyp.SyZak.SY_zakladu_Z = 0;
                this.tableTranWyp.SyStan.Konto_anal_ = 0;
                this.tableTranWyp.SyMOd.Konto_anal_ = 0;
                this.tableTranWyp.SyDok.SY_dokumentu_Z = "";
                this.tableTranWyp.NrDok.NR_dokumentu = 0;
                this.tableTranWyp.LpDow.Nr_kolejny = 0;
                this.tableTranWyp.FenviVo.SY_asortymentu_Z = "";
                this.tableTranWyp.WyrCen.wyroznik_ceny_Z = 0;
                this.tableTranWyp.Ilo.ilosc = 0;
                this.tableTranWyp.CenaEw.Cena = 0;
                this.tableTranWyp.WarEw.wartosc = 0;
                this.tableTranWyp.RoAs.SY_RD_asortymentu_Z = "";
                this.tableTranWyp.Konto1.Konto_synt_ = 0;
                this.tableTranWyp.Konto2.Konto_subs_ = 0;
                this.tableTranWyp.Konto3.Konto_anal_ = 0;
                this.tableTranWyp.DzPartii = Dates.InitialDate;
                this.tableTranWyp.NrPartii.Nr_kolejny = 0;
                if ((this.DataSource20tableFenteren != null)) {
                    this.DataSource20tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource20tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink20.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource20tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink20.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? ((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) 
                                        ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                        : 0)
                                        : 0)));
                    this.DataSource20tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink20.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? ((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P) 
                                        ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                        : 99)
                                        : 99)));
                    this.DataSource20tableFenteren.ReinitSource();
                }
                if ((this.DataSource20tableFenteren != null)) {
                    if (this.DataSource20tableFenteren.HasRow(0)) {
                        DataRowView FenterenRow = this.DataSource20tableFenteren.ReadRow(0);
                        this.tableFenterenLink20.ReadIdentity(FenterenRow);
                        this.tableFenterenLink20.ReadFenviVo(FenterenRow);
                        this.tableFenterenLink20.ReadWyrCen(FenterenRow);
                        this.tableFenterenLink20.ReadJemi1(FenterenRow);
                    }
                    else {
                        this.tableFenterenLink20.ResetIdentity();
                        this.tableFenterenLink20.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink20.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink20.Jemi1.Jednostka_miary = "";
                    }
                }
                if ((this.DataSource26tableKaWyp != null)) {
                    this.DataSource26tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink26.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                    this.DataSource26tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink26.PrepareSyZak(this.tableTranWyp.SyZak.SY_zakladu_Z));
                    this.DataSource26tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink26.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                    this.DataSource26tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink26.PrepareSyStan(this.tableTranWyp.SyStan.Konto_anal_));
                    this.DataSource26tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink26.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                    this.DataSource26tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink26.PrepareSyMOd(this.tableTranWyp.SyMOd.Konto_anal_));
                    this.DataSource26tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink26.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource26tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink26.PrepareFenviVo(this.tableTranWyp.FenviVo.SY_asortymentu_Z));
                    this.DataSource26tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink26.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource26tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink26.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? this.tableTranWyp.WyrCen.wyroznik_ceny_Z
                                        : 99)));
                    this.DataSource26tableKaWyp.ReinitSource();
                }
                if ((this.DataSource26tableKaWyp != null)) {
                    if (this.DataSource26tableKaWyp.HasRow(0)) {
                        DataRowView KaWypRow = this.DataSource26tableKaWyp.ReadRow(0);
                        this.tableKaWypLink26.ReadIdentity(KaWypRow);
                        this.tableKaWypLink26.ReadSyZak(KaWypRow);
                        this.tableKaWypLink26.ReadSyStan(KaWypRow);
                        this.tableKaWypLink26.ReadSyMOd(KaWypRow);
                        this.tableKaWypLink26.ReadFenviVo(KaWypRow);
                        this.tableKaWypLink26.ReadWyrCen(KaWypRow);
                        this.tableKaWypLink26.ReadSyGrup(KaWypRow);
                        this.tableKaWypLink26.ReadNaMat(KaWypRow);
                        this.tableKaWypLink26.ReadCenaEw(KaWypRow);
                        this.tableKaWypLink26.ReadIBZOO(KaWypRow);
                        this.tableKaWypLink26.ReadIxvaRaP(KaWypRow);
                        this.tableKaWypLink26.ReadIxvaRaR(KaWypRow);
                    }
                    else {
                        this.tableKaWypLink26.ResetIdentity();
                        this.tableKaWypLink26.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink26.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink26.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink26.FenviVo.SY_asortymentu_Z = "";
                        this.tableKaWypLink26.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink26.SyGrup.SY_GR_asortymentu_Z = "";
                        this.tableKaWypLink26.NaMat.NZ_asortymentu = "";
                        this.tableKaWypLink26.CenaEw.Cena = 0;
                        this.tableKaWypLink26.IBZOO.ilosc = 0;
                        this.tableKaWypLink26.IxvaRaP.ilosc = 0;
                        this.tableKaWypLink26.IxvaRaR.ilosc = 0;
                    }
                }
                if ((this.DataSource43tableTranWyp != null)) {
                    this.DataSource43tableTranWyp.AddQuery("RokMin", this.tableTranWypLink43.PrepareRok(this.parentTask.parent.parent.ve_Rok.Rok));
                    this.DataSource43tableTranWyp.AddQuery("RokMax", this.tableTranWypLink43.PrepareRok(this.parentTask.parent.parent.ve_Rok.Rok));
                    this.DataSource43tableTranWyp.AddQuery("MiesMin", this.tableTranWypLink43.PrepareMies(this.parentTask.parent.parent.ve_Mc.Miesiac));
                    this.DataSource43tableTranWyp.AddQuery("MiesMax", this.tableTranWypLink43.PrepareMies(this.parentTask.parent.parent.ve_Mc.Miesiac));
                    this.DataSource43tableTranWyp.AddQuery("SyZakMin", this.tableTranWypLink43.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    this.DataSource43tableTranWyp.AddQuery("SyZakMax", this.tableTranWypLink43.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    this.DataSource43tableTranWyp.AddQuery("SyStanMin", this.tableTranWypLink43.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                    this.DataSource43tableTranWyp.AddQuery("SyStanMax", this.tableTranWypLink43.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                    this.DataSource43tableTranWyp.AddQuery("SyMOdMin", this.tableTranWypLink43.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                    this.DataSource43tableTranWyp.AddQuery("SyMOdMax", this.tableTranWypLink43.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                    this.DataSource43tableTranWyp.AddQuery("SyDokMin", this.tableTranWypLink43.PrepareSyDok(this.parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    this.DataSource43tableTranWyp.AddQuery("SyDokMax", this.tableTranWypLink43.PrepareSyDok(this.parentTask.parent.parent.ve_SyDokP.SY_dokumentu_Z));
                    this.DataSource43tableTranWyp.AddQuery("NrDokMin", this.tableTranWypLink43.PrepareNrDok(this.parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                    this.DataSource43tableTranWyp.AddQuery("NrDokMax", this.tableTranWypLink43.PrepareNrDok(this.parentTask.parent.parent.ve_NrDokP.NR_dokumentu));
                    this.DataSource43tableTranWyp.AddQuery("LpDowMin", this.tableTranWypLink43.PrepareLpDow(this.tableTranWyp.LpDow.Nr_kolejny));
                    this.DataSource43tableTranWyp.AddQuery("LpDowMax", this.tableTranWypLink43.PrepareLpDow(this.tableTranWyp.LpDow.Nr_kolejny));
                    this.DataSource43tableTranWyp.ReinitSource();
                }
                if ((this.DataSource43tableTranWyp != null)) {
                    if (this.DataSource43tableTranWyp.HasRow(0)) {
                        DataRowView TranWypLinkRow = this.DataSource43tableTranWyp.ReadRow(0);
                        this.tableTranWypLink43.ReadIdentity(TranWypLinkRow);
                        this.tableTranWypLink43.ReadRok(TranWypLinkRow);
                        this.tableTranWypLink43.ReadMies(TranWypLinkRow);
                        this.tableTranWypLink43.ReadSyZak(TranWypLinkRow);
                        this.tableTranWypLink43.ReadSyStan(TranWypLinkRow);
                        this.tableTranWypLink43.ReadSyMOd(TranWypLinkRow);
                        this.tableTranWypLink43.ReadSyDok(TranWypLinkRow);
                        this.tableTranWypLink43.ReadNrDok(TranWypLinkRow);
                        this.tableTranWypLink43.ReadLpDow(TranWypLinkRow);
                        this.tableTranWypLink43.ReadFenviVo(TranWypLinkRow);
                        this.tableTranWypLink43.ReadWyrCen(TranWypLinkRow);
                        this.tableTranWypLink43.ReadIlo(TranWypLinkRow);
                        this.tableTranWypLink43.ReadWarEw(TranWypLinkRow);
                        this.tableTranWypLink43.ReadDzPartii(TranWypLinkRow);
                        this.tableTranWypLink43.ReadNrPartii(TranWypLinkRow);
                    }
                    else {
                        this.tableTranWypLink43.ResetIdentity();
                        this.tableTranWypLink43.Rok.Rok = 0;
                        this.tableTranWypLink43.Mies = 0;
                        this.tableTranWypLink43.SyZak.SY_zakladu_Z = 0;
                        this.tableTranWypLink43.SyStan.Konto_anal_ = 0;
                        this.tableTranWypLink43.SyMOd.Konto_anal_ = 0;
                        this.tableTranWypLink43.SyDok.SY_dokumentu_Z = "";
                        this.tableTranWypLink43.NrDok.NR_dokumentu = 0;
                        this.tableTranWypLink43.LpDow.Nr_kolejny = 0;
                        this.tableTranWypLink43.FenviVo.SY_asortymentu_Z = "";
                        this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableTranWypLink43.Ilo.ilosc = 0;
                        this.tableTranWypLink43.WarEw.wartosc = 0;
                        this.tableTranWypLink43.DzPartii = Dates.InitialDate;
                        this.tableTranWypLink43.NrPartii.Nr_kolejny = 0;
                    }
                }
                if ((this.DataSource60tableFenteren != null)) {
                    this.DataSource60tableFenteren.AddQuery("FenviVoMin", this.tableFenterenLink60.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                    this.DataSource60tableFenteren.AddQuery("FenviVoMax", this.tableFenterenLink60.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                    this.DataSource60tableFenteren.AddQuery("WyrCenMin", this.tableFenterenLink60.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P 
                                        && (this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1)) 
                                        ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource60tableFenteren.AddQuery("WyrCenMax", this.tableFenterenLink60.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.WyrCenFenteren.Tak_Nie_P 
                                        && (this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1)) 
                                        ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource60tableFenteren.ReinitSource();
                }
                if ((this.DataSource60tableFenteren != null)) {
                    if (this.DataSource60tableFenteren.HasRow(0)) {
                        DataRowView FenterenLinkRow = this.DataSource60tableFenteren.ReadRow(0);
                        this.tableFenterenLink60.ReadIdentity(FenterenLinkRow);
                        this.tableFenterenLink60.ReadFenviVo(FenterenLinkRow);
                        this.tableFenterenLink60.ReadWyrCen(FenterenLinkRow);
                        this.tableFenterenLink60.ReadJemi1(FenterenLinkRow);
                        this.tableFenterenLink60.ReadJeMiW(FenterenLinkRow);
                    }
                    else {
                        this.tableFenterenLink60.ResetIdentity();
                        this.tableFenterenLink60.FenviVo.SY_asortymentu_Z = "";
                        this.tableFenterenLink60.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableFenterenLink60.Jemi1.Jednostka_miary = "";
                        this.tableFenterenLink60.JeMiW.Przel_jedn_miary = 0;
                    }
                }
                if ((this.DataSource66tableKaWyp != null)) {
                    this.DataSource66tableKaWyp.AddQuery("SyZakMin", this.tableKaWypLink66.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    this.DataSource66tableKaWyp.AddQuery("SyZakMax", this.tableKaWypLink66.PrepareSyZak(this.parentTask.parent.parent.ve_ZakP.SY_zakladu_Z));
                    this.DataSource66tableKaWyp.AddQuery("SyStanMin", this.tableKaWypLink66.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                    this.DataSource66tableKaWyp.AddQuery("SyStanMax", this.tableKaWypLink66.PrepareSyStan(this.parentTask.parent.parent.ve_StnP.Konto_anal_));
                    this.DataSource66tableKaWyp.AddQuery("SyMOdMin", this.tableKaWypLink66.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                    this.DataSource66tableKaWyp.AddQuery("SyMOdMax", this.tableKaWypLink66.PrepareSyMOd(this.parentTask.parent.parent.ve_ModP.Konto_anal_));
                    this.DataSource66tableKaWyp.AddQuery("FenviVoMin", this.tableKaWypLink66.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                    this.DataSource66tableKaWyp.AddQuery("FenviVoMax", this.tableKaWypLink66.PrepareFenviVo(this.tableTranWypLink43.FenviVo.SY_asortymentu_Z));
                    this.DataSource66tableKaWyp.AddQuery("WyrCenMin", this.tableKaWypLink66.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource66tableKaWyp.AddQuery("WyrCenMax", this.tableKaWypLink66.PrepareWyrCen(((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                        ? this.tableTranWypLink43.WyrCen.wyroznik_ceny_Z
                                        : 0)));
                    this.DataSource66tableKaWyp.ReinitSource();
                }
                if ((this.DataSource66tableKaWyp != null)) {
                    if (this.DataSource66tableKaWyp.HasRow(0)) {
                        DataRowView KaWypLinkRow = this.DataSource66tableKaWyp.ReadRow(0);
                        this.tableKaWypLink66.ReadIdentity(KaWypLinkRow);
                        this.tableKaWypLink66.ReadSyZak(KaWypLinkRow);
                        this.tableKaWypLink66.ReadSyStan(KaWypLinkRow);
                        this.tableKaWypLink66.ReadSyMOd(KaWypLinkRow);
                        this.tableKaWypLink66.ReadFenviVo(KaWypLinkRow);
                        this.tableKaWypLink66.ReadWyrCen(KaWypLinkRow);
                        this.tableKaWypLink66.ReadIBZOO(KaWypLinkRow);
                        this.tableKaWypLink66.ReadIxvaRaP(KaWypLinkRow);
                        this.tableKaWypLink66.ReadIxvaRaR(KaWypLinkRow);
                    }
                    else {
                        this.tableKaWypLink66.ResetIdentity();
                        this.tableKaWypLink66.SyZak.SY_zakladu_Z = 0;
                        this.tableKaWypLink66.SyStan.Konto_anal_ = 0;
                        this.tableKaWypLink66.SyMOd.Konto_anal_ = 0;
                        this.tableKaWypLink66.FenviVo.SY_asortymentu_Z = "";
                        this.tableKaWypLink66.WyrCen.wyroznik_ceny_Z = 0;
                        this.tableKaWypLink66.IBZOO.ilosc = 0;
                        this.tableKaWypLink66.IxvaRaP.ilosc = 0;
                        this.tableKaWypLink66.IxvaRaR.ilosc = 0;
                    }
                }
            }
            // Reached from both branches; recording the number here is what lets the next call for
            // the same row return at once.
            this.TableDataRow = RowNumber;
            this.RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Does nothing without parentTask, which also leaves dataFilter null. With dbInit set it
        /// replaces all six buffers and builds the sources of links 20, 43 and 60 from fresh
        /// buffers: each gets its field list, CreateTable, a where filter with @ parameters that
        /// the load code fills through AddQuery, an order, and then GetSource. dataFilter is
        /// created only when missing, sized from the main source's RowCount at that call.
        /// </summary>
        private void InitializeData() {
            if ((this.parentTask == null)) {
                return;
            }
            if ((this.dbInit == true)) {
                // The cached row number is cleared because the buffers it describes are about to
                // be replaced.
                this.TableDataRow = TableHandler.TABLE_ROW_NOT_LOADED;
                this.tableTranWyp = new TableTranWyp();
                this.tableFenterenLink20 = new TableFenteren();
                this.tableKaWypLink26 = new TableKaWyp();
                this.tableTranWypLink43 = new TableTranWyp();
                this.tableFenterenLink60 = new TableFenteren();
                this.tableKaWypLink66 = new TableKaWyp();
                this.DataSourcetableTranWyp = null;
                this.DataSource20tableFenteren = null;
                this.DataSource26tableKaWyp = null;
                this.DataSource43tableTranWyp = null;
                this.DataSource60tableFenteren = null;
                this.DataSource66tableKaWyp = null;
                // The main source is the parent task's own object, not one built here.
                this.DataSourcetableTranWyp = this.parentTask.DataSourcetableTranWyp;
                this.tableFenterenLink20.SetFields("FenviVo,WyrCen,Jemi1");
                this.tableFenterenLink20.CreateTable();
                // Parameter names in this filter must match the names passed to AddQuery for link
                // 20; here WyrCen is a range, while link 60's filter below tests it for equality.
                this.tableFenterenLink20.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen >= @WyrCenMin) AND (WyrCen <= @WyrCenMax)");
                this.tableFenterenLink20.SetOrder(this.tableFenterenLink20.GetKey(2, true));
                this.DataSource20tableFenteren = this.tableFenterenLink20.GetSource();
                this.tableTranWypLink43.SetFields("Rok,Mies,SyZak,SyStan,SyMOd,SyDok,NrDok,LpDow,FenviVo,WyrCen,Ilo,WarEw,DzPartii,NrPartii");
                this.tableTranWypLink43.CreateTable();
                // Equality on all eight keys, using only the Min parameters.
                this.tableTranWypLink43.SetWhereFilter("(Rok = @RokMin) AND (Mies = @MiesMin) AND (SyZak = @SyZakMin) AND (SyStan = @SyStanMin) AND (SyMOd = @SyMOdMin) AND (SyDok = @SyDokMin) AND (NrDok = @NrDokMin) AND (LpDow = @LpDowMin)");
                this.tableTranWypLink43.SetOrder(this.tableTranWypLink43.GetKey(1, true));
                this.DataSource43tableTranWyp = this.tableTranWypLink43.GetSource();
                this.tableFenterenLink60.SetFields("FenviVo,WyrCen,Jemi1,JeMiW");
                this.tableFenterenLink60.CreateTable();
                this.tableFenterenLink60.SetWhereFilter("(FenviVo = @FenviVoMin) AND (WyrCen = @WyrCenMin)");
                this.tableFenterenLink60.SetOrder(this.tableFenterenLink60.GetKey(2, true));
                this.DataSource60tableFenteren = this.tableFenterenLink60.GetSource();
                this.dbInit = false;
            }
            if ((this.dataFilter == null)) {
                // Sized once per rebuild, so its size reflects RowCount at the time of this call
                // until ResetData clears it.
                this.dataFilter = new DataFilter(this.DataSourcetableTranWyp.RowCount());
            }
        }
        
        /// <summary>
        /// Repositions the rows, then reports whether the filter has any position at all. Expects
        /// dataFilter to exist, which InitializeData ensures once parentTask is set.
        /// </summary>
        public virtual bool FetchData() {
            if ((this.SetupRowsPosition() == false)) {
                return false;
            }
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Passed to TableHandler as its range test; it always returns true.
        /// </summary>
        private bool Range() {
            return true;
        }
        
        /// <summary>
        /// Passed to TableHandler as its locate test. Compares the current tableTranWyp line with
        /// the grandparent's ve_Rok, ve_Mc, ve_ZakW, ve_StnW, ve_MOdW, ve_SyDokW and ve_NrDokW and
        /// returns false as soon as ObjLess reports the line's value below the target. Each field
        /// is tested on its own, not as a combined key: with target Rok 5 and Mies 3, a line with
        /// Rok 6 and Mies 2 fails on Mies. LpDow is not compared.
        /// </summary>
        private bool Locate() {
            int Rok = this.parentTask.parent.parent.ve_Rok.Rok;
            if (Language.ObjLess(this.tableTranWyp.Rok.Rok, Rok)) {
                return false;
            }
            int Miesiac = this.parentTask.parent.parent.ve_Mc.Miesiac;
            if (Language.ObjLess(this.tableTranWyp.Mies, Miesiac)) {
                return false;
            }
            int SY_zakladu_Z = this.parentTask.parent.parent.ve_ZakW.SY_zakladu_Z;
            if (Language.ObjLess(this.tableTranWyp.SyZak.SY_zakladu_Z, SY_zakladu_Z)) {
                return false;
            }
            int Konto_anal_ = this.parentTask.parent.parent.ve_StnW.Konto_anal_;
            if (Language.ObjLess(this.tableTranWyp.SyStan.Konto_anal_, Konto_anal_)) {
                return false;
            }
            int Konto_anal_1 = this.parentTask.parent.parent.ve_MOdW.Konto_anal_;
            if (Language.ObjLess(this.tableTranWyp.SyMOd.Konto_anal_, Konto_anal_1)) {
                return false;
            }
            string SY_dokumentu_Z = this.parentTask.parent.parent.ve_SyDokW.SY_dokumentu_Z;
            if (Language.ObjLess(this.tableTranWyp.SyDok.SY_dokumentu_Z, SY_dokumentu_Z)) {
                return false;
            }
            int NR_dokumentu = this.parentTask.parent.parent.ve_NrDokW.NR_dokumentu;
            if (Language.ObjLess(this.tableTranWyp.NrDok.NR_dokumentu, NR_dokumentu)) {
                return false;
            }
            return true;
        }
        
        /// <summary>
        /// Ignored when there is no execution control, when keys are disabled, or while an earlier
        /// wheel move is still running; TableWheelLock is held for the duration of ChangeRow. A
        /// negative Delta, the wheel turned toward the user, moves one row down; any other Delta
        /// moves one row up.
        /// </summary>
        private void Wydajacy_poz_Table_2_Wheel(object sender, MouseEventArgs e) {
            if (((this.parentTask.executionControl == null) 
                        || (this.parentTask.executionControl.TableWheelLock 
                        || this.parentTask.executionControl.DisableKeys))) {
                return;
            }
            this.parentTask.executionControl.TableWheelLock = true;
            this.ChangeRow(((e.Delta < 0) 
                            ? 1
                            : -1));
            this.parentTask.executionControl.TableWheelLock = false;
        }
        
        /// <summary>
        /// InitializeData replaces the buffers, so fields, update handlers and search values are
        /// attached after it; the unregister before register keeps each handler attached once on
        /// the current buffers. Without dataFilter it returns true and builds no TableHandler.
        /// Otherwise a new TableHandler gets the scrollbar, filter, main source, five delegates,
        /// the visible row count and the current scroll position, and InitializeView(findRow) gives
        /// the result.
        /// </summary>
        public virtual bool InitializeTable(bool findRow) {
            this.InitializeData();
            this.RegisterFields();
            this.UnregisterUpdateHandlers();
            this.RegisterUpdateHandlers();
            this.RegisterSearchableControls();
            bool result = true;
            if ((this.dataFilter != null)) {
                this.tableHandler = new TableHandler(this.parentTask.executionControl, this.DataScroll, this.dataFilter, this.DataSourcetableTranWyp, new TableHandler.BoolDelegate(this.Range), new TableHandler.BoolDelegate(this.Locate), new TableHandler.BoolDelegate(this.SetupRowsPosition), new TableHandler.BoolDelegateInt(this.DataInitialize), new TableHandler.DelegateIntInt(this.InitializeRow), this.Rows.Length, this.dataScrollPosition);
                result = this.tableHandler.InitializeView(findRow);
                // The handler may have moved the window, so its position is read back for
                // SetupRowsPosition.
                this.dataScrollPosition = this.tableHandler.dataScrollPosition;
            }
            return result;
        }
        
        /// <summary>
        /// Detaches the update handlers so buffer changes after the table ends no longer run lookup
        /// queries.
        /// </summary>
        public virtual void TerminateTable() {
            this.UnregisterUpdateHandlers();
        }
        
        /// <summary>
        /// Passed to TableHandler; row is a visible row index and data the data row handed to that
        /// row control.
        /// </summary>
        public virtual void InitializeRow(int row, int data) {
            this.Rows[row].InitializeData(data);
        }
        
        /// <summary>
        /// InitializeData changes nothing here unless ResetData ran or dataFilter is missing; the
        /// window then follows the new Value. A false result, which comes from the parent's
        /// RowLoadData, terminates the parent task.
        /// </summary>
        private void DataScroll_Scroll(object sender, ScrollEventArgs e) {
            this.InitializeData();
            if (((this.SetupRowsPosition() == false) 
                        && (this.parentTask != null))) {
                this.parentTask.Terminate();
            }
        }
        
        /// <summary>
        /// row is a visible row index, so the target position is row + dataScrollPosition. The
        /// scrollbar moves only when that position exists in the filter and differs from Value:
        /// with dataScrollPosition 4 and row 2, Value becomes 6 if the filter has at least 7
        /// positions.
        /// </summary>
        public virtual void TaskRecordInitialize(int row) {
            if ((((row + this.dataScrollPosition) < this.dataFilter.IndexSize()) 
                        && ((row + this.dataScrollPosition)
                        != this.DataScroll.Value))) {
                this.DataScroll.Value = (row + this.dataScrollPosition);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        /// <summary>
        /// Keeps DataScroll.Value inside the window from dataScrollPosition to dataScrollPosition +
        /// 8, marks the matching row selected, asks the parent to load the selected data row when
        /// it differs from the current one, and refreshes row contents. Returns the RowLoadData
        /// result, or true when no load was needed or there is no dataFilter.
        /// </summary>
        private bool SetupRowsPosition() {
            if ((this.dataFilter == null)) {
                return true;
            }
            bool result = true;
            // Remembered to tell a move inside the window, where only the selected row is
            // refreshed, from one that shifted the window, where all rows are.
            int newDataScrollPosition = this.dataScrollPosition;
            if ((this.DataScroll.Value < this.dataScrollPosition)) {
                this.dataScrollPosition = this.DataScroll.Value;
            }
            // Scrolling past the bottom puts Value in the last visible row: with position 0 and
            // Value 9, position becomes 9 - 9 + 1 = 1, so Value shows in Rows[8]. Scrolling above
            // the top puts Value in Rows[0].
            if ((this.DataScroll.Value >= (this.dataScrollPosition + this.Rows.Length))) {
                this.dataScrollPosition = (this.DataScroll.Value - this.Rows.Length);
                this.dataScrollPosition = (this.dataScrollPosition + 1);
            }
            for (int r = 0; (r < this.Rows.Length); r = (r + 1)) {
                if (((r + this.dataScrollPosition) == this.DataScroll.Value)) {
                    this.Rows[r].SelectRow(true);
                    this.SelectedRow = this.Rows[r];
                }
                else {
                    this.Rows[r].SelectRow(false);
                }
            }
            // Loads only when the parent's execution is active, Value is not negative and the
            // parent's current data row differs from the filter's entry at Value; a row search in
            // progress is cancelled first.
            if (((((this.parentTask != null) 
                        && this.parentTask.executionControl.IsActive) 
                        && (this.DataScroll.Value >= 0)) 
                        && (this.parentTask.executionControl.CurrentDataRow != this.dataFilter.Index(this.DataScroll.Value)))) {
                if ((this.tableHandler != null)) {
                    this.tableHandler.CancelRowFind();
                }
                result = this.parentTask.RowLoadData(this.dataFilter.Index(this.DataScroll.Value));
            }
            // Window unchanged: only the selected row is refreshed, plus any row whose position
            // has no data, which gets -1 because Index returned -1. Window moved: every row is
            // reloaded for its new position.
            if ((newDataScrollPosition == this.dataScrollPosition)) {
                this.Rows[(this.DataScroll.Value - this.dataScrollPosition)].InitializeData(this.dataFilter.Index(this.DataScroll.Value));
                for (int r = 0; (r < this.Rows.Length); r = (r + 1)) {
                    if ((this.dataFilter.Index((r + this.dataScrollPosition)) == -1)) {
                        this.Rows[r].InitializeData(-1);
                    }
                }
            }
            else {
                for (int r = 0; (r < this.Rows.Length); r = (r + 1)) {
                    this.Rows[r].InitializeData(this.dataFilter.Index((r + this.dataScrollPosition)));
                }
            }
            return result;
        }
        
        /// <summary>
        /// Common.TableRowChange computes the target position from Value, delta and Maximum; if it
        /// equals Value nothing happens, otherwise Value takes it and the rows follow. A failed row
        /// load ends the parent task.
        /// </summary>
        private void ChangeRow(int delta) {
            if ((Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum) != this.DataScroll.Value)) {
                this.DataScroll.Value = Common.TableRowChange(this.DataScroll.Value, delta, this.DataScroll.Maximum);
                if (((this.SetupRowsPosition() == false) 
                            && (this.parentTask != null))) {
                    this.parentTask.Terminate();
                }
            }
        }
        
        public virtual void NextRow() {
            this.ChangeRow(1);
        }
        
        public virtual void PreviousRow() {
            this.ChangeRow(-1);
        }
        
        /// <summary>
        /// Moves by the number of visible rows, nine at run time; where it stops at the ends is
        /// decided by TableRowChange.
        /// </summary>
        public virtual void NextScreen() {
            this.ChangeRow(this.Rows.Length);
        }
        
        public virtual void PreviousScreen() {
            this.ChangeRow((-1 * this.Rows.Length));
        }
        
        /// <summary>
        /// The delta is the distance to Maximum, so the target is Maximum itself: from Value 3 with
        /// Maximum 10, delta is 7. FirstRow likewise passes minus Value to reach 0.
        /// </summary>
        public virtual void LastRow() {
            this.ChangeRow((this.DataScroll.Maximum - this.DataScroll.Value));
        }
        
        public virtual void FirstRow() {
            this.ChangeRow((-1 * this.DataScroll.Value));
        }
        
        /// <summary>
        /// Copies the three variables from the parent task into the backing fields, bypassing the
        /// setters, so no dirty flag is set and no update event is raised.
        /// </summary>
        public virtual void LoadData() {
            this.field_v_Sa_Rekordy = this.parentTask.v_Sa_Rekordy;
            this.field_v_Zamknij_OKNO_Automat_AK_POM = this.parentTask.v_Zamknij_OKNO_Automat_AK_POM;
            this.field_v_POM_Log = this.parentTask.v_POM_Log;
        }
        
        /// <summary>
        /// Forces a full rebuild on the next InitializeData: new buffers, new lookup sources and a
        /// new dataFilter.
        /// </summary>
        public virtual void ResetData() {
            this.LoadData();
            this.dataFilter = null;
            this.dbInit = true;
        }
        
        /// <summary>
        /// Rebuilds everything, then sets the parent's CurrentDataRow to -1 so SetupRowsPosition
        /// sees a mismatch and reloads the selected row through RowLoadData, unless the filter
        /// entry at Value is itself -1. Returns whether the rebuilt filter has any position.
        /// </summary>
        public virtual bool ViewRefresh() {
            this.ResetData();
            this.InitializeTable(false);
            this.parentTask.executionControl.CurrentDataRow = -1;
            this.SetupRowsPosition();
            return (this.dataFilter.IndexSize() > 0);
        }
        
        /// <summary>
        /// Replaces the parent's searchable values with six getters. Each delegate reads through
        /// this at call time, so it sees the current buffer objects even after InitializeData
        /// replaces them.
        /// </summary>
        private void RegisterSearchableControls() {
            if ((this.parentTask == null)) {
                return;
            }
            this.parentTask.executionControl.ClearSearchableValues();
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                                return this.tableTranWyp.LpDow.Nr_kolejny_String;
                            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                                // The material code is cut to the DFenviVo length from the parameter
                                // record. The formatted price distinguisher is appended only when
                                // MetodyWyc is 1.
                                return (Strings.LeftSubstring(this.tableTranWyp.FenviVo.SY_asortymentu_Z, this.parentTask.parent.parent.tableParEmatLink312.DFenviVo) 
                                            + ((this.parentTask.parent.parent.tableParEmatLink312.MetodyWyc == 1) 
                                            ? Language.Str(this.tableTranWyp.WyrCen.wyroznik_ceny_Z, "2P0Z0")
                                            : ""));
                            }));
            // The unit of measure comes from link 20, so it is empty when no Fenteren record
            // matched.
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                                return this.tableFenterenLink20.Jemi1.Jednostka_miary;
                            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                                return this.tableTranWyp.Ilo.ilosc_String;
                            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                                return this.tableTranWyp.CenaEw.Cena_String;
                            }));
            this.parentTask.executionControl.AddSearchableValue(new ExecutionControl.SearchValue(delegate() {
                                return this.tableTranWyp.WarEw.wartosc_String;
                            }));
        }
        
        /// <summary>
        /// Builds the fixed layout: six two-pixel sunken labels at x 0, 31, 264, 321, 458 and 576
        /// across the top 26 pixels, DataPanel below them at y 26 sized 742 by 233 to hold the
        /// rows, and the scrollbar docked to the panel's right edge. The scrollbar starts with
        /// range 0..1 and LargeChange 1, so dragging can reach Maximum itself. The Scroll and
        /// MouseWheel handlers are wired here.
        /// </summary>
        private void InitializeComponent() {
            this.DataPanel = new Panel();
            this.DataScroll = new VScrollBar();
            this.SuspendLayout();
            this.borderLabel25 = new Label();
            this.borderLabel25.Name = "borderLabel25";
            this.borderLabel25.AutoSize = false;
            this.borderLabel25.Text = "";
            this.borderLabel25.Location = new System.Drawing.Point(0, 0);
            this.borderLabel25.Size = new System.Drawing.Size(2, 26);
            this.borderLabel25.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel25);
            this.borderLabel26 = new Label();
            this.borderLabel26.Name = "borderLabel26";
            this.borderLabel26.AutoSize = false;
            this.borderLabel26.Text = "";
            this.borderLabel26.Location = new System.Drawing.Point(31, 0);
            this.borderLabel26.Size = new System.Drawing.Size(2, 26);
            this.borderLabel26.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel26);
            this.borderLabel27 = new Label();
            this.borderLabel27.Name = "borderLabel27";
            this.borderLabel27.AutoSize = false;
            this.borderLabel27.Text = "";
            this.borderLabel27.Location = new System.Drawing.Point(264, 0);
            this.borderLabel27.Size = new System.Drawing.Size(2, 26);
            this.borderLabel27.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel27);
            this.borderLabel28 = new Label();
            this.borderLabel28.Name = "borderLabel28";
            this.borderLabel28.AutoSize = false;
            this.borderLabel28.Text = "";
            this.borderLabel28.Location = new System.Drawing.Point(321, 0);
            this.borderLabel28.Size = new System.Drawing.Size(2, 26);
            this.borderLabel28.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel28);
            this.borderLabel29 = new Label();
            this.borderLabel29.Name = "borderLabel29";
            this.borderLabel29.AutoSize = false;
            this.borderLabel29.Text = "";
            this.borderLabel29.Location = new System.Drawing.Point(458, 0);
            this.borderLabel29.Size = new System.Drawing.Size(2, 26);
            this.borderLabel29.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel29);
            this.borderLabel30 = new Label();
            this.borderLabel30.Name = "borderLabel30";
            this.borderLabel30.AutoSize = false;
            this.borderLabel30.Text = "";
            this.borderLabel30.Location = new System.Drawing.Point(576, 0);
            this.borderLabel30.Size = new System.Drawing.Size(2, 26);
            this.borderLabel30.BorderStyle = BorderStyle.Fixed3D;
            this.Controls.Add(this.borderLabel30);
            this.DataPanel.Name = "DataPanel";
            this.DataPanel.Location = new System.Drawing.Point(0, 26);
            this.DataPanel.Size = new System.Drawing.Size(742, 233);
            this.DataScroll.Name = "DataScroll";
            this.DataScroll.Minimum = 0;
            this.DataScroll.Maximum = 1;
            this.DataScroll.Size = new System.Drawing.Size(20, 50);
            this.DataScroll.LargeChange = 1;
            this.DataScroll.Dock = DockStyle.Right;
            this.Controls.Add(this.DataPanel);
            this.DataPanel.Controls.Add(this.DataScroll);
            this.Location = new System.Drawing.Point(1, 0);
            this.Size = new System.Drawing.Size(746, 263);
            this.DataScroll.Scroll += new ScrollEventHandler(this.DataScroll_Scroll);
            this.MouseWheel += new MouseEventHandler(this.Wydajacy_poz_Table_2_Wheel);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
