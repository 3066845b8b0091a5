/*
 * Walks the document records whose issue date (DzWyst) falls inside a period held by the
 * grandparent program. For each record it fills three derived strings (v_SyDok, v_PartnerSkad,
 * v_DowodDokod) from seven dependent lookups, while a small window shows a counter. Run builds an
 * ExecutionControl whose form-init hook, InitializeForm, opens every data source in InitDatabase.
 * InitializeForm then loops RowLoadData, RowInitialize, RowContent and RowFinalize until no record
 * is left or the grandparent's v_Esc flag is set. Field-change events re-run the dependent lookups
 * and rebind the window, but they are detached while a record is being read. Terminate tears
 * everything down and can be reached from key events, from the end of the loop, from PerformGUI
 * and from closing the form.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using KMPRuntime;
using KMPRuntime.Flow;
using KMPRuntime.Database;
using KMPRuntime.Lang;
using KMPRuntime.UI;
using KMPRuntime.Attribute;
using LannoDex;
using EMat.AllPrograms;
using EMat.Main_Program;

namespace EMat.Plik_JPK_na_podstawie_PR
{
    /// <summary>
    /// Besides the form itself, the class holds the current main record buffer, the linked lookup
    /// buffers and the child programs it started, and it drives them through ExecutionControl
    /// callbacks.
    /// </summary>
    public class Dane : Form
    {
        /// <summary>
        /// Format passed to Language.ZeroStr for v_PartnerSkad. Every value stored in the field
        /// goes through ZeroStr with this format, both when the field is initialized and in the
        /// setter, so the setter always compares normalized strings.
        /// </summary>
        private const string format_v_PartnerSkad = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format used by Language.ZeroStr for v_DowodDokod, applied in the same way as the
        /// v_PartnerSkad format.
        /// </summary>
        private const string format_v_DowodDokod = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
        /// <summary>
        /// Format used by Language.ZeroStr for v_SyDok. RowInitialize assigns the codes it derives
        /// through the property, so they are normalized with this format before being stored.
        /// </summary>
        private const string format_v_SyDok = "UU";
        /// <summary>
        /// Created in Run and null before that. BindControls checks for null, but most other
        /// methods dereference it directly, so they assume Run has already been called.
        /// </summary>
        public ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields from the constructor. Each linked table registers
        /// its own fields here, and the three v_ values are added with getter, setter, raw setter
        /// and dirty-flag delegates.
        /// </summary>
        public FieldStack reflect;
        /// <summary>
        /// Dirty flags for the three v_ values. A setter sets its flag only when the normalized
        /// value really changes, and ResetDirty clears all three after each record load. The
        /// reflect registry reads them through its dirty delegate.
        /// </summary>
        public bool isDirty_v_PartnerSkad;
        public bool isDirty_v_DowodDokod;
        public bool isDirty_v_SyDok;
        /// <summary>
        /// The owning Export program. Its own parent supplies the period bounds used in
        /// InitDatabase and the v_Esc flag read by RowLoadData and written by RowFinalize, so those
        /// paths need a non-null parent chain.
        /// </summary>
        [ParentProgram(false, true)] public Export parent;
        /// <summary>
        /// Backing delegate for eventUpdate_v_PartnerSkad. ri and rj play the same role for
        /// v_DowodDokod and v_SyDok, so the setters can invoke the handler lists directly.
        /// </summary>
        private System.EventHandler rh;
        private System.EventHandler ri;
        private System.EventHandler rj;
        /// <summary>
        /// Source for the main record set. InitDatabase assigns it and Terminate drops it.
        /// DataInitialize reports no record when it is null, which ends the row loop.
        /// </summary>
        public DataEngine DataSourcetableDokoper = null;
        /// <summary>
        /// Buffer for the current main record. Its field values are the keys of every first-level
        /// lookup, and its update events drive the reload handlers.
        /// </summary>
        public TableDokoper tableDokoper = new TableDokoper();
        /// <summary>
        /// Each numbered DataSource field pairs with the table or view field carrying the same
        /// number. The source stays null until InitDatabase, and every reload block checks it for
        /// null before querying, so lookups before InitDatabase silently do nothing.
        /// </summary>
        private DataEngine DataSource16tableSDok = null;
        public TableSDok tableSDokLink16 = new TableSDok();
        /// <summary>
        /// First of two ViewMagicSlowKth lookups. This one (26) is keyed on the main record's
        /// RD_Analityki and Partner; the second (46) is keyed on fields of tableSZlecLink34.
        /// </summary>
        private DataEngine DataSource26viewMagicSlowKth = null;
        public ViewMagicSlowKth viewMagicSlowKthLink26 = new ViewMagicSlowKth();
        /// <summary>
        /// Lookup keyed on the main record's SyZak and SyZlec. Its RdDawca, ZlecDawca and Partner
        /// fields in turn key lookups 41 and 46, so it must be loaded before them.
        /// </summary>
        private DataEngine DataSource34tableSZlec = null;
        public TableSZlec tableSZlecLink34 = new TableSZlec();
        /// <summary>
        /// First of two TableStanKosz lookups. Lookup 41 takes its keys from tableSZlecLink34,
        /// while lookup 61 uses the main record's SyZak and the SyStan read by lookup 53.
        /// </summary>
        private DataEngine DataSource41tableStanKosz = null;
        public TableStanKosz tableStanKoszLink41 = new TableStanKosz();
        private DataEngine DataSource46viewMagicSlowKth = null;
        public ViewMagicSlowKth viewMagicSlowKthLink46 = new ViewMagicSlowKth();
        /// <summary>
        /// Lookup keyed on five main-record fields (SyZak, SyZlec, MPK1, MPK2, MPK3). Its SyStan
        /// value is the second key of lookup 61.
        /// </summary>
        private DataEngine DataSource53tableZlecMPK = null;
        public TableZlecMPK tableZlecMPKLink53 = new TableZlecMPK();
        private DataEngine DataSource61tableStanKosz = null;
        public TableStanKosz tableStanKoszLink61 = new TableStanKosz();
        /// <summary>
        /// Handles to child programs. TaskTran is created per qualifying record in RowInitialize
        /// and ProgiTN_decyzja on Esc in RowFinalize. All five are null-checked before keys,
        /// CloseForm or Terminate are forwarded to them.
        /// </summary>
        public Tran TaskTran = null;
        public IiTN_decyzja ProgiTN_decyzja = null;
        public IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5 = null;
        public IGrupy_analityk_WYDRUK ProgGrupy_analityk_WYDRUK = null;
        public IDOBRY_WYDRUK_WZORCOWY_Slownika ProgDOBRY_WYDRUK_WZORCOWY_Slownika = null;
        /// <summary>
        /// Starting values are the normalized empty string, so assigning an empty string later
        /// compares equal in the setter and raises no update event.
        /// </summary>
        public string field_v_PartnerSkad = Language.ZeroStr("", format_v_PartnerSkad);
        public string field_v_DowodDokod = Language.ZeroStr("", format_v_DowodDokod);
        public string field_v_SyDok = Language.ZeroStr("", format_v_SyDok);
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Read-only text box that BindControls fills with the formatted iteration count.
        /// </summary>
        public TextEditor EditEmpty_Name;
        /// <summary>
        /// Off-screen park controls placed first (TabIndex 0) and last (TabIndex 72) in the tab
        /// order. Focus reaching recordFinalizeControl makes PerformGUI advance to the next record.
        /// </summary>
        public CursorParkControl recordInitControl;
        public CursorParkControl recordFinalizeControl;
        /// <summary>
        /// Leaves parent null, so code that reads parent.parent (InitDatabase, RowLoadData,
        /// RowFinalize) needs the other constructor.
        /// </summary>
        public Dane()
        {
            InitializeComponent();
            RegisterFields();
        }
        
        /// <summary>
        /// InitializeComponent runs first so the controls exist. RegisterFields then builds the
        /// reflect registry over this instance's table buffers.
        /// </summary>
        public Dane(Export parentControl)
        {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
        }
        
        /// <summary>
        /// Exposes the v_PartnerSkad format so callers can normalize values the same way the setter
        /// does.
        /// </summary>
        public virtual string Formatv_PartnerSkad
        {
            get { return format_v_PartnerSkad; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_PartnerSkad
        {
            get { return field_v_PartnerSkad; }
            set
            {
                // The incoming value is normalized with ZeroStr and compared with the stored one.
                // Only a real change is stored, marks the field dirty and raises the event, so
                // assigning the same value twice raises the event just once.
                if (field_v_PartnerSkad != Language.ZeroStr(value, format_v_PartnerSkad))
                {
                    field_v_PartnerSkad = Language.ZeroStr(value, format_v_PartnerSkad);
                    isDirty_v_PartnerSkad = true;
                    // Listeners are added through eventUpdate_v_PartnerSkad;
                    // RegisterUpdateHandlers adds BindControls there. The handler receives null
                    // instead of an EventArgs instance.
                    if (rh != null) rh.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_DowodDokod
        {
            get { return format_v_DowodDokod; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_DowodDokod
        {
            get { return field_v_DowodDokod; }
            set
            {
                // Same change-only rule as v_PartnerSkad: normalize, compare, then store, mark
                // dirty and notify through ri.
                if (field_v_DowodDokod != Language.ZeroStr(value, format_v_DowodDokod))
                {
                    field_v_DowodDokod = Language.ZeroStr(value, format_v_DowodDokod);
                    isDirty_v_DowodDokod = true;
                    if (ri != null) ri.Invoke(this, null);
                }
            }
        }

        public virtual string Formatv_SyDok
        {
            get { return format_v_SyDok; }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_SyDok
        {
            get { return field_v_SyDok; }
            set
            {
                // Same change-only rule: the code derived in RowInitialize is stored and announced
                // through rj only when it differs from the previous record's code.
                if (field_v_SyDok != Language.ZeroStr(value, format_v_SyDok))
                {
                    field_v_SyDok = Language.ZeroStr(value, format_v_SyDok);
                    isDirty_v_SyDok = true;
                    if (rj != null) rj.Invoke(this, null);
                }
            }
        }
        
        /// <summary>
        /// The custom accessors route subscriptions to the private rh delegate, so the setter can
        /// invoke it and RegisterUpdateHandlers and UnregisterUpdateHandlers can add and remove
        /// BindControls symmetrically.
        /// </summary>
        public event System.EventHandler eventUpdate_v_PartnerSkad
        {
            add { rh += value; }
            remove { rh -= value; }
        }

        public event System.EventHandler eventUpdate_v_DowodDokod
        {
            add { ri += value; }
            remove { ri -= value; }
        }

        public event System.EventHandler eventUpdate_v_SyDok
        {
            add { rj += value; }
            remove { rj -= value; }
        }

        /// <summary>
        /// Runs when the main record's SyDok changes. Lookup 16 is the only one keyed on SyDok, so
        /// it alone is reloaded before the window is rebound.
        /// </summary>
        void Update_SyDokTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow16tableSDok();
            BindControls();
        }
        /// <summary>
        /// Runs when the main record's SyZak changes. SyZak keys lookups 34, 53 and 61, and 53 is
        /// reloaded before 61 because 61 also reads 53's SyStan. Lookups 41 and 46 are not reloaded
        /// here; they follow 34's fields through the handlers registered on those fields.
        /// </summary>
        void Update_SyZakTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow34tableSZlec();
            LoadTableRow53tableZlecMPK();
            LoadTableRow61tableStanKosz();
            BindControls();
        }
        /// <summary>
        /// View 26 is keyed on both RD_Analityki and Partner, so a change to either one re-runs the
        /// same lookup.
        /// </summary>
        void Update_RD_AnalitykiTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow26viewMagicSlowKth();
            BindControls();
        }
        void Update_PartnerTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow26viewMagicSlowKth();
            BindControls();
        }
        /// <summary>
        /// SyZlec keys lookups 34 and 53 only. Lookup 61 is not reloaded directly; it follows 53's
        /// SyStan through Update_SyStanTableZlecMPKLink53.
        /// </summary>
        void Update_SyZlecTableDokoper(object sender, EventArgs e)
        {
            LoadTableRow34tableSZlec();
            LoadTableRow53tableZlecMPK();
            BindControls();
        }
        /// <summary>
        /// MPK1, MPK2 and MPK3 appear only in lookup 53's filter, so each of these three handlers
        /// reloads just that lookup.
        /// </summary>
        void Update_MPK1TableDokoper(object sender, EventArgs e)
        {
            LoadTableRow53tableZlecMPK();
            BindControls();
        }
        void Update_MPK2TableDokoper(object sender, EventArgs e)
        {
            LoadTableRow53tableZlecMPK();
            BindControls();
        }
        void Update_MPK3TableDokoper(object sender, EventArgs e)
        {
            LoadTableRow53tableZlecMPK();
            BindControls();
        }
        /// <summary>
        /// RdDawca of lookup 34 is the RdAnalityk key of view 46 and keys nothing else.
        /// </summary>
        void Update_RdDawcaTableSZlecLink34(object sender, EventArgs e)
        {
            LoadTableRow46viewMagicSlowKth();
            BindControls();
        }
        /// <summary>
        /// ZlecDawca of lookup 34 keys two lookups: it is the SyStan key of lookup 41 and the Anal
        /// key of view 46.
        /// </summary>
        void Update_ZlecDawcaTableSZlecLink34(object sender, EventArgs e)
        {
            LoadTableRow41tableStanKosz();
            LoadTableRow46viewMagicSlowKth();
            BindControls();
        }
        /// <summary>
        /// Partner of lookup 34 supplies the SyZak key of lookup 41.
        /// </summary>
        void Update_PartnerTableSZlecLink34(object sender, EventArgs e)
        {
            LoadTableRow41tableStanKosz();
            BindControls();
        }
        /// <summary>
        /// SyStan of lookup 53 is the second key of lookup 61, so lookup 61 is reloaded whenever it
        /// changes.
        /// </summary>
        void Update_SyStanTableZlecMPKLink53(object sender, EventArgs e)
        {
            LoadTableRow61tableStanKosz();
            BindControls();
        }
        void LoadTableRow16tableSDok()
        {
            if (DataSource16tableSDok != null)
            {
                DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
                DataSource16tableSDok.ReinitSource();
            }
            if (DataSource16tableSDok != null)
            {
                if (DataSource16tableSDok.HasRow(0))
                {
                    var dataRow = DataSource16tableSDok.ReadRow(0);
                    tableSDokLink16.ReadIdentity(dataRow);
                    tableSDokLink16.ReadSyDok(dataRow);
                    tableSDokLink16.ReadZakupKr(dataRow);
                    tableSDokLink16.ReadZakupIm(dataRow);
                    tableSDokLink16.ReadSprzKr(dataRow);
                    tableSDokLink16.ReadSprzEx(dataRow);
                    tableSDokLink16.ReadZuz(dataRow);
                    tableSDokLink16.ReadMM(dataRow);
                }
                else
                {
                    tableSDokLink16.ResetIdentity();
                    tableSDokLink16.SyDok.SY_dokumentu_Z = "";
                    tableSDokLink16.ZakupKr.Tak_Nie_P = false;
                    tableSDokLink16.ZakupIm.Tak_Nie_P = false;
                    tableSDokLink16.SprzKr.Tak_Nie_P = false;
                    tableSDokLink16.SprzEx.Tak_Nie_P = false;
                    tableSDokLink16.Zuz.Tak_Nie_P = false;
                    tableSDokLink16.MM.Tak_Nie_P = false;
                }
            }
        }
        /// <summary>
        /// Re-queries lookup 34 with the main record's SyZak (cast to decimal for the Prepare call)
        /// and SyZlec. If no row matches, RdDawca, ZlecDawca and Partner become empty or zero, and
        /// those blank values then key lookups 41 and 46.
        /// </summary>
        void LoadTableRow34tableSZlec()
        {
            if (DataSource34tableSZlec != null)
            {
                DataSource34tableSZlec.AddQuery("SyZakMin", tableSZlecLink34.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
                DataSource34tableSZlec.AddQuery("SyZakMax", tableSZlecLink34.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
                DataSource34tableSZlec.AddQuery("SyZlecMin", tableSZlecLink34.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource34tableSZlec.AddQuery("SyZlecMax", tableSZlecLink34.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource34tableSZlec.ReinitSource();
            }
            if (DataSource34tableSZlec != null)
            {
                if (DataSource34tableSZlec.HasRow(0))
                {
                    var dataRow = DataSource34tableSZlec.ReadRow(0);
                    tableSZlecLink34.ReadIdentity(dataRow);
                    tableSZlecLink34.ReadSyZak(dataRow);
                    tableSZlecLink34.ReadSyZlec(dataRow);
                    tableSZlecLink34.ReadRdDawca(dataRow);
                    tableSZlecLink34.ReadZlecDawca(dataRow);
                    tableSZlecLink34.ReadPartner(dataRow);
                }
                else
                {
                    tableSZlecLink34.ResetIdentity();
                    tableSZlecLink34.SyZak.SY_zakladu_Z = 0;
                    tableSZlecLink34.SyZlec.Zlecenie_Z = "";
                    tableSZlecLink34.RdDawca = "";
                    tableSZlecLink34.ZlecDawca.Konto_anal_ = 0;
                    tableSZlecLink34.Partner.SY_zakladu_Z = 0;
                }
            }
        }
        /// <summary>
        /// Re-queries lookup 53 on all five key parts taken from the main record. The filter
        /// requires every part to match, so a change to any single part can turn a hit into the
        /// zero-filled no-row case.
        /// </summary>
        void LoadTableRow53tableZlecMPK()
        {
            if (DataSource53tableZlecMPK != null)
            {
                DataSource53tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink53.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
                DataSource53tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink53.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
                DataSource53tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink53.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource53tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink53.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
                DataSource53tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink53.PrepareMPK1((decimal)tableDokoper.MPK1.Konto_synt_));
                DataSource53tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink53.PrepareMPK1((decimal)tableDokoper.MPK1.Konto_synt_));
                DataSource53tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink53.PrepareMPK2((decimal)tableDokoper.MPK2.Konto_subs_));
                DataSource53tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink53.PrepareMPK2((decimal)tableDokoper.MPK2.Konto_subs_));
                DataSource53tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink53.PrepareMPK3((decimal)tableDokoper.MPK3.Konto_anal_));
                DataSource53tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink53.PrepareMPK3((decimal)tableDokoper.MPK3.Konto_anal_));
                DataSource53tableZlecMPK.ReinitSource();
            }
            if (DataSource53tableZlecMPK != null)
            {
                if (DataSource53tableZlecMPK.HasRow(0))
                {
                    var dataRow = DataSource53tableZlecMPK.ReadRow(0);
                    tableZlecMPKLink53.ReadIdentity(dataRow);
                    tableZlecMPKLink53.ReadSyZak(dataRow);
                    tableZlecMPKLink53.ReadSyZlec(dataRow);
                    tableZlecMPKLink53.ReadMPK1(dataRow);
                    tableZlecMPKLink53.ReadMPK2(dataRow);
                    tableZlecMPKLink53.ReadMPK3(dataRow);
                    tableZlecMPKLink53.ReadSyStan(dataRow);
                }
                else
                {
                    tableZlecMPKLink53.ResetIdentity();
                    tableZlecMPKLink53.SyZak.SY_zakladu_Z = 0;
                    tableZlecMPKLink53.SyZlec.Zlecenie_Z = "";
                    tableZlecMPKLink53.MPK1.Konto_synt_ = 0;
                    tableZlecMPKLink53.MPK2.Konto_subs_ = 0;
                    tableZlecMPKLink53.MPK3.Konto_anal_ = 0;
                    tableZlecMPKLink53.SyStan.Konto_anal_ = 0;
                }
            }
        }
        /// <summary>
        /// Reads tableZlecMPKLink53.SyStan for its second key, so it has to run after lookup 53 has
        /// been loaded. Update_SyZakTableDokoper and DataInitialize keep that order.
        /// </summary>
        void LoadTableRow61tableStanKosz()
        {
            if (DataSource61tableStanKosz != null)
            {
                DataSource61tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink61.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
                DataSource61tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink61.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
                DataSource61tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink61.PrepareSyStan((decimal)tableZlecMPKLink53.SyStan.Konto_anal_));
                DataSource61tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink61.PrepareSyStan((decimal)tableZlecMPKLink53.SyStan.Konto_anal_));
                DataSource61tableStanKosz.ReinitSource();
            }
            if (DataSource61tableStanKosz != null)
            {
                if (DataSource61tableStanKosz.HasRow(0))
                {
                    var dataRow = DataSource61tableStanKosz.ReadRow(0);
                    tableStanKoszLink61.ReadIdentity(dataRow);
                    tableStanKoszLink61.ReadSyZak(dataRow);
                    tableStanKoszLink61.ReadSyStan(dataRow);
                    tableStanKoszLink61.ReadNaStan(dataRow);
                }
                else
                {
                    tableStanKoszLink61.ResetIdentity();
                    tableStanKoszLink61.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink61.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink61.NaStan.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Re-queries view 26 with the main record's RD_Analityki and Partner account. The Nz1, Nz2
        /// and Nz3 it reads are the names RowInitialize joins for PZ and WZ records.
        /// </summary>
        void LoadTableRow26viewMagicSlowKth()
        {
            if (DataSource26viewMagicSlowKth != null)
            {
                DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink26.PrepareRdAnalityk(tableDokoper.RD_Analityki));
                DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink26.PrepareRdAnalityk(tableDokoper.RD_Analityki));
                DataSource26viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink26.PrepareAnal((decimal)tableDokoper.Partner.Konto_anal_));
                DataSource26viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink26.PrepareAnal((decimal)tableDokoper.Partner.Konto_anal_));
                DataSource26viewMagicSlowKth.ReinitSource();
            }
            if (DataSource26viewMagicSlowKth != null)
            {
                if (DataSource26viewMagicSlowKth.HasRow(0))
                {
                    var dataRow = DataSource26viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink26.ReadIdentity(dataRow);
                    viewMagicSlowKthLink26.ReadRdAnalityk(dataRow);
                    viewMagicSlowKthLink26.ReadAnal(dataRow);
                    viewMagicSlowKthLink26.ReadNz1(dataRow);
                    viewMagicSlowKthLink26.ReadNz2(dataRow);
                    viewMagicSlowKthLink26.ReadNz3(dataRow);
                }
                else
                {
                    viewMagicSlowKthLink26.ResetIdentity();
                    viewMagicSlowKthLink26.RdAnalityk = "";
                    viewMagicSlowKthLink26.Anal = 0;
                    viewMagicSlowKthLink26.Nz1 = "";
                    viewMagicSlowKthLink26.Nz2 = "";
                    viewMagicSlowKthLink26.Nz3 = "";
                }
            }
        }
        /// <summary>
        /// Takes both keys from lookup 34 (RdDawca and ZlecDawca), so it gives meaningful results
        /// only after lookup 34 has been loaded for the current record.
        /// </summary>
        void LoadTableRow46viewMagicSlowKth()
        {
            if (DataSource46viewMagicSlowKth != null)
            {
                DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink46.PrepareRdAnalityk(tableSZlecLink34.RdDawca));
                DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink46.PrepareRdAnalityk(tableSZlecLink34.RdDawca));
                DataSource46viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink46.PrepareAnal((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
                DataSource46viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink46.PrepareAnal((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
                DataSource46viewMagicSlowKth.ReinitSource();
            }
            if (DataSource46viewMagicSlowKth != null)
            {
                if (DataSource46viewMagicSlowKth.HasRow(0))
                {
                    var dataRow = DataSource46viewMagicSlowKth.ReadRow(0);
                    viewMagicSlowKthLink46.ReadIdentity(dataRow);
                    viewMagicSlowKthLink46.ReadRdAnalityk(dataRow);
                    viewMagicSlowKthLink46.ReadAnal(dataRow);
                    viewMagicSlowKthLink46.ReadNz1(dataRow);
                    viewMagicSlowKthLink46.ReadNz2(dataRow);
                    viewMagicSlowKthLink46.ReadNz3(dataRow);
                }
                else
                {
                    viewMagicSlowKthLink46.ResetIdentity();
                    viewMagicSlowKthLink46.RdAnalityk = "";
                    viewMagicSlowKthLink46.Anal = 0;
                    viewMagicSlowKthLink46.Nz1 = "";
                    viewMagicSlowKthLink46.Nz2 = "";
                    viewMagicSlowKthLink46.Nz3 = "";
                }
            }
        }
        /// <summary>
        /// Uses lookup 34's Partner.SY_zakladu_Z as its SyZak key and ZlecDawca.Konto_anal_ as its
        /// SyStan key. Its NaStan.nazwa is the RW fallback in RowInitialize.
        /// </summary>
        void LoadTableRow41tableStanKosz()
        {
            if (DataSource41tableStanKosz != null)
            {
                DataSource41tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink41.PrepareSyZak((decimal)tableSZlecLink34.Partner.SY_zakladu_Z));
                DataSource41tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink41.PrepareSyZak((decimal)tableSZlecLink34.Partner.SY_zakladu_Z));
                DataSource41tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink41.PrepareSyStan((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
                DataSource41tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink41.PrepareSyStan((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
                DataSource41tableStanKosz.ReinitSource();
            }
            if (DataSource41tableStanKosz != null)
            {
                if (DataSource41tableStanKosz.HasRow(0))
                {
                    var dataRow = DataSource41tableStanKosz.ReadRow(0);
                    tableStanKoszLink41.ReadIdentity(dataRow);
                    tableStanKoszLink41.ReadSyZak(dataRow);
                    tableStanKoszLink41.ReadSyStan(dataRow);
                    tableStanKoszLink41.ReadNaStan(dataRow);
                }
                else
                {
                    tableStanKoszLink41.ResetIdentity();
                    tableStanKoszLink41.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink41.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink41.NaStan.nazwa = "";
                }
            }
        }
        /// <summary>
        /// Key fields of the main record and of lookups 34 and 53 get reload handlers, and every
        /// other field gets BindControls. Run calls this, and DataInitialize detaches and
        /// reattaches the handlers around each read. Because adding the same delegate twice makes
        /// it run twice, every call has to be matched by UnregisterUpdateHandlers.
        /// </summary>
        private void RegisterUpdateHandlers()
        {
            tableDokoper.Rok.eventUpdate_Rok += new System.EventHandler(BindControls);
            tableDokoper.eventUpdate_Mies += new System.EventHandler(BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(Update_SyDokTableDokoper);
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_SyZakTableDokoper);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z += new System.EventHandler(BindControls);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu += new System.EventHandler(BindControls);
            tableDokoper.eventUpdate_DzWyst += new System.EventHandler(BindControls);
            tableDokoper.eventUpdate_RD_Analityki += new System.EventHandler(Update_RD_AnalitykiTableDokoper);
            tableDokoper.Partner.eventUpdate_Konto_anal_ += new System.EventHandler(Update_PartnerTableDokoper);
            tableDokoper.DowodKth.eventUpdate_Tresc += new System.EventHandler(BindControls);
            tableDokoper.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(Update_SyZlecTableDokoper);
            tableDokoper.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(Update_MPK1TableDokoper);
            tableDokoper.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(Update_MPK2TableDokoper);
            tableDokoper.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(Update_MPK3TableDokoper);
            tableSDokLink16.SyDok.eventUpdate_SY_dokumentu_Z += new System.EventHandler(BindControls);
            tableSDokLink16.ZakupKr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokLink16.ZakupIm.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokLink16.SprzKr.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokLink16.SprzEx.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokLink16.Zuz.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            tableSDokLink16.MM.eventUpdate_Tak_Nie_P += new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_Anal += new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_Nz1 += new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_Nz2 += new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_Nz3 += new System.EventHandler(BindControls);
            tableSZlecLink34.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableSZlecLink34.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
            tableSZlecLink34.eventUpdate_RdDawca += new System.EventHandler(Update_RdDawcaTableSZlecLink34);
            tableSZlecLink34.ZlecDawca.eventUpdate_Konto_anal_ += new System.EventHandler(Update_ZlecDawcaTableSZlecLink34);
            tableSZlecLink34.Partner.eventUpdate_SY_zakladu_Z += new System.EventHandler(Update_PartnerTableSZlecLink34);
            tableStanKoszLink41.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStanKoszLink41.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink41.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_RdAnalityk += new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_Anal += new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_Nz1 += new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_Nz2 += new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_Nz3 += new System.EventHandler(BindControls);
            tableZlecMPKLink53.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableZlecMPKLink53.SyZlec.eventUpdate_Zlecenie_Z += new System.EventHandler(BindControls);
            tableZlecMPKLink53.MPK1.eventUpdate_Konto_synt_ += new System.EventHandler(BindControls);
            tableZlecMPKLink53.MPK2.eventUpdate_Konto_subs_ += new System.EventHandler(BindControls);
            tableZlecMPKLink53.MPK3.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableZlecMPKLink53.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(Update_SyStanTableZlecMPKLink53);
            tableStanKoszLink61.SyZak.eventUpdate_SY_zakladu_Z += new System.EventHandler(BindControls);
            tableStanKoszLink61.SyStan.eventUpdate_Konto_anal_ += new System.EventHandler(BindControls);
            tableStanKoszLink61.NaStan.eventUpdate_nazwa += new System.EventHandler(BindControls);
            // The form subscribes to its own v_ events so that derived values set in RowInitialize
            // are rebound as well.
            eventUpdate_v_PartnerSkad += new System.EventHandler(BindControls);
            eventUpdate_v_DowodDokod += new System.EventHandler(BindControls);
            eventUpdate_v_SyDok += new System.EventHandler(BindControls);
        }

        /// <summary>
        /// Each removal builds a new delegate for the same method and target; such delegates
        /// compare equal, so the matching subscription is removed. Removing a handler that is not
        /// attached does nothing.
        /// </summary>
        private void UnregisterUpdateHandlers()
        {
            tableDokoper.Rok.eventUpdate_Rok -= new System.EventHandler(BindControls);
            tableDokoper.eventUpdate_Mies -= new System.EventHandler(BindControls);
            tableDokoper.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(Update_SyDokTableDokoper);
            tableDokoper.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_SyZakTableDokoper);
            tableDokoper.SyMag.eventUpdate_SY_magazynu_Z -= new System.EventHandler(BindControls);
            tableDokoper.NrDok.eventUpdate_NR_dokumentu -= new System.EventHandler(BindControls);
            tableDokoper.eventUpdate_DzWyst -= new System.EventHandler(BindControls);
            tableDokoper.eventUpdate_RD_Analityki -= new System.EventHandler(Update_RD_AnalitykiTableDokoper);
            tableDokoper.Partner.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_PartnerTableDokoper);
            tableDokoper.DowodKth.eventUpdate_Tresc -= new System.EventHandler(BindControls);
            tableDokoper.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(Update_SyZlecTableDokoper);
            tableDokoper.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(Update_MPK1TableDokoper);
            tableDokoper.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(Update_MPK2TableDokoper);
            tableDokoper.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_MPK3TableDokoper);
            tableSDokLink16.SyDok.eventUpdate_SY_dokumentu_Z -= new System.EventHandler(BindControls);
            tableSDokLink16.ZakupKr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSDokLink16.ZakupIm.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSDokLink16.SprzKr.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSDokLink16.SprzEx.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSDokLink16.Zuz.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            tableSDokLink16.MM.eventUpdate_Tak_Nie_P -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_Anal -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_Nz1 -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_Nz2 -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink26.eventUpdate_Nz3 -= new System.EventHandler(BindControls);
            tableSZlecLink34.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableSZlecLink34.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
            tableSZlecLink34.eventUpdate_RdDawca -= new System.EventHandler(Update_RdDawcaTableSZlecLink34);
            tableSZlecLink34.ZlecDawca.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_ZlecDawcaTableSZlecLink34);
            tableSZlecLink34.Partner.eventUpdate_SY_zakladu_Z -= new System.EventHandler(Update_PartnerTableSZlecLink34);
            tableStanKoszLink41.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableStanKoszLink41.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableStanKoszLink41.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_RdAnalityk -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_Anal -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_Nz1 -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_Nz2 -= new System.EventHandler(BindControls);
            viewMagicSlowKthLink46.eventUpdate_Nz3 -= new System.EventHandler(BindControls);
            tableZlecMPKLink53.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableZlecMPKLink53.SyZlec.eventUpdate_Zlecenie_Z -= new System.EventHandler(BindControls);
            tableZlecMPKLink53.MPK1.eventUpdate_Konto_synt_ -= new System.EventHandler(BindControls);
            tableZlecMPKLink53.MPK2.eventUpdate_Konto_subs_ -= new System.EventHandler(BindControls);
            tableZlecMPKLink53.MPK3.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableZlecMPKLink53.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(Update_SyStanTableZlecMPKLink53);
            tableStanKoszLink61.SyZak.eventUpdate_SY_zakladu_Z -= new System.EventHandler(BindControls);
            tableStanKoszLink61.SyStan.eventUpdate_Konto_anal_ -= new System.EventHandler(BindControls);
            tableStanKoszLink61.NaStan.eventUpdate_nazwa -= new System.EventHandler(BindControls);
            eventUpdate_v_PartnerSkad -= new System.EventHandler(BindControls);
            eventUpdate_v_DowodDokod -= new System.EventHandler(BindControls);
            eventUpdate_v_SyDok -= new System.EventHandler(BindControls);
        }
        
        /// <summary>
        /// Builds the reflect registry over this form, lets each table buffer register its fields,
        /// then registers the three v_ values.
        /// </summary>
        private void RegisterFields()
        {
            reflect = new FieldStack(this, false);
            tableDokoper.RegisterRok(reflect);
            tableDokoper.RegisterMies(reflect);
            tableDokoper.RegisterSyDok(reflect);
            tableDokoper.RegisterSyZak(reflect);
            tableDokoper.RegisterSyMag(reflect);
            tableDokoper.RegisterNrDok(reflect);
            tableDokoper.RegisterDzWyst(reflect);
            tableDokoper.RegisterRD_Analityki(reflect);
            tableDokoper.RegisterPartner(reflect);
            tableDokoper.RegisterDowodKth(reflect);
            tableDokoper.RegisterSyZlec(reflect);
            tableDokoper.RegisterMPK1(reflect);
            tableDokoper.RegisterMPK2(reflect);
            tableDokoper.RegisterMPK3(reflect);
            tableSDokLink16.RegisterSyDok(reflect);
            tableSDokLink16.RegisterZakupKr(reflect);
            tableSDokLink16.RegisterZakupIm(reflect);
            tableSDokLink16.RegisterSprzKr(reflect);
            tableSDokLink16.RegisterSprzEx(reflect);
            tableSDokLink16.RegisterZuz(reflect);
            tableSDokLink16.RegisterMM(reflect);
            viewMagicSlowKthLink26.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink26.RegisterAnal(reflect);
            viewMagicSlowKthLink26.RegisterNz1(reflect);
            viewMagicSlowKthLink26.RegisterNz2(reflect);
            viewMagicSlowKthLink26.RegisterNz3(reflect);
            tableSZlecLink34.RegisterSyZak(reflect);
            tableSZlecLink34.RegisterSyZlec(reflect);
            tableSZlecLink34.RegisterRdDawca(reflect);
            tableSZlecLink34.RegisterZlecDawca(reflect);
            tableSZlecLink34.RegisterPartner(reflect);
            tableStanKoszLink41.RegisterSyZak(reflect);
            tableStanKoszLink41.RegisterSyStan(reflect);
            tableStanKoszLink41.RegisterNaStan(reflect);
            viewMagicSlowKthLink46.RegisterRdAnalityk(reflect);
            viewMagicSlowKthLink46.RegisterAnal(reflect);
            viewMagicSlowKthLink46.RegisterNz1(reflect);
            viewMagicSlowKthLink46.RegisterNz2(reflect);
            viewMagicSlowKthLink46.RegisterNz3(reflect);
            tableZlecMPKLink53.RegisterSyZak(reflect);
            tableZlecMPKLink53.RegisterSyZlec(reflect);
            tableZlecMPKLink53.RegisterMPK1(reflect);
            tableZlecMPKLink53.RegisterMPK2(reflect);
            tableZlecMPKLink53.RegisterMPK3(reflect);
            tableZlecMPKLink53.RegisterSyStan(reflect);
            tableStanKoszLink61.RegisterSyZak(reflect);
            tableStanKoszLink61.RegisterSyStan(reflect);
            tableStanKoszLink61.RegisterNaStan(reflect);
            // Registration takes a name, a type, a getter, a setter through the property
            // (normalize, mark dirty, notify), a raw setter that writes the field directly without
            // normalizing, marking or notifying, and a dirty-flag reader.
            reflect.Register(
                "v-Partner/Skad", null, typeof(string),
                delegate() { return v_PartnerSkad; },
                delegate(object val) { v_PartnerSkad = (string)val; },
                delegate(object val) { field_v_PartnerSkad = (string)val; },
                delegate() { return isDirty_v_PartnerSkad; }
            );
            reflect.Register(
                "v-Dowod/Dokod", null, typeof(string),
                delegate() { return v_DowodDokod; },
                delegate(object val) { v_DowodDokod = (string)val; },
                delegate(object val) { field_v_DowodDokod = (string)val; },
                delegate() { return isDirty_v_DowodDokod; }
            );
            reflect.Register(
                "v-SyDok", null, typeof(string),
                delegate() { return v_SyDok; },
                delegate(object val) { v_SyDok = (string)val; },
                delegate(object val) { field_v_SyDok = (string)val; },
                delegate() { return isDirty_v_SyDok; }
            );
        }
        /// <summary>
        /// Clears the form's own dirty flags and asks every table buffer to clear its own, so a
        /// freshly loaded record starts clean.
        /// </summary>
        private void ResetDirty()
        {
            isDirty_v_PartnerSkad = false;
            isDirty_v_DowodDokod = false;
            isDirty_v_SyDok = false;
            tableDokoper.ResetDirty();
            tableSDokLink16.ResetDirty();
            viewMagicSlowKthLink26.ResetDirty();
            tableSZlecLink34.ResetDirty();
            tableStanKoszLink41.ResetDirty();
            viewMagicSlowKthLink46.ResetDirty();
            tableZlecMPKLink53.ResetDirty();
            tableStanKoszLink61.ResetDirty();
        }

        /// <summary>
        /// Factory that builds the form attached to the given Export parent; it does not call Run.
        /// </summary>
        public static Dane Provide(Export parentControl)
        {
            var progDane = new Dane(parentControl);
            return progDane;
        }

        /// <summary>
        /// Only the first call after activation has an effect; it clears IsActive, so later calls
        /// return at once.
        /// </summary>
        public virtual void TaskFinalize()
        {
if (!executionControl.IsActive) return;

executionControl.IsActive = false;        }

        
        /// <summary>
        /// Computes the derived values for the record just loaded and, for the four recognized
        /// codes, runs a Tran child program.
        /// </summary>
        public virtual void RowInitialize()
        {
// Re-arms RowFinalize so that its body runs once for this record.
executionControl.FinalizeRecord = false;

// The first matching pair of flags wins. Example: ZakupKr and ZakupIm false, SprzKr true and Zuz
// also true gives "WZ", because the Zuz test is never reached. With all six flags false the code
// is empty.
v_SyDok = (tableSDokLink16.ZakupKr.Tak_Nie_P || tableSDokLink16.ZakupIm.Tak_Nie_P) ? "PZ" :
            ((tableSDokLink16.SprzKr.Tak_Nie_P || tableSDokLink16.SprzEx.Tak_Nie_P) ? "WZ" :
            (tableSDokLink16.Zuz.Tak_Nie_P ? "RW" :
            (tableSDokLink16.MM.Tak_Nie_P ? "MM" : "")));

// Hidden while the record is processed; PerformGUI makes it visible again when focus reaches the
// end of the record.
recordInitControl.Visible = false;
// Only the four codes set the other two values and run Tran. With an empty code v_PartnerSkad and
// v_DowodDokod keep their previous values and no Tran runs.
if (Strings.StrEquals(v_SyDok, "PZ") || Strings.StrEquals(v_SyDok, "WZ") || Strings.StrEquals(v_SyDok, "RW") || Strings.StrEquals(v_SyDok, "MM"))
{
    if (Strings.StrEquals(v_SyDok, "PZ") || Strings.StrEquals(v_SyDok, "WZ"))
    {
        // Each of view 26's three name parts goes through STrim, the parts are joined with single
        // spaces, and the joined text goes through STrim once more. v_DowodDokod takes the text of
        // the main record's DowodKth.
        v_PartnerSkad = Strings.STrim(Strings.STrim(viewMagicSlowKthLink26.Nz1) + " " + Strings.STrim(viewMagicSlowKthLink26.Nz2) + " " + Strings.STrim(viewMagicSlowKthLink26.Nz3));
        v_DowodDokod = tableDokoper.DowodKth.Tresc;
    }
    if (Strings.StrEquals(v_SyDok, "RW"))
    {
        // RdDawca is compared with a single space. On a match the name comes from lookup 41;
        // otherwise it is built from view 46's names the same way as for PZ and WZ. v_DowodDokod
        // always comes from lookup 61.
        v_PartnerSkad = Strings.StrEquals(tableSZlecLink34.RdDawca, " ") ? tableStanKoszLink41.NaStan.nazwa : Strings.STrim(Strings.STrim(viewMagicSlowKthLink46.Nz1) + " " + Strings.STrim(viewMagicSlowKthLink46.Nz2) + " " + Strings.STrim(viewMagicSlowKthLink46.Nz3));
        v_DowodDokod = tableStanKoszLink61.NaStan.nazwa;
    }
    if (Strings.StrEquals(v_SyDok, "MM"))
    {
        // Both values are numbers formatted through Language.Str with fixed masks. v_DowodDokod
        // keeps only the slice that SSubstring returns for arguments 1 and 5 of the formatted
        // Partner account.
        v_PartnerSkad = Language.Str(tableDokoper.SyMag.SY_magazynu_Z, "##P0Z0");
        v_DowodDokod = Strings.SSubstring(Language.Str(tableDokoper.Partner.Konto_anal_, "#######P0Z0"), 1, 5);
    }
    // Tran.Provide receives this form, and Tran's Run executes before this record's keys are
    // processed. Each qualifying record replaces the previous TaskTran reference.
    TaskTran = Tran.Provide(this);
    TaskTran.Run();
    ProcessKeys(true);
}
// Runs for every record, including those whose code is not one of the four, so pending keys are
// handled before RowContent.
ProcessKeys(true);
        }


        
        /// <summary>
        /// Has no record logic of its own and only drains pending keys between RowInitialize and
        /// RowFinalize.
        /// </summary>
        public virtual void RowContent()
        {
ProcessKeys(true);
        }

        
        /// <summary>
        /// Terminate also calls this method, and the FinalizeRecord guard keeps it from prompting a
        /// second time for the same record.
        /// </summary>
        public virtual void RowFinalize()
        {
if (executionControl.FinalizeRecord) return;

executionControl.FinalizeRecord = true;

// Runs only when the last key was Esc. The answer of the yes/no program is stored in the
// grandparent's v_Esc, and the next RowLoadData reads that flag to stop the loop.
if (Strings.StrEquals(Keyboard.GetLastKey(), EventDefs.KeyEsc))
{
    ProgiTN_decyzja = ClassRepository.Repository.Provide<IiTN_decyzja>(this);
    // Besides the prompt, the dialog receives the current v_Esc as its starting answer and two
    // fixed flags; Odpowiedz is read back after Run returns.
    ProgiTN_decyzja.Run("Czy mam przerwac ?", parent.parent.v_Esc, false, true);
    parent.parent.v_Esc = ProgiTN_decyzja.Odpowiedz;
    ProcessKeys(true);
}
ProcessKeys(true);
        }

        /// <summary>
        /// Restores the current mode, then builds every source. Only the main source gets its
        /// parameters and InitSource here; the linked sources receive parameters per record through
        /// AddQuery and ReinitSource. Cancel and ViewRefresh call this again, which rebuilds
        /// everything with the current period bounds.
        /// </summary>
        private void InitDatabase()
        {
executionControl.RestoreCurrentMode();

tableDokoper.SetFields("Rok,Mies,SyDok,SyZak,SyMag,NrDok,DzWyst,RD_Analityki,Partner,DowodKth,SyZlec,MPK1,MPK2,MPK3");
tableDokoper.CreateTable();
// Keeps records whose DzWyst lies in the closed interval between the grandparent's two period
// dates; both bounds are inclusive.
tableDokoper.SetWhereFilter("((DzWyst >= @parent_parent_v_Okres_OD_Data) AND (DzWyst <= @parent_parent_v_Okres_DO_Data))");
// A custom sort on the execution control replaces the table's first key, ascending.
tableDokoper.SetOrder((executionControl.IsCustomSort) ? executionControl.CustomSort : tableDokoper.GetKey(1, true));
DataSourcetableDokoper = tableDokoper.GetSource();
            
if (DataSourcetableDokoper != null)
{
    // The names added here match the @ placeholders in the filter above; both values are read
    // once, so later changes to the period need InitDatabase to run again.
    DataSourcetableDokoper.Add("parent_parent_v_Okres_OD_Data", parent.parent.v_Okres_OD.Data);
    DataSourcetableDokoper.Add("parent_parent_v_Okres_DO_Data", parent.parent.v_Okres_DO.Data);
    DataSourcetableDokoper.InitSource();
}
   
// Each linked lookup below follows the same steps: fields, table, a filter on @...Min parameters,
// key order, then source. None is queried until DataInitialize or a reload handler supplies the
// parameters.
tableSDokLink16.SetFields("SyDok,ZakupKr,ZakupIm,SprzKr,SprzEx,Zuz,MM");
tableSDokLink16.CreateTable();
tableSDokLink16.SetWhereFilter("(SyDok = @SyDokMin)");
tableSDokLink16.SetOrder(tableSDokLink16.GetKey(1, true));
DataSource16tableSDok = tableSDokLink16.GetSource();
        
viewMagicSlowKthLink26.SetFields("RdAnalityk,Anal,Nz1,Nz2,Nz3");
viewMagicSlowKthLink26.CreateTable();
viewMagicSlowKthLink26.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
viewMagicSlowKthLink26.SetOrder(viewMagicSlowKthLink26.GetKey(1, true));
DataSource26viewMagicSlowKth = viewMagicSlowKthLink26.GetSource();
        
tableSZlecLink34.SetFields("SyZak,SyZlec,RdDawca,ZlecDawca,Partner");
tableSZlecLink34.CreateTable();
tableSZlecLink34.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin)");
tableSZlecLink34.SetOrder(tableSZlecLink34.GetKey(1, true));
DataSource34tableSZlec = tableSZlecLink34.GetSource();
        
tableStanKoszLink41.SetFields("SyZak,SyStan,NaStan");
tableStanKoszLink41.CreateTable();
tableStanKoszLink41.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
tableStanKoszLink41.SetOrder(tableStanKoszLink41.GetKey(1, true));
DataSource41tableStanKosz = tableStanKoszLink41.GetSource();
        
viewMagicSlowKthLink46.SetFields("RdAnalityk,Anal,Nz1,Nz2,Nz3");
viewMagicSlowKthLink46.CreateTable();
viewMagicSlowKthLink46.SetWhereFilter("(RdAnalityk = @RdAnalitykMin) AND (Anal = @AnalMin)");
viewMagicSlowKthLink46.SetOrder(viewMagicSlowKthLink46.GetKey(1, true));
DataSource46viewMagicSlowKth = viewMagicSlowKthLink46.GetSource();
        
tableZlecMPKLink53.SetFields("SyZak,SyZlec,MPK1,MPK2,MPK3,SyStan,GRZ_MPK,Zdarz_MPK");
tableZlecMPKLink53.CreateTable();
tableZlecMPKLink53.SetWhereFilter("(SyZak = @SyZakMin) AND (SyZlec = @SyZlecMin) AND (MPK1 = @MPK1Min) AND (MPK2 = @MPK2Min) AND (MPK3 = @MPK3Min)");
tableZlecMPKLink53.SetOrder(tableZlecMPKLink53.GetKey(1, true));
DataSource53tableZlecMPK = tableZlecMPKLink53.GetSource();
        
tableStanKoszLink61.SetFields("SyZak,SyStan,NaStan");
tableStanKoszLink61.CreateTable();
tableStanKoszLink61.SetWhereFilter("(SyZak = @SyZakMin) AND (SyStan = @SyStanMin)");
tableStanKoszLink61.SetOrder(tableStanKoszLink61.GetKey(1, true));
DataSource61tableStanKosz = tableStanKoszLink61.GetSource();
        }

        /// <summary>
        /// Configures the execution control with mode 'Q' and four flags, hooks PerformGUI as flow,
        /// InitializeForm as form init and Terminate as terminate method. It then attaches the
        /// update handlers and shows the form through the execution control.
        /// </summary>
        public virtual void Run()
        {
executionControl = new ExecutionControl('Q', true, true, true, true);
executionControl.Flow = PerformGUI;
executionControl.FormInitMethod = InitializeForm;
executionControl.TerminateMethod = Terminate;
RegisterUpdateHandlers();
executionControl.ShowDialog(this);
        }

        /// <summary>
        /// The IsTerminating guard makes every call after the first one return at once. Pending
        /// record work finishes first (RowFinalize, TaskFinalize), then child programs, handlers,
        /// the form, and last the sources and buffers.
        /// </summary>
        public virtual void Terminate()
        {
if (executionControl.IsTerminating) return;

executionControl.IsTerminating = true;
RowFinalize();
TaskFinalize();
if (TaskTran != null) TaskTran.Terminate();
if (ProgiTN_decyzja != null) ProgiTN_decyzja.Terminate();
if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.Terminate();
if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.Terminate();
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.Terminate();
executionControl.IsActive = false;
// Handlers are detached before the sources are dropped and the buffers reset, so nothing in the
// reset steps reaches the reload or rebind handlers.
UnregisterUpdateHandlers();
CloseForm();
DataSourcetableDokoper = null;
tableDokoper.ResetIdentity();
DataSource16tableSDok = null;
tableSDokLink16.ResetIdentity();
DataSource26viewMagicSlowKth = null;
viewMagicSlowKthLink26.ResetIdentity();
DataSource34tableSZlec = null;
tableSZlecLink34.ResetIdentity();
DataSource41tableStanKosz = null;
tableStanKoszLink41.ResetIdentity();
DataSource46viewMagicSlowKth = null;
viewMagicSlowKthLink46.ResetIdentity();
DataSource53tableZlecMPK = null;
tableZlecMPKLink53.ResetIdentity();
DataSource61tableStanKosz = null;
tableStanKoszLink61.ResetIdentity();
        }

        /// <summary>
        /// IsOnClosed is set before Terminate, so CloseForm, when Terminate calls it, does not call
        /// Close on a form that is already closing.
        /// </summary>
        protected override void OnClosed(System.EventArgs e)
        {
executionControl.IsOnClosed = true;
Terminate();
Runtime.FocusParent(this);
base.OnClosed(e);
        }

        /// <summary>
        /// Child forms are closed first. The form closes itself only while still visible and not
        /// already inside OnClosed.
        /// </summary>
        public virtual void CloseForm()
        {
if (TaskTran != null) TaskTran.CloseForm();
if (ProgiTN_decyzja != null) ProgiTN_decyzja.CloseForm();
if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.CloseForm();
if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.CloseForm();
if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.CloseForm();
if (Visible && !executionControl.IsOnClosed) Close();
        }

        /// <summary>
        /// While the task is active, a click anywhere on the form sends focus back to the control
        /// the execution control marks as current.
        /// </summary>
        private void Dane_Click(Object sender, System.EventArgs e)
        {
if (executionControl.IsActive) executionControl.FocusCurrent();
        }

        
        /// <summary>
        /// Returns true only when the row exists and the grandparent's v_Esc is not set. Keys are
        /// disabled and binding is switched off during the read, so BindControls returns early for
        /// every field event raised meanwhile.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber)
        {
executionControl.DisableKeys = true;
executionControl.BindControls = false;
bool result = DataInitialize(RowNumber);
// Recorded even when the read fails, so PerformGUI computes the next row number from the last
// attempted row.
executionControl.CurrentDataRow = RowNumber;
bool EndOfProgram = parent.parent.v_Esc;
executionControl.BindControls = true;
// Binds, clears dirty flags and re-enables keys. The second BindControls runs after keys are
// enabled, so the window reflects the final state of the record.
if (result && (! EndOfProgram))
{
    BindControls();
    ResetDirty();
    executionControl.DisableKeys = false;
    BindControls();
    return true;
}
// On failure or stop request the flags are still cleared and keys re-enabled, so the form is not
// left with input blocked.
ResetDirty();
executionControl.DisableKeys = false;
return false;
        }
        /// <summary>
        /// Loads row RowNumber and all dependent lookups with the update handlers detached, so each
        /// lookup runs once in a fixed order instead of cascading. Every return path reattaches the
        /// handlers, keeping the register and unregister calls balanced.
        /// </summary>
        private bool DataInitialize(int RowNumber)
        {
UnregisterUpdateHandlers();
// Outside create mode the row is read from the main source; in create mode the buffers are blanked
// instead, and lookups run on the empty keys.
if (! executionControl.IsCreateMode)
{
    tableDokoper.ResetIdentity();
    tableSDokLink16.ResetIdentity();
    viewMagicSlowKthLink26.ResetIdentity();
    tableSZlecLink34.ResetIdentity();
    tableStanKoszLink41.ResetIdentity();
    viewMagicSlowKthLink46.ResetIdentity();
    tableZlecMPKLink53.ResetIdentity();
    tableStanKoszLink61.ResetIdentity();
    // Returning false here ends the InitializeForm loop; the handlers are reattached first.
    if (DataSourcetableDokoper == null)
    {
        RegisterUpdateHandlers();
        return false;
    }
    if (! DataSourcetableDokoper.HasRow(RowNumber))
    {
        RegisterUpdateHandlers();
        return false;
    }
    var dataRow = DataSourcetableDokoper.ReadRow(RowNumber);
    tableDokoper.ReadIdentity(dataRow);
    tableDokoper.ReadRok(dataRow);
    tableDokoper.ReadMies(dataRow);
    tableDokoper.ReadSyDok(dataRow);
    tableDokoper.ReadSyZak(dataRow);
    tableDokoper.ReadSyMag(dataRow);
    tableDokoper.ReadNrDok(dataRow);
    tableDokoper.ReadDzWyst(dataRow);
    tableDokoper.ReadRD_Analityki(dataRow);
    tableDokoper.ReadPartner(dataRow);
    tableDokoper.ReadDowodKth(dataRow);
    tableDokoper.ReadSyZlec(dataRow);
    tableDokoper.ReadMPK1(dataRow);
    tableDokoper.ReadMPK2(dataRow);
    tableDokoper.ReadMPK3(dataRow);
    // Lookup order matters: 16 and 26 need only the main record, 34 must precede 41 and 46, and 53
    // must precede 61.
    if (DataSource16tableSDok != null)
    {
        DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource16tableSDok.ReinitSource();
    }
    if (DataSource16tableSDok != null)
    {
        if (DataSource16tableSDok.HasRow(0))
        {
            var dataRow16tableSDok = DataSource16tableSDok.ReadRow(0);
            tableSDokLink16.ReadIdentity(dataRow16tableSDok);
            tableSDokLink16.ReadSyDok(dataRow16tableSDok);
            tableSDokLink16.ReadZakupKr(dataRow16tableSDok);
            tableSDokLink16.ReadZakupIm(dataRow16tableSDok);
            tableSDokLink16.ReadSprzKr(dataRow16tableSDok);
            tableSDokLink16.ReadSprzEx(dataRow16tableSDok);
            tableSDokLink16.ReadZuz(dataRow16tableSDok);
            tableSDokLink16.ReadMM(dataRow16tableSDok);
        }
        else
        {
            tableSDokLink16.ResetIdentity();
            tableSDokLink16.SyDok.SY_dokumentu_Z = "";
            tableSDokLink16.ZakupKr.Tak_Nie_P = false;
            tableSDokLink16.ZakupIm.Tak_Nie_P = false;
            tableSDokLink16.SprzKr.Tak_Nie_P = false;
            tableSDokLink16.SprzEx.Tak_Nie_P = false;
            tableSDokLink16.Zuz.Tak_Nie_P = false;
            tableSDokLink16.MM.Tak_Nie_P = false;
        }
    }
    if (DataSource26viewMagicSlowKth != null)
    {
        DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink26.PrepareRdAnalityk(tableDokoper.RD_Analityki));
        DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink26.PrepareRdAnalityk(tableDokoper.RD_Analityki));
        DataSource26viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink26.PrepareAnal((decimal)tableDokoper.Partner.Konto_anal_));
        DataSource26viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink26.PrepareAnal((decimal)tableDokoper.Partner.Konto_anal_));
        DataSource26viewMagicSlowKth.ReinitSource();
    }
    if (DataSource26viewMagicSlowKth != null)
    {
        if (DataSource26viewMagicSlowKth.HasRow(0))
        {
            var dataRow26viewMagicSlowKth = DataSource26viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink26.ReadIdentity(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadRdAnalityk(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadAnal(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadNz1(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadNz2(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadNz3(dataRow26viewMagicSlowKth);
        }
        else
        {
            viewMagicSlowKthLink26.ResetIdentity();
            viewMagicSlowKthLink26.RdAnalityk = "";
            viewMagicSlowKthLink26.Anal = 0;
            viewMagicSlowKthLink26.Nz1 = "";
            viewMagicSlowKthLink26.Nz2 = "";
            viewMagicSlowKthLink26.Nz3 = "";
        }
    }
    if (DataSource34tableSZlec != null)
    {
        DataSource34tableSZlec.AddQuery("SyZakMin", tableSZlecLink34.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource34tableSZlec.AddQuery("SyZakMax", tableSZlecLink34.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource34tableSZlec.AddQuery("SyZlecMin", tableSZlecLink34.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource34tableSZlec.AddQuery("SyZlecMax", tableSZlecLink34.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource34tableSZlec.ReinitSource();
    }
    if (DataSource34tableSZlec != null)
    {
        if (DataSource34tableSZlec.HasRow(0))
        {
            var dataRow34tableSZlec = DataSource34tableSZlec.ReadRow(0);
            tableSZlecLink34.ReadIdentity(dataRow34tableSZlec);
            tableSZlecLink34.ReadSyZak(dataRow34tableSZlec);
            tableSZlecLink34.ReadSyZlec(dataRow34tableSZlec);
            tableSZlecLink34.ReadRdDawca(dataRow34tableSZlec);
            tableSZlecLink34.ReadZlecDawca(dataRow34tableSZlec);
            tableSZlecLink34.ReadPartner(dataRow34tableSZlec);
        }
        else
        {
            tableSZlecLink34.ResetIdentity();
            tableSZlecLink34.SyZak.SY_zakladu_Z = 0;
            tableSZlecLink34.SyZlec.Zlecenie_Z = "";
            tableSZlecLink34.RdDawca = "";
            tableSZlecLink34.ZlecDawca.Konto_anal_ = 0;
            tableSZlecLink34.Partner.SY_zakladu_Z = 0;
        }
    }
    // Placed after lookup 34 because both of its keys come from lookup 34's buffer.
    if (DataSource41tableStanKosz != null)
    {
        DataSource41tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink41.PrepareSyZak((decimal)tableSZlecLink34.Partner.SY_zakladu_Z));
        DataSource41tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink41.PrepareSyZak((decimal)tableSZlecLink34.Partner.SY_zakladu_Z));
        DataSource41tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink41.PrepareSyStan((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
        DataSource41tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink41.PrepareSyStan((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
        DataSource41tableStanKosz.ReinitSource();
    }
    if (DataSource41tableStanKosz != null)
    {
        if (DataSource41tableStanKosz.HasRow(0))
        {
            var dataRow41tableStanKosz = DataSource41tableStanKosz.ReadRow(0);
            tableStanKoszLink41.ReadIdentity(dataRow41tableStanKosz);
            tableStanKoszLink41.ReadSyZak(dataRow41tableStanKosz);
            tableStanKoszLink41.ReadSyStan(dataRow41tableStanKosz);
            tableStanKoszLink41.ReadNaStan(dataRow41tableStanKosz);
        }
        else
        {
            tableStanKoszLink41.ResetIdentity();
            tableStanKoszLink41.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink41.SyStan.Konto_anal_ = 0;
            tableStanKoszLink41.NaStan.nazwa = "";
        }
    }
    // Also depends on lookup 34 (RdDawca and ZlecDawca), so it must stay after that block.
    if (DataSource46viewMagicSlowKth != null)
    {
        DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink46.PrepareRdAnalityk(tableSZlecLink34.RdDawca));
        DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink46.PrepareRdAnalityk(tableSZlecLink34.RdDawca));
        DataSource46viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink46.PrepareAnal((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
        DataSource46viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink46.PrepareAnal((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
        DataSource46viewMagicSlowKth.ReinitSource();
    }
    if (DataSource46viewMagicSlowKth != null)
    {
        if (DataSource46viewMagicSlowKth.HasRow(0))
        {
            var dataRow46viewMagicSlowKth = DataSource46viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink46.ReadIdentity(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadRdAnalityk(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadAnal(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadNz1(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadNz2(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadNz3(dataRow46viewMagicSlowKth);
        }
        else
        {
            viewMagicSlowKthLink46.ResetIdentity();
            viewMagicSlowKthLink46.RdAnalityk = "";
            viewMagicSlowKthLink46.Anal = 0;
            viewMagicSlowKthLink46.Nz1 = "";
            viewMagicSlowKthLink46.Nz2 = "";
            viewMagicSlowKthLink46.Nz3 = "";
        }
    }
    if (DataSource53tableZlecMPK != null)
    {
        DataSource53tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink53.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource53tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink53.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource53tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink53.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource53tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink53.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource53tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink53.PrepareMPK1((decimal)tableDokoper.MPK1.Konto_synt_));
        DataSource53tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink53.PrepareMPK1((decimal)tableDokoper.MPK1.Konto_synt_));
        DataSource53tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink53.PrepareMPK2((decimal)tableDokoper.MPK2.Konto_subs_));
        DataSource53tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink53.PrepareMPK2((decimal)tableDokoper.MPK2.Konto_subs_));
        DataSource53tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink53.PrepareMPK3((decimal)tableDokoper.MPK3.Konto_anal_));
        DataSource53tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink53.PrepareMPK3((decimal)tableDokoper.MPK3.Konto_anal_));
        DataSource53tableZlecMPK.ReinitSource();
    }
    if (DataSource53tableZlecMPK != null)
    {
        if (DataSource53tableZlecMPK.HasRow(0))
        {
            var dataRow53tableZlecMPK = DataSource53tableZlecMPK.ReadRow(0);
            tableZlecMPKLink53.ReadIdentity(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadSyZak(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadSyZlec(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadMPK1(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadMPK2(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadMPK3(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadSyStan(dataRow53tableZlecMPK);
        }
        else
        {
            tableZlecMPKLink53.ResetIdentity();
            tableZlecMPKLink53.SyZak.SY_zakladu_Z = 0;
            tableZlecMPKLink53.SyZlec.Zlecenie_Z = "";
            tableZlecMPKLink53.MPK1.Konto_synt_ = 0;
            tableZlecMPKLink53.MPK2.Konto_subs_ = 0;
            tableZlecMPKLink53.MPK3.Konto_anal_ = 0;
            tableZlecMPKLink53.SyStan.Konto_anal_ = 0;
        }
    }
    // Takes its SyStan key from lookup 53, loaded just above.
    if (DataSource61tableStanKosz != null)
    {
        DataSource61tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink61.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource61tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink61.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource61tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink61.PrepareSyStan((decimal)tableZlecMPKLink53.SyStan.Konto_anal_));
        DataSource61tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink61.PrepareSyStan((decimal)tableZlecMPKLink53.SyStan.Konto_anal_));
        DataSource61tableStanKosz.ReinitSource();
    }
    if (DataSource61tableStanKosz != null)
    {
        if (DataSource61tableStanKosz.HasRow(0))
        {
            var dataRow61tableStanKosz = DataSource61tableStanKosz.ReadRow(0);
            tableStanKoszLink61.ReadIdentity(dataRow61tableStanKosz);
            tableStanKoszLink61.ReadSyZak(dataRow61tableStanKosz);
            tableStanKoszLink61.ReadSyStan(dataRow61tableStanKosz);
            tableStanKoszLink61.ReadNaStan(dataRow61tableStanKosz);
        }
        else
        {
            tableStanKoszLink61.ResetIdentity();
            tableStanKoszLink61.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink61.SyStan.Konto_anal_ = 0;
            tableStanKoszLink61.NaStan.nazwa = "";
        }
    }
}
else
{
    // Create mode: every buffer identity is reset and the main fields are set to zero, empty or
    // Dates.InitialDate. Since the handlers are detached, these assignments trigger no reloads;
    // the lookups below are run explicitly on these blank keys.
    tableDokoper.ResetIdentity();
    tableSDokLink16.ResetIdentity();
    viewMagicSlowKthLink26.ResetIdentity();
    tableSZlecLink34.ResetIdentity();
    tableStanKoszLink41.ResetIdentity();
    viewMagicSlowKthLink46.ResetIdentity();
    tableZlecMPKLink53.ResetIdentity();
    tableStanKoszLink61.ResetIdentity();
    tableDokoper.Rok.Rok = 0;
    tableDokoper.Mies = 0;
    tableDokoper.SyDok.SY_dokumentu_Z = "";
    tableDokoper.SyZak.SY_zakladu_Z = 0;
    tableDokoper.SyMag.SY_magazynu_Z = 0;
    tableDokoper.NrDok.NR_dokumentu = 0;
    tableDokoper.DzWyst = Dates.InitialDate;
    tableDokoper.RD_Analityki = "";
    tableDokoper.Partner.Konto_anal_ = 0;
    tableDokoper.DowodKth.Tresc = "";
    tableDokoper.SyZlec.Zlecenie_Z = "";
    tableDokoper.MPK1.Konto_synt_ = 0;
    tableDokoper.MPK2.Konto_subs_ = 0;
    tableDokoper.MPK3.Konto_anal_ = 0;
    if (DataSource16tableSDok != null)
    {
        DataSource16tableSDok.AddQuery("SyDokMin", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource16tableSDok.AddQuery("SyDokMax", tableSDokLink16.PrepareSyDok(tableDokoper.SyDok.SY_dokumentu_Z));
        DataSource16tableSDok.ReinitSource();
    }
    if (DataSource16tableSDok != null)
    {
        if (DataSource16tableSDok.HasRow(0))
        {
            var dataRow16tableSDok = DataSource16tableSDok.ReadRow(0);
            tableSDokLink16.ReadIdentity(dataRow16tableSDok);
            tableSDokLink16.ReadSyDok(dataRow16tableSDok);
            tableSDokLink16.ReadZakupKr(dataRow16tableSDok);
            tableSDokLink16.ReadZakupIm(dataRow16tableSDok);
            tableSDokLink16.ReadSprzKr(dataRow16tableSDok);
            tableSDokLink16.ReadSprzEx(dataRow16tableSDok);
            tableSDokLink16.ReadZuz(dataRow16tableSDok);
            tableSDokLink16.ReadMM(dataRow16tableSDok);
        }
        else
        {
            tableSDokLink16.ResetIdentity();
            tableSDokLink16.SyDok.SY_dokumentu_Z = "";
            tableSDokLink16.ZakupKr.Tak_Nie_P = false;
            tableSDokLink16.ZakupIm.Tak_Nie_P = false;
            tableSDokLink16.SprzKr.Tak_Nie_P = false;
            tableSDokLink16.SprzEx.Tak_Nie_P = false;
            tableSDokLink16.Zuz.Tak_Nie_P = false;
            tableSDokLink16.MM.Tak_Nie_P = false;
        }
    }
    if (DataSource26viewMagicSlowKth != null)
    {
        DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink26.PrepareRdAnalityk(tableDokoper.RD_Analityki));
        DataSource26viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink26.PrepareRdAnalityk(tableDokoper.RD_Analityki));
        DataSource26viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink26.PrepareAnal((decimal)tableDokoper.Partner.Konto_anal_));
        DataSource26viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink26.PrepareAnal((decimal)tableDokoper.Partner.Konto_anal_));
        DataSource26viewMagicSlowKth.ReinitSource();
    }
    if (DataSource26viewMagicSlowKth != null)
    {
        if (DataSource26viewMagicSlowKth.HasRow(0))
        {
            var dataRow26viewMagicSlowKth = DataSource26viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink26.ReadIdentity(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadRdAnalityk(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadAnal(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadNz1(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadNz2(dataRow26viewMagicSlowKth);
            viewMagicSlowKthLink26.ReadNz3(dataRow26viewMagicSlowKth);
        }
        else
        {
            viewMagicSlowKthLink26.ResetIdentity();
            viewMagicSlowKthLink26.RdAnalityk = "";
            viewMagicSlowKthLink26.Anal = 0;
            viewMagicSlowKthLink26.Nz1 = "";
            viewMagicSlowKthLink26.Nz2 = "";
            viewMagicSlowKthLink26.Nz3 = "";
        }
    }
    if (DataSource34tableSZlec != null)
    {
        DataSource34tableSZlec.AddQuery("SyZakMin", tableSZlecLink34.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource34tableSZlec.AddQuery("SyZakMax", tableSZlecLink34.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource34tableSZlec.AddQuery("SyZlecMin", tableSZlecLink34.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource34tableSZlec.AddQuery("SyZlecMax", tableSZlecLink34.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource34tableSZlec.ReinitSource();
    }
    if (DataSource34tableSZlec != null)
    {
        if (DataSource34tableSZlec.HasRow(0))
        {
            var dataRow34tableSZlec = DataSource34tableSZlec.ReadRow(0);
            tableSZlecLink34.ReadIdentity(dataRow34tableSZlec);
            tableSZlecLink34.ReadSyZak(dataRow34tableSZlec);
            tableSZlecLink34.ReadSyZlec(dataRow34tableSZlec);
            tableSZlecLink34.ReadRdDawca(dataRow34tableSZlec);
            tableSZlecLink34.ReadZlecDawca(dataRow34tableSZlec);
            tableSZlecLink34.ReadPartner(dataRow34tableSZlec);
        }
        else
        {
            tableSZlecLink34.ResetIdentity();
            tableSZlecLink34.SyZak.SY_zakladu_Z = 0;
            tableSZlecLink34.SyZlec.Zlecenie_Z = "";
            tableSZlecLink34.RdDawca = "";
            tableSZlecLink34.ZlecDawca.Konto_anal_ = 0;
            tableSZlecLink34.Partner.SY_zakladu_Z = 0;
        }
    }
    if (DataSource41tableStanKosz != null)
    {
        DataSource41tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink41.PrepareSyZak((decimal)tableSZlecLink34.Partner.SY_zakladu_Z));
        DataSource41tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink41.PrepareSyZak((decimal)tableSZlecLink34.Partner.SY_zakladu_Z));
        DataSource41tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink41.PrepareSyStan((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
        DataSource41tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink41.PrepareSyStan((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
        DataSource41tableStanKosz.ReinitSource();
    }
    if (DataSource41tableStanKosz != null)
    {
        if (DataSource41tableStanKosz.HasRow(0))
        {
            var dataRow41tableStanKosz = DataSource41tableStanKosz.ReadRow(0);
            tableStanKoszLink41.ReadIdentity(dataRow41tableStanKosz);
            tableStanKoszLink41.ReadSyZak(dataRow41tableStanKosz);
            tableStanKoszLink41.ReadSyStan(dataRow41tableStanKosz);
            tableStanKoszLink41.ReadNaStan(dataRow41tableStanKosz);
        }
        else
        {
            tableStanKoszLink41.ResetIdentity();
            tableStanKoszLink41.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink41.SyStan.Konto_anal_ = 0;
            tableStanKoszLink41.NaStan.nazwa = "";
        }
    }
    if (DataSource46viewMagicSlowKth != null)
    {
        DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMin", viewMagicSlowKthLink46.PrepareRdAnalityk(tableSZlecLink34.RdDawca));
        DataSource46viewMagicSlowKth.AddQuery("RdAnalitykMax", viewMagicSlowKthLink46.PrepareRdAnalityk(tableSZlecLink34.RdDawca));
        DataSource46viewMagicSlowKth.AddQuery("AnalMin", viewMagicSlowKthLink46.PrepareAnal((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
        DataSource46viewMagicSlowKth.AddQuery("AnalMax", viewMagicSlowKthLink46.PrepareAnal((decimal)tableSZlecLink34.ZlecDawca.Konto_anal_));
        DataSource46viewMagicSlowKth.ReinitSource();
    }
    if (DataSource46viewMagicSlowKth != null)
    {
        if (DataSource46viewMagicSlowKth.HasRow(0))
        {
            var dataRow46viewMagicSlowKth = DataSource46viewMagicSlowKth.ReadRow(0);
            viewMagicSlowKthLink46.ReadIdentity(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadRdAnalityk(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadAnal(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadNz1(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadNz2(dataRow46viewMagicSlowKth);
            viewMagicSlowKthLink46.ReadNz3(dataRow46viewMagicSlowKth);
        }
        else
        {
            viewMagicSlowKthLink46.ResetIdentity();
            viewMagicSlowKthLink46.RdAnalityk = "";
            viewMagicSlowKthLink46.Anal = 0;
            viewMagicSlowKthLink46.Nz1 = "";
            viewMagicSlowKthLink46.Nz2 = "";
            viewMagicSlowKthLink46.Nz3 = "";
        }
    }
    if (DataSource53tableZlecMPK != null)
    {
        DataSource53tableZlecMPK.AddQuery("SyZakMin", tableZlecMPKLink53.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource53tableZlecMPK.AddQuery("SyZakMax", tableZlecMPKLink53.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource53tableZlecMPK.AddQuery("SyZlecMin", tableZlecMPKLink53.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource53tableZlecMPK.AddQuery("SyZlecMax", tableZlecMPKLink53.PrepareSyZlec(tableDokoper.SyZlec.Zlecenie_Z));
        DataSource53tableZlecMPK.AddQuery("MPK1Min", tableZlecMPKLink53.PrepareMPK1((decimal)tableDokoper.MPK1.Konto_synt_));
        DataSource53tableZlecMPK.AddQuery("MPK1Max", tableZlecMPKLink53.PrepareMPK1((decimal)tableDokoper.MPK1.Konto_synt_));
        DataSource53tableZlecMPK.AddQuery("MPK2Min", tableZlecMPKLink53.PrepareMPK2((decimal)tableDokoper.MPK2.Konto_subs_));
        DataSource53tableZlecMPK.AddQuery("MPK2Max", tableZlecMPKLink53.PrepareMPK2((decimal)tableDokoper.MPK2.Konto_subs_));
        DataSource53tableZlecMPK.AddQuery("MPK3Min", tableZlecMPKLink53.PrepareMPK3((decimal)tableDokoper.MPK3.Konto_anal_));
        DataSource53tableZlecMPK.AddQuery("MPK3Max", tableZlecMPKLink53.PrepareMPK3((decimal)tableDokoper.MPK3.Konto_anal_));
        DataSource53tableZlecMPK.ReinitSource();
    }
    if (DataSource53tableZlecMPK != null)
    {
        if (DataSource53tableZlecMPK.HasRow(0))
        {
            var dataRow53tableZlecMPK = DataSource53tableZlecMPK.ReadRow(0);
            tableZlecMPKLink53.ReadIdentity(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadSyZak(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadSyZlec(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadMPK1(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadMPK2(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadMPK3(dataRow53tableZlecMPK);
            tableZlecMPKLink53.ReadSyStan(dataRow53tableZlecMPK);
        }
        else
        {
            tableZlecMPKLink53.ResetIdentity();
            tableZlecMPKLink53.SyZak.SY_zakladu_Z = 0;
            tableZlecMPKLink53.SyZlec.Zlecenie_Z = "";
            tableZlecMPKLink53.MPK1.Konto_synt_ = 0;
            tableZlecMPKLink53.MPK2.Konto_subs_ = 0;
            tableZlecMPKLink53.MPK3.Konto_anal_ = 0;
            tableZlecMPKLink53.SyStan.Konto_anal_ = 0;
        }
    }
    if (DataSource61tableStanKosz != null)
    {
        DataSource61tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink61.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource61tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink61.PrepareSyZak((decimal)tableDokoper.SyZak.SY_zakladu_Z));
        DataSource61tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink61.PrepareSyStan((decimal)tableZlecMPKLink53.SyStan.Konto_anal_));
        DataSource61tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink61.PrepareSyStan((decimal)tableZlecMPKLink53.SyStan.Konto_anal_));
        DataSource61tableStanKosz.ReinitSource();
    }
    if (DataSource61tableStanKosz != null)
    {
        if (DataSource61tableStanKosz.HasRow(0))
        {
            var dataRow61tableStanKosz = DataSource61tableStanKosz.ReadRow(0);
            tableStanKoszLink61.ReadIdentity(dataRow61tableStanKosz);
            tableStanKoszLink61.ReadSyZak(dataRow61tableStanKosz);
            tableStanKoszLink61.ReadSyStan(dataRow61tableStanKosz);
            tableStanKoszLink61.ReadNaStan(dataRow61tableStanKosz);
        }
        else
        {
            tableStanKoszLink61.ResetIdentity();
            tableStanKoszLink61.SyZak.SY_zakladu_Z = 0;
            tableStanKoszLink61.SyStan.Konto_anal_ = 0;
            tableStanKoszLink61.NaStan.nazwa = "";
        }
    }
}
// Create mode always reports success, so in that mode the loop stops only through v_Esc.
RegisterUpdateHandlers();
return true;
        }

        /// <summary>
        /// Handles at most one buffered key per call and then calls itself to handle the next one.
        /// Keys reach the child programs first.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack)
        {
try
{
    if (TaskTran != null) TaskTran.ProcessKeys(sendKeyBack);
    if (ProgiTN_decyzja != null) ProgiTN_decyzja.ProcessKeys(sendKeyBack);
    if (ProgGrupy_Zdarzen_F5 != null) ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack);
    if (ProgGrupy_analityk_WYDRUK != null) ProgGrupy_analityk_WYDRUK.ProcessKeys(sendKeyBack);
    if (ProgDOBRY_WYDRUK_WZORCOWY_Slownika != null) ProgDOBRY_WYDRUK_WZORCOWY_Slownika.ProcessKeys(sendKeyBack);

    // When the execution control refuses input for this form, the whole key buffer is cleared
    // rather than kept.
    if (! executionControl.CanAcceptKeys(this, recordInitControl))
    {
        Keyboard.KeyClear();
        return false;
    }

    // Keys stay disabled while one key is handled; the finally block re-enables them even when a
    // branch returns early.
    executionControl.DisableKeys = true;

    var key = Keyboard.PeekKeyBuffer();
    // An empty buffer returns here, which is what ends the chain of recursive calls.
    if (String.IsNullOrEmpty(key)) return false;

    key = Keyboard.PoolKeyBuffer();

    // Setting key to null marks it as handled for the remaining checks and keeps it from being
    // sent back at the end.
    if (Main_Program.Main_Program.This.ProcessKeys(key, this)) key = null;

    if (Keyboard.IsEventKey(key, EventDefs.EventClose))
    {
        Terminate();
        key = null;
    }

    // Cancel and ViewRefresh both rebuild the sources and restart at row 0; if that row cannot be
    // loaded the task terminates.
    if (Keyboard.IsEventKey(key, EventDefs.EventCancel))
    {
        InitDatabase();
        if (RowLoadData(0))
        {
            BindControls();
        }
        else
        {
            Terminate();
        }
        key = null;
    }

    if (Keyboard.IsEventKey(key, EventDefs.EventExit))
    {
        Terminate();
        key = null;
    }

    if (Keyboard.IsEventKey(key, EventDefs.EventViewRefresh))
    {
        InitDatabase();
        if (RowLoadData(0))
        {
            BindControls();
        }
        else
        {
            Terminate();
        }
        key = null;
    }

    if (Keyboard.IsEventKey(key, EventDefs.EventPreviousField))
    {
        // Unless the active control takes the key itself, a Shift+Tab is sent to move focus
        // backwards.
        if (! Keyboard.AcceptsKey(key, this.ActiveControl)) Keyboard.SendShiftTabKey();
        key = null;
    }

    if (Keyboard.IsEventKey(key, EventDefs.EventNextField))
    {
        // Returns true, which skips the recursive call, only when the control does not take the
        // key, focus really moved, and keys are not being sent back. ProcessCmdKey then treats the
        // key as consumed.
        if (
            (! Keyboard.AcceptsKey(key, this.ActiveControl)) &&
            this.SelectNextControl(this.ActiveControl, true, true, true, true) &&
            (! sendKeyBack)
        ) return true;
        key = null;
    }

    key = GlobalEventHandler.HandleGlobalEvents(key);

    // With sendKeyBack, a key that no branch handled is posted again through Keyboard.SendKeys.
    if (sendKeyBack && (key != null)) Keyboard.SendKeys(key);
}
finally
{
    executionControl.DisableKeys = false;
}

// Drains the buffer one key per call. Example: with three keys buffered, three calls each take one
// key and a fourth finds the buffer empty and stops.
ProcessKeys(sendKeyBack);

return false;
        }

        /// <summary>
        /// Registers the execution control on the form stack, opens the sources and processes
        /// records from row 0 upward until RowLoadData reports none left or a stop request.
        /// </summary>
        private void InitializeForm()
        {
// Main cycle
FormStack.Stack.Add(executionControl);
            
InitDatabase();

for (int controlRow = 0; RowLoadData(controlRow); controlRow++)
{
    RowInitialize();

    RowContent();

    RowFinalize();

    // After each record the mode decides how the main record is written: insert, update or delete.
    // Every linked buffer gets Update in all three modes.
    if (executionControl.IsCreateMode)
    {
        tableDokoper.Insert();
        tableSDokLink16.Update();
        viewMagicSlowKthLink26.Update();
        tableSZlecLink34.Update();
        tableStanKoszLink41.Update();
        viewMagicSlowKthLink46.Update();
        tableZlecMPKLink53.Update();
        tableStanKoszLink61.Update();
    }
    if (executionControl.IsUpdateMode)
    {
        tableDokoper.Update();
        tableSDokLink16.Update();
        viewMagicSlowKthLink26.Update();
        tableSZlecLink34.Update();
        tableStanKoszLink41.Update();
        viewMagicSlowKthLink46.Update();
        tableZlecMPKLink53.Update();
        tableStanKoszLink61.Update();
    }
    if (executionControl.IsDeleteMode)
    {
        tableDokoper.Delete();
        tableSDokLink16.Update();
        viewMagicSlowKthLink26.Update();
        tableSZlecLink34.Update();
        tableStanKoszLink41.Update();
        viewMagicSlowKthLink46.Update();
        tableZlecMPKLink53.Update();
        tableStanKoszLink61.Update();
    }

    // Lets pending application events run between records.
    executionControl.ApplicationEvents();
}

// Terminate has already cleared IsActive and may have closed the form, so the visibility check
// keeps Close from running twice.
Terminate();

FormStack.Stack.Remove(executionControl);
executionControl.IsActive = false;
if (Visible) Close();
        }

        private void Dane_Shown(Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Flow callback: when focus arrives at the last park control (TabIndex 72), the cursor
        /// goes back to the first one and the next record is loaded, terminating when none is left.
        /// Every other tab index is accepted unchanged.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard)
        {
if (tabIndex == recordFinalizeControl.TabIndex)
{
    recordInitControl.Visible = true;
    executionControl.CurrentControl = recordInitControl;
    this.SelectNextControl(this, true, true, true, true);
    if (! RowLoadData(executionControl.CurrentDataRow + 1)) Terminate();
}
return true;
        }

        private void Dane_KeyDown(Object sender, System.Windows.Forms.KeyEventArgs e)
        {
Keyboard.KeyPut(e.KeyData);
ProcessKeys(false);
        }

        /// <summary>
        /// EventHandler-shaped wrapper so BindControls can subscribe to the field-update events.
        /// </summary>
        public virtual void BindControls(Object sender, System.EventArgs e)
        {
BindControls();
        }
        private void BindControls()
        {
// Skipped before Run has created the execution control and while RowLoadData has binding switched
// off.
if ((executionControl == null) || (! executionControl.BindControls)) return;

ControlBox = false;

// Shows Runtime.IterCount for this form, formatted with a fixed mask, and writes it only when the
// text differs.
EditEmpty_Name.SetTextIfDifferent(Language.Str(Runtime.IterCount(this, 0), "########"));

Runtime.UpdateActiveControl(this);
        }

        /// <summary>
        /// Makes the text box the current control and clears the status bar message only when the
        /// current control actually changed.
        /// </summary>
        private void EditEmpty_Name_Enter(Object sender, System.EventArgs e)
        {
executionControl.CurrentControl = (Control) sender;
if (executionControl.HasControlChanged())
{
    FormStack.Stack.MainHandlers.SetStatusMessage("");
}
        }

        /// <summary>
        /// After the text box is validated, the execution control runs its flow from that control
        /// to whichever control is now active.
        /// </summary>
        private void EditEmpty_Name_Validated(Object sender, System.EventArgs e)
        {
executionControl.PreviousControl = EditEmpty_Name;
executionControl.CurrentControl = this.ActiveControl;
executionControl.ExecuteFlow(this, (Control) sender, this.ActiveControl);
        }

        private void recordInitControl_Validated(object sender, System.EventArgs e)
        {
if ((! object.ReferenceEquals(executionControl.PreviousControl, sender)))
{
    executionControl.PreviousControl = (Control) sender;
    executionControl.CurrentControl = this.ActiveControl;
    executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
}
        }

        private void recordFinalizeControl_Enter(object sender, System.EventArgs e)
        {
}

        /// <summary>
        /// Keys flagged by IgnoreNextKey skip this form's handling. Otherwise the key is queued and
        /// handled; a true result stops default processing.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, Keys keyData)
        {
if (Keyboard.IgnoreNextKey(keyData)) return base.ProcessCmdKey(ref msg, keyData);

Keyboard.KeyPress(keyData);
if (ProcessKeys(false)) return true;
return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Disposes the designer container when there is one, then lets the base form release the
        /// rest.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
if (disposing && components != null)
    components.Dispose();
base.Dispose(disposing);
        }
        /// <summary>
        /// The only visible control is a disabled, read-only text box outside the tab order. The
        /// two park controls sit off-screen at -500,-500 with TabIndex 0 and 72 to mark the start
        /// and end of a record. KeyPreview lets the form see keys before the controls.
        /// </summary>
        private void InitializeComponent()
        {
EditEmpty_Name = new KMPRuntime.UI.TextEditor();
recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
recordInitControl = new KMPRuntime.UI.CursorParkControl();
SuspendLayout();
EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.Flat;
EditEmpty_Name.Enabled = false;
EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
EditEmpty_Name.Location = new System.Drawing.Point(15, 10);
EditEmpty_Name.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
EditEmpty_Name.Name = "EditEmpty_Name";
EditEmpty_Name.ReadOnly = true;
EditEmpty_Name.Size = new System.Drawing.Size(192, 16);
EditEmpty_Name.TabStop = false;
EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
recordFinalizeControl.Name = "recordFinalizeControl";
recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
recordFinalizeControl.TabIndex = 72;
recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
recordInitControl.Location = new System.Drawing.Point(-500, -500);
recordInitControl.Name = "recordInitControl";
recordInitControl.Size = new System.Drawing.Size(10, 20);
recordInitControl.TabIndex = 0;
AutoScroll = true;
BackColor = System.Drawing.SystemColors.ButtonFace;
ClientSize = new System.Drawing.Size(222, 39);
Controls.Add(EditEmpty_Name);
Controls.Add(recordFinalizeControl);
Controls.Add(recordInitControl);
ForeColor = System.Drawing.SystemColors.WindowText;
FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
KeyPreview = true;
Location = new System.Drawing.Point(2, 353);
MaximizeBox = false;
MinimizeBox = false;
MinimumSize = new System.Drawing.Size(1, 1);
Name = "Dane";
ShowInTaskbar = false;
StartPosition = System.Windows.Forms.FormStartPosition.Manual;
Text = "Proszę czekać";
this.Click += new System.EventHandler(this.Dane_Click);
Shown += new System.EventHandler(this.Dane_Shown);
ResumeLayout(false);
PerformLayout();
        }
    }
}
