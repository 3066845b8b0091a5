/*
 * Shows the rows of a requirement queue table, filtered to the parent task's item and, unless the
 * parent's v_Wszystko asks for all rows, to the parent's cost centre. For the row in focus it
 * fills header and footer fields from four single-row lookup tables. Run creates an
 * ExecutionControl, subscribes the field-change events and opens the dialog. InitializeForm then
 * builds the data sources and fills the grid, and each row is loaded through RowLoadData and
 * DataInitialize. Field setters raise update events that reload dependent lookups or call
 * BindControls, which copies field values into the controls. Keys from the form, buttons and grid
 * go into one buffer that ProcessKeys drains, running subtasks on Enter, F9 and user actions and
 * ending the task through Terminate.
 */
namespace EMat.Przegladarka_kolejki_PROC {
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using System.Collections;
    using System.ComponentModel;
    
    using LannoDex;

    using static KMPRuntime.Lang.EventDefs;
    
    /// <summary>
    /// Dialog task that walks the queue one row at a time. Subtasks and the grid receive this
    /// instance (Provide(this), parentTask), so the public fields here are visible to them.
    /// </summary>
    public class Brows : Form {
        /// <summary>
        /// Format strings handed to Language.Str, ValBool and ZeroStr when the flags and the text
        /// field are converted; the virtual Format properties return them unchanged.
        /// </summary>
        private const string format_v_War = "X";
        private const string format_v_Sa_rek = "X";
        private const string format_v_Bylo_OK = "X";
        /// <summary>
        /// Format for v_Kl_OK; both the field initializer and the property setter pass values
        /// through ZeroStr with it, and BindControls uses v_Kl_OK for the OK button caption.
        /// </summary>
        private const string format_v_Kl_OK = "XXXXXXXXXX";

        /// <summary>
        /// Created in Run and null before that, which is why BindControls checks it first. It
        /// carries the mode flags, the current row index, the key lock and the focus bookkeeping
        /// that every handler reads.
        /// </summary>
        public KMPRuntime.Flow.ExecutionControl executionControl;
        /// <summary>
        /// Field registry built in RegisterFields; each entry has a getter, a setter through the
        /// property, a raw setter that skips dirty marking and events, and a dirty test.
        /// </summary>
        public KMPRuntime.Lang.FieldStack reflect;

        /// <summary>
        /// Recomputed whenever a row is loaded and whenever the row's site or cost centre changes;
        /// it decides whether Enter opens the Enter subtask or shows the mismatch message.
        /// </summary>
        public bool field_v_War;
        /// <summary>
        /// Set only by the property setter on a real change and cleared by ResetDirty after each
        /// row load; IsDirty reads it to decide whether RowFinalize must run.
        /// </summary>
        public bool isDirty_v_War;
        public virtual string Formatv_War { get { return format_v_War; }}
        /// <summary>
        /// RowInitialize sets this true for every loaded row; TaskFinalize shows the "not in queue"
        /// message only while it is still false, so only when no row ever reached initialization.
        /// </summary>
        public bool field_v_Sa_rek;
        public bool isDirty_v_Sa_rek;
        public virtual string Formatv_Sa_rek { get { return format_v_Sa_rek; }}
        public bool field_v_Bylo_OK;
        public bool isDirty_v_Bylo_OK;
        public virtual string Formatv_Bylo_OK { get { return format_v_Bylo_OK; }}
        /// <summary>
        /// Starts from ZeroStr of an empty string so the first value already has the normalized
        /// form the setter stores, which keeps the setter's change test comparing like with like.
        /// </summary>
        public string field_v_Kl_OK = KMPRuntime.Lang.Language.ZeroStr("", format_v_Kl_OK);
        public bool isDirty_v_Kl_OK;
        public virtual string Formatv_Kl_OK { get { return format_v_Kl_OK; }}
        
        /// <summary>
        /// Task association
        /// Parent for the task is the Przegladarka_kolejki_PROC module.
        /// </summary>
        [KMPRuntime.Attribute.ParentProgram(false, true)]
        public Przegladarka_kolejki_PROC parent;
        
        /// <summary>
        /// Source of queue rows for the grid and DataInitialize; built in InitDatabase and set to
        /// null in Terminate, after which DataInitialize returns false for every row.
        /// </summary>
        public KMPRuntime.Database.DataEngine DataSourcetableKolejkaZap;
        
        /// <summary>
        /// Holds the columns of the queue row currently loaded. Changes to its item, site,
        /// cost-centre and user sub-fields trigger the lookup reloads registered in
        /// RegisterUpdateHandlers.
        /// </summary>
        public TableKolejkaZap tableKolejkaZap = new TableKolejkaZap();
        
        /// <summary>
        /// Single-row lookup keyed on the queue row's SyStanKolejki and SyZak; reloaded when either
        /// of them changes.
        /// </summary>
        public TableStanKosz tableStanKoszLink14 = new TableStanKosz();
        
        /// <summary>
        /// Lookup sources stay null until InitDatabase and return to null in Terminate; every
        /// loader tests for null, and while a source is null its table keeps whatever values it
        /// last had.
        /// </summary>
        private KMPRuntime.Database.DataEngine DataSource14tableStanKosz;
        
        /// <summary>
        /// Single-row lookup keyed on the queue row's FenviVo; it supplies the four read-only text
        /// fields in the header.
        /// </summary>
        public TableFenteren tableFenterenLink19 = new TableFenteren();
        
        private KMPRuntime.Database.DataEngine DataSource19tableFenteren;
        
        /// <summary>
        /// Single-row lookup keyed on the row's site and item plus the parent's warehouse; its
        /// three quantities feed the stock figure in EditEmpty_Name.
        /// </summary>
        public TableFenrarix tableFenrarixLink27 = new TableFenrarix();
        
        private KMPRuntime.Database.DataEngine DataSource27tableFenrarix;
        
        /// <summary>
        /// Single-row lookup keyed on the queue row's IdUzytKolejki.Operator; it supplies
        /// Nazwisko_i_imie for the footer.
        /// </summary>
        public TableUzytkownicy_material tableUzytkownicy_materialLink37 = new TableUzytkownicy_material();
        
        private KMPRuntime.Database.DataEngine DataSource37tableUzytkownicy_material;
        
        /// <summary>
        /// Set when Enter opens the subtask on a matching row; kept so ProcessKeys, CloseForm and
        /// Terminate can forward to it, each only when it is not null.
        /// </summary>
        public Enter TaskEnter;
        
        /// <summary>
        /// Replaced by a fresh instance every time F9 or user action 9 runs it.
        /// </summary>
        public Wszystko TaskWszystko;


        /// <summary>
        /// Obtained from ClassRepository on demand, both by TaskFinalize and by Enter on a row that
        /// fails the v_War rule.
        /// </summary>
        public AllPrograms.IiKomunikat_Plus_zabezp_ ProgiKomunikat_Plus_zabezp_;


        /// <summary>
        /// Obtained from ClassRepository by user action 1, which is the event the OK button queues.
        /// </summary>
        public AllPrograms.IiNacisnij_klawisz ProgiNacisnij_klawisz;


        public AllPrograms.IGrupy_Zdarzen_F5 ProgGrupy_Zdarzen_F5;

        private System.ComponentModel.IContainer components;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_1;
        public KMPRuntime.UI.WideLabel LabelAsortyment;
        public KMPRuntime.UI.TextEditor EdittableKolejkaZap_FenviVo_SY_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelRodzaj;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelGrupa;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z;
        public KMPRuntime.UI.WideLabel LabelJ_miary;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink19_Jemi1_Jednostka_miary;
        public KMPRuntime.UI.WideLabel LabelNazwa;
        public KMPRuntime.UI.TextEditor EdittableFenterenLink19_NaMat_NZ_asortymentu;
        public KMPRuntime.UI.WideLabel LabelStan_magazynowy;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name;
        /// <summary>
        /// Grid of queue rows. It gets this form as parentTask, performs row and screen navigation,
        /// and reloads itself in ViewRefresh after InitDatabase rebuilds the source.
        /// </summary>
        private BrowsTable_14 TableBrows;
        public KMPRuntime.UI.WideLabel LabelWydzial;
        public KMPRuntime.UI.WideLabel LabelUzytkownik;
        public KMPRuntime.UI.WideLabel LabelRok_zap_;
        public KMPRuntime.UI.WideLabel LabelNr_zap_;
        public KMPRuntime.UI.WideLabel LabelLp_zap_;
        public KMPRuntime.UI.WideLabel LabelTermin;
        public KMPRuntime.UI.WideLabel LabelTryb_obslugi;
        public KMPRuntime.UI.WideLabel LabelIlosc_zapotrzebowania;
        public KMPRuntime.UI.WideLabel LabelWydano;
        public KMPRuntime.UI.ExtendedPanel PanelEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelWydzial_1;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_1;
        public KMPRuntime.UI.TextEditor EdittableStanKoszLink14_NaStan_nazwa;
        public KMPRuntime.UI.WideLabel LabelDo_wydania;
        public KMPRuntime.UI.NumberEditor EditEmpty_Name_2;
        public KMPRuntime.UI.WideLabel LabelKier_robot;
        public KMPRuntime.UI.TextEditor EditEmpty_Name_3;
        public KMPRuntime.UI.TextEditor EdittableUzytkownicy_materialLink37_Nazwisko_i_imie;
        public KMPRuntime.UI.WideLabel LabelStan_og;
        public KMPRuntime.UI.NumberEditor Editparent_v_VStanOG_ilosc;
        public KMPRuntime.UI.WideButton ButtonF9_Wszystkie_wydzialy;
        public KMPRuntime.UI.WideButton ButtonOk;
        public KMPRuntime.UI.WideButton ButtonAnuluj;
        /// <summary>
        /// Off-screen park control. RowInitialize hides it; PerformGUI shows it and makes it
        /// current before loading the next row; ProcessKeys passes it to CanAcceptKeys.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordInitControl;
        /// <summary>
        /// Off-screen park control whose TabIndex marks the end of a record; when the flow reaches
        /// that tab position PerformGUI moves on to the next row.
        /// </summary>
        public KMPRuntime.UI.CursorParkControl recordFinalizeControl;

        /// <summary>
        /// Leaves parent null. RegisterUpdateHandlers, InitDatabase and the lookup loaders all read
        /// parent, so Run needs an instance built with the other constructor.
        /// </summary>
        public Brows() {
            InitializeComponent();
            RegisterFields();
            // Gives the grid its reference to this form; it must follow InitializeComponent, where
            // TableBrows is created.
            TableBrows.parentTask = this;
        }

        /// <summary>
        /// Used by Provide. InitializeComponent runs first because the last step dereferences
        /// TableBrows, which is created there.
        /// </summary>
        public Brows(Przegladarka_kolejki_PROC parentControl) {
            InitializeComponent();
            parent = parentControl;
            RegisterFields();
            TableBrows.parentTask = this;
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_War {
            get { return field_v_War; }
            set { 
                if (field_v_War != value) { 
                    field_v_War = value;
                    isDirty_v_War = true;
                    if (eventUpdate_v_War != null) { eventUpdate_v_War(this, null); }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_War_String {
            get { return KMPRuntime.Lang.Language.Str(v_War, format_v_War); }
            set { v_War = KMPRuntime.Lang.Language.ValBool(value, format_v_War); }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Sa_rek {
            get { return field_v_Sa_rek; }
            set { 
                if (field_v_Sa_rek != value) { 
                    field_v_Sa_rek = value;
                    isDirty_v_Sa_rek = true;
                    if (eventUpdate_v_Sa_rek != null) { eventUpdate_v_Sa_rek(this, null); }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Sa_rek_String {
            get { return KMPRuntime.Lang.Language.Str(v_Sa_rek, format_v_Sa_rek); }
            set { v_Sa_rek = KMPRuntime.Lang.Language.ValBool(value, format_v_Sa_rek); }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool v_Bylo_OK {
            get { return field_v_Bylo_OK; }
            set { 
                if (field_v_Bylo_OK != value) { 
                    field_v_Bylo_OK = value;
                    isDirty_v_Bylo_OK = true;
                    if (eventUpdate_v_Bylo_OK != null) { eventUpdate_v_Bylo_OK(this, null); }
                }
            }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Bylo_OK_String {
            get { return KMPRuntime.Lang.Language.Str(v_Bylo_OK, format_v_Bylo_OK); }
            set { v_Bylo_OK = KMPRuntime.Lang.Language.ValBool(value, format_v_Bylo_OK); }
        }
        
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual string v_Kl_OK {
            get { return field_v_Kl_OK; }
            set { 
                if (field_v_Kl_OK != KMPRuntime.Lang.Language.ZeroStr(value, format_v_Kl_OK)) { 
                    field_v_Kl_OK = KMPRuntime.Lang.Language.ZeroStr(value, format_v_Kl_OK);
                    isDirty_v_Kl_OK = true;
                    if (eventUpdate_v_Kl_OK != null) { eventUpdate_v_Kl_OK(this, null); }
                }
            }
        }
        
        /// <summary>
        /// Raised only by the property setters. RegisterUpdateHandlers subscribes BindControls to
        /// all four and UnregisterUpdateHandlers removes it again.
        /// </summary>
        public event EventHandler eventUpdate_v_War;
        
        public event EventHandler eventUpdate_v_Sa_rek;
        
        public event EventHandler eventUpdate_v_Bylo_OK;
        
        public event EventHandler eventUpdate_v_Kl_OK;
        
        /// <summary>
        /// Runs when the queue row's FenviVo changes: both lookups that use the item are refreshed
        /// before binding, so the header texts and stock figure follow the new item.
        /// </summary>
        private void EventUpdateFenviVo(object sender, EventArgs e) {
            LoadTableRow19tableFenteren();
            LoadTableRow27tableFenrarix();
            BindControls();
        }
        
        /// <summary>
        /// A site change affects both site-keyed lookups and the v_War rule. Example: parent
        /// P_Systan 0 and parent site 3; a row with site 3 gives true, a row with site 4 gives
        /// false whatever its cost centre.
        /// </summary>
        private void EventUpdateSyZak(object sender, EventArgs e) {
            LoadTableRow14tableStanKosz();
            LoadTableRow27tableFenrarix();
            v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_==parent.P_Systan.Konto_anal_||parent.P_Systan.Konto_anal_==0)&&tableKolejkaZap.SyZak.SY_zakladu_Z==parent.P_Zaklad.SY_zakladu_Z;
            BindControls();
        }
        
        /// <summary>
        /// Only the cost-centre lookup uses SyStanKolejki, so the stock lookup is left alone; v_War
        /// is recomputed because its first clause compares the cost centre. Example: parent
        /// P_Systan 12, row 12 passes, row 15 fails.
        /// </summary>
        private void EventUpdateSyStanKolejki(object sender, EventArgs e) {
            LoadTableRow14tableStanKosz();
            v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_==parent.P_Systan.Konto_anal_||parent.P_Systan.Konto_anal_==0)&&tableKolejkaZap.SyZak.SY_zakladu_Z==parent.P_Zaklad.SY_zakladu_Z;
            BindControls();
        }
        
        /// <summary>
        /// Only the user lookup depends on Operator, so only it is reloaded before binding.
        /// </summary>
        private void EventUpdateIdUzytKolejki(object sender, EventArgs e) {
            LoadTableRow37tableUzytkownicy_material();
            BindControls();
        }
        
        /// <summary>
        /// Min and Max get the same prepared key and the source is re-run; the filter built in
        /// InitDatabase reads only the Min parameter, so it matches that one item. Row 0 is taken;
        /// with no match the identity is reset and each shown field is blanked, so text from an
        /// earlier row does not stay on screen.
        /// </summary>
        private void LoadTableRow19tableFenteren() { 
            if (DataSource19tableFenteren != null) { 
                DataSource19tableFenteren.AddQuery("FenviVoMin", tableFenterenLink19.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                DataSource19tableFenteren.AddQuery("FenviVoMax", tableFenterenLink19.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                DataSource19tableFenteren.ReinitSource(); 
            } 
            if (DataSource19tableFenteren != null) { 
                if (DataSource19tableFenteren.HasRow(0)) {
                    System.Data.DataRowView record = DataSource19tableFenteren.ReadRow(0);
                    tableFenterenLink19.ReadIdentity(record);
                    tableFenterenLink19.ReadFenviVo(record);
                    tableFenterenLink19.ReadRoAs(record);
                    tableFenterenLink19.ReadSyGrup(record);
                    tableFenterenLink19.ReadJemi1(record);
                    tableFenterenLink19.ReadNaMat(record);
                }
                else { 
                    tableFenterenLink19.ResetIdentity();
                    tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
                    tableFenterenLink19.RoAs.SY_RD_asortymentu_Z = "";
                    tableFenterenLink19.SyGrup.SY_GR_asortymentu_Z = "";
                    tableFenterenLink19.Jemi1.Jednostka_miary = "";
                    tableFenterenLink19.NaMat.NZ_asortymentu = "";
                }
            }
        }
        
        /// <summary>
        /// Three keys: site and item from the queue row, warehouse from the parent's
        /// P_Symbol_magazynu. With no match the keys and all three quantities are zeroed and the
        /// item text blanked.
        /// </summary>
        private void LoadTableRow27tableFenrarix() { 
            if (DataSource27tableFenrarix != null) { 
                DataSource27tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink27.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                DataSource27tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink27.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                DataSource27tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink27.PrepareSyMag(parent.P_Symbol_magazynu.SY_magazynu_Z));
                DataSource27tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink27.PrepareSyMag(parent.P_Symbol_magazynu.SY_magazynu_Z));
                DataSource27tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink27.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                DataSource27tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink27.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                DataSource27tableFenrarix.ReinitSource(); 
            } 
            if (DataSource27tableFenrarix != null) { 
                if (DataSource27tableFenrarix.HasRow(0)) {
                    System.Data.DataRowView record = DataSource27tableFenrarix.ReadRow(0);
                    tableFenrarixLink27.ReadIdentity(record);
                    tableFenrarixLink27.ReadSyZak(record);
                    tableFenrarixLink27.ReadSyMag(record);
                    tableFenrarixLink27.ReadFenviVo(record);
                    tableFenrarixLink27.ReadIBZOO(record);
                    tableFenrarixLink27.ReadIxvaRaP(record);
                    tableFenrarixLink27.ReadIxvaRaR(record);
                    tableFenrarixLink27.ReadWyrCen(record);
                }
                else { 
                    tableFenrarixLink27.ResetIdentity();
                    tableFenrarixLink27.SyZak.SY_zakladu_Z = 0;
                    tableFenrarixLink27.SyMag.SY_magazynu_Z = 0;
                    tableFenrarixLink27.FenviVo.SY_asortymentu_Z = "";
                    tableFenrarixLink27.IBZOO.ilosc = 0.0M;
                    tableFenrarixLink27.IxvaRaP.ilosc = 0.0M;
                    tableFenrarixLink27.IxvaRaR.ilosc = 0.0M;
                    tableFenrarixLink27.WyrCen.wyroznik_ceny_Z = 0;
                }
            }
        }
        
        /// <summary>
        /// Both keys come from the queue row; with no match the keys become 0 and nazwa is blanked.
        /// </summary>
        private void LoadTableRow14tableStanKosz() { 
            if (DataSource14tableStanKosz != null) { 
                DataSource14tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink14.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
                DataSource14tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink14.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
                DataSource14tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink14.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                DataSource14tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink14.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                DataSource14tableStanKosz.ReinitSource(); 
            } 
            if (DataSource14tableStanKosz != null) { 
                if (DataSource14tableStanKosz.HasRow(0)) {
                    System.Data.DataRowView record = DataSource14tableStanKosz.ReadRow(0);
                    tableStanKoszLink14.ReadIdentity(record);
                    tableStanKoszLink14.ReadSyStan(record);
                    tableStanKoszLink14.ReadSyZak(record);
                    tableStanKoszLink14.ReadNaStan(record);
                }
                else { 
                    tableStanKoszLink14.ResetIdentity();
                    tableStanKoszLink14.SyStan.Konto_anal_ = 0;
                    tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
                    tableStanKoszLink14.NaStan.nazwa = "";
                }
            }
        }
        
        /// <summary>
        /// Operator is a text key; an empty Operator still runs the query, with an empty key. With
        /// no match Operator and Nazwisko_i_imie are blanked.
        /// </summary>
        private void LoadTableRow37tableUzytkownicy_material() { 
            if (DataSource37tableUzytkownicy_material != null) { 
                DataSource37tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink37.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
                DataSource37tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink37.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
                DataSource37tableUzytkownicy_material.ReinitSource(); 
            } 
            if (DataSource37tableUzytkownicy_material != null) { 
                if (DataSource37tableUzytkownicy_material.HasRow(0)) {
                    System.Data.DataRowView record = DataSource37tableUzytkownicy_material.ReadRow(0);
                    tableUzytkownicy_materialLink37.ReadIdentity(record);
                    tableUzytkownicy_materialLink37.ReadIDUzytkownika(record);
                    tableUzytkownicy_materialLink37.ReadNazwisko_i_imie(record);
                }
                else { 
                    tableUzytkownicy_materialLink37.ResetIdentity();
                    tableUzytkownicy_materialLink37.IDUzytkownika.Operator = "";
                    tableUzytkownicy_materialLink37.Nazwisko_i_imie = "";
                }
            }
        }
        
        /// <summary>
        /// Subscribes the cascade: item, site, cost-centre and user changes go to handlers that
        /// reload lookups and then bind, every other displayed field only rebinds. Must pair one to
        /// one with UnregisterUpdateHandlers; two calls without a removal would subscribe each
        /// handler twice and bind twice per change.
        /// </summary>
        private void RegisterUpdateHandlers() { 
            tableKolejkaZap.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.EventUpdateFenviVo);
            tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.EventUpdateSyZak);
            tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ += new EventHandler(this.EventUpdateSyStanKolejki);
            tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator += new EventHandler(this.EventUpdateIdUzytKolejki);
            tableKolejkaZap.RokZap.eventUpdate_Rok += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_NrZap += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_LpZap += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_DZTermin += new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_TrybObslugi += new EventHandler(this.BindControls);
            tableKolejkaZap.Ilosc.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableKolejkaZap.IloscWydana.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableKolejkaZap.IloscDowyd.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableStanKoszLink14.SyStan.eventUpdate_Konto_anal_ += new EventHandler(this.BindControls);
            tableStanKoszLink14.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableStanKoszLink14.NaStan.eventUpdate_nazwa += new EventHandler(this.BindControls);
            tableFenterenLink19.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenterenLink19.RoAs.eventUpdate_SY_RD_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenterenLink19.SyGrup.eventUpdate_SY_GR_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenterenLink19.Jemi1.eventUpdate_Jednostka_miary += new EventHandler(this.BindControls);
            tableFenterenLink19.NaMat.eventUpdate_NZ_asortymentu += new EventHandler(this.BindControls);
            tableFenrarixLink27.SyZak.eventUpdate_SY_zakladu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink27.SyMag.eventUpdate_SY_magazynu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink27.FenviVo.eventUpdate_SY_asortymentu_Z += new EventHandler(this.BindControls);
            tableFenrarixLink27.IBZOO.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarixLink27.IxvaRaP.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarixLink27.IxvaRaR.eventUpdate_ilosc += new EventHandler(this.BindControls);
            tableFenrarixLink27.WyrCen.eventUpdate_wyroznik_ceny_Z += new EventHandler(this.BindControls);
            tableUzytkownicy_materialLink37.IDUzytkownika.eventUpdate_Operator += new EventHandler(this.BindControls);
            tableUzytkownicy_materialLink37.eventUpdate_Nazwisko_i_imie += new EventHandler(this.BindControls);
            this.eventUpdate_v_War += new EventHandler(this.BindControls);
            this.eventUpdate_v_Sa_rek += new EventHandler(this.BindControls);
            this.eventUpdate_v_Bylo_OK += new EventHandler(this.BindControls);
            this.eventUpdate_v_Kl_OK += new EventHandler(this.BindControls);
            // Subscribes to an object owned by the parent task, so the parent holds a reference to
            // this form until Terminate removes the handler.
            parent.v_VStanOG.eventUpdate_ilosc += new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Removes exactly what RegisterUpdateHandlers added; a new delegate for the same target
        /// and method compares equal to the stored one, and removing one that is not subscribed
        /// leaves the event unchanged.
        /// </summary>
        private void UnregisterUpdateHandlers() { 
            tableKolejkaZap.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.EventUpdateFenviVo);
            tableKolejkaZap.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.EventUpdateSyZak);
            tableKolejkaZap.SyStanKolejki.eventUpdate_Konto_anal_ -= new EventHandler(this.EventUpdateSyStanKolejki);
            tableKolejkaZap.IdUzytKolejki.eventUpdate_Operator -= new EventHandler(this.EventUpdateIdUzytKolejki);
            tableKolejkaZap.RokZap.eventUpdate_Rok -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_NrZap -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_LpZap -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_DZTermin -= new EventHandler(this.BindControls);
            tableKolejkaZap.eventUpdate_TrybObslugi -= new EventHandler(this.BindControls);
            tableKolejkaZap.Ilosc.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableKolejkaZap.IloscWydana.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableKolejkaZap.IloscDowyd.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableStanKoszLink14.SyStan.eventUpdate_Konto_anal_ -= new EventHandler(this.BindControls);
            tableStanKoszLink14.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableStanKoszLink14.NaStan.eventUpdate_nazwa -= new EventHandler(this.BindControls);
            tableFenterenLink19.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenterenLink19.RoAs.eventUpdate_SY_RD_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenterenLink19.SyGrup.eventUpdate_SY_GR_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenterenLink19.Jemi1.eventUpdate_Jednostka_miary -= new EventHandler(this.BindControls);
            tableFenterenLink19.NaMat.eventUpdate_NZ_asortymentu -= new EventHandler(this.BindControls);
            tableFenrarixLink27.SyZak.eventUpdate_SY_zakladu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink27.SyMag.eventUpdate_SY_magazynu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink27.FenviVo.eventUpdate_SY_asortymentu_Z -= new EventHandler(this.BindControls);
            tableFenrarixLink27.IBZOO.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableFenrarixLink27.IxvaRaP.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableFenrarixLink27.IxvaRaR.eventUpdate_ilosc -= new EventHandler(this.BindControls);
            tableFenrarixLink27.WyrCen.eventUpdate_wyroznik_ceny_Z -= new EventHandler(this.BindControls);
            tableUzytkownicy_materialLink37.IDUzytkownika.eventUpdate_Operator -= new EventHandler(this.BindControls);
            tableUzytkownicy_materialLink37.eventUpdate_Nazwisko_i_imie -= new EventHandler(this.BindControls);
            this.eventUpdate_v_War -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Sa_rek -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Bylo_OK -= new EventHandler(this.BindControls);
            this.eventUpdate_v_Kl_OK -= new EventHandler(this.BindControls);
            parent.v_VStanOG.eventUpdate_ilosc -= new EventHandler(this.BindControls);
        }
        
        /// <summary>
        /// Builds a new registry and registers the queue and lookup columns through each table's
        /// Register methods, then the four local values under the names "v-War", "v-Sa rek",
        /// "v-Bylo OK" and "v-Kl OK".
        /// </summary>
        private void RegisterFields() { 
            reflect = new KMPRuntime.Lang.FieldStack(this, false);
            tableKolejkaZap.RegisterFenviVo(reflect);
            tableKolejkaZap.RegisterSyZak(reflect);
            tableKolejkaZap.RegisterSyStanKolejki(reflect);
            tableKolejkaZap.RegisterIdUzytKolejki(reflect);
            tableKolejkaZap.RegisterRokZap(reflect);
            tableKolejkaZap.RegisterNrZap(reflect);
            tableKolejkaZap.RegisterLpZap(reflect);
            tableKolejkaZap.RegisterDZTermin(reflect);
            tableKolejkaZap.RegisterTrybObslugi(reflect);
            tableKolejkaZap.RegisterIlosc(reflect);
            tableKolejkaZap.RegisterIloscWydana(reflect);
            tableKolejkaZap.RegisterIloscDowyd(reflect);
            tableStanKoszLink14.RegisterSyStan(reflect);
            tableStanKoszLink14.RegisterSyZak(reflect);
            tableStanKoszLink14.RegisterNaStan(reflect);
            tableFenterenLink19.RegisterFenviVo(reflect);
            tableFenterenLink19.RegisterRoAs(reflect);
            tableFenterenLink19.RegisterSyGrup(reflect);
            tableFenterenLink19.RegisterJemi1(reflect);
            tableFenterenLink19.RegisterNaMat(reflect);
            tableFenrarixLink27.RegisterSyZak(reflect);
            tableFenrarixLink27.RegisterSyMag(reflect);
            tableFenrarixLink27.RegisterFenviVo(reflect);
            tableFenrarixLink27.RegisterIBZOO(reflect);
            tableFenrarixLink27.RegisterIxvaRaP(reflect);
            tableFenrarixLink27.RegisterIxvaRaR(reflect);
            tableFenrarixLink27.RegisterWyrCen(reflect);
            tableUzytkownicy_materialLink37.RegisterIDUzytkownika(reflect);
            tableUzytkownicy_materialLink37.RegisterNazwisko_i_imie(reflect);
            // Second delegate goes through the property (dirty flag and event); the third writes
            // the backing field only, skipping both; the fourth reports the dirty flag.
            reflect.Register("v-War", null, typeof(System.Boolean),
                () => { return v_War; },
                delegate (System.Object val) { v_War = (bool)val; },
                delegate (System.Object val) { field_v_War = (bool)val; },
                () => { return isDirty_v_War; }
            );
            reflect.Register("v-Sa rek", null, typeof(System.Boolean),
                () => { return v_Sa_rek; },
                delegate (System.Object val) { v_Sa_rek = (bool)val; },
                delegate (System.Object val) { field_v_Sa_rek = (bool)val; },
                () => { return isDirty_v_Sa_rek; }
            );
            reflect.Register("v-Bylo OK", null, typeof(System.Boolean),
                () => { return v_Bylo_OK; },
                delegate (System.Object val) { v_Bylo_OK = (bool)val; },
                delegate (System.Object val) { field_v_Bylo_OK = (bool)val; },
                () => { return isDirty_v_Bylo_OK; }
            );
            // The raw setter stores the value without ZeroStr, unlike the property setter.
            reflect.Register("v-Kl OK", null, typeof(System.String),
                () => { return v_Kl_OK; },
                delegate (System.Object val) { v_Kl_OK = (string)val; },
                delegate (System.Object val) { field_v_Kl_OK = (string)val; },
                () => { return isDirty_v_Kl_OK; }
            );
        }
        
        /// <summary>
        /// Called after each row load so values just read from the database don't count as user
        /// edits when IsDirty is next asked.
        /// </summary>
        private void ResetDirty() { 
            isDirty_v_War = false;
            isDirty_v_Sa_rek = false;
            isDirty_v_Bylo_OK = false;
            isDirty_v_Kl_OK = false;
            tableKolejkaZap.ResetDirty();
            tableStanKoszLink14.ResetDirty();
            tableFenterenLink19.ResetDirty();
            tableFenrarixLink27.ResetDirty();
            tableUzytkownicy_materialLink37.ResetDirty();
        }
        
        /// <summary>
        /// True if any local flag or any of the five tables reports a change; Terminate and
        /// RowLoadData use it to decide whether RowFinalize has to run.
        /// </summary>
        private bool IsDirty() { 
            bool result = false;
            result = result || isDirty_v_War;
            result = result || isDirty_v_Sa_rek;
            result = result || isDirty_v_Bylo_OK;
            result = result || isDirty_v_Kl_OK;
            result = result || tableKolejkaZap.IsDirty();
            result = result || tableStanKoszLink14.IsDirty();
            result = result || tableFenterenLink19.IsDirty();
            result = result || tableFenrarixLink27.IsDirty();
            result = result || tableUzytkownicy_materialLink37.IsDirty();
            return result;
        }

        /// <summary>
        /// Builds the form with its parent; nothing is loaded or shown until Run.
        /// </summary>
        public static Brows Provide(Przegladarka_kolejki_PROC parentControl) {
            var program = new Brows(parentControl);
            return program;
        }
        
        /// <summary>
        /// Task executed at the end
        /// </summary>
        public virtual void TaskFinalize() {
            // The IsActive test here and the reset at the end make any second call do nothing, so
            // the message appears at most once.
            if (!executionControl.IsActive) { return; }
            
            // False means no row ever reached RowInitialize. The message names the parent's item
            // (trimmed) and its warehouse formatted with "##P0Z0", then pending keys are drained.
            if (!v_Sa_rek) { 
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Brak w kolejce \""+KMPRuntime.Lang.Strings.STrim(parent.P_Symbol_mat.SY_asortymentu_Z)+"\" magazyn \""+KMPRuntime.Lang.Language.Str(parent.P_Symbol_magazynu.SY_magazynu_Z,"##P0Z0")+"\"");
                ProcessKeys(true);
            }
            executionControl.IsActive = false;
        }
        
        /// <summary>
        /// Task executed after creating an empty row before user input data
        /// </summary>
        public virtual void RowInitialize() {
            // Clears the finalize guard so RowFinalize can run once for this row.
            executionControl.FinalizeRecord = false;
            // Hiding the init park control keeps it out of the tab order while the row is edited;
            // PerformGUI shows it again before the next row loads.
            recordInitControl.Visible = false;
            // Records that at least one row reached initialization, which silences the
            // TaskFinalize message.
            v_Sa_rek = true;
            ProcessKeys(true);
        }

        /// <summary>
        /// Task executed before writing data to table
        /// </summary>
        public virtual void RowFinalize() {
            // Guard makes finalization run at most once per row until RowInitialize clears it.
            if (executionControl.FinalizeRecord) { return; } 
            executionControl.FinalizeRecord = true;
            
            ProcessKeys(true);
            // Update mode writes every table back. Create mode inserts the queue row and updates
            // the lookup rows. If neither mode is set nothing is written.
            if (executionControl.IsUpdateMode) { 
                tableKolejkaZap.Update();
                tableStanKoszLink14.Update();
                tableFenterenLink19.Update();
                tableFenrarixLink27.Update();
                tableUzytkownicy_materialLink37.Update();
            }
            if (executionControl.IsCreateMode) { 
                tableKolejkaZap.Insert();
                tableStanKoszLink14.Update();
                tableFenterenLink19.Update();
                tableFenrarixLink27.Update();
                tableUzytkownicy_materialLink37.Update();
            }
        }
        
        /// <summary>
        /// User action 9, queued by the F9 button, runs the same steps as the F9 key: a fresh
        /// Wszystko subtask, then ProcessKeys twice to drain keys left after it returns.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_9() {
            TaskWszystko = Wszystko.Provide(this);
            TaskWszystko.Run();
            
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        /// <summary>
        /// F9 key handler, matched in ProcessKeys by direct comparison with KeyF9; same steps as
        /// user action 9.
        /// </summary>
        public virtual void EventCustomKeyF9() {
            TaskWszystko = Wszystko.Provide(this);
            TaskWszystko.Run();
            
            ProcessKeys(true);
            
            ProcessKeys(true);
        }

        /// <summary>
        /// Second Enter handler. ProcessKeys tries it only when EventCustomKeyReturn_2 left the
        /// key, that is when v_War is false; it shows the mismatch message and returns true to
        /// consume the key.
        /// </summary>
        public virtual bool EventCustomKeyReturn_3() {
            if (!v_War) { 
                ProgiKomunikat_Plus_zabezp_ = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiKomunikat_Plus_zabezp_>(this);
                ProgiKomunikat_Plus_zabezp_.Run("Błędny wybór - niezgodne stanowisko kosztów !!!");
                
                ProcessKeys(true);
                
                ProcessKeys(true);
                return true;
            }
            return false;
        }

        /// <summary>
        /// First Enter handler: on a row that passes the v_War rule it opens the Enter subtask and
        /// consumes the key; otherwise it returns false and leaves the key for the next handler.
        /// </summary>
        public virtual bool EventCustomKeyReturn_2() {
            if (v_War) { 
                TaskEnter = EMat.Przegladarka_kolejki_PROC.Enter.Provide(this);
                TaskEnter.Run();
                
                ProcessKeys(true);
                
                ProcessKeys(true);
                return true;
            }
            return false;
        }
        
        /// <summary>
        /// Queued by the OK button; passes KeyEnter to the Nacisnij_klawisz program obtained from
        /// the repository, then drains keys.
        /// </summary>
        public virtual void EventCustomActivationUser_Action_1() {
            ProgiNacisnij_klawisz = KMPRuntime.Flow.ClassRepository.Repository.Provide<AllPrograms.IiNacisnij_klawisz>(this);
            ProgiNacisnij_klawisz.Run(KMPRuntime.Lang.EventDefs.KeyEnter);
            
            ProcessKeys(true);
            
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Prepare database
        /// </summary>
        private void InitDatabase() {
            // Column list for the queue table; id_num comes first, followed by the columns
            // DataInitialize reads.
            tableKolejkaZap.SetFields("id_num,FenviVo,SyZak,SyStanKolejki,IdUzytKolejki,RokZap,NrZap,LpZap,DZTermin,TrybObslugi,Ilosc,IloscWydana,IloscDowyd");
            tableKolejkaZap.CreateTable();
            // @FenviVoMinOption = 1 drops the item condition. parent.v_Wszystko = 1 drops the
            // cost-centre condition; otherwise only rows whose SyStanKolejki equals the parent's
            // P_Systan are listed. Here a parent cost centre of 0 matches only rows holding 0,
            // unlike the v_War rule.
            tableKolejkaZap.SetWhereFilter("((@FenviVoMinOption = 1) OR ((FenviVo = @FenviVoMin))) AND ((@parent_v_Wszystko = 1) OR (@parent_P_Systan_Konto_anal_ = SyStanKolejki))");
            // A custom sort held by the execution control overrides the default order taken from
            // GetKey(2, true).
            tableKolejkaZap.SetOrder(executionControl.IsCustomSort ? executionControl.CustomSort : tableKolejkaZap.GetKey(2, true));
            DataSourcetableKolejkaZap = tableKolejkaZap.GetSource();
            if (DataSourcetableKolejkaZap != null) { 
                // Min and Max both carry the parent's item, and all three parameters are read from
                // the parent on each call, so Cancel and View Refresh, which rerun this method,
                // pick up current parent values.
                DataSourcetableKolejkaZap.AddOption("FenviVoMin", tableKolejkaZap.PrepareFenviVo(parent.P_Symbol_mat.SY_asortymentu_Z));
                DataSourcetableKolejkaZap.AddOption("FenviVoMax", tableKolejkaZap.PrepareFenviVo(parent.P_Symbol_mat.SY_asortymentu_Z));
                DataSourcetableKolejkaZap.Add("parent_v_Wszystko", parent.v_Wszystko);
                DataSourcetableKolejkaZap.Add("parent_P_Systan_Konto_anal_", parent.P_Systan.Konto_anal_);
                // Only the queue source is initialized here; the lookup sources below are
                // configured but get their parameters and ReinitSource only when a row is loaded.
                DataSourcetableKolejkaZap.InitSource(); 
            } 
            // The four lookup tables are built the same way: field list, table, a filter using
            // only Min parameters, an order, and the source kept in a field.
            tableStanKoszLink14.SetFields("SyStan,SyZak,NaStan");
            tableStanKoszLink14.CreateTable();
            tableStanKoszLink14.SetWhereFilter("(SyStan = @SyStanMin) AND (SyZak = @SyZakMin)");
            tableStanKoszLink14.SetOrder(tableStanKoszLink14.GetKey(2, true));
            DataSource14tableStanKosz = tableStanKoszLink14.GetSource();
            tableFenterenLink19.SetFields("FenviVo,RoAs,SyGrup,Jemi1,NaMat,WyrCen");
            tableFenterenLink19.CreateTable();
            tableFenterenLink19.SetWhereFilter("(FenviVo = @FenviVoMin)");
            tableFenterenLink19.SetOrder(tableFenterenLink19.GetKey(2, true));
            DataSource19tableFenteren = tableFenterenLink19.GetSource();
            tableFenrarixLink27.SetFields("SyZak,SyMag,FenviVo,IBZOO,IxvaRaP,IxvaRaR,WyrCen");
            tableFenrarixLink27.CreateTable();
            tableFenrarixLink27.SetWhereFilter("(SyZak = @SyZakMin) AND (SyMag = @SyMagMin) AND (FenviVo = @FenviVoMin)");
            // Only row 0 of a lookup is ever read, so when several rows match, this order decides
            // which one is shown.
            tableFenrarixLink27.SetOrder(tableFenrarixLink27.GetKey(1, true));
            DataSource27tableFenrarix = tableFenrarixLink27.GetSource();
            tableUzytkownicy_materialLink37.SetFields("IDUzytkownika,Nazwisko_i_imie,Rok,Wydzial");
            tableUzytkownicy_materialLink37.CreateTable();
            tableUzytkownicy_materialLink37.SetWhereFilter("(IDUzytkownika = @IDUzytkownikaMin)");
            tableUzytkownicy_materialLink37.SetOrder(tableUzytkownicy_materialLink37.GetKey(1, true));
            DataSource37tableUzytkownicy_material = tableUzytkownicy_materialLink37.GetSource();
        }
        
        /// <summary>
        /// Initialize task
        /// </summary>
        public virtual void Run() {
            // A fresh control per run; Flow, FormInitMethod and TerminateMethod point back at this
            // form, so the runtime calls PerformGUI with tab positions, InitializeForm when the
            // form opens and Terminate when it ends.
            executionControl = new KMPRuntime.Flow.ExecutionControl('Q', true, false, false, false);
            executionControl.Flow = new KMPRuntime.Flow.GUIFlowControl(PerformGUI);
            executionControl.FormInitMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(InitializeForm);
            executionControl.TerminateMethod = new KMPRuntime.Flow.ExecutionControl.NonparametricMethod(Terminate);
            // Handlers are subscribed before the dialog opens so the first row load already drives
            // lookups and binding; DataInitialize removes and restores them around each load.
            RegisterUpdateHandlers();
            executionControl.ShowDialog(this);
        }
        
        /// <summary>
        /// Terminate task
        /// </summary>
        public virtual void Terminate() {
            // Re-entry guard: Terminate is reached from Close, Exit, Anuluj, failed loads and
            // OnClosed, and CloseForm inside it can close the form and raise OnClosed again.
            if (executionControl.IsTerminating) { return; }
            executionControl.IsTerminating = true;
            
            // Saves a dirty row while sources and handlers are still in place; it must run before
            // anything is torn down.
            if (executionControl.IsEditing && IsDirty()) { RowFinalize(); }
            // TaskFinalize needs IsActive still true, which is why IsActive is cleared only
            // afterwards.
            TaskFinalize();
            // Subtasks are terminated before this form's forms and sources go away.
            if (TaskEnter != null) { TaskEnter.Terminate(); }
            if (TaskWszystko != null) { TaskWszystko.Terminate(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.Terminate(); }
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.Terminate(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.Terminate(); }
            // Grid handlers go first, then this form's; after this, field writes no longer reach
            // BindControls.
            TableBrows.UnregisterUpdateHandlers();
            executionControl.IsActive = false;
            UnregisterUpdateHandlers();
            // Forms close before the sources are dropped; the nulled sources make later
            // DataInitialize calls return false and the loaders skip their queries.
            CloseForm();
            
            DataSourcetableKolejkaZap = null;
            tableKolejkaZap.ResetIdentity();
            DataSource14tableStanKosz = null;
            tableStanKoszLink14.ResetIdentity();
            DataSource19tableFenteren = null;
            tableFenterenLink19.ResetIdentity();
            DataSource27tableFenrarix = null;
            tableFenrarixLink27.ResetIdentity();
            DataSource37tableUzytkownicy_material = null;
            tableUzytkownicy_materialLink37.ResetIdentity();
        }
        
        /// <summary>
        /// Closing task
        /// </summary>
        protected override void OnClosed(EventArgs e) {
            // Flag set before Terminate so CloseForm does not call Close on a form that is already
            // closing.
            executionControl.IsOnClosed = true;
            Terminate();
            
            // Focus goes back to the parent form once teardown is done.
            KMPRuntime.Lang.Runtime.FocusParent(this);
            base.OnClosed(e);
        }
        
        /// <summary>
        /// Closes subtask forms first, then this form only while it is still visible and the close
        /// was not started by OnClosed.
        /// </summary>
        public virtual void CloseForm() {
            
            if (TaskEnter != null) { TaskEnter.CloseForm(); }
            if (TaskWszystko != null) { TaskWszystko.CloseForm(); }
            if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.CloseForm(); }
            if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.CloseForm(); }
            if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.CloseForm(); }
            if (Visible && !executionControl.IsOnClosed) { Close(); }
        }
        
        /// <summary>
        /// Use control after user click
        /// </summary>
        private void Brows_Click(object sender, EventArgs e) {
            // A click on the form background puts focus back on the control the flow regards as
            // current.
            if (executionControl.IsActive) { executionControl.FocusCurrent(); }
        }
        
        /// <summary>
        /// Loads a row for editing. Example: row 3 has unsaved edits and row 4 is requested, so row
        /// 3 is finalized first; CurrentDataRow -1 means nothing is loaded yet, so nothing is
        /// finalized. Keys stay locked until the load finishes on either path.
        /// </summary>
        public virtual bool RowLoadData(int RowNumber) {
            executionControl.DisableKeys = true;
            // detect finalize record 
            if (executionControl.IsEditing && IsDirty() && executionControl.CurrentDataRow != -1) { 
                RowFinalize();
            }
            // Binding is off while DataInitialize writes fields, so BindControls returns at once
            // instead of running for every assignment.
            executionControl.BindControls = false;
            bool result = DataInitialize(RowNumber);
            // The index is stored even when the load fails.
            executionControl.CurrentDataRow = RowNumber;
            // by_force is always false here, so the branch depends only on result.
            bool by_force = false;
            executionControl.BindControls = true;
            if (result && !by_force) { 
                // Binds the loaded values, clears dirty flags, re-enables keys, initializes the
                // row and binds again to show what RowInitialize changed.
                BindControls();
                ResetDirty();
                executionControl.DisableKeys = false;
                RowInitialize();
                BindControls();
                return true;
            }
            else { 
                // A failed load still clears dirty flags and unlocks keys; the caller decides what
                // to do with false.
                ResetDirty();
                executionControl.DisableKeys = false;
            }
            return false;
        }

        /// <summary>
        /// Fills all five tables for one row with handlers removed, so the writes below start no
        /// reload cascades; handlers are restored on every return path. Returns false only when the
        /// queue source is null or has no such row.
        /// </summary>
        public virtual bool DataInitialize(int RowNumber) { 
            UnregisterUpdateHandlers();
            // Example: create mode with row 0 starts a blank record; create mode with row 2, or
            // update mode with row 0, reads that row from the queue source.
            if (!executionControl.IsCreateMode || RowNumber != 0) { 
                // Identities are reset before reading so a failed read leaves no previous row's
                // key behind.
                tableKolejkaZap.ResetIdentity();
                tableStanKoszLink14.ResetIdentity();
                tableFenterenLink19.ResetIdentity();
                tableFenrarixLink27.ResetIdentity();
                tableUzytkownicy_materialLink37.ResetIdentity();
                if (DataSourcetableKolejkaZap == null) { RegisterUpdateHandlers(); return false; }
                if (!DataSourcetableKolejkaZap.HasRow(RowNumber)) { RegisterUpdateHandlers(); return false; }
                var queueRecord = DataSourcetableKolejkaZap.ReadRow(RowNumber);
                // The queue row is read completely first because every lookup below is keyed on
                // its values.
                tableKolejkaZap.ReadIdentity(queueRecord);
                tableKolejkaZap.ReadFenviVo(queueRecord);
                tableKolejkaZap.ReadSyZak(queueRecord);
                tableKolejkaZap.ReadSyStanKolejki(queueRecord);
                tableKolejkaZap.ReadIdUzytKolejki(queueRecord);
                tableKolejkaZap.ReadRokZap(queueRecord);
                tableKolejkaZap.ReadNrZap(queueRecord);
                tableKolejkaZap.ReadLpZap(queueRecord);
                tableKolejkaZap.ReadDZTermin(queueRecord);
                tableKolejkaZap.ReadTrybObslugi(queueRecord);
                tableKolejkaZap.ReadIlosc(queueRecord);
                tableKolejkaZap.ReadIloscWydana(queueRecord);
                tableKolejkaZap.ReadIloscDowyd(queueRecord);
                // Same lookup sequence as LoadTableRow14tableStanKosz,
                // LoadTableRow19tableFenteren, LoadTableRow27tableFenrarix and
                // LoadTableRow37tableUzytkownicy_material, written inline in that order.
                if (DataSource14tableStanKosz != null) { 
                    DataSource14tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink14.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
                    DataSource14tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink14.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
                    DataSource14tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink14.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                    DataSource14tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink14.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                    DataSource14tableStanKosz.ReinitSource(); 
                } 
                if (DataSource14tableStanKosz != null) { 
                    if (DataSource14tableStanKosz.HasRow(0)) {
                        System.Data.DataRowView record = DataSource14tableStanKosz.ReadRow(0);
                        tableStanKoszLink14.ReadIdentity(record);
                        tableStanKoszLink14.ReadSyStan(record);
                        tableStanKoszLink14.ReadSyZak(record);
                        tableStanKoszLink14.ReadNaStan(record);
                    }
                    else { 
                        tableStanKoszLink14.ResetIdentity();
                        tableStanKoszLink14.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink14.NaStan.nazwa = "";
                    }
                }
                if (DataSource19tableFenteren != null) { 
                    DataSource19tableFenteren.AddQuery("FenviVoMin", tableFenterenLink19.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                    DataSource19tableFenteren.AddQuery("FenviVoMax", tableFenterenLink19.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                    DataSource19tableFenteren.ReinitSource(); 
                } 
                if (DataSource19tableFenteren != null) { 
                    if (DataSource19tableFenteren.HasRow(0)) {
                        System.Data.DataRowView record = DataSource19tableFenteren.ReadRow(0);
                        tableFenterenLink19.ReadIdentity(record);
                        tableFenterenLink19.ReadFenviVo(record);
                        tableFenterenLink19.ReadRoAs(record);
                        tableFenterenLink19.ReadSyGrup(record);
                        tableFenterenLink19.ReadJemi1(record);
                        tableFenterenLink19.ReadNaMat(record);
                    }
                    else { 
                        tableFenterenLink19.ResetIdentity();
                        tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink19.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink19.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink19.Jemi1.Jednostka_miary = "";
                        tableFenterenLink19.NaMat.NZ_asortymentu = "";
                    }
                }
                if (DataSource27tableFenrarix != null) { 
                    DataSource27tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink27.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                    DataSource27tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink27.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                    DataSource27tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink27.PrepareSyMag(parent.P_Symbol_magazynu.SY_magazynu_Z));
                    DataSource27tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink27.PrepareSyMag(parent.P_Symbol_magazynu.SY_magazynu_Z));
                    DataSource27tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink27.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                    DataSource27tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink27.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                    DataSource27tableFenrarix.ReinitSource(); 
                } 
                if (DataSource27tableFenrarix != null) { 
                    if (DataSource27tableFenrarix.HasRow(0)) {
                        System.Data.DataRowView record = DataSource27tableFenrarix.ReadRow(0);
                        tableFenrarixLink27.ReadIdentity(record);
                        tableFenrarixLink27.ReadSyZak(record);
                        tableFenrarixLink27.ReadSyMag(record);
                        tableFenrarixLink27.ReadFenviVo(record);
                        tableFenrarixLink27.ReadIBZOO(record);
                        tableFenrarixLink27.ReadIxvaRaP(record);
                        tableFenrarixLink27.ReadIxvaRaR(record);
                        tableFenrarixLink27.ReadWyrCen(record);
                    }
                    else { 
                        tableFenrarixLink27.ResetIdentity();
                        tableFenrarixLink27.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink27.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink27.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink27.IBZOO.ilosc = 0.0M;
                        tableFenrarixLink27.IxvaRaP.ilosc = 0.0M;
                        tableFenrarixLink27.IxvaRaR.ilosc = 0.0M;
                        tableFenrarixLink27.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
                if (DataSource37tableUzytkownicy_material != null) { 
                    DataSource37tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink37.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
                    DataSource37tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink37.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
                    DataSource37tableUzytkownicy_material.ReinitSource(); 
                } 
                if (DataSource37tableUzytkownicy_material != null) { 
                    if (DataSource37tableUzytkownicy_material.HasRow(0)) {
                        System.Data.DataRowView record = DataSource37tableUzytkownicy_material.ReadRow(0);
                        tableUzytkownicy_materialLink37.ReadIdentity(record);
                        tableUzytkownicy_materialLink37.ReadIDUzytkownika(record);
                        tableUzytkownicy_materialLink37.ReadNazwisko_i_imie(record);
                    }
                    else { 
                        tableUzytkownicy_materialLink37.ResetIdentity();
                        tableUzytkownicy_materialLink37.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink37.Nazwisko_i_imie = "";
                    }
                }
                // Computed last, once SyStanKolejki and SyZak hold the new row's values.
                v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_==parent.P_Systan.Konto_anal_||parent.P_Systan.Konto_anal_==0)&&tableKolejkaZap.SyZak.SY_zakladu_Z==parent.P_Zaklad.SY_zakladu_Z;
            }
            else { 
                // Blank record: keys become 0 or empty text, and the lookups below run with those
                // keys; any lookup without a match blanks its own fields.
                tableKolejkaZap.ResetIdentity();
                tableStanKoszLink14.ResetIdentity();
                tableFenterenLink19.ResetIdentity();
                tableFenrarixLink27.ResetIdentity();
                tableUzytkownicy_materialLink37.ResetIdentity();
                tableKolejkaZap.FenviVo.SY_asortymentu_Z = "";
                tableKolejkaZap.SyZak.SY_zakladu_Z = 0;
                tableKolejkaZap.SyStanKolejki.Konto_anal_ = 0;
                tableKolejkaZap.IdUzytKolejki.Operator = "";
                tableKolejkaZap.RokZap.Rok = 0;
                tableKolejkaZap.NrZap = 0;
                tableKolejkaZap.LpZap = 0;
                tableKolejkaZap.DZTermin = "";
                tableKolejkaZap.TrybObslugi = "";
                tableKolejkaZap.Ilosc.ilosc = 0.0M;
                tableKolejkaZap.IloscWydana.ilosc = 0.0M;
                tableKolejkaZap.IloscDowyd.ilosc = 0.0M;
                if (DataSource14tableStanKosz != null) { 
                    DataSource14tableStanKosz.AddQuery("SyStanMin", tableStanKoszLink14.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
                    DataSource14tableStanKosz.AddQuery("SyStanMax", tableStanKoszLink14.PrepareSyStan(tableKolejkaZap.SyStanKolejki.Konto_anal_));
                    DataSource14tableStanKosz.AddQuery("SyZakMin", tableStanKoszLink14.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                    DataSource14tableStanKosz.AddQuery("SyZakMax", tableStanKoszLink14.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                    DataSource14tableStanKosz.ReinitSource(); 
                } 
                if (DataSource14tableStanKosz != null) { 
                    if (DataSource14tableStanKosz.HasRow(0)) {
                        System.Data.DataRowView record = DataSource14tableStanKosz.ReadRow(0);
                        tableStanKoszLink14.ReadIdentity(record);
                        tableStanKoszLink14.ReadSyStan(record);
                        tableStanKoszLink14.ReadSyZak(record);
                        tableStanKoszLink14.ReadNaStan(record);
                    }
                    else { 
                        tableStanKoszLink14.ResetIdentity();
                        tableStanKoszLink14.SyStan.Konto_anal_ = 0;
                        tableStanKoszLink14.SyZak.SY_zakladu_Z = 0;
                        tableStanKoszLink14.NaStan.nazwa = "";
                    }
                }
                if (DataSource19tableFenteren != null) { 
                    DataSource19tableFenteren.AddQuery("FenviVoMin", tableFenterenLink19.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                    DataSource19tableFenteren.AddQuery("FenviVoMax", tableFenterenLink19.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                    DataSource19tableFenteren.ReinitSource(); 
                } 
                if (DataSource19tableFenteren != null) { 
                    if (DataSource19tableFenteren.HasRow(0)) {
                        System.Data.DataRowView record = DataSource19tableFenteren.ReadRow(0);
                        tableFenterenLink19.ReadIdentity(record);
                        tableFenterenLink19.ReadFenviVo(record);
                        tableFenterenLink19.ReadRoAs(record);
                        tableFenterenLink19.ReadSyGrup(record);
                        tableFenterenLink19.ReadJemi1(record);
                        tableFenterenLink19.ReadNaMat(record);
                    }
                    else { 
                        tableFenterenLink19.ResetIdentity();
                        tableFenterenLink19.FenviVo.SY_asortymentu_Z = "";
                        tableFenterenLink19.RoAs.SY_RD_asortymentu_Z = "";
                        tableFenterenLink19.SyGrup.SY_GR_asortymentu_Z = "";
                        tableFenterenLink19.Jemi1.Jednostka_miary = "";
                        tableFenterenLink19.NaMat.NZ_asortymentu = "";
                    }
                }
                if (DataSource27tableFenrarix != null) { 
                    DataSource27tableFenrarix.AddQuery("SyZakMin", tableFenrarixLink27.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                    DataSource27tableFenrarix.AddQuery("SyZakMax", tableFenrarixLink27.PrepareSyZak(tableKolejkaZap.SyZak.SY_zakladu_Z));
                    DataSource27tableFenrarix.AddQuery("SyMagMin", tableFenrarixLink27.PrepareSyMag(parent.P_Symbol_magazynu.SY_magazynu_Z));
                    DataSource27tableFenrarix.AddQuery("SyMagMax", tableFenrarixLink27.PrepareSyMag(parent.P_Symbol_magazynu.SY_magazynu_Z));
                    DataSource27tableFenrarix.AddQuery("FenviVoMin", tableFenrarixLink27.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                    DataSource27tableFenrarix.AddQuery("FenviVoMax", tableFenrarixLink27.PrepareFenviVo(tableKolejkaZap.FenviVo.SY_asortymentu_Z));
                    DataSource27tableFenrarix.ReinitSource(); 
                } 
                if (DataSource27tableFenrarix != null) { 
                    if (DataSource27tableFenrarix.HasRow(0)) {
                        System.Data.DataRowView record = DataSource27tableFenrarix.ReadRow(0);
                        tableFenrarixLink27.ReadIdentity(record);
                        tableFenrarixLink27.ReadSyZak(record);
                        tableFenrarixLink27.ReadSyMag(record);
                        tableFenrarixLink27.ReadFenviVo(record);
                        tableFenrarixLink27.ReadIBZOO(record);
                        tableFenrarixLink27.ReadIxvaRaP(record);
                        tableFenrarixLink27.ReadIxvaRaR(record);
                        tableFenrarixLink27.ReadWyrCen(record);
                    }
                    else { 
                        tableFenrarixLink27.ResetIdentity();
                        tableFenrarixLink27.SyZak.SY_zakladu_Z = 0;
                        tableFenrarixLink27.SyMag.SY_magazynu_Z = 0;
                        tableFenrarixLink27.FenviVo.SY_asortymentu_Z = "";
                        tableFenrarixLink27.IBZOO.ilosc = 0.0M;
                        tableFenrarixLink27.IxvaRaP.ilosc = 0.0M;
                        tableFenrarixLink27.IxvaRaR.ilosc = 0.0M;
                        tableFenrarixLink27.WyrCen.wyroznik_ceny_Z = 0;
                    }
                }
                if (DataSource37tableUzytkownicy_material != null) { 
                    DataSource37tableUzytkownicy_material.AddQuery("IDUzytkownikaMin", tableUzytkownicy_materialLink37.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
                    DataSource37tableUzytkownicy_material.AddQuery("IDUzytkownikaMax", tableUzytkownicy_materialLink37.PrepareIDUzytkownika(tableKolejkaZap.IdUzytKolejki.Operator));
                    DataSource37tableUzytkownicy_material.ReinitSource(); 
                } 
                if (DataSource37tableUzytkownicy_material != null) { 
                    if (DataSource37tableUzytkownicy_material.HasRow(0)) {
                        System.Data.DataRowView record = DataSource37tableUzytkownicy_material.ReadRow(0);
                        tableUzytkownicy_materialLink37.ReadIdentity(record);
                        tableUzytkownicy_materialLink37.ReadIDUzytkownika(record);
                        tableUzytkownicy_materialLink37.ReadNazwisko_i_imie(record);
                    }
                    else { 
                        tableUzytkownicy_materialLink37.ResetIdentity();
                        tableUzytkownicy_materialLink37.IDUzytkownika.Operator = "";
                        tableUzytkownicy_materialLink37.Nazwisko_i_imie = "";
                    }
                }
                // For a blank row both row keys are 0, so this is true only when the parent's
                // P_Systan is 0 and the parent's site is also 0.
                v_War = (tableKolejkaZap.SyStanKolejki.Konto_anal_==parent.P_Systan.Konto_anal_||parent.P_Systan.Konto_anal_==0)&&tableKolejkaZap.SyZak.SY_zakladu_Z==parent.P_Zaklad.SY_zakladu_Z;
            }
            // Restored before returning true, matching the two early returns above.
            RegisterUpdateHandlers();
            return true;
        }
        
        /// <summary>
        /// Drains the shared key buffer. Subtasks process first, then one key is taken and offered
        /// to each handler in turn; a handler that acts sets key to null so later tests skip it.
        /// After the finally block the method calls itself for the next key, ending when the buffer
        /// is empty or keys cannot be accepted. Returns true only for the Next Field row move.
        /// </summary>
        public virtual bool ProcessKeys(bool sendKeyBack) {
            try {
                // *** Execute daemons
                if (TaskEnter != null) { TaskEnter.ProcessKeys(sendKeyBack); }
                if (TaskWszystko != null) { TaskWszystko.ProcessKeys(sendKeyBack); }
                if (ProgiKomunikat_Plus_zabezp_ != null) { ProgiKomunikat_Plus_zabezp_.ProcessKeys(sendKeyBack); }
                if (ProgiNacisnij_klawisz != null) { ProgiNacisnij_klawisz.ProcessKeys(sendKeyBack); }
                if (ProgGrupy_Zdarzen_F5 != null) { ProgGrupy_Zdarzen_F5.ProcessKeys(sendKeyBack); }
                // When keys cannot be accepted the whole buffer is discarded, not kept for later.
                if (!executionControl.CanAcceptKeys(this, recordInitControl)) {
                    KMPRuntime.Lang.Keyboard.KeyClear();
                    return false;
                }
                executionControl.DisableKeys = true;
                // Peek before dequeuing, so an empty buffer ends the recursion without consuming
                // anything.
                var key = KMPRuntime.Lang.Keyboard.PeekKeyBuffer();
                if (string.IsNullOrEmpty(key)) { return false; }
       
                key = KMPRuntime.Lang.Keyboard.PoolKeyBuffer();
                if (key == KeyF9) {
                    this.EventCustomKeyF9();
                    key = null;
                }
                // Order matters: Return_2 runs first and consumes Enter when v_War is true; only
                // otherwise does Return_3 see the key and show the message, so one Enter triggers
                // exactly one of them.
                if (key == KeyEnter && EventCustomKeyReturn_2()) { key = null; }
                if (key == KeyEnter && EventCustomKeyReturn_3()) { key = null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventUserAction9)) {
                    this.EventCustomActivationUser_Action_9();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventUserAction1)) {
                    this.EventCustomActivationUser_Action_1();
                    key = null;
                }
                
                // The main program gets each remaining key before this form's close, cancel and
                // navigation events.
                if (EMat.Main_Program.Main_Program.This.ProcessKeys(key, this)) { key = null; }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventClose)) {
                    this.Terminate();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventCancel)) {
                    // Cancel rebuilds the query from the parent's current values and reloads the
                    // grid; a failed refresh ends the task. View Refresh below does the same.
                    InitDatabase();
                    if (!TableBrows.ViewRefresh()) { this.Terminate(); }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventExit)) {
                    this.Terminate();
                    key = null;
                }
                // Row and screen navigation is handled by the grid.
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventNextRow)) {
                    TableBrows.NextRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventNextScreen)) {
                    TableBrows.NextScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventEndTable)) {
                    TableBrows.LastRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventPreviousRow)) {
                    TableBrows.PreviousRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventPreviousScreen)) {
                    TableBrows.PreviousScreen();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventBeginTable)) {
                    TableBrows.FirstRow();
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventLocateaRecord)) {
                    // A successful search queues View Refresh and runs the runtime's key loop, so
                    // the grid is rebuilt through the View Refresh branch.
                    if (executionControl.SearchRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventLocateNext)) {
                    if (executionControl.SearchNextRecord()) {
                        KMPRuntime.Lang.Keyboard.KeyPut(EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventDeleteLine)) {
                    // Deletion is offered only in update mode and needs the user's confirmation;
                    // it then refreshes the view the same way a search does.
                    if (executionControl.IsUpdateMode && KMPRuntime.Lang.UserMessages.AskDelete()) { 
                        tableKolejkaZap.Delete();
                        KMPRuntime.Lang.Keyboard.KeyPut(EventViewRefresh);
                        KMPRuntime.Lang.Runtime.ProcessKeys();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventViewRefresh)) {
                    InitDatabase();
                    if (!TableBrows.ViewRefresh()) { this.Terminate(); }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventPreviousField)) {
                    // If the active control does not take the key itself, Shift+Tab moves focus
                    // back one field.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
                        KMPRuntime.Lang.Keyboard.SendShiftTabKey();
                    }
                    key = null;
                }
                if (KMPRuntime.Lang.Keyboard.IsEventKey(key, EventNextField)) {
                    // A Next Field key the active control does not take moves to the next grid row
                    // and returns true at once; finally still unlocks keys, but the recursive
                    // drain below is skipped.
                    if (!KMPRuntime.Lang.Keyboard.AcceptsKey(key, ActiveControl)) {
                        TableBrows.NextRow();
                        return true;
                    }
                    key = null;
                }
                // Unhandled keys pass through the global handler; whatever it returns is sent back
                // to the form only when sendKeyBack is true, as in calls from button and action
                // handlers, not from ProcessCmdKey or KeyDown.
                key = KMPRuntime.Flow.GlobalEventHandler.HandleGlobalEvents(key);
                if (sendKeyBack && key != null) { KMPRuntime.Lang.Keyboard.SendKeys(key); }
            }
            finally {
                // Unlocks keys on every exit from the try block, including the early returns.
                executionControl.DisableKeys = false;
            }
            // One recursive call per handled key; each call consumes one key, so the depth equals
            // the number of keys drained.
            this.ProcessKeys(sendKeyBack);
            return false;
        }

        /// <summary>
        /// Initializes form and loads data from database
        /// </summary>
        private void InitializeForm() {
            // Each step runs only while the previous ones succeeded; && short-circuits, so a
            // failed InitializeTable skips FetchData.
            bool error_status = true;
            InitDatabase();
            TableBrows.LoadData();
            error_status = error_status && TableBrows.InitializeTable(true);
            error_status = error_status && TableBrows.FetchData();
            // The flow runs and the controls are bound even after a failure; Terminate comes last.
            executionControl.ExecuteFlow(this, null, this.ActiveControl);
            BindControls();
            if (!error_status) { Terminate(); }
        }
        
        private void Brows_Shown(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Called by the flow with the tab position reached. Reaching recordFinalizeControl ends
        /// the current record: the init control is shown and made current, focus moves on, and row
        /// CurrentDataRow + 1 is loaded; no such row ends the task. Other positions do nothing.
        /// Always returns true.
        /// </summary>
        public virtual bool PerformGUI(int tabIndex, bool direction, bool keyboard) {
            if (tabIndex == recordFinalizeControl.TabIndex) { 
                recordInitControl.Visible = true;
                executionControl.CurrentControl = recordInitControl;
                this.SelectNextControl(this, true, true, true, true);
                if (!RowLoadData(executionControl.CurrentDataRow + 1)) { Terminate(); }
            }
            return true;
        }
        
        private void Brows_KeyDown(object sender, KeyEventArgs e) {
            // Queues the key and processes it without sending unhandled keys back, since they
            // already came from this form.
            KMPRuntime.Lang.Keyboard.KeyPut(e.KeyData);
            ProcessKeys(false);
        }
        
        /// <summary>
        /// Binds controls to data
        /// </summary>
        public virtual void BindControls(object sender, EventArgs e) {
            BindControls();
        }
        
        /// <summary>
        /// Refreshes every control from the fields. Stock on hand is IBZOO + IxvaRaP - IxvaRaR; for
        /// example 100 + 20 - 5 = 115. It is 0 when no stock row matches the site, the parent's
        /// warehouse and the item. The amount to issue is Ilosc - IloscWydana; for example 50 - 30
        /// = 20. It goes negative when more was issued than requested.
        /// </summary>
        private void BindControls() { 
            // Returns before Run has created the execution control and while RowLoadData has
            // binding switched off.
            if (executionControl == null || !executionControl.BindControls) { return; }
            // The title is set on every bind, replacing the shorter text set in
            // InitializeComponent.
            this.Text = "Wykaz kolejności realizacji zapotrzebowania asortymentu przez Kierowników robót";
            // ProgramStatement
            {
               // Each bound editor follows one pattern: read-only in select mode, and its text
               // passed through SetTextIfDifferent with the current field value.
               EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly = executionControl.IsSelectMode; string value = tableKolejkaZap.FenviVo.SY_asortymentu_Z;EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.SetTextIfDifferent(value);
            }
            // ProgramStatement
            {
               EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.ReadOnly = executionControl.IsSelectMode; string value = tableFenterenLink19.RoAs.SY_RD_asortymentu_Z;EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.SetTextIfDifferent(value);
            }
            // ProgramStatement
            {
               EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.ReadOnly = executionControl.IsSelectMode; string value = tableFenterenLink19.SyGrup.SY_GR_asortymentu_Z;EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.SetTextIfDifferent(value);
            }
            // ProgramStatement
            {
               EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly = executionControl.IsSelectMode; string value = tableFenterenLink19.Jemi1.Jednostka_miary;EdittableFenterenLink19_Jemi1_Jednostka_miary.SetTextIfDifferent(value);
            }
            // ProgramStatement
            {
               EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly = executionControl.IsSelectMode; string value = tableFenterenLink19.NaMat.NZ_asortymentu;EdittableFenterenLink19_NaMat_NZ_asortymentu.SetTextIfDifferent(value);
            }
            { decimal value = (tableFenrarixLink27.IBZOO.ilosc+tableFenrarixLink27.IxvaRaP.ilosc-tableFenrarixLink27.IxvaRaR.ilosc); EditEmpty_Name.SetValueIfDifferent(value); }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              ((KMPRuntime.UI.TextEditor)TableBrows.SelectedRow.EdittableKolejkaZap_SyStanKolejki_Konto_anal_).ReadOnly = executionControl.IsSelectMode; { decimal value = tableKolejkaZap.SyStanKolejki.Konto_anal_; TableBrows.SelectedRow.EdittableKolejkaZap_SyStanKolejki_Konto_anal_.SetValueIfDifferent(value); } }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              // This and the following grid cells are set only while the grid has a selected row.
              // The Termin cell joins three slices of DZTermin with slashes: start 7 length 2,
              // start 5 length 2, start 1 length 4. The Tryb cell shows "Aw" for TrybObslugi "A"
              // and "Zw" for any other value, empty included.
              TableBrows.SelectedRow.EdittableKolejkaZap_IdUzytKolejki_Operator.ReadOnly = executionControl.IsSelectMode; { string value = tableKolejkaZap.IdUzytKolejki.Operator; TableBrows.SelectedRow.EdittableKolejkaZap_IdUzytKolejki_Operator.SetTextIfDifferent(value); } }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              ((KMPRuntime.UI.TextEditor)TableBrows.SelectedRow.EdittableKolejkaZap_RokZap_Rok).ReadOnly = executionControl.IsSelectMode; { decimal value = tableKolejkaZap.RokZap.Rok; TableBrows.SelectedRow.EdittableKolejkaZap_RokZap_Rok.SetValueIfDifferent(value); } }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              ((KMPRuntime.UI.TextEditor)TableBrows.SelectedRow.EdittableKolejkaZap_NrZap).ReadOnly = executionControl.IsSelectMode; { decimal value = tableKolejkaZap.NrZap; TableBrows.SelectedRow.EdittableKolejkaZap_NrZap.SetValueIfDifferent(value); } }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              ((KMPRuntime.UI.TextEditor)TableBrows.SelectedRow.EdittableKolejkaZap_LpZap).ReadOnly = executionControl.IsSelectMode; { decimal value = tableKolejkaZap.LpZap; TableBrows.SelectedRow.EdittableKolejkaZap_LpZap.SetValueIfDifferent(value); } }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              { string value = KMPRuntime.Lang.Strings.SSubstring(tableKolejkaZap.DZTermin,7,2)+"/"+KMPRuntime.Lang.Strings.SSubstring(tableKolejkaZap.DZTermin,5,2)+"/"+KMPRuntime.Lang.Strings.SSubstring(tableKolejkaZap.DZTermin,1,4);TableBrows.SelectedRow.EditEmpty_Name_4.SetTextIfDifferent(value); } }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              { string value = KMPRuntime.Lang.Strings.StrEquals(tableKolejkaZap.TrybObslugi,"A")?"Aw":"Zw";TableBrows.SelectedRow.EditEmpty_Name_5.SetTextIfDifferent(value); } }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              ((KMPRuntime.UI.TextEditor)TableBrows.SelectedRow.EdittableKolejkaZap_Ilosc_ilosc).ReadOnly = executionControl.IsSelectMode; { decimal value = tableKolejkaZap.Ilosc.ilosc; TableBrows.SelectedRow.EdittableKolejkaZap_Ilosc_ilosc.SetValueIfDifferent(value); } }
            // ProgramStatement
            if (TableBrows.SelectedRow != null) {
              ((KMPRuntime.UI.TextEditor)TableBrows.SelectedRow.EdittableKolejkaZap_IloscWydana_ilosc).ReadOnly = executionControl.IsSelectMode; { decimal value = tableKolejkaZap.IloscWydana.ilosc; TableBrows.SelectedRow.EdittableKolejkaZap_IloscWydana_ilosc.SetValueIfDifferent(value); } }
            { decimal value = tableKolejkaZap.SyStanKolejki.Konto_anal_; EditEmpty_Name_1.SetValueIfDifferent(value); }
            // ProgramStatement
            {
               // Cost-centre name from the lookup row, shown next to the queue row's cost-centre
               // number set just above.
               EdittableStanKoszLink14_NaStan_nazwa.ReadOnly = executionControl.IsSelectMode; string value = tableStanKoszLink14.NaStan.nazwa;EdittableStanKoszLink14_NaStan_nazwa.SetTextIfDifferent(value);
            }
            { decimal value = tableKolejkaZap.Ilosc.ilosc-tableKolejkaZap.IloscWydana.ilosc; EditEmpty_Name_2.SetValueIfDifferent(value); }
            { string value = tableKolejkaZap.IdUzytKolejki.Operator; EditEmpty_Name_3.SetTextIfDifferent(value); }
            // ProgramStatement
            {
               // User name from the lookup; the raw Operator code is shown separately in
               // EditEmpty_Name_3.
               EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.ReadOnly = executionControl.IsSelectMode; string value = tableUzytkownicy_materialLink37.Nazwisko_i_imie;EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.SetTextIfDifferent(value);
            }
            // ProgramStatement
            {
               // Shows the parent's v_VStanOG quantity; its Validated handler writes edits
               // straight back to the parent.
               Editparent_v_VStanOG_ilosc.ReadOnly = executionControl.IsSelectMode; decimal value = parent.v_VStanOG.ilosc;Editparent_v_VStanOG_ilosc.SetValueIfDifferent(value);
            }
            { string value = KMPRuntime.Lang.Language.Str(v_Kl_OK, "&Ok"); ButtonOk.Text = value; }
            // Runs after the OK caption is set from v_Kl_OK with "&Ok", so the runtime sees the
            // final control state.
            KMPRuntime.Lang.Runtime.UpdateActiveControl(this);
        }
        
        /// <summary>
        /// Enter handlers record the focused control and clear the status line only when focus
        /// really moved to another control.
        /// </summary>
        private void EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        /// <summary>
        /// Validated handlers copy an editor back into its field only while binding is on and the
        /// editor is enabled, writable and changed by the user, then run the flow with the newly
        /// active control. A write to FenviVo here raises its event and reloads the item lookups.
        /// </summary>
        private void EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Enabled && !EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly && EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.IsUserModified) {
                tableKolejkaZap.FenviVo.SY_asortymentu_Z = EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableKolejkaZap_FenviVo_SY_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        /// <summary>
        /// Writes into the lookup row's field, which RowFinalize saves with Update.
        /// </summary>
        private void EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Enabled && !EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.ReadOnly && EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.IsUserModified) {
                tableFenterenLink19.RoAs.SY_RD_asortymentu_Z = EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Enabled && !EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.ReadOnly && EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.IsUserModified) {
                tableFenterenLink19.SyGrup.SY_GR_asortymentu_Z = EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableFenterenLink19_Jemi1_Jednostka_miary_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void EdittableFenterenLink19_Jemi1_Jednostka_miary_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableFenterenLink19_Jemi1_Jednostka_miary.Enabled && !EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly && EdittableFenterenLink19_Jemi1_Jednostka_miary.IsUserModified) {
                tableFenterenLink19.Jemi1.Jednostka_miary = EdittableFenterenLink19_Jemi1_Jednostka_miary.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink19_Jemi1_Jednostka_miary;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled && !EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly && EdittableFenterenLink19_NaMat_NZ_asortymentu.IsUserModified) {
                tableFenterenLink19.NaMat.NZ_asortymentu = EdittableFenterenLink19_NaMat_NZ_asortymentu.Text;
            }
            executionControl.PreviousControl = EdittableFenterenLink19_NaMat_NZ_asortymentu;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        /// <summary>
        /// Computed displays have no write-back; only the flow bookkeeping runs.
        /// </summary>
        private void EditEmpty_Name_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_1_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void EditEmpty_Name_1_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name_1;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableStanKoszLink14_NaStan_nazwa_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void EdittableStanKoszLink14_NaStan_nazwa_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableStanKoszLink14_NaStan_nazwa.Enabled && !EdittableStanKoszLink14_NaStan_nazwa.ReadOnly && EdittableStanKoszLink14_NaStan_nazwa.IsUserModified) {
                tableStanKoszLink14.NaStan.nazwa = EdittableStanKoszLink14_NaStan_nazwa.Text;
            }
            executionControl.PreviousControl = EdittableStanKoszLink14_NaStan_nazwa;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_2_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void EditEmpty_Name_2_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name_2;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EditEmpty_Name_3_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void EditEmpty_Name_3_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = EditEmpty_Name_3;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void EdittableUzytkownicy_materialLink37_Nazwisko_i_imie_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void EdittableUzytkownicy_materialLink37_Nazwisko_i_imie_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Enabled && !EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.ReadOnly && EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.IsUserModified) {
                tableUzytkownicy_materialLink37.Nazwisko_i_imie = EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Text;
            }
            executionControl.PreviousControl = EdittableUzytkownicy_materialLink37_Nazwisko_i_imie;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void Editparent_v_VStanOG_ilosc_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        /// <summary>
        /// Edits land on the parent's v_VStanOG, shared with the parent task, and raise the update
        /// event subscribed in RegisterUpdateHandlers.
        /// </summary>
        private void Editparent_v_VStanOG_ilosc_Validated(object sender, EventArgs e) {
            if (executionControl.BindControls && Editparent_v_VStanOG_ilosc.Enabled && !Editparent_v_VStanOG_ilosc.ReadOnly && Editparent_v_VStanOG_ilosc.IsUserModified) {
                parent.v_VStanOG.ilosc = Editparent_v_VStanOG_ilosc.Value;
            }
            executionControl.PreviousControl = Editparent_v_VStanOG_ilosc;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        private void ButtonF9_Wszystkie_wydzialy_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void ButtonF9_Wszystkie_wydzialy_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonF9_Wszystkie_wydzialy;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Puts focus back on the control used before the click so the flow resumes there, then
        /// queues user action 9, which ProcessKeys routes to the Wszystko subtask.
        /// </summary>
        private void ButtonF9_Wszystkie_wydzialy_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventUserAction9);
            ProcessKeys(true);
        }
        
        private void ButtonOk_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void ButtonOk_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonOk;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }

        /// <summary>
        /// Ignores the click unless the button is the current control set by its Enter handler;
        /// then queues user action 1 for ProcessKeys.
        /// </summary>
        private void ButtonOk_Click(object sender, System.EventArgs e) {
            if (executionControl.CurrentControl != sender) { return; }
            KMPRuntime.Lang.Keyboard.KeyPut(EventUserAction1);
            ProcessKeys(true);
        }
        
        private void ButtonAnuluj_Enter(object sender, EventArgs e) {
            executionControl.CurrentControl = (Control)sender;
            if (executionControl.HasControlChanged()) { KMPRuntime.Flow.FormStack.Stack.MainHandlers.SetStatusMessage(""); }
        }
        
        private void ButtonAnuluj_Validated(object sender, EventArgs e) {
            executionControl.PreviousControl = ButtonAnuluj;
            executionControl.CurrentControl = this.ActiveControl;
            executionControl.ExecuteFlow(this, sender, this.ActiveControl);
        }
        
        /// <summary>
        /// Queues the close event; ProcessKeys answers it with Terminate.
        /// </summary>
        private void ButtonAnuluj_Click(object sender, EventArgs e) {
            if (executionControl.PreviousControl != null) { KMPRuntime.Lang.Runtime.Focus(executionControl.PreviousControl); }
            executionControl.SetReentryToPreviousControl();
            KMPRuntime.Lang.Keyboard.KeyPut(EventClose);
            ProcessKeys(true);
        }
        
        /// <summary>
        /// Runs the flow only on the first exit from the park control, not again while
        /// PreviousControl already points at it.
        /// </summary>
        private void recordInitControl_Validated(object sender, EventArgs e) {
            if (executionControl.PreviousControl != sender) { 
                executionControl.PreviousControl = (Control)sender;
                executionControl.CurrentControl = this.ActiveControl;
                executionControl.ExecuteFlow(this, null, executionControl.CurrentControl);
            }
        }
        
        private void recordFinalizeControl_Enter(object sender, EventArgs e) {
        }
        
        /// <summary>
        /// Keys the runtime marks as ignored get normal WinForms handling. Others are recorded and
        /// processed at once; returning true swallows the key, which happens only when ProcessKeys
        /// reports the Next Field row move.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData) {
            if (KMPRuntime.Lang.Keyboard.IgnoreNextKey(keyData)) {
                return base.ProcessCmdKey(ref msg, keyData);
            } else {
                KMPRuntime.Lang.Keyboard.KeyPress(keyData);
                if (ProcessKeys(false)) { return true; }
                else {
                    return base.ProcessCmdKey(ref msg, keyData);
                }
            }
        }

        /// <summary>
        /// Standard WinForms disposal of the designer container, then the base form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds and places every control. Data editors start disabled and read-only with TabStop
        /// off. recordFinalizeControl has TabIndex 48, above every other TabIndex set here, and
        /// recordInitControl has 0; both sit at (-500, -500), off screen. KeyPreview lets the form
        /// see keys before its controls do.
        /// </summary>
        private void InitializeComponent() {
            this.PanelEmpty_Name = new KMPRuntime.UI.ExtendedPanel();
            this.PanelEmpty_Name_1 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelAsortyment = new KMPRuntime.UI.WideLabel();
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelRodzaj = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelGrupa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z = new KMPRuntime.UI.TextEditor();
            this.LabelJ_miary = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary = new KMPRuntime.UI.TextEditor();
            this.LabelNazwa = new KMPRuntime.UI.WideLabel();
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu = new KMPRuntime.UI.TextEditor();
            this.LabelStan_magazynowy = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name = new KMPRuntime.UI.NumberEditor();
            this.TableBrows = new EMat.Przegladarka_kolejki_PROC.BrowsTable_14();
            this.LabelWydzial = new KMPRuntime.UI.WideLabel();
            this.LabelUzytkownik = new KMPRuntime.UI.WideLabel();
            this.LabelRok_zap_ = new KMPRuntime.UI.WideLabel();
            this.LabelNr_zap_ = new KMPRuntime.UI.WideLabel();
            this.LabelLp_zap_ = new KMPRuntime.UI.WideLabel();
            this.LabelTermin = new KMPRuntime.UI.WideLabel();
            this.LabelTryb_obslugi = new KMPRuntime.UI.WideLabel();
            this.LabelIlosc_zapotrzebowania = new KMPRuntime.UI.WideLabel();
            this.LabelWydano = new KMPRuntime.UI.WideLabel();
            this.PanelEmpty_Name_2 = new KMPRuntime.UI.ExtendedPanel();
            this.LabelWydzial_1 = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_1 = new KMPRuntime.UI.NumberEditor();
            this.EdittableStanKoszLink14_NaStan_nazwa = new KMPRuntime.UI.TextEditor();
            this.LabelDo_wydania = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_2 = new KMPRuntime.UI.NumberEditor();
            this.LabelKier_robot = new KMPRuntime.UI.WideLabel();
            this.EditEmpty_Name_3 = new KMPRuntime.UI.TextEditor();
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie = new KMPRuntime.UI.TextEditor();
            this.LabelStan_og = new KMPRuntime.UI.WideLabel();
            this.Editparent_v_VStanOG_ilosc = new KMPRuntime.UI.NumberEditor();
            this.ButtonF9_Wszystkie_wydzialy = new KMPRuntime.UI.WideButton();
            this.ButtonOk = new KMPRuntime.UI.WideButton();
            this.ButtonAnuluj = new KMPRuntime.UI.WideButton();
            this.recordFinalizeControl = new KMPRuntime.UI.CursorParkControl();
            this.recordInitControl = new KMPRuntime.UI.CursorParkControl();
            this.SuspendLayout();
            this.PanelEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name.Location = new System.Drawing.Point(9, 10);
            this.PanelEmpty_Name.Name = "PanelEmpty_Name";
            this.PanelEmpty_Name.Size = new System.Drawing.Size(718, 533);
            this.PanelEmpty_Name.TabIndex = 0;
            this.PanelEmpty_Name.TabStop = false;
            this.PanelEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_1.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_1.Location = new System.Drawing.Point(11, 13);
            this.PanelEmpty_Name_1.Name = "PanelEmpty_Name_1";
            this.PanelEmpty_Name_1.Size = new System.Drawing.Size(712, 62);
            this.PanelEmpty_Name_1.TabIndex = 0;
            this.PanelEmpty_Name_1.TabStop = false;
            this.LabelAsortyment.AllowBreak = true;
            this.LabelAsortyment.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelAsortyment.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelAsortyment.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelAsortyment.Location = new System.Drawing.Point(19, 23);
            this.LabelAsortyment.Name = "LabelAsortyment";
            this.LabelAsortyment.Size = new System.Drawing.Size(78, 21);
            this.LabelAsortyment.TabIndex = 0;
            this.LabelAsortyment.TabStop = false;
            this.LabelAsortyment.Text = "Asortyment";
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Enabled = false;
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Location = new System.Drawing.Point(91, 23);
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Mask = "UUUUUUUUUUUUUUUUUUUU";
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Name = "EdittableKolejkaZap_FenviVo_SY_asortymentu_Z";
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.ReadOnly = true;
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Size = new System.Drawing.Size(181, 21);
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.TabIndex = 1;
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.TabStop = false;
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Enter += new System.EventHandler(this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Enter);
            this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z.Validated += new System.EventHandler(this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z_Validated);
            this.LabelRodzaj.AllowBreak = true;
            this.LabelRodzaj.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRodzaj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelRodzaj.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRodzaj.Location = new System.Drawing.Point(300, 23);
            this.LabelRodzaj.Name = "LabelRodzaj";
            this.LabelRodzaj.Size = new System.Drawing.Size(50, 21);
            this.LabelRodzaj.TabIndex = 0;
            this.LabelRodzaj.TabStop = false;
            this.LabelRodzaj.Text = "Rodzaj:";
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Location = new System.Drawing.Point(359, 23);
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Mask = "UUU";
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Name = "EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z";
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Size = new System.Drawing.Size(32, 21);
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.TabIndex = 22;
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z_Enter);
            this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z_Validated);
            this.LabelGrupa.AllowBreak = true;
            this.LabelGrupa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelGrupa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelGrupa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelGrupa.Location = new System.Drawing.Point(405, 23);
            this.LabelGrupa.Name = "LabelGrupa";
            this.LabelGrupa.Size = new System.Drawing.Size(45, 21);
            this.LabelGrupa.TabIndex = 0;
            this.LabelGrupa.TabStop = false;
            this.LabelGrupa.Text = "Grupa:";
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Enabled = false;
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Location = new System.Drawing.Point(459, 23);
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Mask = "UUUUUU";
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Name = "EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z";
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.ReadOnly = true;
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Size = new System.Drawing.Size(59, 21);
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.TabIndex = 23;
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.TabStop = false;
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Enter += new System.EventHandler(this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z_Enter);
            this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z.Validated += new System.EventHandler(this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z_Validated);
            this.LabelJ_miary.AllowBreak = true;
            this.LabelJ_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelJ_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelJ_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelJ_miary.Location = new System.Drawing.Point(528, 23);
            this.LabelJ_miary.Name = "LabelJ_miary";
            this.LabelJ_miary.Size = new System.Drawing.Size(52, 21);
            this.LabelJ_miary.TabIndex = 0;
            this.LabelJ_miary.TabStop = false;
            this.LabelJ_miary.Text = "J.miary:";
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Enabled = false;
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Location = new System.Drawing.Point(589, 23);
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Mask = "UUUUU";
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Name = "EdittableFenterenLink19_Jemi1_Jednostka_miary";
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.ReadOnly = true;
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Size = new System.Drawing.Size(50, 21);
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.TabIndex = 24;
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.TabStop = false;
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Enter += new System.EventHandler(this.EdittableFenterenLink19_Jemi1_Jednostka_miary_Enter);
            this.EdittableFenterenLink19_Jemi1_Jednostka_miary.Validated += new System.EventHandler(this.EdittableFenterenLink19_Jemi1_Jednostka_miary_Validated);
            this.LabelNazwa.AllowBreak = true;
            this.LabelNazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelNazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNazwa.Location = new System.Drawing.Point(19, 46);
            this.LabelNazwa.Name = "LabelNazwa";
            this.LabelNazwa.Size = new System.Drawing.Size(49, 21);
            this.LabelNazwa.TabIndex = 0;
            this.LabelNazwa.TabStop = false;
            this.LabelNazwa.Text = "Nazwa:";
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enabled = false;
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Location = new System.Drawing.Point(91, 46);
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Mask = "UUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUUU";
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Name = "EdittableFenterenLink19_NaMat_NZ_asortymentu";
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.ReadOnly = true;
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Size = new System.Drawing.Size(329, 21);
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.TabIndex = 25;
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.TabStop = false;
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Enter += new System.EventHandler(this.EdittableFenterenLink19_NaMat_NZ_asortymentu_Enter);
            this.EdittableFenterenLink19_NaMat_NZ_asortymentu.Validated += new System.EventHandler(this.EdittableFenterenLink19_NaMat_NZ_asortymentu_Validated);
            this.LabelStan_magazynowy.AllowBreak = true;
            this.LabelStan_magazynowy.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_magazynowy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStan_magazynowy.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_magazynowy.Location = new System.Drawing.Point(430, 46);
            this.LabelStan_magazynowy.Name = "LabelStan_magazynowy";
            this.LabelStan_magazynowy.Size = new System.Drawing.Size(118, 21);
            this.LabelStan_magazynowy.TabIndex = 0;
            this.LabelStan_magazynowy.TabStop = false;
            this.LabelStan_magazynowy.Text = "Stan magazynowy:";
            this.EditEmpty_Name.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name.DecimalPlaces = 3;
            this.EditEmpty_Name.Enabled = false;
            this.EditEmpty_Name.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name.Location = new System.Drawing.Point(555, 46);
            this.EditEmpty_Name.Maximum = new decimal(new int[] {
            -727379969,
            232,
            0,
            196608});
            this.EditEmpty_Name.Minimum = new decimal(new int[] {
            -727379969,
            232,
            0,
            -2147287040});
            this.EditEmpty_Name.Name = "EditEmpty_Name";
            this.EditEmpty_Name.ReadOnly = true;
            this.EditEmpty_Name.Size = new System.Drawing.Size(146, 21);
            this.EditEmpty_Name.TabStop = false;
            this.EditEmpty_Name.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name.ThousandsSeparator = true;
            this.EditEmpty_Name.Enter += new System.EventHandler(this.EditEmpty_Name_Enter);
            this.EditEmpty_Name.Validated += new System.EventHandler(this.EditEmpty_Name_Validated);
            this.TableBrows.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.TableBrows.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.TableBrows.ForeColor = System.Drawing.SystemColors.WindowText;
            this.TableBrows.Location = new System.Drawing.Point(11, 78);
            this.TableBrows.Name = "TableBrows";
            this.TableBrows.Size = new System.Drawing.Size(712, 341);
            this.LabelWydzial.AllowBreak = true;
            this.LabelWydzial.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWydzial.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial.Location = new System.Drawing.Point(15, 81);
            this.LabelWydzial.Name = "LabelWydzial";
            this.LabelWydzial.Size = new System.Drawing.Size(55, 21);
            this.LabelWydzial.TabIndex = 0;
            this.LabelWydzial.TabStop = false;
            this.LabelWydzial.Text = "Wydział";
            this.LabelUzytkownik.AllowBreak = true;
            this.LabelUzytkownik.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelUzytkownik.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelUzytkownik.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelUzytkownik.Location = new System.Drawing.Point(89, 81);
            this.LabelUzytkownik.Name = "LabelUzytkownik";
            this.LabelUzytkownik.Size = new System.Drawing.Size(55, 21);
            this.LabelUzytkownik.TabIndex = 0;
            this.LabelUzytkownik.TabStop = false;
            this.LabelUzytkownik.Text = "Użytkownik";
            this.LabelRok_zap_.AllowBreak = true;
            this.LabelRok_zap_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelRok_zap_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelRok_zap_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelRok_zap_.Location = new System.Drawing.Point(176, 81);
            this.LabelRok_zap_.Name = "LabelRok_zap_";
            this.LabelRok_zap_.Size = new System.Drawing.Size(44, 21);
            this.LabelRok_zap_.TabIndex = 0;
            this.LabelRok_zap_.TabStop = false;
            this.LabelRok_zap_.Text = "Rok zap.";
            this.LabelNr_zap_.AllowBreak = true;
            this.LabelNr_zap_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelNr_zap_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelNr_zap_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelNr_zap_.Location = new System.Drawing.Point(222, 81);
            this.LabelNr_zap_.Name = "LabelNr_zap_";
            this.LabelNr_zap_.Size = new System.Drawing.Size(39, 21);
            this.LabelNr_zap_.TabIndex = 0;
            this.LabelNr_zap_.TabStop = false;
            this.LabelNr_zap_.Text = "Nr zap.";
            this.LabelLp_zap_.AllowBreak = true;
            this.LabelLp_zap_.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelLp_zap_.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelLp_zap_.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelLp_zap_.Location = new System.Drawing.Point(280, 81);
            this.LabelLp_zap_.Name = "LabelLp_zap_";
            this.LabelLp_zap_.Size = new System.Drawing.Size(39, 21);
            this.LabelLp_zap_.TabIndex = 0;
            this.LabelLp_zap_.TabStop = false;
            this.LabelLp_zap_.Text = "Lp zap.";
            this.LabelTermin.AllowBreak = true;
            this.LabelTermin.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTermin.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTermin.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTermin.Location = new System.Drawing.Point(360, 81);
            this.LabelTermin.Name = "LabelTermin";
            this.LabelTermin.Size = new System.Drawing.Size(45, 21);
            this.LabelTermin.TabIndex = 0;
            this.LabelTermin.TabStop = false;
            this.LabelTermin.Text = "Termin";
            this.LabelTryb_obslugi.AllowBreak = true;
            this.LabelTryb_obslugi.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelTryb_obslugi.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelTryb_obslugi.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelTryb_obslugi.Location = new System.Drawing.Point(410, 81);
            this.LabelTryb_obslugi.Name = "LabelTryb_obslugi";
            this.LabelTryb_obslugi.Size = new System.Drawing.Size(71, 21);
            this.LabelTryb_obslugi.TabIndex = 0;
            this.LabelTryb_obslugi.TabStop = false;
            this.LabelTryb_obslugi.Text = "Tryb obsługi";
            this.LabelIlosc_zapotrzebowania.AllowBreak = true;
            this.LabelIlosc_zapotrzebowania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelIlosc_zapotrzebowania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelIlosc_zapotrzebowania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelIlosc_zapotrzebowania.Location = new System.Drawing.Point(502, 81);
            this.LabelIlosc_zapotrzebowania.Name = "LabelIlosc_zapotrzebowania";
            this.LabelIlosc_zapotrzebowania.Size = new System.Drawing.Size(119, 21);
            this.LabelIlosc_zapotrzebowania.TabIndex = 0;
            this.LabelIlosc_zapotrzebowania.TabStop = false;
            this.LabelIlosc_zapotrzebowania.Text = "Ilość zapotrzebowania";
            this.LabelWydano.AllowBreak = true;
            this.LabelWydano.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydano.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.LabelWydano.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydano.Location = new System.Drawing.Point(636, 81);
            this.LabelWydano.Name = "LabelWydano";
            this.LabelWydano.Size = new System.Drawing.Size(54, 21);
            this.LabelWydano.TabIndex = 0;
            this.LabelWydano.TabStop = false;
            this.LabelWydano.Text = "Wydano";
            this.PanelEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.PanelEmpty_Name_2.BorderStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.PanelEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PanelEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.PanelEmpty_Name_2.Location = new System.Drawing.Point(11, 421);
            this.PanelEmpty_Name_2.Name = "PanelEmpty_Name_2";
            this.PanelEmpty_Name_2.Size = new System.Drawing.Size(712, 67);
            this.PanelEmpty_Name_2.TabIndex = 0;
            this.PanelEmpty_Name_2.TabStop = false;
            this.LabelWydzial_1.AllowBreak = true;
            this.LabelWydzial_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelWydzial_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelWydzial_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelWydzial_1.Location = new System.Drawing.Point(41, 432);
            this.LabelWydzial_1.Name = "LabelWydzial_1";
            this.LabelWydzial_1.Size = new System.Drawing.Size(58, 21);
            this.LabelWydzial_1.TabIndex = 0;
            this.LabelWydzial_1.TabStop = false;
            this.LabelWydzial_1.Text = "Wydział:";
            this.EditEmpty_Name_1.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_1.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_1.Enabled = false;
            this.EditEmpty_Name_1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_1.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_1.HasPadding = true;
            this.EditEmpty_Name_1.Location = new System.Drawing.Point(110, 432);
            this.EditEmpty_Name_1.Maximum = new decimal(new int[] {
            9999999,
            0,
            0,
            0});
            this.EditEmpty_Name_1.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.EditEmpty_Name_1.Name = "EditEmpty_Name_1";
            this.EditEmpty_Name_1.ReadOnly = true;
            this.EditEmpty_Name_1.Size = new System.Drawing.Size(68, 21);
            this.EditEmpty_Name_1.TabStop = false;
            this.EditEmpty_Name_1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.EditEmpty_Name_1.Enter += new System.EventHandler(this.EditEmpty_Name_1_Enter);
            this.EditEmpty_Name_1.Validated += new System.EventHandler(this.EditEmpty_Name_1_Validated);
            this.EdittableStanKoszLink14_NaStan_nazwa.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableStanKoszLink14_NaStan_nazwa.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.EdittableStanKoszLink14_NaStan_nazwa.Enabled = false;
            this.EdittableStanKoszLink14_NaStan_nazwa.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableStanKoszLink14_NaStan_nazwa.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableStanKoszLink14_NaStan_nazwa.Location = new System.Drawing.Point(180, 432);
            this.EdittableStanKoszLink14_NaStan_nazwa.Mask = "UXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableStanKoszLink14_NaStan_nazwa.Name = "EdittableStanKoszLink14_NaStan_nazwa";
            this.EdittableStanKoszLink14_NaStan_nazwa.ReadOnly = true;
            this.EdittableStanKoszLink14_NaStan_nazwa.Size = new System.Drawing.Size(269, 21);
            this.EdittableStanKoszLink14_NaStan_nazwa.TabIndex = 18;
            this.EdittableStanKoszLink14_NaStan_nazwa.TabStop = false;
            this.EdittableStanKoszLink14_NaStan_nazwa.Enter += new System.EventHandler(this.EdittableStanKoszLink14_NaStan_nazwa_Enter);
            this.EdittableStanKoszLink14_NaStan_nazwa.Validated += new System.EventHandler(this.EdittableStanKoszLink14_NaStan_nazwa_Validated);
            this.LabelDo_wydania.AllowBreak = true;
            this.LabelDo_wydania.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelDo_wydania.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelDo_wydania.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelDo_wydania.Location = new System.Drawing.Point(491, 432);
            this.LabelDo_wydania.Name = "LabelDo_wydania";
            this.LabelDo_wydania.Size = new System.Drawing.Size(78, 21);
            this.LabelDo_wydania.TabIndex = 0;
            this.LabelDo_wydania.TabStop = false;
            this.LabelDo_wydania.Text = "Do wydania:";
            this.EditEmpty_Name_2.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_2.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_2.DecimalPlaces = 3;
            this.EditEmpty_Name_2.Enabled = false;
            this.EditEmpty_Name_2.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_2.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_2.Location = new System.Drawing.Point(589, 432);
            this.EditEmpty_Name_2.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            196608});
            this.EditEmpty_Name_2.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147287040});
            this.EditEmpty_Name_2.Name = "EditEmpty_Name_2";
            this.EditEmpty_Name_2.ReadOnly = true;
            this.EditEmpty_Name_2.Size = new System.Drawing.Size(111, 21);
            this.EditEmpty_Name_2.TabStop = false;
            this.EditEmpty_Name_2.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.EditEmpty_Name_2.ThousandsSeparator = true;
            this.EditEmpty_Name_2.Enter += new System.EventHandler(this.EditEmpty_Name_2_Enter);
            this.EditEmpty_Name_2.Validated += new System.EventHandler(this.EditEmpty_Name_2_Validated);
            this.LabelKier_robot.AllowBreak = true;
            this.LabelKier_robot.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelKier_robot.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelKier_robot.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelKier_robot.Location = new System.Drawing.Point(31, 455);
            this.LabelKier_robot.Name = "LabelKier_robot";
            this.LabelKier_robot.Size = new System.Drawing.Size(64, 21);
            this.LabelKier_robot.TabIndex = 0;
            this.LabelKier_robot.TabStop = false;
            this.LabelKier_robot.Text = "Kier. robót:";
            this.EditEmpty_Name_3.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EditEmpty_Name_3.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EditEmpty_Name_3.Enabled = false;
            this.EditEmpty_Name_3.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EditEmpty_Name_3.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EditEmpty_Name_3.Location = new System.Drawing.Point(110, 455);
            this.EditEmpty_Name_3.Mask = "UUUUUUUUUU";
            this.EditEmpty_Name_3.Name = "EditEmpty_Name_3";
            this.EditEmpty_Name_3.ReadOnly = true;
            this.EditEmpty_Name_3.Size = new System.Drawing.Size(94, 21);
            this.EditEmpty_Name_3.TabStop = false;
            this.EditEmpty_Name_3.Enter += new System.EventHandler(this.EditEmpty_Name_3_Enter);
            this.EditEmpty_Name_3.Validated += new System.EventHandler(this.EditEmpty_Name_3_Validated);
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Border3DStyle = System.Windows.Forms.Border3DStyle.SunkenOuter;
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Enabled = false;
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.ForeColor = System.Drawing.SystemColors.WindowText;
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Location = new System.Drawing.Point(206, 455);
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Mask = "XXXXXXXXXXXXXXXXXXXXXXXXXXXXXX";
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Name = "EdittableUzytkownicy_materialLink37_Nazwisko_i_imie";
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.ReadOnly = true;
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Size = new System.Drawing.Size(269, 21);
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.TabIndex = 40;
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.TabStop = false;
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Enter += new System.EventHandler(this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie_Enter);
            this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie.Validated += new System.EventHandler(this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie_Validated);
            this.LabelStan_og.AllowBreak = true;
            this.LabelStan_og.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.LabelStan_og.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.LabelStan_og.ForeColor = System.Drawing.SystemColors.WindowText;
            this.LabelStan_og.Location = new System.Drawing.Point(510, 455);
            this.LabelStan_og.Name = "LabelStan_og";
            this.LabelStan_og.Size = new System.Drawing.Size(55, 21);
            this.LabelStan_og.TabIndex = 0;
            this.LabelStan_og.TabStop = false;
            this.LabelStan_og.Text = "Stan og:";
            this.Editparent_v_VStanOG_ilosc.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.Editparent_v_VStanOG_ilosc.Border3DStyle = System.Windows.Forms.Border3DStyle.Sunken;
            this.Editparent_v_VStanOG_ilosc.DecimalPlaces = 3;
            this.Editparent_v_VStanOG_ilosc.Enabled = false;
            this.Editparent_v_VStanOG_ilosc.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.Editparent_v_VStanOG_ilosc.ForeColor = System.Drawing.SystemColors.WindowText;
            this.Editparent_v_VStanOG_ilosc.Location = new System.Drawing.Point(589, 455);
            this.Editparent_v_VStanOG_ilosc.Maximum = new decimal(new int[] {
            999999999,
            0,
            0,
            196608});
            this.Editparent_v_VStanOG_ilosc.Minimum = new decimal(new int[] {
            999999999,
            0,
            0,
            -2147287040});
            this.Editparent_v_VStanOG_ilosc.Name = "Editparent_v_VStanOG_ilosc";
            this.Editparent_v_VStanOG_ilosc.ReadOnly = true;
            this.Editparent_v_VStanOG_ilosc.Size = new System.Drawing.Size(111, 21);
            this.Editparent_v_VStanOG_ilosc.TabStop = false;
            this.Editparent_v_VStanOG_ilosc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.Editparent_v_VStanOG_ilosc.ThousandsSeparator = true;
            this.Editparent_v_VStanOG_ilosc.Enter += new System.EventHandler(this.Editparent_v_VStanOG_ilosc_Enter);
            this.Editparent_v_VStanOG_ilosc.Validated += new System.EventHandler(this.Editparent_v_VStanOG_ilosc_Validated);
            this.ButtonF9_Wszystkie_wydzialy.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonF9_Wszystkie_wydzialy.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonF9_Wszystkie_wydzialy.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonF9_Wszystkie_wydzialy.Location = new System.Drawing.Point(21, 504);
            this.ButtonF9_Wszystkie_wydzialy.Name = "ButtonF9_Wszystkie_wydzialy";
            this.ButtonF9_Wszystkie_wydzialy.Size = new System.Drawing.Size(161, 23);
            this.ButtonF9_Wszystkie_wydzialy.TabIndex = 0;
            this.ButtonF9_Wszystkie_wydzialy.TabStop = false;
            this.ButtonF9_Wszystkie_wydzialy.Text = "F9 Wszystkie wydziały";
            this.ButtonF9_Wszystkie_wydzialy.Click += new System.EventHandler(this.ButtonF9_Wszystkie_wydzialy_Click);
            this.ButtonOk.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonOk.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ButtonOk.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonOk.Location = new System.Drawing.Point(324, 504);
            this.ButtonOk.Name = "ButtonOk";
            this.ButtonOk.Size = new System.Drawing.Size(85, 23);
            this.ButtonOk.TabIndex = 46;
            this.ButtonOk.Text = "&Ok";
            this.ButtonOk.Click += new System.EventHandler(this.ButtonOk_Click);
            this.ButtonOk.Enter += new System.EventHandler(this.ButtonOk_Enter);
            this.ButtonOk.Validated += new System.EventHandler(this.ButtonOk_Validated);
            this.ButtonAnuluj.BackColor = System.Drawing.SystemColors.Control;
            this.ButtonAnuluj.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(177)));
            this.ButtonAnuluj.ForeColor = System.Drawing.SystemColors.ControlText;
            this.ButtonAnuluj.Location = new System.Drawing.Point(605, 504);
            this.ButtonAnuluj.Name = "ButtonAnuluj";
            this.ButtonAnuluj.Size = new System.Drawing.Size(96, 23);
            this.ButtonAnuluj.TabIndex = 0;
            this.ButtonAnuluj.TabStop = false;
            this.ButtonAnuluj.Text = "&Anuluj";
            this.ButtonAnuluj.Click += new System.EventHandler(this.ButtonAnuluj_Click);
            this.recordFinalizeControl.Location = new System.Drawing.Point(-500, -500);
            this.recordFinalizeControl.Name = "recordFinalizeControl";
            this.recordFinalizeControl.Size = new System.Drawing.Size(10, 20);
            this.recordFinalizeControl.TabIndex = 48;
            this.recordFinalizeControl.Enter += new System.EventHandler(this.recordFinalizeControl_Enter);
            this.recordInitControl.Location = new System.Drawing.Point(-500, -500);
            this.recordInitControl.Name = "recordInitControl";
            this.recordInitControl.Size = new System.Drawing.Size(10, 20);
            this.recordInitControl.TabIndex = 0;
            this.AutoScroll = true;
            this.BackColor = System.Drawing.SystemColors.ButtonFace;
            this.ClientSize = new System.Drawing.Size(736, 562);
            this.Controls.Add(this.ButtonAnuluj);
            this.Controls.Add(this.ButtonOk);
            this.Controls.Add(this.ButtonF9_Wszystkie_wydzialy);
            this.Controls.Add(this.Editparent_v_VStanOG_ilosc);
            this.Controls.Add(this.LabelStan_og);
            this.Controls.Add(this.EdittableUzytkownicy_materialLink37_Nazwisko_i_imie);
            this.Controls.Add(this.EditEmpty_Name_3);
            this.Controls.Add(this.LabelKier_robot);
            this.Controls.Add(this.EditEmpty_Name_2);
            this.Controls.Add(this.LabelDo_wydania);
            this.Controls.Add(this.EdittableStanKoszLink14_NaStan_nazwa);
            this.Controls.Add(this.EditEmpty_Name_1);
            this.Controls.Add(this.LabelWydzial_1);
            this.Controls.Add(this.PanelEmpty_Name_2);
            this.Controls.Add(this.LabelWydano);
            this.Controls.Add(this.LabelIlosc_zapotrzebowania);
            this.Controls.Add(this.LabelTryb_obslugi);
            this.Controls.Add(this.LabelTermin);
            this.Controls.Add(this.LabelLp_zap_);
            this.Controls.Add(this.LabelNr_zap_);
            this.Controls.Add(this.LabelRok_zap_);
            this.Controls.Add(this.LabelUzytkownik);
            this.Controls.Add(this.LabelWydzial);
            this.Controls.Add(this.TableBrows);
            this.Controls.Add(this.EditEmpty_Name);
            this.Controls.Add(this.LabelStan_magazynowy);
            this.Controls.Add(this.EdittableFenterenLink19_NaMat_NZ_asortymentu);
            this.Controls.Add(this.LabelNazwa);
            this.Controls.Add(this.EdittableFenterenLink19_Jemi1_Jednostka_miary);
            this.Controls.Add(this.LabelJ_miary);
            this.Controls.Add(this.EdittableFenterenLink19_SyGrup_SY_GR_asortymentu_Z);
            this.Controls.Add(this.LabelGrupa);
            this.Controls.Add(this.EdittableFenterenLink19_RoAs_SY_RD_asortymentu_Z);
            this.Controls.Add(this.LabelRodzaj);
            this.Controls.Add(this.EdittableKolejkaZap_FenviVo_SY_asortymentu_Z);
            this.Controls.Add(this.LabelAsortyment);
            this.Controls.Add(this.PanelEmpty_Name_1);
            this.Controls.Add(this.PanelEmpty_Name);
            this.Controls.Add(this.recordFinalizeControl);
            this.Controls.Add(this.recordInitControl);
            this.ForeColor = System.Drawing.SystemColors.WindowText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Sizable;
            this.KeyPreview = true;
            this.Location = new System.Drawing.Point(0, 0);
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.MinimumSize = new System.Drawing.Size(1, 1);
            this.Name = "Brows";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.Manual;
            this.Text = "Wykaz kolejności realizacji za";
            this.Click += new System.EventHandler(this.Brows_Click);
            this.Shown += new System.EventHandler(this.Brows_Shown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
